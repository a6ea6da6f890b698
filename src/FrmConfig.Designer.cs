namespace ObnoRia
{
    partial class FrmConfig
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.cmdUp = new System.Windows.Forms.Button();
            this.cmdDown = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.T_B_MSG = new System.Windows.Forms.TextBox();
            this.T_CUSTOMER_B_GBN = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_E_MSG = new System.Windows.Forms.TextBox();
            this.T_CUSTOMER_E_GBN = new System.Windows.Forms.CheckBox();
            this.cmdSaveTax = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.cmdSave = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.T_S_CHARGE = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_S_INCHARGE = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_K_CHARGE = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_K_INCHARGE = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_T_CHARGE = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_KTX_CHARGE = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_AIR_CHARGE = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_TEL_CHARGE = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.T_VISIT_CHARGE = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_EXTRA_CHARGE = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.T_F_M_CHARGE = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_T_M_CHARGE = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.T_T_F_CHARGE = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.T_MP_FEE = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.T_GP_FEE = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.T_DP_FEE = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.T_YP_FEE = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_SHTL_FEE = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.T_YDP_FEE = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_DGP_FEE = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.T_TERM_FEE = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.T_PICK_FEE = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.T_DELV_FEE = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_WELFARE_FEE = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.T_MP_FEE1 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.T_GP_FEE1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.T_DP_FEE1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.T_YP_FEE1 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.T_SHTL_FEE1 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_YDP_FEE1 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_DGP_FEE1 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_TERM_FEE1 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.T_PICK_FEE1 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.T_DELV_FEE1 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.T_WELFARE_FEE1 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE1 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.T_AREA_FEE = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.T_MP_FEE2 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.T_GP_FEE2 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.T_DP_FEE2 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.T_YP_FEE2 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.T_SHTL_FEE2 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.T_YDP_FEE2 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.T_DGP_FEE2 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.T_TERM_FEE2 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.T_PICK_FEE2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.T_DELV_FEE2 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.T_WELFARE_FEE2 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE2 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.T_ORDER1_FEE = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.T_ORDER2_FEE = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.T_ORDER1_FEE1 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.T_ORDER2_FEE1 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.T_ORDER1_FEE2 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.T_ORDER2_FEE2 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.T_MP_FEE_S = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.T_GP_FEE_S = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.T_DP_FEE_S = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.T_YP_FEE_S = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.T_SHTL_FEE_S = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.T_YDP_FEE_S = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.T_DGP_FEE_S = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.T_TERM_FEE_S = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.T_PICK_FEE_S = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.T_DELV_FEE_S = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.T_WELFARE_FEE_S = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE_S = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.T_ORDER1_FEE_S = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.T_ORDER2_FEE_S = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.T_MP_FEE_K = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.T_GP_FEE_K = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.T_DP_FEE_K = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.T_YP_FEE_K = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.T_SHTL_FEE_K = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.T_YDP_FEE_K = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.T_DGP_FEE_K = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.T_TERM_FEE_K = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.T_PICK_FEE_K = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.T_DELV_FEE_K = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.T_WELFARE_FEE_K = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE_K = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.T_ORDER1_FEE_K = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.T_ORDER2_FEE_K = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.t_allotfee1_a = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.t_allotfee2_a = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.t_allotfee3_a = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.t_allotfee4_a = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.t_allotfee1_b = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.t_allotfee2_b = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.t_allotfee3_b = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.t_allotfee4_b = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.t_allotfee1_c = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.t_allotfee2_c = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.t_allotfee3_c = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.t_allotfee4_c = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.t_allotfee1_d = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.t_allotfee2_d = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.t_allotfee3_d = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.t_allotfee4_d = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.t_allotfee1_e = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.t_allotfee2_e = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.t_allotfee3_e = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.t_allotfee4_e = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.t_allotfee1_f = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.t_allotfee2_f = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.t_allotfee3_f = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.t_allotfee4_f = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.t_allotfee1_g = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.t_allotfee2_g = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.t_allotfee3_g = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.t_allotfee4_g = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.t_allotfee5_a = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.t_allotfee5_b = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.t_allotfee5_c = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.t_allotfee5_d = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.t_allotfee5_e = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.t_allotfee5_f = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.t_allotfee5_g = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.T_VAN_FEE = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.T_STON_FEE = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.T_LTON_FEE = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.T_PROV_FEE = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.T_HANG_FEE = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE_A = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE_A = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE_A = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.T_VAN_FEE_A = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.T_STON_FEE_A = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.T_LTON_FEE_A = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE_A = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE_A = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE_A = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE_A = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE_A = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.T_PROV_FEE_A = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE_A = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE_A = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.T_HANG_FEE_A = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE_A = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE_A = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE_A = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE_B = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE_B = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE_B = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.T_VAN_FEE_B = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.T_STON_FEE_B = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.T_LTON_FEE_B = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE_B = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE_B = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE_B = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE_B = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE_B = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.T_PROV_FEE_B = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE_B = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE_B = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.T_HANG_FEE_B = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE_B = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE_B = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE_B = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE1 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE1 = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE1 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.T_VAN_FEE1 = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.T_STON_FEE1 = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.T_LTON_FEE1 = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE1 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE1 = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE1 = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE1 = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE1 = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.T_PROV_FEE1 = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE1 = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE1 = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.T_HANG_FEE1 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE1 = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE1 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE1 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE2 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE2 = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE2 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.T_VAN_FEE2 = new System.Windows.Forms.TextBox();
            this.label199 = new System.Windows.Forms.Label();
            this.T_STON_FEE2 = new System.Windows.Forms.TextBox();
            this.label200 = new System.Windows.Forms.Label();
            this.T_LTON_FEE2 = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE2 = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE2 = new System.Windows.Forms.TextBox();
            this.label203 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE2 = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE2 = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE2 = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.T_PROV_FEE2 = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE2 = new System.Windows.Forms.TextBox();
            this.label208 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE2 = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.T_HANG_FEE2 = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE2 = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE2 = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE2 = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE3 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE3 = new System.Windows.Forms.TextBox();
            this.label215 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE3 = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.T_VAN_FEE3 = new System.Windows.Forms.TextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.T_STON_FEE3 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.T_LTON_FEE3 = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE3 = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.T_CHG_AFEE = new System.Windows.Forms.TextBox();
            this.label221 = new System.Windows.Forms.Label();
            this.T_CHG_BFEE = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.T_CHG_CFEE = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.T_CHG_DFEE = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.T_CHG_AFEE1 = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.T_CHG_BFEE1 = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.T_CHG_CFEE1 = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.T_CHG_DFEE1 = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.t_allotfee1_h = new System.Windows.Forms.TextBox();
            this.label229 = new System.Windows.Forms.Label();
            this.t_allotfee2_h = new System.Windows.Forms.TextBox();
            this.label230 = new System.Windows.Forms.Label();
            this.t_allotfee3_h = new System.Windows.Forms.TextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.t_allotfee4_h = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.t_allotfee5_h = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView1_F_GB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1_F_GBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1_F_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1_F_CODENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1_F_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label233 = new System.Windows.Forms.Label();
            this.T_GB = new System.Windows.Forms.TextBox();
            this.label234 = new System.Windows.Forms.Label();
            this.T_GBNM = new System.Windows.Forms.TextBox();
            this.label235 = new System.Windows.Forms.Label();
            this.T_CODE = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.T_CODENM = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.T_DELYN = new System.Windows.Forms.TextBox();
            this.cmdSaveComon = new System.Windows.Forms.Button();
            this.cmdClosecommon = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label238 = new System.Windows.Forms.Label();
            this.T_PROGRAM_CHARGEM = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.T_PROGRAM_CHARGED = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.T_CONTENT_CHARGEM = new System.Windows.Forms.TextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.T_CONTENT_CHARGED = new System.Windows.Forms.TextBox();
            this.label242 = new System.Windows.Forms.Label();
            this.T_IRS_CHARGEM = new System.Windows.Forms.TextBox();
            this.label243 = new System.Windows.Forms.Label();
            this.T_IRS_CHARGED = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.T_SAVE_COMPAMT = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.T_SAVE_KISAAMT = new System.Windows.Forms.TextBox();
            this.label246 = new System.Windows.Forms.Label();
            this.T_ORDER_COMPAMT = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.T_ORDER_KISAAMT = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.T_ORDER_CALLFEE = new System.Windows.Forms.TextBox();
            this.label249 = new System.Windows.Forms.Label();
            this.T_ORDER_DRVFEE = new System.Windows.Forms.TextBox();
            this.label250 = new System.Windows.Forms.Label();
            this.T_OUTAMT_FEE = new System.Windows.Forms.TextBox();
            this.label251 = new System.Windows.Forms.Label();
            this.T_WAIT_TIME = new System.Windows.Forms.TextBox();
            this.label252 = new System.Windows.Forms.Label();
            this.T_RSV_TIME = new System.Windows.Forms.ComboBox();
            this.label253 = new System.Windows.Forms.Label();
            this.T_INTERNET_TIME = new System.Windows.Forms.ComboBox();
            this.label254 = new System.Windows.Forms.Label();
            this.T_INTERNETRSV_TIME = new System.Windows.Forms.TextBox();
            this.label255 = new System.Windows.Forms.Label();
            this.T_INTERNETEND_TIME = new System.Windows.Forms.TextBox();
            this.label256 = new System.Windows.Forms.Label();
            this.T_INTERNETSTOP_TIME = new System.Windows.Forms.ComboBox();
            this.label257 = new System.Windows.Forms.Label();
            this.T_INTERNET_TIME1 = new System.Windows.Forms.ComboBox();
            this.label258 = new System.Windows.Forms.Label();
            this.T_INTERNETRSV_TIME1 = new System.Windows.Forms.TextBox();
            this.label259 = new System.Windows.Forms.Label();
            this.T_INTERNETEND_TIME1 = new System.Windows.Forms.TextBox();
            this.label260 = new System.Windows.Forms.Label();
            this.T_INTERNETSTOP_TIME1 = new System.Windows.Forms.ComboBox();
            this.label261 = new System.Windows.Forms.Label();
            this.T_KM_TAX = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.T_MD_TAX = new System.Windows.Forms.TextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.T_SD_TAX = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.T_INS_TAX = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.T_K_TAX = new System.Windows.Forms.TextBox();
            this.label266 = new System.Windows.Forms.Label();
            this.T_J_TAX = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.T_MEMBER_FARE = new System.Windows.Forms.TextBox();
            this.label268 = new System.Windows.Forms.Label();
            this.T_GP_FARE = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.T_DP_FARE = new System.Windows.Forms.TextBox();
            this.label270 = new System.Windows.Forms.Label();
            this.T_SJ_FARE = new System.Windows.Forms.TextBox();
            this.label271 = new System.Windows.Forms.Label();
            this.T_KONG_FARE = new System.Windows.Forms.TextBox();
            this.cmdSave1 = new System.Windows.Forms.Button();
            this.cmdClose2 = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label272 = new System.Windows.Forms.Label();
            this.S_KISA_NM = new System.Windows.Forms.TextBox();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.selkisa = new System.Windows.Forms.Label();
            this.dataGridkisa = new System.Windows.Forms.DataGridView();
            this.dataGridSigu = new System.Windows.Forms.DataGridView();
            this.dataGridSigu_f_addr_si_do = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridSigu_f_addr_gu_gun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridSigu_f_addr_code_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label273 = new System.Windows.Forms.Label();
            this.txtroad = new System.Windows.Forms.TextBox();
            this.label274 = new System.Windows.Forms.Label();
            this.txtbun = new System.Windows.Forms.TextBox();
            this.cmdkisagu = new System.Windows.Forms.Button();
            this.dataGridkisaSigu = new System.Windows.Forms.DataGridView();
            this.dataGridkisaSigu_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridkisaSigu_f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridkisaSigu_f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridkisaSigu_f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel12 = new System.Windows.Forms.Panel();
            this.dataGridSigu1 = new System.Windows.Forms.DataGridView();
            this.dataGridSigu1_f_addr_si_do1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridSigu1_f_addr_gu_gun1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridSigu1_f_addr_code_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label275 = new System.Windows.Forms.Label();
            this.s_road1 = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.txtbun1 = new System.Windows.Forms.TextBox();
            this.btndataGridarea = new System.Windows.Forms.Button();
            this.dataGridarea = new System.Windows.Forms.DataGridView();
            this.dataGridarea_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridarea_f_addr_code1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridarea_f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridarea_f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdall = new System.Windows.Forms.Button();
            this.cmddel = new System.Windows.Forms.Button();
            this.cmdAreaSave = new System.Windows.Forms.Button();
            this.cbosigun = new System.Windows.Forms.ComboBox();
            this.s_road = new System.Windows.Forms.TextBox();
            this.txtbun2 = new System.Windows.Forms.TextBox();
            this.btnAreaSearch = new System.Windows.Forms.Button();
            this.dataGridarea1 = new System.Windows.Forms.DataGridView();
            this.dataGridarea1_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridarea1_f_addr_code2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridarea1_f_addr_name_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridarea1_f_zip_code1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdall1 = new System.Windows.Forms.Button();
            this.cmddel1 = new System.Windows.Forms.Button();
            this.btnAreaDel = new System.Windows.Forms.Button();
            this.cbosiguns = new System.Windows.Forms.ComboBox();
            this.s_roads = new System.Windows.Forms.TextBox();
            this.txtbun2s = new System.Windows.Forms.TextBox();
            this.btnAreaSearch1 = new System.Windows.Forms.Button();
            this.dataGridarea2 = new System.Windows.Forms.DataGridView();
            this.dataGridarea2_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridarea2_f_addr_code_p = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridarea2_f_addr_name_p = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridarea2_f_zip_codep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAreaDel1 = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.cboYY = new System.Windows.Forms.ComboBox();
            this.cboMM = new System.Windows.Forms.ComboBox();
            this.cboyoil = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridday = new System.Windows.Forms.DataGridView();
            this.dataGridday_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridday_regdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridday_yoil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdall2 = new System.Windows.Forms.Button();
            this.cmddel2 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridkisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridkisaSigu)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea2)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridday)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1200, 720);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1192, 694);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "지역순서/문자";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel9);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1192, 694);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "요금설정";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.label233);
            this.tabPage3.Controls.Add(this.T_GB);
            this.tabPage3.Controls.Add(this.label234);
            this.tabPage3.Controls.Add(this.T_GBNM);
            this.tabPage3.Controls.Add(this.label235);
            this.tabPage3.Controls.Add(this.T_CODE);
            this.tabPage3.Controls.Add(this.label236);
            this.tabPage3.Controls.Add(this.T_CODENM);
            this.tabPage3.Controls.Add(this.label237);
            this.tabPage3.Controls.Add(this.T_DELYN);
            this.tabPage3.Controls.Add(this.cmdSaveComon);
            this.tabPage3.Controls.Add(this.cmdClosecommon);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1192, 694);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "공통코드";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1192, 694);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "운영설정";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel10);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1192, 694);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "기사배정";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.panel12);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1192, 694);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "제한지역";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.panel14);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1192, 694);
            this.tabPage7.TabIndex = 7;
            this.tabPage7.Text = "휴무일";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.ListBox1);
            this.panel2.Controls.Add(this.cmdUp);
            this.panel2.Controls.Add(this.cmdDown);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.T_B_MSG);
            this.panel2.Controls.Add(this.T_CUSTOMER_B_GBN);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.T_E_MSG);
            this.panel2.Controls.Add(this.T_CUSTOMER_E_GBN);
            this.panel2.Controls.Add(this.cmdSaveTax);
            this.panel2.Controls.Add(this.cmdClose);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1180, 660);
            this.panel2.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.Text = "지역순서";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.TabIndex = 9;
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 12;
            this.ListBox1.Location = new System.Drawing.Point(10, 35);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(200, 400);
            this.ListBox1.TabIndex = 10;
            // 
            // cmdUp
            // 
            this.cmdUp.Location = new System.Drawing.Point(220, 35);
            this.cmdUp.Name = "cmdUp";
            this.cmdUp.Size = new System.Drawing.Size(80, 25);
            this.cmdUp.TabIndex = 11;
            this.cmdUp.Text = "▲ 위로";
            this.cmdUp.UseVisualStyleBackColor = true;
            this.cmdUp.Click += new System.EventHandler(this.cmdUp_Click);
            // 
            // cmdDown
            // 
            this.cmdDown.Location = new System.Drawing.Point(220, 65);
            this.cmdDown.Name = "cmdDown";
            this.cmdDown.Size = new System.Drawing.Size(80, 25);
            this.cmdDown.TabIndex = 12;
            this.cmdDown.Text = "▼ 아래로";
            this.cmdDown.UseVisualStyleBackColor = true;
            this.cmdDown.Click += new System.EventHandler(this.cmdDown_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(330, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.Text = "접수문자";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.TabIndex = 13;
            // 
            // T_B_MSG
            // 
            this.T_B_MSG.Location = new System.Drawing.Point(330, 35);
            this.T_B_MSG.Multiline = true;
            this.T_B_MSG.Name = "T_B_MSG";
            this.T_B_MSG.Size = new System.Drawing.Size(400, 21);
            this.T_B_MSG.Size = new System.Drawing.Size(400, 60);
            this.T_B_MSG.TabIndex = 14;
            // 
            // T_CUSTOMER_B_GBN
            // 
            this.T_CUSTOMER_B_GBN.Location = new System.Drawing.Point(740, 35);
            this.T_CUSTOMER_B_GBN.Name = "T_CUSTOMER_B_GBN";
            this.T_CUSTOMER_B_GBN.Size = new System.Drawing.Size(120, 21);
            this.T_CUSTOMER_B_GBN.TabIndex = 15;
            this.T_CUSTOMER_B_GBN.Text = "고객전송";
            this.T_CUSTOMER_B_GBN.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(330, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 21);
            this.label3.Text = "완료문자";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.TabIndex = 16;
            // 
            // T_E_MSG
            // 
            this.T_E_MSG.Location = new System.Drawing.Point(330, 130);
            this.T_E_MSG.Multiline = true;
            this.T_E_MSG.Name = "T_E_MSG";
            this.T_E_MSG.Size = new System.Drawing.Size(400, 21);
            this.T_E_MSG.Size = new System.Drawing.Size(400, 60);
            this.T_E_MSG.TabIndex = 17;
            // 
            // T_CUSTOMER_E_GBN
            // 
            this.T_CUSTOMER_E_GBN.Location = new System.Drawing.Point(740, 130);
            this.T_CUSTOMER_E_GBN.Name = "T_CUSTOMER_E_GBN";
            this.T_CUSTOMER_E_GBN.Size = new System.Drawing.Size(120, 21);
            this.T_CUSTOMER_E_GBN.TabIndex = 18;
            this.T_CUSTOMER_E_GBN.Text = "고객전송";
            this.T_CUSTOMER_E_GBN.UseVisualStyleBackColor = true;
            // 
            // cmdSaveTax
            // 
            this.cmdSaveTax.Location = new System.Drawing.Point(330, 210);
            this.cmdSaveTax.Name = "cmdSaveTax";
            this.cmdSaveTax.Size = new System.Drawing.Size(80, 25);
            this.cmdSaveTax.TabIndex = 19;
            this.cmdSaveTax.Text = "저장";
            this.cmdSaveTax.UseVisualStyleBackColor = true;
            this.cmdSaveTax.Click += new System.EventHandler(this.cmdSaveTax_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(420, 210);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(80, 25);
            this.cmdClose.TabIndex = 20;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.cmdSave);
            this.panel9.Controls.Add(this.label4);
            this.panel9.Controls.Add(this.T_S_CHARGE);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Controls.Add(this.T_S_INCHARGE);
            this.panel9.Controls.Add(this.label6);
            this.panel9.Controls.Add(this.T_K_CHARGE);
            this.panel9.Controls.Add(this.label7);
            this.panel9.Controls.Add(this.T_K_INCHARGE);
            this.panel9.Controls.Add(this.label8);
            this.panel9.Controls.Add(this.T_T_CHARGE);
            this.panel9.Controls.Add(this.label9);
            this.panel9.Controls.Add(this.T_KTX_CHARGE);
            this.panel9.Controls.Add(this.label10);
            this.panel9.Controls.Add(this.T_AIR_CHARGE);
            this.panel9.Controls.Add(this.label11);
            this.panel9.Controls.Add(this.T_TEL_CHARGE);
            this.panel9.Controls.Add(this.label12);
            this.panel9.Controls.Add(this.T_VISIT_CHARGE);
            this.panel9.Controls.Add(this.label13);
            this.panel9.Controls.Add(this.T_EXTRA_CHARGE);
            this.panel9.Controls.Add(this.label14);
            this.panel9.Controls.Add(this.T_F_M_CHARGE);
            this.panel9.Controls.Add(this.label15);
            this.panel9.Controls.Add(this.T_T_M_CHARGE);
            this.panel9.Controls.Add(this.label16);
            this.panel9.Controls.Add(this.T_T_F_CHARGE);
            this.panel9.Location = new System.Drawing.Point(3, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(230, 660);
            this.panel9.TabIndex = 21;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(10, 5);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(80, 25);
            this.cmdSave.TabIndex = 22;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.T_MP_FEE);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.T_GP_FEE);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.T_DP_FEE);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.T_YP_FEE);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.T_SHTL_FEE);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.T_YDP_FEE);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.T_DGP_FEE);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.T_TERM_FEE);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.T_PICK_FEE);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.T_DELV_FEE);
            this.panel3.Controls.Add(this.label27);
            this.panel3.Controls.Add(this.T_WELFARE_FEE);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.T_ORDER_FEE);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.T_MP_FEE1);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.T_GP_FEE1);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.T_DP_FEE1);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.T_YP_FEE1);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.T_SHTL_FEE1);
            this.panel3.Controls.Add(this.label34);
            this.panel3.Controls.Add(this.T_YDP_FEE1);
            this.panel3.Controls.Add(this.label35);
            this.panel3.Controls.Add(this.T_DGP_FEE1);
            this.panel3.Controls.Add(this.label36);
            this.panel3.Controls.Add(this.T_TERM_FEE1);
            this.panel3.Controls.Add(this.label37);
            this.panel3.Controls.Add(this.T_PICK_FEE1);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Controls.Add(this.T_DELV_FEE1);
            this.panel3.Controls.Add(this.label39);
            this.panel3.Controls.Add(this.T_WELFARE_FEE1);
            this.panel3.Controls.Add(this.label40);
            this.panel3.Controls.Add(this.T_ORDER_FEE1);
            this.panel3.Controls.Add(this.label41);
            this.panel3.Controls.Add(this.T_AREA_FEE);
            this.panel3.Controls.Add(this.label42);
            this.panel3.Controls.Add(this.T_MP_FEE2);
            this.panel3.Controls.Add(this.label43);
            this.panel3.Controls.Add(this.T_GP_FEE2);
            this.panel3.Controls.Add(this.label44);
            this.panel3.Controls.Add(this.T_DP_FEE2);
            this.panel3.Controls.Add(this.label45);
            this.panel3.Controls.Add(this.T_YP_FEE2);
            this.panel3.Controls.Add(this.label46);
            this.panel3.Controls.Add(this.T_SHTL_FEE2);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Controls.Add(this.T_YDP_FEE2);
            this.panel3.Controls.Add(this.label48);
            this.panel3.Controls.Add(this.T_DGP_FEE2);
            this.panel3.Controls.Add(this.label49);
            this.panel3.Controls.Add(this.T_TERM_FEE2);
            this.panel3.Controls.Add(this.label50);
            this.panel3.Controls.Add(this.T_PICK_FEE2);
            this.panel3.Controls.Add(this.label51);
            this.panel3.Controls.Add(this.T_DELV_FEE2);
            this.panel3.Controls.Add(this.label52);
            this.panel3.Controls.Add(this.T_WELFARE_FEE2);
            this.panel3.Controls.Add(this.label53);
            this.panel3.Controls.Add(this.T_ORDER_FEE2);
            this.panel3.Controls.Add(this.label54);
            this.panel3.Controls.Add(this.T_ORDER1_FEE);
            this.panel3.Controls.Add(this.label55);
            this.panel3.Controls.Add(this.T_ORDER2_FEE);
            this.panel3.Controls.Add(this.label56);
            this.panel3.Controls.Add(this.T_ORDER1_FEE1);
            this.panel3.Controls.Add(this.label57);
            this.panel3.Controls.Add(this.T_ORDER2_FEE1);
            this.panel3.Controls.Add(this.label58);
            this.panel3.Controls.Add(this.T_ORDER1_FEE2);
            this.panel3.Controls.Add(this.label59);
            this.panel3.Controls.Add(this.T_ORDER2_FEE2);
            this.panel3.Controls.Add(this.label60);
            this.panel3.Controls.Add(this.T_MP_FEE_S);
            this.panel3.Controls.Add(this.label61);
            this.panel3.Controls.Add(this.T_GP_FEE_S);
            this.panel3.Controls.Add(this.label62);
            this.panel3.Controls.Add(this.T_DP_FEE_S);
            this.panel3.Controls.Add(this.label63);
            this.panel3.Controls.Add(this.T_YP_FEE_S);
            this.panel3.Controls.Add(this.label64);
            this.panel3.Controls.Add(this.T_SHTL_FEE_S);
            this.panel3.Controls.Add(this.label65);
            this.panel3.Controls.Add(this.T_YDP_FEE_S);
            this.panel3.Controls.Add(this.label66);
            this.panel3.Controls.Add(this.T_DGP_FEE_S);
            this.panel3.Controls.Add(this.label67);
            this.panel3.Controls.Add(this.T_TERM_FEE_S);
            this.panel3.Controls.Add(this.label68);
            this.panel3.Controls.Add(this.T_PICK_FEE_S);
            this.panel3.Controls.Add(this.label69);
            this.panel3.Controls.Add(this.T_DELV_FEE_S);
            this.panel3.Controls.Add(this.label70);
            this.panel3.Controls.Add(this.T_WELFARE_FEE_S);
            this.panel3.Controls.Add(this.label71);
            this.panel3.Controls.Add(this.T_ORDER_FEE_S);
            this.panel3.Controls.Add(this.label72);
            this.panel3.Controls.Add(this.T_ORDER1_FEE_S);
            this.panel3.Controls.Add(this.label73);
            this.panel3.Controls.Add(this.T_ORDER2_FEE_S);
            this.panel3.Controls.Add(this.label74);
            this.panel3.Controls.Add(this.T_MP_FEE_K);
            this.panel3.Controls.Add(this.label75);
            this.panel3.Controls.Add(this.T_GP_FEE_K);
            this.panel3.Controls.Add(this.label76);
            this.panel3.Controls.Add(this.T_DP_FEE_K);
            this.panel3.Controls.Add(this.label77);
            this.panel3.Controls.Add(this.T_YP_FEE_K);
            this.panel3.Controls.Add(this.label78);
            this.panel3.Controls.Add(this.T_SHTL_FEE_K);
            this.panel3.Controls.Add(this.label79);
            this.panel3.Controls.Add(this.T_YDP_FEE_K);
            this.panel3.Controls.Add(this.label80);
            this.panel3.Controls.Add(this.T_DGP_FEE_K);
            this.panel3.Controls.Add(this.label81);
            this.panel3.Controls.Add(this.T_TERM_FEE_K);
            this.panel3.Controls.Add(this.label82);
            this.panel3.Controls.Add(this.T_PICK_FEE_K);
            this.panel3.Controls.Add(this.label83);
            this.panel3.Controls.Add(this.T_DELV_FEE_K);
            this.panel3.Controls.Add(this.label84);
            this.panel3.Controls.Add(this.T_WELFARE_FEE_K);
            this.panel3.Controls.Add(this.label85);
            this.panel3.Controls.Add(this.T_ORDER_FEE_K);
            this.panel3.Controls.Add(this.label86);
            this.panel3.Controls.Add(this.T_ORDER1_FEE_K);
            this.panel3.Controls.Add(this.label87);
            this.panel3.Controls.Add(this.T_ORDER2_FEE_K);
            this.panel3.Controls.Add(this.label88);
            this.panel3.Controls.Add(this.t_allotfee1_a);
            this.panel3.Controls.Add(this.label89);
            this.panel3.Controls.Add(this.t_allotfee2_a);
            this.panel3.Controls.Add(this.label90);
            this.panel3.Controls.Add(this.t_allotfee3_a);
            this.panel3.Controls.Add(this.label91);
            this.panel3.Controls.Add(this.t_allotfee4_a);
            this.panel3.Controls.Add(this.label92);
            this.panel3.Controls.Add(this.t_allotfee1_b);
            this.panel3.Controls.Add(this.label93);
            this.panel3.Controls.Add(this.t_allotfee2_b);
            this.panel3.Controls.Add(this.label94);
            this.panel3.Controls.Add(this.t_allotfee3_b);
            this.panel3.Controls.Add(this.label95);
            this.panel3.Controls.Add(this.t_allotfee4_b);
            this.panel3.Controls.Add(this.label96);
            this.panel3.Controls.Add(this.t_allotfee1_c);
            this.panel3.Controls.Add(this.label97);
            this.panel3.Controls.Add(this.t_allotfee2_c);
            this.panel3.Controls.Add(this.label98);
            this.panel3.Controls.Add(this.t_allotfee3_c);
            this.panel3.Controls.Add(this.label99);
            this.panel3.Controls.Add(this.t_allotfee4_c);
            this.panel3.Controls.Add(this.label100);
            this.panel3.Controls.Add(this.t_allotfee1_d);
            this.panel3.Controls.Add(this.label101);
            this.panel3.Controls.Add(this.t_allotfee2_d);
            this.panel3.Controls.Add(this.label102);
            this.panel3.Controls.Add(this.t_allotfee3_d);
            this.panel3.Controls.Add(this.label103);
            this.panel3.Controls.Add(this.t_allotfee4_d);
            this.panel3.Controls.Add(this.label104);
            this.panel3.Controls.Add(this.t_allotfee1_e);
            this.panel3.Controls.Add(this.label105);
            this.panel3.Controls.Add(this.t_allotfee2_e);
            this.panel3.Controls.Add(this.label106);
            this.panel3.Controls.Add(this.t_allotfee3_e);
            this.panel3.Controls.Add(this.label107);
            this.panel3.Controls.Add(this.t_allotfee4_e);
            this.panel3.Controls.Add(this.label108);
            this.panel3.Controls.Add(this.t_allotfee1_f);
            this.panel3.Controls.Add(this.label109);
            this.panel3.Controls.Add(this.t_allotfee2_f);
            this.panel3.Controls.Add(this.label110);
            this.panel3.Controls.Add(this.t_allotfee3_f);
            this.panel3.Controls.Add(this.label111);
            this.panel3.Controls.Add(this.t_allotfee4_f);
            this.panel3.Controls.Add(this.label112);
            this.panel3.Controls.Add(this.t_allotfee1_g);
            this.panel3.Controls.Add(this.label113);
            this.panel3.Controls.Add(this.t_allotfee2_g);
            this.panel3.Controls.Add(this.label114);
            this.panel3.Controls.Add(this.t_allotfee3_g);
            this.panel3.Controls.Add(this.label115);
            this.panel3.Controls.Add(this.t_allotfee4_g);
            this.panel3.Controls.Add(this.label116);
            this.panel3.Controls.Add(this.t_allotfee5_a);
            this.panel3.Controls.Add(this.label117);
            this.panel3.Controls.Add(this.t_allotfee5_b);
            this.panel3.Controls.Add(this.label118);
            this.panel3.Controls.Add(this.t_allotfee5_c);
            this.panel3.Controls.Add(this.label119);
            this.panel3.Controls.Add(this.t_allotfee5_d);
            this.panel3.Controls.Add(this.label120);
            this.panel3.Controls.Add(this.t_allotfee5_e);
            this.panel3.Controls.Add(this.label121);
            this.panel3.Controls.Add(this.t_allotfee5_f);
            this.panel3.Controls.Add(this.label122);
            this.panel3.Controls.Add(this.t_allotfee5_g);
            this.panel3.Controls.Add(this.label123);
            this.panel3.Controls.Add(this.T_SUBWAY_FEE);
            this.panel3.Controls.Add(this.label124);
            this.panel3.Controls.Add(this.T_AUTO_FEE);
            this.panel3.Controls.Add(this.label125);
            this.panel3.Controls.Add(this.T_DAMAS_FEE);
            this.panel3.Controls.Add(this.label126);
            this.panel3.Controls.Add(this.T_VAN_FEE);
            this.panel3.Controls.Add(this.label127);
            this.panel3.Controls.Add(this.T_STON_FEE);
            this.panel3.Controls.Add(this.label128);
            this.panel3.Controls.Add(this.T_LTON_FEE);
            this.panel3.Controls.Add(this.label129);
            this.panel3.Controls.Add(this.T_QUICK_FEE);
            this.panel3.Controls.Add(this.label130);
            this.panel3.Controls.Add(this.T_FOOD_FEE);
            this.panel3.Controls.Add(this.label131);
            this.panel3.Controls.Add(this.T_DEPART_FEE);
            this.panel3.Controls.Add(this.label132);
            this.panel3.Controls.Add(this.T_DAERI_FEE);
            this.panel3.Controls.Add(this.label133);
            this.panel3.Controls.Add(this.T_CYCLE_FEE);
            this.panel3.Controls.Add(this.label134);
            this.panel3.Controls.Add(this.T_PROV_FEE);
            this.panel3.Controls.Add(this.label135);
            this.panel3.Controls.Add(this.T_DOCU_FEE);
            this.panel3.Controls.Add(this.label136);
            this.panel3.Controls.Add(this.T_DAYDELV_FEE);
            this.panel3.Controls.Add(this.label137);
            this.panel3.Controls.Add(this.T_HANG_FEE);
            this.panel3.Controls.Add(this.label138);
            this.panel3.Controls.Add(this.T_FOREGIN_FEE);
            this.panel3.Controls.Add(this.label139);
            this.panel3.Controls.Add(this.T_MOVE_FEE);
            this.panel3.Controls.Add(this.label140);
            this.panel3.Controls.Add(this.T_FLOWER_FEE);
            this.panel3.Controls.Add(this.label141);
            this.panel3.Controls.Add(this.T_SUBWAY_FEE_A);
            this.panel3.Controls.Add(this.label142);
            this.panel3.Controls.Add(this.T_AUTO_FEE_A);
            this.panel3.Controls.Add(this.label143);
            this.panel3.Controls.Add(this.T_DAMAS_FEE_A);
            this.panel3.Controls.Add(this.label144);
            this.panel3.Controls.Add(this.T_VAN_FEE_A);
            this.panel3.Controls.Add(this.label145);
            this.panel3.Controls.Add(this.T_STON_FEE_A);
            this.panel3.Controls.Add(this.label146);
            this.panel3.Controls.Add(this.T_LTON_FEE_A);
            this.panel3.Controls.Add(this.label147);
            this.panel3.Controls.Add(this.T_QUICK_FEE_A);
            this.panel3.Controls.Add(this.label148);
            this.panel3.Controls.Add(this.T_FOOD_FEE_A);
            this.panel3.Controls.Add(this.label149);
            this.panel3.Controls.Add(this.T_DEPART_FEE_A);
            this.panel3.Controls.Add(this.label150);
            this.panel3.Controls.Add(this.T_DAERI_FEE_A);
            this.panel3.Controls.Add(this.label151);
            this.panel3.Controls.Add(this.T_CYCLE_FEE_A);
            this.panel3.Controls.Add(this.label152);
            this.panel3.Controls.Add(this.T_PROV_FEE_A);
            this.panel3.Controls.Add(this.label153);
            this.panel3.Controls.Add(this.T_DOCU_FEE_A);
            this.panel3.Controls.Add(this.label154);
            this.panel3.Controls.Add(this.T_DAYDELV_FEE_A);
            this.panel3.Controls.Add(this.label155);
            this.panel3.Controls.Add(this.T_HANG_FEE_A);
            this.panel3.Controls.Add(this.label156);
            this.panel3.Controls.Add(this.T_FOREGIN_FEE_A);
            this.panel3.Controls.Add(this.label157);
            this.panel3.Controls.Add(this.T_MOVE_FEE_A);
            this.panel3.Controls.Add(this.label158);
            this.panel3.Controls.Add(this.T_FLOWER_FEE_A);
            this.panel3.Controls.Add(this.label159);
            this.panel3.Controls.Add(this.T_SUBWAY_FEE_B);
            this.panel3.Controls.Add(this.label160);
            this.panel3.Controls.Add(this.T_AUTO_FEE_B);
            this.panel3.Controls.Add(this.label161);
            this.panel3.Controls.Add(this.T_DAMAS_FEE_B);
            this.panel3.Controls.Add(this.label162);
            this.panel3.Controls.Add(this.T_VAN_FEE_B);
            this.panel3.Controls.Add(this.label163);
            this.panel3.Controls.Add(this.T_STON_FEE_B);
            this.panel3.Controls.Add(this.label164);
            this.panel3.Controls.Add(this.T_LTON_FEE_B);
            this.panel3.Controls.Add(this.label165);
            this.panel3.Controls.Add(this.T_QUICK_FEE_B);
            this.panel3.Controls.Add(this.label166);
            this.panel3.Controls.Add(this.T_FOOD_FEE_B);
            this.panel3.Controls.Add(this.label167);
            this.panel3.Controls.Add(this.T_DEPART_FEE_B);
            this.panel3.Controls.Add(this.label168);
            this.panel3.Controls.Add(this.T_DAERI_FEE_B);
            this.panel3.Controls.Add(this.label169);
            this.panel3.Controls.Add(this.T_CYCLE_FEE_B);
            this.panel3.Controls.Add(this.label170);
            this.panel3.Controls.Add(this.T_PROV_FEE_B);
            this.panel3.Controls.Add(this.label171);
            this.panel3.Controls.Add(this.T_DOCU_FEE_B);
            this.panel3.Controls.Add(this.label172);
            this.panel3.Controls.Add(this.T_DAYDELV_FEE_B);
            this.panel3.Controls.Add(this.label173);
            this.panel3.Controls.Add(this.T_HANG_FEE_B);
            this.panel3.Controls.Add(this.label174);
            this.panel3.Controls.Add(this.T_FOREGIN_FEE_B);
            this.panel3.Controls.Add(this.label175);
            this.panel3.Controls.Add(this.T_MOVE_FEE_B);
            this.panel3.Controls.Add(this.label176);
            this.panel3.Controls.Add(this.T_FLOWER_FEE_B);
            this.panel3.Controls.Add(this.label177);
            this.panel3.Controls.Add(this.T_SUBWAY_FEE1);
            this.panel3.Controls.Add(this.label178);
            this.panel3.Controls.Add(this.T_AUTO_FEE1);
            this.panel3.Controls.Add(this.label179);
            this.panel3.Controls.Add(this.T_DAMAS_FEE1);
            this.panel3.Controls.Add(this.label180);
            this.panel3.Controls.Add(this.T_VAN_FEE1);
            this.panel3.Controls.Add(this.label181);
            this.panel3.Controls.Add(this.T_STON_FEE1);
            this.panel3.Controls.Add(this.label182);
            this.panel3.Controls.Add(this.T_LTON_FEE1);
            this.panel3.Controls.Add(this.label183);
            this.panel3.Controls.Add(this.T_QUICK_FEE1);
            this.panel3.Controls.Add(this.label184);
            this.panel3.Controls.Add(this.T_FOOD_FEE1);
            this.panel3.Controls.Add(this.label185);
            this.panel3.Controls.Add(this.T_DEPART_FEE1);
            this.panel3.Controls.Add(this.label186);
            this.panel3.Controls.Add(this.T_DAERI_FEE1);
            this.panel3.Controls.Add(this.label187);
            this.panel3.Controls.Add(this.T_CYCLE_FEE1);
            this.panel3.Controls.Add(this.label188);
            this.panel3.Controls.Add(this.T_PROV_FEE1);
            this.panel3.Controls.Add(this.label189);
            this.panel3.Controls.Add(this.T_DOCU_FEE1);
            this.panel3.Controls.Add(this.label190);
            this.panel3.Controls.Add(this.T_DAYDELV_FEE1);
            this.panel3.Controls.Add(this.label191);
            this.panel3.Controls.Add(this.T_HANG_FEE1);
            this.panel3.Controls.Add(this.label192);
            this.panel3.Controls.Add(this.T_FOREGIN_FEE1);
            this.panel3.Controls.Add(this.label193);
            this.panel3.Controls.Add(this.T_MOVE_FEE1);
            this.panel3.Controls.Add(this.label194);
            this.panel3.Controls.Add(this.T_FLOWER_FEE1);
            this.panel3.Controls.Add(this.label195);
            this.panel3.Controls.Add(this.T_SUBWAY_FEE2);
            this.panel3.Controls.Add(this.label196);
            this.panel3.Controls.Add(this.T_AUTO_FEE2);
            this.panel3.Controls.Add(this.label197);
            this.panel3.Controls.Add(this.T_DAMAS_FEE2);
            this.panel3.Controls.Add(this.label198);
            this.panel3.Controls.Add(this.T_VAN_FEE2);
            this.panel3.Controls.Add(this.label199);
            this.panel3.Controls.Add(this.T_STON_FEE2);
            this.panel3.Controls.Add(this.label200);
            this.panel3.Controls.Add(this.T_LTON_FEE2);
            this.panel3.Controls.Add(this.label201);
            this.panel3.Controls.Add(this.T_QUICK_FEE2);
            this.panel3.Controls.Add(this.label202);
            this.panel3.Controls.Add(this.T_FOOD_FEE2);
            this.panel3.Controls.Add(this.label203);
            this.panel3.Controls.Add(this.T_DEPART_FEE2);
            this.panel3.Controls.Add(this.label204);
            this.panel3.Controls.Add(this.T_DAERI_FEE2);
            this.panel3.Controls.Add(this.label205);
            this.panel3.Controls.Add(this.T_CYCLE_FEE2);
            this.panel3.Controls.Add(this.label206);
            this.panel3.Controls.Add(this.T_PROV_FEE2);
            this.panel3.Controls.Add(this.label207);
            this.panel3.Controls.Add(this.T_DOCU_FEE2);
            this.panel3.Controls.Add(this.label208);
            this.panel3.Controls.Add(this.T_DAYDELV_FEE2);
            this.panel3.Controls.Add(this.label209);
            this.panel3.Controls.Add(this.T_HANG_FEE2);
            this.panel3.Controls.Add(this.label210);
            this.panel3.Controls.Add(this.T_FOREGIN_FEE2);
            this.panel3.Controls.Add(this.label211);
            this.panel3.Controls.Add(this.T_MOVE_FEE2);
            this.panel3.Controls.Add(this.label212);
            this.panel3.Controls.Add(this.T_FLOWER_FEE2);
            this.panel3.Controls.Add(this.label213);
            this.panel3.Controls.Add(this.T_SUBWAY_FEE3);
            this.panel3.Controls.Add(this.label214);
            this.panel3.Controls.Add(this.T_AUTO_FEE3);
            this.panel3.Controls.Add(this.label215);
            this.panel3.Controls.Add(this.T_DAMAS_FEE3);
            this.panel3.Controls.Add(this.label216);
            this.panel3.Controls.Add(this.T_VAN_FEE3);
            this.panel3.Controls.Add(this.label217);
            this.panel3.Controls.Add(this.T_STON_FEE3);
            this.panel3.Controls.Add(this.label218);
            this.panel3.Controls.Add(this.T_LTON_FEE3);
            this.panel3.Controls.Add(this.label219);
            this.panel3.Controls.Add(this.T_DEPART_FEE3);
            this.panel3.Controls.Add(this.label220);
            this.panel3.Controls.Add(this.T_CHG_AFEE);
            this.panel3.Controls.Add(this.label221);
            this.panel3.Controls.Add(this.T_CHG_BFEE);
            this.panel3.Controls.Add(this.label222);
            this.panel3.Controls.Add(this.T_CHG_CFEE);
            this.panel3.Controls.Add(this.label223);
            this.panel3.Controls.Add(this.T_CHG_DFEE);
            this.panel3.Controls.Add(this.label224);
            this.panel3.Controls.Add(this.T_CHG_AFEE1);
            this.panel3.Controls.Add(this.label225);
            this.panel3.Controls.Add(this.T_CHG_BFEE1);
            this.panel3.Controls.Add(this.label226);
            this.panel3.Controls.Add(this.T_CHG_CFEE1);
            this.panel3.Controls.Add(this.label227);
            this.panel3.Controls.Add(this.T_CHG_DFEE1);
            this.panel3.Controls.Add(this.label228);
            this.panel3.Controls.Add(this.t_allotfee1_h);
            this.panel3.Controls.Add(this.label229);
            this.panel3.Controls.Add(this.t_allotfee2_h);
            this.panel3.Controls.Add(this.label230);
            this.panel3.Controls.Add(this.t_allotfee3_h);
            this.panel3.Controls.Add(this.label231);
            this.panel3.Controls.Add(this.t_allotfee4_h);
            this.panel3.Controls.Add(this.label232);
            this.panel3.Controls.Add(this.t_allotfee5_h);
            this.panel3.AutoScroll = true;
            this.panel3.Location = new System.Drawing.Point(240, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(940, 660);
            this.panel3.TabIndex = 23;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 21);
            this.label4.Text = "S_CHARGE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.TabIndex = 24;
            // 
            // T_S_CHARGE
            // 
            this.T_S_CHARGE.Location = new System.Drawing.Point(135, 40);
            this.T_S_CHARGE.Name = "T_S_CHARGE";
            this.T_S_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_S_CHARGE.TabIndex = 25;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 21);
            this.label5.Text = "S_INCHARGE";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.TabIndex = 26;
            // 
            // T_S_INCHARGE
            // 
            this.T_S_INCHARGE.Location = new System.Drawing.Point(135, 65);
            this.T_S_INCHARGE.Name = "T_S_INCHARGE";
            this.T_S_INCHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_S_INCHARGE.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 21);
            this.label6.Text = "K_CHARGE";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.TabIndex = 28;
            // 
            // T_K_CHARGE
            // 
            this.T_K_CHARGE.Location = new System.Drawing.Point(135, 90);
            this.T_K_CHARGE.Name = "T_K_CHARGE";
            this.T_K_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_K_CHARGE.TabIndex = 29;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 21);
            this.label7.Text = "K_INCHARGE";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.TabIndex = 30;
            // 
            // T_K_INCHARGE
            // 
            this.T_K_INCHARGE.Location = new System.Drawing.Point(135, 115);
            this.T_K_INCHARGE.Name = "T_K_INCHARGE";
            this.T_K_INCHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_K_INCHARGE.TabIndex = 31;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 21);
            this.label8.Text = "T_CHARGE";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.TabIndex = 32;
            // 
            // T_T_CHARGE
            // 
            this.T_T_CHARGE.Location = new System.Drawing.Point(135, 140);
            this.T_T_CHARGE.Name = "T_T_CHARGE";
            this.T_T_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_T_CHARGE.TabIndex = 33;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 165);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 21);
            this.label9.Text = "KTX_CHARGE";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.TabIndex = 34;
            // 
            // T_KTX_CHARGE
            // 
            this.T_KTX_CHARGE.Location = new System.Drawing.Point(135, 165);
            this.T_KTX_CHARGE.Name = "T_KTX_CHARGE";
            this.T_KTX_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_KTX_CHARGE.TabIndex = 35;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 190);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 21);
            this.label10.Text = "AIR_CHARGE";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.TabIndex = 36;
            // 
            // T_AIR_CHARGE
            // 
            this.T_AIR_CHARGE.Location = new System.Drawing.Point(135, 190);
            this.T_AIR_CHARGE.Name = "T_AIR_CHARGE";
            this.T_AIR_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_AIR_CHARGE.TabIndex = 37;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 215);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(120, 21);
            this.label11.Text = "TEL_CHARGE";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.TabIndex = 38;
            // 
            // T_TEL_CHARGE
            // 
            this.T_TEL_CHARGE.Location = new System.Drawing.Point(135, 215);
            this.T_TEL_CHARGE.Name = "T_TEL_CHARGE";
            this.T_TEL_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_TEL_CHARGE.TabIndex = 39;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 240);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 21);
            this.label12.Text = "VISIT_CHARGE";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.TabIndex = 40;
            // 
            // T_VISIT_CHARGE
            // 
            this.T_VISIT_CHARGE.Location = new System.Drawing.Point(135, 240);
            this.T_VISIT_CHARGE.Name = "T_VISIT_CHARGE";
            this.T_VISIT_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_VISIT_CHARGE.TabIndex = 41;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 265);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 21);
            this.label13.Text = "EXTRA_CHARGE";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.TabIndex = 42;
            // 
            // T_EXTRA_CHARGE
            // 
            this.T_EXTRA_CHARGE.Location = new System.Drawing.Point(135, 265);
            this.T_EXTRA_CHARGE.Name = "T_EXTRA_CHARGE";
            this.T_EXTRA_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_EXTRA_CHARGE.TabIndex = 43;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 290);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 21);
            this.label14.Text = "F_M_CHARGE";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.TabIndex = 44;
            // 
            // T_F_M_CHARGE
            // 
            this.T_F_M_CHARGE.Location = new System.Drawing.Point(135, 290);
            this.T_F_M_CHARGE.Name = "T_F_M_CHARGE";
            this.T_F_M_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_F_M_CHARGE.TabIndex = 45;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 315);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(120, 21);
            this.label15.Text = "T_M_CHARGE";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.TabIndex = 46;
            // 
            // T_T_M_CHARGE
            // 
            this.T_T_M_CHARGE.Location = new System.Drawing.Point(135, 315);
            this.T_T_M_CHARGE.Name = "T_T_M_CHARGE";
            this.T_T_M_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_T_M_CHARGE.TabIndex = 47;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 340);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 21);
            this.label16.Text = "T_F_CHARGE";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.TabIndex = 48;
            // 
            // T_T_F_CHARGE
            // 
            this.T_T_F_CHARGE.Location = new System.Drawing.Point(135, 340);
            this.T_T_F_CHARGE.Name = "T_T_F_CHARGE";
            this.T_T_F_CHARGE.Size = new System.Drawing.Size(85, 21);
            this.T_T_F_CHARGE.TabIndex = 49;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(130, 21);
            this.label17.Text = "MP_FEE";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.TabIndex = 50;
            // 
            // T_MP_FEE
            // 
            this.T_MP_FEE.Location = new System.Drawing.Point(145, 5);
            this.T_MP_FEE.Name = "T_MP_FEE";
            this.T_MP_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_MP_FEE.TabIndex = 51;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(240, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(130, 21);
            this.label18.Text = "GP_FEE";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.TabIndex = 52;
            // 
            // T_GP_FEE
            // 
            this.T_GP_FEE.Location = new System.Drawing.Point(375, 5);
            this.T_GP_FEE.Name = "T_GP_FEE";
            this.T_GP_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_GP_FEE.TabIndex = 53;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(470, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(130, 21);
            this.label19.Text = "DP_FEE";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.TabIndex = 54;
            // 
            // T_DP_FEE
            // 
            this.T_DP_FEE.Location = new System.Drawing.Point(605, 5);
            this.T_DP_FEE.Name = "T_DP_FEE";
            this.T_DP_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DP_FEE.TabIndex = 55;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(700, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(130, 21);
            this.label20.Text = "YP_FEE";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.TabIndex = 56;
            // 
            // T_YP_FEE
            // 
            this.T_YP_FEE.Location = new System.Drawing.Point(835, 5);
            this.T_YP_FEE.Name = "T_YP_FEE";
            this.T_YP_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_YP_FEE.TabIndex = 57;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(130, 21);
            this.label21.Text = "SHTL_FEE";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.TabIndex = 58;
            // 
            // T_SHTL_FEE
            // 
            this.T_SHTL_FEE.Location = new System.Drawing.Point(145, 30);
            this.T_SHTL_FEE.Name = "T_SHTL_FEE";
            this.T_SHTL_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_SHTL_FEE.TabIndex = 59;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(240, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(130, 21);
            this.label22.Text = "YDP_FEE";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.TabIndex = 60;
            // 
            // T_YDP_FEE
            // 
            this.T_YDP_FEE.Location = new System.Drawing.Point(375, 30);
            this.T_YDP_FEE.Name = "T_YDP_FEE";
            this.T_YDP_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_YDP_FEE.TabIndex = 61;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(470, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(130, 21);
            this.label23.Text = "DGP_FEE";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.TabIndex = 62;
            // 
            // T_DGP_FEE
            // 
            this.T_DGP_FEE.Location = new System.Drawing.Point(605, 30);
            this.T_DGP_FEE.Name = "T_DGP_FEE";
            this.T_DGP_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DGP_FEE.TabIndex = 63;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(700, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(130, 21);
            this.label24.Text = "TERM_FEE";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.TabIndex = 64;
            // 
            // T_TERM_FEE
            // 
            this.T_TERM_FEE.Location = new System.Drawing.Point(835, 30);
            this.T_TERM_FEE.Name = "T_TERM_FEE";
            this.T_TERM_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_TERM_FEE.TabIndex = 65;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 55);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(130, 21);
            this.label25.Text = "PICK_FEE";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.TabIndex = 66;
            // 
            // T_PICK_FEE
            // 
            this.T_PICK_FEE.Location = new System.Drawing.Point(145, 55);
            this.T_PICK_FEE.Name = "T_PICK_FEE";
            this.T_PICK_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_PICK_FEE.TabIndex = 67;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(240, 55);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(130, 21);
            this.label26.Text = "DELV_FEE";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.TabIndex = 68;
            // 
            // T_DELV_FEE
            // 
            this.T_DELV_FEE.Location = new System.Drawing.Point(375, 55);
            this.T_DELV_FEE.Name = "T_DELV_FEE";
            this.T_DELV_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DELV_FEE.TabIndex = 69;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(470, 55);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(130, 21);
            this.label27.Text = "WELFARE_FEE";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.TabIndex = 70;
            // 
            // T_WELFARE_FEE
            // 
            this.T_WELFARE_FEE.Location = new System.Drawing.Point(605, 55);
            this.T_WELFARE_FEE.Name = "T_WELFARE_FEE";
            this.T_WELFARE_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_WELFARE_FEE.TabIndex = 71;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(700, 55);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(130, 21);
            this.label28.Text = "ORDER_FEE";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.TabIndex = 72;
            // 
            // T_ORDER_FEE
            // 
            this.T_ORDER_FEE.Location = new System.Drawing.Point(835, 55);
            this.T_ORDER_FEE.Name = "T_ORDER_FEE";
            this.T_ORDER_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_FEE.TabIndex = 73;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 80);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(130, 21);
            this.label29.Text = "MP_FEE1";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.TabIndex = 74;
            // 
            // T_MP_FEE1
            // 
            this.T_MP_FEE1.Location = new System.Drawing.Point(145, 80);
            this.T_MP_FEE1.Name = "T_MP_FEE1";
            this.T_MP_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_MP_FEE1.TabIndex = 75;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(240, 80);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(130, 21);
            this.label30.Text = "GP_FEE1";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.TabIndex = 76;
            // 
            // T_GP_FEE1
            // 
            this.T_GP_FEE1.Location = new System.Drawing.Point(375, 80);
            this.T_GP_FEE1.Name = "T_GP_FEE1";
            this.T_GP_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_GP_FEE1.TabIndex = 77;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(470, 80);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(130, 21);
            this.label31.Text = "DP_FEE1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.TabIndex = 78;
            // 
            // T_DP_FEE1
            // 
            this.T_DP_FEE1.Location = new System.Drawing.Point(605, 80);
            this.T_DP_FEE1.Name = "T_DP_FEE1";
            this.T_DP_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DP_FEE1.TabIndex = 79;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(700, 80);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(130, 21);
            this.label32.Text = "YP_FEE1";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.TabIndex = 80;
            // 
            // T_YP_FEE1
            // 
            this.T_YP_FEE1.Location = new System.Drawing.Point(835, 80);
            this.T_YP_FEE1.Name = "T_YP_FEE1";
            this.T_YP_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_YP_FEE1.TabIndex = 81;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 105);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(130, 21);
            this.label33.Text = "SHTL_FEE1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.TabIndex = 82;
            // 
            // T_SHTL_FEE1
            // 
            this.T_SHTL_FEE1.Location = new System.Drawing.Point(145, 105);
            this.T_SHTL_FEE1.Name = "T_SHTL_FEE1";
            this.T_SHTL_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_SHTL_FEE1.TabIndex = 83;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(240, 105);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(130, 21);
            this.label34.Text = "YDP_FEE1";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.TabIndex = 84;
            // 
            // T_YDP_FEE1
            // 
            this.T_YDP_FEE1.Location = new System.Drawing.Point(375, 105);
            this.T_YDP_FEE1.Name = "T_YDP_FEE1";
            this.T_YDP_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_YDP_FEE1.TabIndex = 85;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(470, 105);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(130, 21);
            this.label35.Text = "DGP_FEE1";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.TabIndex = 86;
            // 
            // T_DGP_FEE1
            // 
            this.T_DGP_FEE1.Location = new System.Drawing.Point(605, 105);
            this.T_DGP_FEE1.Name = "T_DGP_FEE1";
            this.T_DGP_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DGP_FEE1.TabIndex = 87;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(700, 105);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(130, 21);
            this.label36.Text = "TERM_FEE1";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.TabIndex = 88;
            // 
            // T_TERM_FEE1
            // 
            this.T_TERM_FEE1.Location = new System.Drawing.Point(835, 105);
            this.T_TERM_FEE1.Name = "T_TERM_FEE1";
            this.T_TERM_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_TERM_FEE1.TabIndex = 89;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 130);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(130, 21);
            this.label37.Text = "PICK_FEE1";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.TabIndex = 90;
            // 
            // T_PICK_FEE1
            // 
            this.T_PICK_FEE1.Location = new System.Drawing.Point(145, 130);
            this.T_PICK_FEE1.Name = "T_PICK_FEE1";
            this.T_PICK_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_PICK_FEE1.TabIndex = 91;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(240, 130);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(130, 21);
            this.label38.Text = "DELV_FEE1";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.TabIndex = 92;
            // 
            // T_DELV_FEE1
            // 
            this.T_DELV_FEE1.Location = new System.Drawing.Point(375, 130);
            this.T_DELV_FEE1.Name = "T_DELV_FEE1";
            this.T_DELV_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DELV_FEE1.TabIndex = 93;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(470, 130);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(130, 21);
            this.label39.Text = "WELFARE_FEE1";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.TabIndex = 94;
            // 
            // T_WELFARE_FEE1
            // 
            this.T_WELFARE_FEE1.Location = new System.Drawing.Point(605, 130);
            this.T_WELFARE_FEE1.Name = "T_WELFARE_FEE1";
            this.T_WELFARE_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_WELFARE_FEE1.TabIndex = 95;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(700, 130);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(130, 21);
            this.label40.Text = "ORDER_FEE1";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.TabIndex = 96;
            // 
            // T_ORDER_FEE1
            // 
            this.T_ORDER_FEE1.Location = new System.Drawing.Point(835, 130);
            this.T_ORDER_FEE1.Name = "T_ORDER_FEE1";
            this.T_ORDER_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_FEE1.TabIndex = 97;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(10, 155);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(130, 21);
            this.label41.Text = "AREA_FEE";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.TabIndex = 98;
            // 
            // T_AREA_FEE
            // 
            this.T_AREA_FEE.Location = new System.Drawing.Point(145, 155);
            this.T_AREA_FEE.Name = "T_AREA_FEE";
            this.T_AREA_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_AREA_FEE.TabIndex = 99;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(240, 155);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(130, 21);
            this.label42.Text = "MP_FEE2";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.TabIndex = 100;
            // 
            // T_MP_FEE2
            // 
            this.T_MP_FEE2.Location = new System.Drawing.Point(375, 155);
            this.T_MP_FEE2.Name = "T_MP_FEE2";
            this.T_MP_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_MP_FEE2.TabIndex = 101;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(470, 155);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(130, 21);
            this.label43.Text = "GP_FEE2";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.TabIndex = 102;
            // 
            // T_GP_FEE2
            // 
            this.T_GP_FEE2.Location = new System.Drawing.Point(605, 155);
            this.T_GP_FEE2.Name = "T_GP_FEE2";
            this.T_GP_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_GP_FEE2.TabIndex = 103;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(700, 155);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(130, 21);
            this.label44.Text = "DP_FEE2";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.TabIndex = 104;
            // 
            // T_DP_FEE2
            // 
            this.T_DP_FEE2.Location = new System.Drawing.Point(835, 155);
            this.T_DP_FEE2.Name = "T_DP_FEE2";
            this.T_DP_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DP_FEE2.TabIndex = 105;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(10, 180);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(130, 21);
            this.label45.Text = "YP_FEE2";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.TabIndex = 106;
            // 
            // T_YP_FEE2
            // 
            this.T_YP_FEE2.Location = new System.Drawing.Point(145, 180);
            this.T_YP_FEE2.Name = "T_YP_FEE2";
            this.T_YP_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_YP_FEE2.TabIndex = 107;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(240, 180);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(130, 21);
            this.label46.Text = "SHTL_FEE2";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.TabIndex = 108;
            // 
            // T_SHTL_FEE2
            // 
            this.T_SHTL_FEE2.Location = new System.Drawing.Point(375, 180);
            this.T_SHTL_FEE2.Name = "T_SHTL_FEE2";
            this.T_SHTL_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_SHTL_FEE2.TabIndex = 109;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(470, 180);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(130, 21);
            this.label47.Text = "YDP_FEE2";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.TabIndex = 110;
            // 
            // T_YDP_FEE2
            // 
            this.T_YDP_FEE2.Location = new System.Drawing.Point(605, 180);
            this.T_YDP_FEE2.Name = "T_YDP_FEE2";
            this.T_YDP_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_YDP_FEE2.TabIndex = 111;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(700, 180);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(130, 21);
            this.label48.Text = "DGP_FEE2";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.TabIndex = 112;
            // 
            // T_DGP_FEE2
            // 
            this.T_DGP_FEE2.Location = new System.Drawing.Point(835, 180);
            this.T_DGP_FEE2.Name = "T_DGP_FEE2";
            this.T_DGP_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DGP_FEE2.TabIndex = 113;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(10, 205);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(130, 21);
            this.label49.Text = "TERM_FEE2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.TabIndex = 114;
            // 
            // T_TERM_FEE2
            // 
            this.T_TERM_FEE2.Location = new System.Drawing.Point(145, 205);
            this.T_TERM_FEE2.Name = "T_TERM_FEE2";
            this.T_TERM_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_TERM_FEE2.TabIndex = 115;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(240, 205);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(130, 21);
            this.label50.Text = "PICK_FEE2";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.TabIndex = 116;
            // 
            // T_PICK_FEE2
            // 
            this.T_PICK_FEE2.Location = new System.Drawing.Point(375, 205);
            this.T_PICK_FEE2.Name = "T_PICK_FEE2";
            this.T_PICK_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_PICK_FEE2.TabIndex = 117;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(470, 205);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(130, 21);
            this.label51.Text = "DELV_FEE2";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.TabIndex = 118;
            // 
            // T_DELV_FEE2
            // 
            this.T_DELV_FEE2.Location = new System.Drawing.Point(605, 205);
            this.T_DELV_FEE2.Name = "T_DELV_FEE2";
            this.T_DELV_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DELV_FEE2.TabIndex = 119;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(700, 205);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(130, 21);
            this.label52.Text = "WELFARE_FEE2";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.TabIndex = 120;
            // 
            // T_WELFARE_FEE2
            // 
            this.T_WELFARE_FEE2.Location = new System.Drawing.Point(835, 205);
            this.T_WELFARE_FEE2.Name = "T_WELFARE_FEE2";
            this.T_WELFARE_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_WELFARE_FEE2.TabIndex = 121;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(10, 230);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(130, 21);
            this.label53.Text = "ORDER_FEE2";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.TabIndex = 122;
            // 
            // T_ORDER_FEE2
            // 
            this.T_ORDER_FEE2.Location = new System.Drawing.Point(145, 230);
            this.T_ORDER_FEE2.Name = "T_ORDER_FEE2";
            this.T_ORDER_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_FEE2.TabIndex = 123;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(240, 230);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(130, 21);
            this.label54.Text = "ORDER1_FEE";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.TabIndex = 124;
            // 
            // T_ORDER1_FEE
            // 
            this.T_ORDER1_FEE.Location = new System.Drawing.Point(375, 230);
            this.T_ORDER1_FEE.Name = "T_ORDER1_FEE";
            this.T_ORDER1_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER1_FEE.TabIndex = 125;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(470, 230);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(130, 21);
            this.label55.Text = "ORDER2_FEE";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.TabIndex = 126;
            // 
            // T_ORDER2_FEE
            // 
            this.T_ORDER2_FEE.Location = new System.Drawing.Point(605, 230);
            this.T_ORDER2_FEE.Name = "T_ORDER2_FEE";
            this.T_ORDER2_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER2_FEE.TabIndex = 127;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(700, 230);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(130, 21);
            this.label56.Text = "ORDER1_FEE1";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.TabIndex = 128;
            // 
            // T_ORDER1_FEE1
            // 
            this.T_ORDER1_FEE1.Location = new System.Drawing.Point(835, 230);
            this.T_ORDER1_FEE1.Name = "T_ORDER1_FEE1";
            this.T_ORDER1_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER1_FEE1.TabIndex = 129;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(10, 255);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(130, 21);
            this.label57.Text = "ORDER2_FEE1";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.TabIndex = 130;
            // 
            // T_ORDER2_FEE1
            // 
            this.T_ORDER2_FEE1.Location = new System.Drawing.Point(145, 255);
            this.T_ORDER2_FEE1.Name = "T_ORDER2_FEE1";
            this.T_ORDER2_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER2_FEE1.TabIndex = 131;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(240, 255);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(130, 21);
            this.label58.Text = "ORDER1_FEE2";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.TabIndex = 132;
            // 
            // T_ORDER1_FEE2
            // 
            this.T_ORDER1_FEE2.Location = new System.Drawing.Point(375, 255);
            this.T_ORDER1_FEE2.Name = "T_ORDER1_FEE2";
            this.T_ORDER1_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER1_FEE2.TabIndex = 133;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(470, 255);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(130, 21);
            this.label59.Text = "ORDER2_FEE2";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.TabIndex = 134;
            // 
            // T_ORDER2_FEE2
            // 
            this.T_ORDER2_FEE2.Location = new System.Drawing.Point(605, 255);
            this.T_ORDER2_FEE2.Name = "T_ORDER2_FEE2";
            this.T_ORDER2_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER2_FEE2.TabIndex = 135;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(700, 255);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(130, 21);
            this.label60.Text = "MP_FEE_S";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.TabIndex = 136;
            // 
            // T_MP_FEE_S
            // 
            this.T_MP_FEE_S.Location = new System.Drawing.Point(835, 255);
            this.T_MP_FEE_S.Name = "T_MP_FEE_S";
            this.T_MP_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_MP_FEE_S.TabIndex = 137;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(10, 280);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(130, 21);
            this.label61.Text = "GP_FEE_S";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.TabIndex = 138;
            // 
            // T_GP_FEE_S
            // 
            this.T_GP_FEE_S.Location = new System.Drawing.Point(145, 280);
            this.T_GP_FEE_S.Name = "T_GP_FEE_S";
            this.T_GP_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_GP_FEE_S.TabIndex = 139;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(240, 280);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(130, 21);
            this.label62.Text = "DP_FEE_S";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.TabIndex = 140;
            // 
            // T_DP_FEE_S
            // 
            this.T_DP_FEE_S.Location = new System.Drawing.Point(375, 280);
            this.T_DP_FEE_S.Name = "T_DP_FEE_S";
            this.T_DP_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_DP_FEE_S.TabIndex = 141;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(470, 280);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(130, 21);
            this.label63.Text = "YP_FEE_S";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.TabIndex = 142;
            // 
            // T_YP_FEE_S
            // 
            this.T_YP_FEE_S.Location = new System.Drawing.Point(605, 280);
            this.T_YP_FEE_S.Name = "T_YP_FEE_S";
            this.T_YP_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_YP_FEE_S.TabIndex = 143;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(700, 280);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(130, 21);
            this.label64.Text = "SHTL_FEE_S";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.TabIndex = 144;
            // 
            // T_SHTL_FEE_S
            // 
            this.T_SHTL_FEE_S.Location = new System.Drawing.Point(835, 280);
            this.T_SHTL_FEE_S.Name = "T_SHTL_FEE_S";
            this.T_SHTL_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_SHTL_FEE_S.TabIndex = 145;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(10, 305);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(130, 21);
            this.label65.Text = "YDP_FEE_S";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.TabIndex = 146;
            // 
            // T_YDP_FEE_S
            // 
            this.T_YDP_FEE_S.Location = new System.Drawing.Point(145, 305);
            this.T_YDP_FEE_S.Name = "T_YDP_FEE_S";
            this.T_YDP_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_YDP_FEE_S.TabIndex = 147;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(240, 305);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(130, 21);
            this.label66.Text = "DGP_FEE_S";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.TabIndex = 148;
            // 
            // T_DGP_FEE_S
            // 
            this.T_DGP_FEE_S.Location = new System.Drawing.Point(375, 305);
            this.T_DGP_FEE_S.Name = "T_DGP_FEE_S";
            this.T_DGP_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_DGP_FEE_S.TabIndex = 149;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(470, 305);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(130, 21);
            this.label67.Text = "TERM_FEE_S";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.TabIndex = 150;
            // 
            // T_TERM_FEE_S
            // 
            this.T_TERM_FEE_S.Location = new System.Drawing.Point(605, 305);
            this.T_TERM_FEE_S.Name = "T_TERM_FEE_S";
            this.T_TERM_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_TERM_FEE_S.TabIndex = 151;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(700, 305);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(130, 21);
            this.label68.Text = "PICK_FEE_S";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.TabIndex = 152;
            // 
            // T_PICK_FEE_S
            // 
            this.T_PICK_FEE_S.Location = new System.Drawing.Point(835, 305);
            this.T_PICK_FEE_S.Name = "T_PICK_FEE_S";
            this.T_PICK_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_PICK_FEE_S.TabIndex = 153;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(10, 330);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(130, 21);
            this.label69.Text = "DELV_FEE_S";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.TabIndex = 154;
            // 
            // T_DELV_FEE_S
            // 
            this.T_DELV_FEE_S.Location = new System.Drawing.Point(145, 330);
            this.T_DELV_FEE_S.Name = "T_DELV_FEE_S";
            this.T_DELV_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_DELV_FEE_S.TabIndex = 155;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(240, 330);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(130, 21);
            this.label70.Text = "WELFARE_FEE_S";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.TabIndex = 156;
            // 
            // T_WELFARE_FEE_S
            // 
            this.T_WELFARE_FEE_S.Location = new System.Drawing.Point(375, 330);
            this.T_WELFARE_FEE_S.Name = "T_WELFARE_FEE_S";
            this.T_WELFARE_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_WELFARE_FEE_S.TabIndex = 157;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(470, 330);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(130, 21);
            this.label71.Text = "ORDER_FEE_S";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.TabIndex = 158;
            // 
            // T_ORDER_FEE_S
            // 
            this.T_ORDER_FEE_S.Location = new System.Drawing.Point(605, 330);
            this.T_ORDER_FEE_S.Name = "T_ORDER_FEE_S";
            this.T_ORDER_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_FEE_S.TabIndex = 159;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(700, 330);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(130, 21);
            this.label72.Text = "ORDER1_FEE_S";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.TabIndex = 160;
            // 
            // T_ORDER1_FEE_S
            // 
            this.T_ORDER1_FEE_S.Location = new System.Drawing.Point(835, 330);
            this.T_ORDER1_FEE_S.Name = "T_ORDER1_FEE_S";
            this.T_ORDER1_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER1_FEE_S.TabIndex = 161;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(10, 355);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(130, 21);
            this.label73.Text = "ORDER2_FEE_S";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.TabIndex = 162;
            // 
            // T_ORDER2_FEE_S
            // 
            this.T_ORDER2_FEE_S.Location = new System.Drawing.Point(145, 355);
            this.T_ORDER2_FEE_S.Name = "T_ORDER2_FEE_S";
            this.T_ORDER2_FEE_S.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER2_FEE_S.TabIndex = 163;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(240, 355);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(130, 21);
            this.label74.Text = "MP_FEE_K";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.TabIndex = 164;
            // 
            // T_MP_FEE_K
            // 
            this.T_MP_FEE_K.Location = new System.Drawing.Point(375, 355);
            this.T_MP_FEE_K.Name = "T_MP_FEE_K";
            this.T_MP_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_MP_FEE_K.TabIndex = 165;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(470, 355);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(130, 21);
            this.label75.Text = "GP_FEE_K";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.TabIndex = 166;
            // 
            // T_GP_FEE_K
            // 
            this.T_GP_FEE_K.Location = new System.Drawing.Point(605, 355);
            this.T_GP_FEE_K.Name = "T_GP_FEE_K";
            this.T_GP_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_GP_FEE_K.TabIndex = 167;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(700, 355);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(130, 21);
            this.label76.Text = "DP_FEE_K";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label76.TabIndex = 168;
            // 
            // T_DP_FEE_K
            // 
            this.T_DP_FEE_K.Location = new System.Drawing.Point(835, 355);
            this.T_DP_FEE_K.Name = "T_DP_FEE_K";
            this.T_DP_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_DP_FEE_K.TabIndex = 169;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(10, 380);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(130, 21);
            this.label77.Text = "YP_FEE_K";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.TabIndex = 170;
            // 
            // T_YP_FEE_K
            // 
            this.T_YP_FEE_K.Location = new System.Drawing.Point(145, 380);
            this.T_YP_FEE_K.Name = "T_YP_FEE_K";
            this.T_YP_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_YP_FEE_K.TabIndex = 171;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(240, 380);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(130, 21);
            this.label78.Text = "SHTL_FEE_K";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.TabIndex = 172;
            // 
            // T_SHTL_FEE_K
            // 
            this.T_SHTL_FEE_K.Location = new System.Drawing.Point(375, 380);
            this.T_SHTL_FEE_K.Name = "T_SHTL_FEE_K";
            this.T_SHTL_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_SHTL_FEE_K.TabIndex = 173;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(470, 380);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(130, 21);
            this.label79.Text = "YDP_FEE_K";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.TabIndex = 174;
            // 
            // T_YDP_FEE_K
            // 
            this.T_YDP_FEE_K.Location = new System.Drawing.Point(605, 380);
            this.T_YDP_FEE_K.Name = "T_YDP_FEE_K";
            this.T_YDP_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_YDP_FEE_K.TabIndex = 175;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(700, 380);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(130, 21);
            this.label80.Text = "DGP_FEE_K";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.TabIndex = 176;
            // 
            // T_DGP_FEE_K
            // 
            this.T_DGP_FEE_K.Location = new System.Drawing.Point(835, 380);
            this.T_DGP_FEE_K.Name = "T_DGP_FEE_K";
            this.T_DGP_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_DGP_FEE_K.TabIndex = 177;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 405);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(130, 21);
            this.label81.Text = "TERM_FEE_K";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.TabIndex = 178;
            // 
            // T_TERM_FEE_K
            // 
            this.T_TERM_FEE_K.Location = new System.Drawing.Point(145, 405);
            this.T_TERM_FEE_K.Name = "T_TERM_FEE_K";
            this.T_TERM_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_TERM_FEE_K.TabIndex = 179;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(240, 405);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(130, 21);
            this.label82.Text = "PICK_FEE_K";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.TabIndex = 180;
            // 
            // T_PICK_FEE_K
            // 
            this.T_PICK_FEE_K.Location = new System.Drawing.Point(375, 405);
            this.T_PICK_FEE_K.Name = "T_PICK_FEE_K";
            this.T_PICK_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_PICK_FEE_K.TabIndex = 181;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(470, 405);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(130, 21);
            this.label83.Text = "DELV_FEE_K";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.TabIndex = 182;
            // 
            // T_DELV_FEE_K
            // 
            this.T_DELV_FEE_K.Location = new System.Drawing.Point(605, 405);
            this.T_DELV_FEE_K.Name = "T_DELV_FEE_K";
            this.T_DELV_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_DELV_FEE_K.TabIndex = 183;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(700, 405);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(130, 21);
            this.label84.Text = "WELFARE_FEE_K";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.TabIndex = 184;
            // 
            // T_WELFARE_FEE_K
            // 
            this.T_WELFARE_FEE_K.Location = new System.Drawing.Point(835, 405);
            this.T_WELFARE_FEE_K.Name = "T_WELFARE_FEE_K";
            this.T_WELFARE_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_WELFARE_FEE_K.TabIndex = 185;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(10, 430);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(130, 21);
            this.label85.Text = "ORDER_FEE_K";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.TabIndex = 186;
            // 
            // T_ORDER_FEE_K
            // 
            this.T_ORDER_FEE_K.Location = new System.Drawing.Point(145, 430);
            this.T_ORDER_FEE_K.Name = "T_ORDER_FEE_K";
            this.T_ORDER_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_FEE_K.TabIndex = 187;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(240, 430);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(130, 21);
            this.label86.Text = "ORDER1_FEE_K";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.TabIndex = 188;
            // 
            // T_ORDER1_FEE_K
            // 
            this.T_ORDER1_FEE_K.Location = new System.Drawing.Point(375, 430);
            this.T_ORDER1_FEE_K.Name = "T_ORDER1_FEE_K";
            this.T_ORDER1_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER1_FEE_K.TabIndex = 189;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(470, 430);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(130, 21);
            this.label87.Text = "ORDER2_FEE_K";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.TabIndex = 190;
            // 
            // T_ORDER2_FEE_K
            // 
            this.T_ORDER2_FEE_K.Location = new System.Drawing.Point(605, 430);
            this.T_ORDER2_FEE_K.Name = "T_ORDER2_FEE_K";
            this.T_ORDER2_FEE_K.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER2_FEE_K.TabIndex = 191;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(700, 430);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(130, 21);
            this.label88.Text = "f_allotfee1_a";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.TabIndex = 192;
            // 
            // t_allotfee1_a
            // 
            this.t_allotfee1_a.Location = new System.Drawing.Point(835, 430);
            this.t_allotfee1_a.Name = "t_allotfee1_a";
            this.t_allotfee1_a.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_a.TabIndex = 193;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(10, 455);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(130, 21);
            this.label89.Text = "f_allotfee2_a";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.TabIndex = 194;
            // 
            // t_allotfee2_a
            // 
            this.t_allotfee2_a.Location = new System.Drawing.Point(145, 455);
            this.t_allotfee2_a.Name = "t_allotfee2_a";
            this.t_allotfee2_a.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_a.TabIndex = 195;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(240, 455);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(130, 21);
            this.label90.Text = "f_allotfee3_a";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.TabIndex = 196;
            // 
            // t_allotfee3_a
            // 
            this.t_allotfee3_a.Location = new System.Drawing.Point(375, 455);
            this.t_allotfee3_a.Name = "t_allotfee3_a";
            this.t_allotfee3_a.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_a.TabIndex = 197;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(470, 455);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(130, 21);
            this.label91.Text = "f_allotfee4_a";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label91.TabIndex = 198;
            // 
            // t_allotfee4_a
            // 
            this.t_allotfee4_a.Location = new System.Drawing.Point(605, 455);
            this.t_allotfee4_a.Name = "t_allotfee4_a";
            this.t_allotfee4_a.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_a.TabIndex = 199;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(700, 455);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(130, 21);
            this.label92.Text = "f_allotfee1_b";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.TabIndex = 200;
            // 
            // t_allotfee1_b
            // 
            this.t_allotfee1_b.Location = new System.Drawing.Point(835, 455);
            this.t_allotfee1_b.Name = "t_allotfee1_b";
            this.t_allotfee1_b.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_b.TabIndex = 201;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(10, 480);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(130, 21);
            this.label93.Text = "f_allotfee2_b";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.TabIndex = 202;
            // 
            // t_allotfee2_b
            // 
            this.t_allotfee2_b.Location = new System.Drawing.Point(145, 480);
            this.t_allotfee2_b.Name = "t_allotfee2_b";
            this.t_allotfee2_b.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_b.TabIndex = 203;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(240, 480);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(130, 21);
            this.label94.Text = "f_allotfee3_b";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.TabIndex = 204;
            // 
            // t_allotfee3_b
            // 
            this.t_allotfee3_b.Location = new System.Drawing.Point(375, 480);
            this.t_allotfee3_b.Name = "t_allotfee3_b";
            this.t_allotfee3_b.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_b.TabIndex = 205;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(470, 480);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(130, 21);
            this.label95.Text = "f_allotfee4_b";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label95.TabIndex = 206;
            // 
            // t_allotfee4_b
            // 
            this.t_allotfee4_b.Location = new System.Drawing.Point(605, 480);
            this.t_allotfee4_b.Name = "t_allotfee4_b";
            this.t_allotfee4_b.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_b.TabIndex = 207;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(700, 480);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(130, 21);
            this.label96.Text = "f_allotfee1_c";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.TabIndex = 208;
            // 
            // t_allotfee1_c
            // 
            this.t_allotfee1_c.Location = new System.Drawing.Point(835, 480);
            this.t_allotfee1_c.Name = "t_allotfee1_c";
            this.t_allotfee1_c.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_c.TabIndex = 209;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(10, 505);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(130, 21);
            this.label97.Text = "f_allotfee2_c";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.TabIndex = 210;
            // 
            // t_allotfee2_c
            // 
            this.t_allotfee2_c.Location = new System.Drawing.Point(145, 505);
            this.t_allotfee2_c.Name = "t_allotfee2_c";
            this.t_allotfee2_c.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_c.TabIndex = 211;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(240, 505);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(130, 21);
            this.label98.Text = "f_allotfee3_c";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label98.TabIndex = 212;
            // 
            // t_allotfee3_c
            // 
            this.t_allotfee3_c.Location = new System.Drawing.Point(375, 505);
            this.t_allotfee3_c.Name = "t_allotfee3_c";
            this.t_allotfee3_c.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_c.TabIndex = 213;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(470, 505);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(130, 21);
            this.label99.Text = "f_allotfee4_c";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.TabIndex = 214;
            // 
            // t_allotfee4_c
            // 
            this.t_allotfee4_c.Location = new System.Drawing.Point(605, 505);
            this.t_allotfee4_c.Name = "t_allotfee4_c";
            this.t_allotfee4_c.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_c.TabIndex = 215;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(700, 505);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(130, 21);
            this.label100.Text = "f_allotfee1_d";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.TabIndex = 216;
            // 
            // t_allotfee1_d
            // 
            this.t_allotfee1_d.Location = new System.Drawing.Point(835, 505);
            this.t_allotfee1_d.Name = "t_allotfee1_d";
            this.t_allotfee1_d.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_d.TabIndex = 217;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(10, 530);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(130, 21);
            this.label101.Text = "f_allotfee2_d";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.TabIndex = 218;
            // 
            // t_allotfee2_d
            // 
            this.t_allotfee2_d.Location = new System.Drawing.Point(145, 530);
            this.t_allotfee2_d.Name = "t_allotfee2_d";
            this.t_allotfee2_d.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_d.TabIndex = 219;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(240, 530);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(130, 21);
            this.label102.Text = "f_allotfee3_d";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.TabIndex = 220;
            // 
            // t_allotfee3_d
            // 
            this.t_allotfee3_d.Location = new System.Drawing.Point(375, 530);
            this.t_allotfee3_d.Name = "t_allotfee3_d";
            this.t_allotfee3_d.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_d.TabIndex = 221;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(470, 530);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(130, 21);
            this.label103.Text = "f_allotfee4_d";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.TabIndex = 222;
            // 
            // t_allotfee4_d
            // 
            this.t_allotfee4_d.Location = new System.Drawing.Point(605, 530);
            this.t_allotfee4_d.Name = "t_allotfee4_d";
            this.t_allotfee4_d.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_d.TabIndex = 223;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(700, 530);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(130, 21);
            this.label104.Text = "f_allotfee1_e";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label104.TabIndex = 224;
            // 
            // t_allotfee1_e
            // 
            this.t_allotfee1_e.Location = new System.Drawing.Point(835, 530);
            this.t_allotfee1_e.Name = "t_allotfee1_e";
            this.t_allotfee1_e.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_e.TabIndex = 225;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(10, 555);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(130, 21);
            this.label105.Text = "f_allotfee2_e";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label105.TabIndex = 226;
            // 
            // t_allotfee2_e
            // 
            this.t_allotfee2_e.Location = new System.Drawing.Point(145, 555);
            this.t_allotfee2_e.Name = "t_allotfee2_e";
            this.t_allotfee2_e.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_e.TabIndex = 227;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(240, 555);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(130, 21);
            this.label106.Text = "f_allotfee3_e";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label106.TabIndex = 228;
            // 
            // t_allotfee3_e
            // 
            this.t_allotfee3_e.Location = new System.Drawing.Point(375, 555);
            this.t_allotfee3_e.Name = "t_allotfee3_e";
            this.t_allotfee3_e.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_e.TabIndex = 229;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(470, 555);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(130, 21);
            this.label107.Text = "f_allotfee4_e";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label107.TabIndex = 230;
            // 
            // t_allotfee4_e
            // 
            this.t_allotfee4_e.Location = new System.Drawing.Point(605, 555);
            this.t_allotfee4_e.Name = "t_allotfee4_e";
            this.t_allotfee4_e.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_e.TabIndex = 231;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(700, 555);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(130, 21);
            this.label108.Text = "f_allotfee1_f";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label108.TabIndex = 232;
            // 
            // t_allotfee1_f
            // 
            this.t_allotfee1_f.Location = new System.Drawing.Point(835, 555);
            this.t_allotfee1_f.Name = "t_allotfee1_f";
            this.t_allotfee1_f.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_f.TabIndex = 233;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(10, 580);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(130, 21);
            this.label109.Text = "f_allotfee2_f";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label109.TabIndex = 234;
            // 
            // t_allotfee2_f
            // 
            this.t_allotfee2_f.Location = new System.Drawing.Point(145, 580);
            this.t_allotfee2_f.Name = "t_allotfee2_f";
            this.t_allotfee2_f.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_f.TabIndex = 235;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(240, 580);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(130, 21);
            this.label110.Text = "f_allotfee3_f";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label110.TabIndex = 236;
            // 
            // t_allotfee3_f
            // 
            this.t_allotfee3_f.Location = new System.Drawing.Point(375, 580);
            this.t_allotfee3_f.Name = "t_allotfee3_f";
            this.t_allotfee3_f.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_f.TabIndex = 237;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(470, 580);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(130, 21);
            this.label111.Text = "f_allotfee4_f";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label111.TabIndex = 238;
            // 
            // t_allotfee4_f
            // 
            this.t_allotfee4_f.Location = new System.Drawing.Point(605, 580);
            this.t_allotfee4_f.Name = "t_allotfee4_f";
            this.t_allotfee4_f.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_f.TabIndex = 239;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(700, 580);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(130, 21);
            this.label112.Text = "f_allotfee1_g";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label112.TabIndex = 240;
            // 
            // t_allotfee1_g
            // 
            this.t_allotfee1_g.Location = new System.Drawing.Point(835, 580);
            this.t_allotfee1_g.Name = "t_allotfee1_g";
            this.t_allotfee1_g.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_g.TabIndex = 241;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(10, 605);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(130, 21);
            this.label113.Text = "f_allotfee2_g";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label113.TabIndex = 242;
            // 
            // t_allotfee2_g
            // 
            this.t_allotfee2_g.Location = new System.Drawing.Point(145, 605);
            this.t_allotfee2_g.Name = "t_allotfee2_g";
            this.t_allotfee2_g.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_g.TabIndex = 243;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(240, 605);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(130, 21);
            this.label114.Text = "f_allotfee3_g";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label114.TabIndex = 244;
            // 
            // t_allotfee3_g
            // 
            this.t_allotfee3_g.Location = new System.Drawing.Point(375, 605);
            this.t_allotfee3_g.Name = "t_allotfee3_g";
            this.t_allotfee3_g.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_g.TabIndex = 245;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(470, 605);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(130, 21);
            this.label115.Text = "f_allotfee4_g";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label115.TabIndex = 246;
            // 
            // t_allotfee4_g
            // 
            this.t_allotfee4_g.Location = new System.Drawing.Point(605, 605);
            this.t_allotfee4_g.Name = "t_allotfee4_g";
            this.t_allotfee4_g.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_g.TabIndex = 247;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(700, 605);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(130, 21);
            this.label116.Text = "f_allotfee5_a";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label116.TabIndex = 248;
            // 
            // t_allotfee5_a
            // 
            this.t_allotfee5_a.Location = new System.Drawing.Point(835, 605);
            this.t_allotfee5_a.Name = "t_allotfee5_a";
            this.t_allotfee5_a.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_a.TabIndex = 249;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(10, 630);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(130, 21);
            this.label117.Text = "f_allotfee5_b";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label117.TabIndex = 250;
            // 
            // t_allotfee5_b
            // 
            this.t_allotfee5_b.Location = new System.Drawing.Point(145, 630);
            this.t_allotfee5_b.Name = "t_allotfee5_b";
            this.t_allotfee5_b.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_b.TabIndex = 251;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(240, 630);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(130, 21);
            this.label118.Text = "f_allotfee5_c";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label118.TabIndex = 252;
            // 
            // t_allotfee5_c
            // 
            this.t_allotfee5_c.Location = new System.Drawing.Point(375, 630);
            this.t_allotfee5_c.Name = "t_allotfee5_c";
            this.t_allotfee5_c.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_c.TabIndex = 253;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(470, 630);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(130, 21);
            this.label119.Text = "f_allotfee5_d";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label119.TabIndex = 254;
            // 
            // t_allotfee5_d
            // 
            this.t_allotfee5_d.Location = new System.Drawing.Point(605, 630);
            this.t_allotfee5_d.Name = "t_allotfee5_d";
            this.t_allotfee5_d.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_d.TabIndex = 255;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(700, 630);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(130, 21);
            this.label120.Text = "f_allotfee5_e";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label120.TabIndex = 256;
            // 
            // t_allotfee5_e
            // 
            this.t_allotfee5_e.Location = new System.Drawing.Point(835, 630);
            this.t_allotfee5_e.Name = "t_allotfee5_e";
            this.t_allotfee5_e.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_e.TabIndex = 257;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(10, 655);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(130, 21);
            this.label121.Text = "f_allotfee5_f";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.TabIndex = 258;
            // 
            // t_allotfee5_f
            // 
            this.t_allotfee5_f.Location = new System.Drawing.Point(145, 655);
            this.t_allotfee5_f.Name = "t_allotfee5_f";
            this.t_allotfee5_f.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_f.TabIndex = 259;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(240, 655);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(130, 21);
            this.label122.Text = "f_allotfee5_g";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label122.TabIndex = 260;
            // 
            // t_allotfee5_g
            // 
            this.t_allotfee5_g.Location = new System.Drawing.Point(375, 655);
            this.t_allotfee5_g.Name = "t_allotfee5_g";
            this.t_allotfee5_g.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_g.TabIndex = 261;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(470, 655);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(130, 21);
            this.label123.Text = "SUBWAY_FEE";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label123.TabIndex = 262;
            // 
            // T_SUBWAY_FEE
            // 
            this.T_SUBWAY_FEE.Location = new System.Drawing.Point(605, 655);
            this.T_SUBWAY_FEE.Name = "T_SUBWAY_FEE";
            this.T_SUBWAY_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_SUBWAY_FEE.TabIndex = 263;
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(700, 655);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(130, 21);
            this.label124.Text = "AUTO_FEE";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label124.TabIndex = 264;
            // 
            // T_AUTO_FEE
            // 
            this.T_AUTO_FEE.Location = new System.Drawing.Point(835, 655);
            this.T_AUTO_FEE.Name = "T_AUTO_FEE";
            this.T_AUTO_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_AUTO_FEE.TabIndex = 265;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(10, 680);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(130, 21);
            this.label125.Text = "DAMAS_FEE";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label125.TabIndex = 266;
            // 
            // T_DAMAS_FEE
            // 
            this.T_DAMAS_FEE.Location = new System.Drawing.Point(145, 680);
            this.T_DAMAS_FEE.Name = "T_DAMAS_FEE";
            this.T_DAMAS_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DAMAS_FEE.TabIndex = 267;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(240, 680);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(130, 21);
            this.label126.Text = "VAN_FEE";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label126.TabIndex = 268;
            // 
            // T_VAN_FEE
            // 
            this.T_VAN_FEE.Location = new System.Drawing.Point(375, 680);
            this.T_VAN_FEE.Name = "T_VAN_FEE";
            this.T_VAN_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_VAN_FEE.TabIndex = 269;
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(470, 680);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(130, 21);
            this.label127.Text = "STON_FEE";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label127.TabIndex = 270;
            // 
            // T_STON_FEE
            // 
            this.T_STON_FEE.Location = new System.Drawing.Point(605, 680);
            this.T_STON_FEE.Name = "T_STON_FEE";
            this.T_STON_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_STON_FEE.TabIndex = 271;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(700, 680);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(130, 21);
            this.label128.Text = "LTON_FEE";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label128.TabIndex = 272;
            // 
            // T_LTON_FEE
            // 
            this.T_LTON_FEE.Location = new System.Drawing.Point(835, 680);
            this.T_LTON_FEE.Name = "T_LTON_FEE";
            this.T_LTON_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_LTON_FEE.TabIndex = 273;
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(10, 705);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(130, 21);
            this.label129.Text = "QUICK_FEE";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label129.TabIndex = 274;
            // 
            // T_QUICK_FEE
            // 
            this.T_QUICK_FEE.Location = new System.Drawing.Point(145, 705);
            this.T_QUICK_FEE.Name = "T_QUICK_FEE";
            this.T_QUICK_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_QUICK_FEE.TabIndex = 275;
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(240, 705);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(130, 21);
            this.label130.Text = "FOOD_FEE";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label130.TabIndex = 276;
            // 
            // T_FOOD_FEE
            // 
            this.T_FOOD_FEE.Location = new System.Drawing.Point(375, 705);
            this.T_FOOD_FEE.Name = "T_FOOD_FEE";
            this.T_FOOD_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_FOOD_FEE.TabIndex = 277;
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(470, 705);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(130, 21);
            this.label131.Text = "DEPART_FEE";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.TabIndex = 278;
            // 
            // T_DEPART_FEE
            // 
            this.T_DEPART_FEE.Location = new System.Drawing.Point(605, 705);
            this.T_DEPART_FEE.Name = "T_DEPART_FEE";
            this.T_DEPART_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DEPART_FEE.TabIndex = 279;
            this.T_DEPART_FEE.TextChanged += new System.EventHandler(this.T_DEPART_FEE_TextChanged);
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(700, 705);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(130, 21);
            this.label132.Text = "DAERI_FEE";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label132.TabIndex = 280;
            // 
            // T_DAERI_FEE
            // 
            this.T_DAERI_FEE.Location = new System.Drawing.Point(835, 705);
            this.T_DAERI_FEE.Name = "T_DAERI_FEE";
            this.T_DAERI_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DAERI_FEE.TabIndex = 281;
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(10, 730);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(130, 21);
            this.label133.Text = "CYCLE_FEE";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label133.TabIndex = 282;
            // 
            // T_CYCLE_FEE
            // 
            this.T_CYCLE_FEE.Location = new System.Drawing.Point(145, 730);
            this.T_CYCLE_FEE.Name = "T_CYCLE_FEE";
            this.T_CYCLE_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_CYCLE_FEE.TabIndex = 283;
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(240, 730);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(130, 21);
            this.label134.Text = "PROV_FEE";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label134.TabIndex = 284;
            // 
            // T_PROV_FEE
            // 
            this.T_PROV_FEE.Location = new System.Drawing.Point(375, 730);
            this.T_PROV_FEE.Name = "T_PROV_FEE";
            this.T_PROV_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_PROV_FEE.TabIndex = 285;
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(470, 730);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(130, 21);
            this.label135.Text = "DOCU_FEE";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label135.TabIndex = 286;
            // 
            // T_DOCU_FEE
            // 
            this.T_DOCU_FEE.Location = new System.Drawing.Point(605, 730);
            this.T_DOCU_FEE.Name = "T_DOCU_FEE";
            this.T_DOCU_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DOCU_FEE.TabIndex = 287;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(700, 730);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(130, 21);
            this.label136.Text = "DAYDELV_FEE";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label136.TabIndex = 288;
            // 
            // T_DAYDELV_FEE
            // 
            this.T_DAYDELV_FEE.Location = new System.Drawing.Point(835, 730);
            this.T_DAYDELV_FEE.Name = "T_DAYDELV_FEE";
            this.T_DAYDELV_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_DAYDELV_FEE.TabIndex = 289;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(10, 755);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(130, 21);
            this.label137.Text = "HANG_FEE";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.TabIndex = 290;
            // 
            // T_HANG_FEE
            // 
            this.T_HANG_FEE.Location = new System.Drawing.Point(145, 755);
            this.T_HANG_FEE.Name = "T_HANG_FEE";
            this.T_HANG_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_HANG_FEE.TabIndex = 291;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(240, 755);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(130, 21);
            this.label138.Text = "FOREGIN_FEE";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label138.TabIndex = 292;
            // 
            // T_FOREGIN_FEE
            // 
            this.T_FOREGIN_FEE.Location = new System.Drawing.Point(375, 755);
            this.T_FOREGIN_FEE.Name = "T_FOREGIN_FEE";
            this.T_FOREGIN_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_FOREGIN_FEE.TabIndex = 293;
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(470, 755);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(130, 21);
            this.label139.Text = "MOVE_FEE";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.TabIndex = 294;
            // 
            // T_MOVE_FEE
            // 
            this.T_MOVE_FEE.Location = new System.Drawing.Point(605, 755);
            this.T_MOVE_FEE.Name = "T_MOVE_FEE";
            this.T_MOVE_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_MOVE_FEE.TabIndex = 295;
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(700, 755);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(130, 21);
            this.label140.Text = "FLOWER_FEE";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label140.TabIndex = 296;
            // 
            // T_FLOWER_FEE
            // 
            this.T_FLOWER_FEE.Location = new System.Drawing.Point(835, 755);
            this.T_FLOWER_FEE.Name = "T_FLOWER_FEE";
            this.T_FLOWER_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_FLOWER_FEE.TabIndex = 297;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(10, 780);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(130, 21);
            this.label141.Text = "SUBWAY_FEE_A";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.TabIndex = 298;
            // 
            // T_SUBWAY_FEE_A
            // 
            this.T_SUBWAY_FEE_A.Location = new System.Drawing.Point(145, 780);
            this.T_SUBWAY_FEE_A.Name = "T_SUBWAY_FEE_A";
            this.T_SUBWAY_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_SUBWAY_FEE_A.TabIndex = 299;
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(240, 780);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(130, 21);
            this.label142.Text = "AUTO_FEE_A";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label142.TabIndex = 300;
            // 
            // T_AUTO_FEE_A
            // 
            this.T_AUTO_FEE_A.Location = new System.Drawing.Point(375, 780);
            this.T_AUTO_FEE_A.Name = "T_AUTO_FEE_A";
            this.T_AUTO_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_AUTO_FEE_A.TabIndex = 301;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(470, 780);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(130, 21);
            this.label143.Text = "DAMAS_FEE_A";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label143.TabIndex = 302;
            // 
            // T_DAMAS_FEE_A
            // 
            this.T_DAMAS_FEE_A.Location = new System.Drawing.Point(605, 780);
            this.T_DAMAS_FEE_A.Name = "T_DAMAS_FEE_A";
            this.T_DAMAS_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_DAMAS_FEE_A.TabIndex = 303;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(700, 780);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(130, 21);
            this.label144.Text = "VAN_FEE_A";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label144.TabIndex = 304;
            // 
            // T_VAN_FEE_A
            // 
            this.T_VAN_FEE_A.Location = new System.Drawing.Point(835, 780);
            this.T_VAN_FEE_A.Name = "T_VAN_FEE_A";
            this.T_VAN_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_VAN_FEE_A.TabIndex = 305;
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(10, 805);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(130, 21);
            this.label145.Text = "STON_FEE_A";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label145.TabIndex = 306;
            // 
            // T_STON_FEE_A
            // 
            this.T_STON_FEE_A.Location = new System.Drawing.Point(145, 805);
            this.T_STON_FEE_A.Name = "T_STON_FEE_A";
            this.T_STON_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_STON_FEE_A.TabIndex = 307;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(240, 805);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(130, 21);
            this.label146.Text = "LTON_FEE_A";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label146.TabIndex = 308;
            // 
            // T_LTON_FEE_A
            // 
            this.T_LTON_FEE_A.Location = new System.Drawing.Point(375, 805);
            this.T_LTON_FEE_A.Name = "T_LTON_FEE_A";
            this.T_LTON_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_LTON_FEE_A.TabIndex = 309;
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(470, 805);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(130, 21);
            this.label147.Text = "QUICK_FEE_A";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label147.TabIndex = 310;
            // 
            // T_QUICK_FEE_A
            // 
            this.T_QUICK_FEE_A.Location = new System.Drawing.Point(605, 805);
            this.T_QUICK_FEE_A.Name = "T_QUICK_FEE_A";
            this.T_QUICK_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_QUICK_FEE_A.TabIndex = 311;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(700, 805);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(130, 21);
            this.label148.Text = "FOOD_FEE_A";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label148.TabIndex = 312;
            // 
            // T_FOOD_FEE_A
            // 
            this.T_FOOD_FEE_A.Location = new System.Drawing.Point(835, 805);
            this.T_FOOD_FEE_A.Name = "T_FOOD_FEE_A";
            this.T_FOOD_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_FOOD_FEE_A.TabIndex = 313;
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(10, 830);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(130, 21);
            this.label149.Text = "DEPART_FEE_A";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label149.TabIndex = 314;
            // 
            // T_DEPART_FEE_A
            // 
            this.T_DEPART_FEE_A.Location = new System.Drawing.Point(145, 830);
            this.T_DEPART_FEE_A.Name = "T_DEPART_FEE_A";
            this.T_DEPART_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_DEPART_FEE_A.TabIndex = 315;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(240, 830);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(130, 21);
            this.label150.Text = "DAERI_FEE_A";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label150.TabIndex = 316;
            // 
            // T_DAERI_FEE_A
            // 
            this.T_DAERI_FEE_A.Location = new System.Drawing.Point(375, 830);
            this.T_DAERI_FEE_A.Name = "T_DAERI_FEE_A";
            this.T_DAERI_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_DAERI_FEE_A.TabIndex = 317;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(470, 830);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(130, 21);
            this.label151.Text = "CYCLE_FEE_A";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label151.TabIndex = 318;
            // 
            // T_CYCLE_FEE_A
            // 
            this.T_CYCLE_FEE_A.Location = new System.Drawing.Point(605, 830);
            this.T_CYCLE_FEE_A.Name = "T_CYCLE_FEE_A";
            this.T_CYCLE_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_CYCLE_FEE_A.TabIndex = 319;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(700, 830);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(130, 21);
            this.label152.Text = "PROV_FEE_A";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label152.TabIndex = 320;
            // 
            // T_PROV_FEE_A
            // 
            this.T_PROV_FEE_A.Location = new System.Drawing.Point(835, 830);
            this.T_PROV_FEE_A.Name = "T_PROV_FEE_A";
            this.T_PROV_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_PROV_FEE_A.TabIndex = 321;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(10, 855);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(130, 21);
            this.label153.Text = "DOCU_FEE_A";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label153.TabIndex = 322;
            // 
            // T_DOCU_FEE_A
            // 
            this.T_DOCU_FEE_A.Location = new System.Drawing.Point(145, 855);
            this.T_DOCU_FEE_A.Name = "T_DOCU_FEE_A";
            this.T_DOCU_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_DOCU_FEE_A.TabIndex = 323;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(240, 855);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(130, 21);
            this.label154.Text = "DAYDELV_FEE_A";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label154.TabIndex = 324;
            // 
            // T_DAYDELV_FEE_A
            // 
            this.T_DAYDELV_FEE_A.Location = new System.Drawing.Point(375, 855);
            this.T_DAYDELV_FEE_A.Name = "T_DAYDELV_FEE_A";
            this.T_DAYDELV_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_DAYDELV_FEE_A.TabIndex = 325;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(470, 855);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(130, 21);
            this.label155.Text = "HANG_FEE_A";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label155.TabIndex = 326;
            // 
            // T_HANG_FEE_A
            // 
            this.T_HANG_FEE_A.Location = new System.Drawing.Point(605, 855);
            this.T_HANG_FEE_A.Name = "T_HANG_FEE_A";
            this.T_HANG_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_HANG_FEE_A.TabIndex = 327;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(700, 855);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(130, 21);
            this.label156.Text = "FOREGIN_FEE_A";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label156.TabIndex = 328;
            // 
            // T_FOREGIN_FEE_A
            // 
            this.T_FOREGIN_FEE_A.Location = new System.Drawing.Point(835, 855);
            this.T_FOREGIN_FEE_A.Name = "T_FOREGIN_FEE_A";
            this.T_FOREGIN_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_FOREGIN_FEE_A.TabIndex = 329;
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(10, 880);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(130, 21);
            this.label157.Text = "MOVE_FEE_A";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label157.TabIndex = 330;
            // 
            // T_MOVE_FEE_A
            // 
            this.T_MOVE_FEE_A.Location = new System.Drawing.Point(145, 880);
            this.T_MOVE_FEE_A.Name = "T_MOVE_FEE_A";
            this.T_MOVE_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_MOVE_FEE_A.TabIndex = 331;
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(240, 880);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(130, 21);
            this.label158.Text = "FLOWER_FEE_A";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label158.TabIndex = 332;
            // 
            // T_FLOWER_FEE_A
            // 
            this.T_FLOWER_FEE_A.Location = new System.Drawing.Point(375, 880);
            this.T_FLOWER_FEE_A.Name = "T_FLOWER_FEE_A";
            this.T_FLOWER_FEE_A.Size = new System.Drawing.Size(80, 21);
            this.T_FLOWER_FEE_A.TabIndex = 333;
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(470, 880);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(130, 21);
            this.label159.Text = "SUBWAY_FEE_B";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label159.TabIndex = 334;
            // 
            // T_SUBWAY_FEE_B
            // 
            this.T_SUBWAY_FEE_B.Location = new System.Drawing.Point(605, 880);
            this.T_SUBWAY_FEE_B.Name = "T_SUBWAY_FEE_B";
            this.T_SUBWAY_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_SUBWAY_FEE_B.TabIndex = 335;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(700, 880);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(130, 21);
            this.label160.Text = "AUTO_FEE_B";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label160.TabIndex = 336;
            // 
            // T_AUTO_FEE_B
            // 
            this.T_AUTO_FEE_B.Location = new System.Drawing.Point(835, 880);
            this.T_AUTO_FEE_B.Name = "T_AUTO_FEE_B";
            this.T_AUTO_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_AUTO_FEE_B.TabIndex = 337;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(10, 905);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(130, 21);
            this.label161.Text = "DAMAS_FEE_B";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label161.TabIndex = 338;
            // 
            // T_DAMAS_FEE_B
            // 
            this.T_DAMAS_FEE_B.Location = new System.Drawing.Point(145, 905);
            this.T_DAMAS_FEE_B.Name = "T_DAMAS_FEE_B";
            this.T_DAMAS_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_DAMAS_FEE_B.TabIndex = 339;
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(240, 905);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(130, 21);
            this.label162.Text = "VAN_FEE_B";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label162.TabIndex = 340;
            // 
            // T_VAN_FEE_B
            // 
            this.T_VAN_FEE_B.Location = new System.Drawing.Point(375, 905);
            this.T_VAN_FEE_B.Name = "T_VAN_FEE_B";
            this.T_VAN_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_VAN_FEE_B.TabIndex = 341;
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(470, 905);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(130, 21);
            this.label163.Text = "STON_FEE_B";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label163.TabIndex = 342;
            // 
            // T_STON_FEE_B
            // 
            this.T_STON_FEE_B.Location = new System.Drawing.Point(605, 905);
            this.T_STON_FEE_B.Name = "T_STON_FEE_B";
            this.T_STON_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_STON_FEE_B.TabIndex = 343;
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(700, 905);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(130, 21);
            this.label164.Text = "LTON_FEE_B";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label164.TabIndex = 344;
            // 
            // T_LTON_FEE_B
            // 
            this.T_LTON_FEE_B.Location = new System.Drawing.Point(835, 905);
            this.T_LTON_FEE_B.Name = "T_LTON_FEE_B";
            this.T_LTON_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_LTON_FEE_B.TabIndex = 345;
            // 
            // label165
            // 
            this.label165.Location = new System.Drawing.Point(10, 930);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(130, 21);
            this.label165.Text = "QUICK_FEE_B";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label165.TabIndex = 346;
            // 
            // T_QUICK_FEE_B
            // 
            this.T_QUICK_FEE_B.Location = new System.Drawing.Point(145, 930);
            this.T_QUICK_FEE_B.Name = "T_QUICK_FEE_B";
            this.T_QUICK_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_QUICK_FEE_B.TabIndex = 347;
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(240, 930);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(130, 21);
            this.label166.Text = "FOOD_FEE_B";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label166.TabIndex = 348;
            // 
            // T_FOOD_FEE_B
            // 
            this.T_FOOD_FEE_B.Location = new System.Drawing.Point(375, 930);
            this.T_FOOD_FEE_B.Name = "T_FOOD_FEE_B";
            this.T_FOOD_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_FOOD_FEE_B.TabIndex = 349;
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(470, 930);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(130, 21);
            this.label167.Text = "DEPART_FEE_B";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label167.TabIndex = 350;
            // 
            // T_DEPART_FEE_B
            // 
            this.T_DEPART_FEE_B.Location = new System.Drawing.Point(605, 930);
            this.T_DEPART_FEE_B.Name = "T_DEPART_FEE_B";
            this.T_DEPART_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_DEPART_FEE_B.TabIndex = 351;
            // 
            // label168
            // 
            this.label168.Location = new System.Drawing.Point(700, 930);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(130, 21);
            this.label168.Text = "DAERI_FEE_B";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label168.TabIndex = 352;
            // 
            // T_DAERI_FEE_B
            // 
            this.T_DAERI_FEE_B.Location = new System.Drawing.Point(835, 930);
            this.T_DAERI_FEE_B.Name = "T_DAERI_FEE_B";
            this.T_DAERI_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_DAERI_FEE_B.TabIndex = 353;
            // 
            // label169
            // 
            this.label169.Location = new System.Drawing.Point(10, 955);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(130, 21);
            this.label169.Text = "CYCLE_FEE_B";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label169.TabIndex = 354;
            // 
            // T_CYCLE_FEE_B
            // 
            this.T_CYCLE_FEE_B.Location = new System.Drawing.Point(145, 955);
            this.T_CYCLE_FEE_B.Name = "T_CYCLE_FEE_B";
            this.T_CYCLE_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_CYCLE_FEE_B.TabIndex = 355;
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(240, 955);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(130, 21);
            this.label170.Text = "PROV_FEE_B";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label170.TabIndex = 356;
            // 
            // T_PROV_FEE_B
            // 
            this.T_PROV_FEE_B.Location = new System.Drawing.Point(375, 955);
            this.T_PROV_FEE_B.Name = "T_PROV_FEE_B";
            this.T_PROV_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_PROV_FEE_B.TabIndex = 357;
            // 
            // label171
            // 
            this.label171.Location = new System.Drawing.Point(470, 955);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(130, 21);
            this.label171.Text = "DOCU_FEE_B";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label171.TabIndex = 358;
            // 
            // T_DOCU_FEE_B
            // 
            this.T_DOCU_FEE_B.Location = new System.Drawing.Point(605, 955);
            this.T_DOCU_FEE_B.Name = "T_DOCU_FEE_B";
            this.T_DOCU_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_DOCU_FEE_B.TabIndex = 359;
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(700, 955);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(130, 21);
            this.label172.Text = "DAYDELV_FEE_B";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label172.TabIndex = 360;
            // 
            // T_DAYDELV_FEE_B
            // 
            this.T_DAYDELV_FEE_B.Location = new System.Drawing.Point(835, 955);
            this.T_DAYDELV_FEE_B.Name = "T_DAYDELV_FEE_B";
            this.T_DAYDELV_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_DAYDELV_FEE_B.TabIndex = 361;
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(10, 980);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(130, 21);
            this.label173.Text = "HANG_FEE_B";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label173.TabIndex = 362;
            // 
            // T_HANG_FEE_B
            // 
            this.T_HANG_FEE_B.Location = new System.Drawing.Point(145, 980);
            this.T_HANG_FEE_B.Name = "T_HANG_FEE_B";
            this.T_HANG_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_HANG_FEE_B.TabIndex = 363;
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(240, 980);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(130, 21);
            this.label174.Text = "FOREGIN_FEE_B";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label174.TabIndex = 364;
            // 
            // T_FOREGIN_FEE_B
            // 
            this.T_FOREGIN_FEE_B.Location = new System.Drawing.Point(375, 980);
            this.T_FOREGIN_FEE_B.Name = "T_FOREGIN_FEE_B";
            this.T_FOREGIN_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_FOREGIN_FEE_B.TabIndex = 365;
            // 
            // label175
            // 
            this.label175.Location = new System.Drawing.Point(470, 980);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(130, 21);
            this.label175.Text = "MOVE_FEE_B";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label175.TabIndex = 366;
            // 
            // T_MOVE_FEE_B
            // 
            this.T_MOVE_FEE_B.Location = new System.Drawing.Point(605, 980);
            this.T_MOVE_FEE_B.Name = "T_MOVE_FEE_B";
            this.T_MOVE_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_MOVE_FEE_B.TabIndex = 367;
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(700, 980);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(130, 21);
            this.label176.Text = "FLOWER_FEE_B";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label176.TabIndex = 368;
            // 
            // T_FLOWER_FEE_B
            // 
            this.T_FLOWER_FEE_B.Location = new System.Drawing.Point(835, 980);
            this.T_FLOWER_FEE_B.Name = "T_FLOWER_FEE_B";
            this.T_FLOWER_FEE_B.Size = new System.Drawing.Size(80, 21);
            this.T_FLOWER_FEE_B.TabIndex = 369;
            // 
            // label177
            // 
            this.label177.Location = new System.Drawing.Point(10, 1005);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(130, 21);
            this.label177.Text = "SUBWAY_FEE1";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label177.TabIndex = 370;
            // 
            // T_SUBWAY_FEE1
            // 
            this.T_SUBWAY_FEE1.Location = new System.Drawing.Point(145, 1005);
            this.T_SUBWAY_FEE1.Name = "T_SUBWAY_FEE1";
            this.T_SUBWAY_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_SUBWAY_FEE1.TabIndex = 371;
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(240, 1005);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(130, 21);
            this.label178.Text = "AUTO_FEE1";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label178.TabIndex = 372;
            // 
            // T_AUTO_FEE1
            // 
            this.T_AUTO_FEE1.Location = new System.Drawing.Point(375, 1005);
            this.T_AUTO_FEE1.Name = "T_AUTO_FEE1";
            this.T_AUTO_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_AUTO_FEE1.TabIndex = 373;
            // 
            // label179
            // 
            this.label179.Location = new System.Drawing.Point(470, 1005);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(130, 21);
            this.label179.Text = "DAMAS_FEE1";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label179.TabIndex = 374;
            // 
            // T_DAMAS_FEE1
            // 
            this.T_DAMAS_FEE1.Location = new System.Drawing.Point(605, 1005);
            this.T_DAMAS_FEE1.Name = "T_DAMAS_FEE1";
            this.T_DAMAS_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DAMAS_FEE1.TabIndex = 375;
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(700, 1005);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(130, 21);
            this.label180.Text = "VAN_FEE1";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label180.TabIndex = 376;
            // 
            // T_VAN_FEE1
            // 
            this.T_VAN_FEE1.Location = new System.Drawing.Point(835, 1005);
            this.T_VAN_FEE1.Name = "T_VAN_FEE1";
            this.T_VAN_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_VAN_FEE1.TabIndex = 377;
            // 
            // label181
            // 
            this.label181.Location = new System.Drawing.Point(10, 1030);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(130, 21);
            this.label181.Text = "STON_FEE1";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label181.TabIndex = 378;
            // 
            // T_STON_FEE1
            // 
            this.T_STON_FEE1.Location = new System.Drawing.Point(145, 1030);
            this.T_STON_FEE1.Name = "T_STON_FEE1";
            this.T_STON_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_STON_FEE1.TabIndex = 379;
            // 
            // label182
            // 
            this.label182.Location = new System.Drawing.Point(240, 1030);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(130, 21);
            this.label182.Text = "LTON_FEE1";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label182.TabIndex = 380;
            // 
            // T_LTON_FEE1
            // 
            this.T_LTON_FEE1.Location = new System.Drawing.Point(375, 1030);
            this.T_LTON_FEE1.Name = "T_LTON_FEE1";
            this.T_LTON_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_LTON_FEE1.TabIndex = 381;
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(470, 1030);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(130, 21);
            this.label183.Text = "QUICK_FEE1";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label183.TabIndex = 382;
            // 
            // T_QUICK_FEE1
            // 
            this.T_QUICK_FEE1.Location = new System.Drawing.Point(605, 1030);
            this.T_QUICK_FEE1.Name = "T_QUICK_FEE1";
            this.T_QUICK_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_QUICK_FEE1.TabIndex = 383;
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(700, 1030);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(130, 21);
            this.label184.Text = "FOOD_FEE1";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label184.TabIndex = 384;
            // 
            // T_FOOD_FEE1
            // 
            this.T_FOOD_FEE1.Location = new System.Drawing.Point(835, 1030);
            this.T_FOOD_FEE1.Name = "T_FOOD_FEE1";
            this.T_FOOD_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_FOOD_FEE1.TabIndex = 385;
            // 
            // label185
            // 
            this.label185.Location = new System.Drawing.Point(10, 1055);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(130, 21);
            this.label185.Text = "DEPART_FEE1";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label185.TabIndex = 386;
            // 
            // T_DEPART_FEE1
            // 
            this.T_DEPART_FEE1.Location = new System.Drawing.Point(145, 1055);
            this.T_DEPART_FEE1.Name = "T_DEPART_FEE1";
            this.T_DEPART_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DEPART_FEE1.TabIndex = 387;
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(240, 1055);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(130, 21);
            this.label186.Text = "DAERI_FEE1";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label186.TabIndex = 388;
            // 
            // T_DAERI_FEE1
            // 
            this.T_DAERI_FEE1.Location = new System.Drawing.Point(375, 1055);
            this.T_DAERI_FEE1.Name = "T_DAERI_FEE1";
            this.T_DAERI_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DAERI_FEE1.TabIndex = 389;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(470, 1055);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(130, 21);
            this.label187.Text = "CYCLE_FEE1";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label187.TabIndex = 390;
            // 
            // T_CYCLE_FEE1
            // 
            this.T_CYCLE_FEE1.Location = new System.Drawing.Point(605, 1055);
            this.T_CYCLE_FEE1.Name = "T_CYCLE_FEE1";
            this.T_CYCLE_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_CYCLE_FEE1.TabIndex = 391;
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(700, 1055);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(130, 21);
            this.label188.Text = "PROV_FEE1";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label188.TabIndex = 392;
            // 
            // T_PROV_FEE1
            // 
            this.T_PROV_FEE1.Location = new System.Drawing.Point(835, 1055);
            this.T_PROV_FEE1.Name = "T_PROV_FEE1";
            this.T_PROV_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_PROV_FEE1.TabIndex = 393;
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(10, 1080);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(130, 21);
            this.label189.Text = "DOCU_FEE1";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label189.TabIndex = 394;
            // 
            // T_DOCU_FEE1
            // 
            this.T_DOCU_FEE1.Location = new System.Drawing.Point(145, 1080);
            this.T_DOCU_FEE1.Name = "T_DOCU_FEE1";
            this.T_DOCU_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DOCU_FEE1.TabIndex = 395;
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(240, 1080);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(130, 21);
            this.label190.Text = "DAYDELV_FEE1";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label190.TabIndex = 396;
            // 
            // T_DAYDELV_FEE1
            // 
            this.T_DAYDELV_FEE1.Location = new System.Drawing.Point(375, 1080);
            this.T_DAYDELV_FEE1.Name = "T_DAYDELV_FEE1";
            this.T_DAYDELV_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_DAYDELV_FEE1.TabIndex = 397;
            // 
            // label191
            // 
            this.label191.Location = new System.Drawing.Point(470, 1080);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(130, 21);
            this.label191.Text = "HANG_FEE1";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label191.TabIndex = 398;
            // 
            // T_HANG_FEE1
            // 
            this.T_HANG_FEE1.Location = new System.Drawing.Point(605, 1080);
            this.T_HANG_FEE1.Name = "T_HANG_FEE1";
            this.T_HANG_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_HANG_FEE1.TabIndex = 399;
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(700, 1080);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(130, 21);
            this.label192.Text = "FOREGIN_FEE1";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label192.TabIndex = 400;
            // 
            // T_FOREGIN_FEE1
            // 
            this.T_FOREGIN_FEE1.Location = new System.Drawing.Point(835, 1080);
            this.T_FOREGIN_FEE1.Name = "T_FOREGIN_FEE1";
            this.T_FOREGIN_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_FOREGIN_FEE1.TabIndex = 401;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(10, 1105);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(130, 21);
            this.label193.Text = "MOVE_FEE1";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label193.TabIndex = 402;
            // 
            // T_MOVE_FEE1
            // 
            this.T_MOVE_FEE1.Location = new System.Drawing.Point(145, 1105);
            this.T_MOVE_FEE1.Name = "T_MOVE_FEE1";
            this.T_MOVE_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_MOVE_FEE1.TabIndex = 403;
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(240, 1105);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(130, 21);
            this.label194.Text = "FLOWER_FEE1";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label194.TabIndex = 404;
            // 
            // T_FLOWER_FEE1
            // 
            this.T_FLOWER_FEE1.Location = new System.Drawing.Point(375, 1105);
            this.T_FLOWER_FEE1.Name = "T_FLOWER_FEE1";
            this.T_FLOWER_FEE1.Size = new System.Drawing.Size(80, 21);
            this.T_FLOWER_FEE1.TabIndex = 405;
            // 
            // label195
            // 
            this.label195.Location = new System.Drawing.Point(470, 1105);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(130, 21);
            this.label195.Text = "SUBWAY_FEE2";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label195.TabIndex = 406;
            // 
            // T_SUBWAY_FEE2
            // 
            this.T_SUBWAY_FEE2.Location = new System.Drawing.Point(605, 1105);
            this.T_SUBWAY_FEE2.Name = "T_SUBWAY_FEE2";
            this.T_SUBWAY_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_SUBWAY_FEE2.TabIndex = 407;
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(700, 1105);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(130, 21);
            this.label196.Text = "AUTO_FEE2";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label196.TabIndex = 408;
            // 
            // T_AUTO_FEE2
            // 
            this.T_AUTO_FEE2.Location = new System.Drawing.Point(835, 1105);
            this.T_AUTO_FEE2.Name = "T_AUTO_FEE2";
            this.T_AUTO_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_AUTO_FEE2.TabIndex = 409;
            // 
            // label197
            // 
            this.label197.Location = new System.Drawing.Point(10, 1130);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(130, 21);
            this.label197.Text = "DAMAS_FEE2";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label197.TabIndex = 410;
            // 
            // T_DAMAS_FEE2
            // 
            this.T_DAMAS_FEE2.Location = new System.Drawing.Point(145, 1130);
            this.T_DAMAS_FEE2.Name = "T_DAMAS_FEE2";
            this.T_DAMAS_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DAMAS_FEE2.TabIndex = 411;
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(240, 1130);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(130, 21);
            this.label198.Text = "VAN_FEE2";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label198.TabIndex = 412;
            // 
            // T_VAN_FEE2
            // 
            this.T_VAN_FEE2.Location = new System.Drawing.Point(375, 1130);
            this.T_VAN_FEE2.Name = "T_VAN_FEE2";
            this.T_VAN_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_VAN_FEE2.TabIndex = 413;
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(470, 1130);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(130, 21);
            this.label199.Text = "STON_FEE2";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label199.TabIndex = 414;
            // 
            // T_STON_FEE2
            // 
            this.T_STON_FEE2.Location = new System.Drawing.Point(605, 1130);
            this.T_STON_FEE2.Name = "T_STON_FEE2";
            this.T_STON_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_STON_FEE2.TabIndex = 415;
            // 
            // label200
            // 
            this.label200.Location = new System.Drawing.Point(700, 1130);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(130, 21);
            this.label200.Text = "LTON_FEE2";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label200.TabIndex = 416;
            // 
            // T_LTON_FEE2
            // 
            this.T_LTON_FEE2.Location = new System.Drawing.Point(835, 1130);
            this.T_LTON_FEE2.Name = "T_LTON_FEE2";
            this.T_LTON_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_LTON_FEE2.TabIndex = 417;
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(10, 1155);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(130, 21);
            this.label201.Text = "QUICK_FEE2";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label201.TabIndex = 418;
            // 
            // T_QUICK_FEE2
            // 
            this.T_QUICK_FEE2.Location = new System.Drawing.Point(145, 1155);
            this.T_QUICK_FEE2.Name = "T_QUICK_FEE2";
            this.T_QUICK_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_QUICK_FEE2.TabIndex = 419;
            // 
            // label202
            // 
            this.label202.Location = new System.Drawing.Point(240, 1155);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(130, 21);
            this.label202.Text = "FOOD_FEE2";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label202.TabIndex = 420;
            // 
            // T_FOOD_FEE2
            // 
            this.T_FOOD_FEE2.Location = new System.Drawing.Point(375, 1155);
            this.T_FOOD_FEE2.Name = "T_FOOD_FEE2";
            this.T_FOOD_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_FOOD_FEE2.TabIndex = 421;
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(470, 1155);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(130, 21);
            this.label203.Text = "DEPART_FEE2";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label203.TabIndex = 422;
            // 
            // T_DEPART_FEE2
            // 
            this.T_DEPART_FEE2.Location = new System.Drawing.Point(605, 1155);
            this.T_DEPART_FEE2.Name = "T_DEPART_FEE2";
            this.T_DEPART_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DEPART_FEE2.TabIndex = 423;
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(700, 1155);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(130, 21);
            this.label204.Text = "DAERI_FEE2";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label204.TabIndex = 424;
            // 
            // T_DAERI_FEE2
            // 
            this.T_DAERI_FEE2.Location = new System.Drawing.Point(835, 1155);
            this.T_DAERI_FEE2.Name = "T_DAERI_FEE2";
            this.T_DAERI_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DAERI_FEE2.TabIndex = 425;
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(10, 1180);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(130, 21);
            this.label205.Text = "CYCLE_FEE2";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label205.TabIndex = 426;
            // 
            // T_CYCLE_FEE2
            // 
            this.T_CYCLE_FEE2.Location = new System.Drawing.Point(145, 1180);
            this.T_CYCLE_FEE2.Name = "T_CYCLE_FEE2";
            this.T_CYCLE_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_CYCLE_FEE2.TabIndex = 427;
            // 
            // label206
            // 
            this.label206.Location = new System.Drawing.Point(240, 1180);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(130, 21);
            this.label206.Text = "PROV_FEE2";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label206.TabIndex = 428;
            // 
            // T_PROV_FEE2
            // 
            this.T_PROV_FEE2.Location = new System.Drawing.Point(375, 1180);
            this.T_PROV_FEE2.Name = "T_PROV_FEE2";
            this.T_PROV_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_PROV_FEE2.TabIndex = 429;
            // 
            // label207
            // 
            this.label207.Location = new System.Drawing.Point(470, 1180);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(130, 21);
            this.label207.Text = "DOCU_FEE2";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label207.TabIndex = 430;
            // 
            // T_DOCU_FEE2
            // 
            this.T_DOCU_FEE2.Location = new System.Drawing.Point(605, 1180);
            this.T_DOCU_FEE2.Name = "T_DOCU_FEE2";
            this.T_DOCU_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DOCU_FEE2.TabIndex = 431;
            // 
            // label208
            // 
            this.label208.Location = new System.Drawing.Point(700, 1180);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(130, 21);
            this.label208.Text = "DAYDELV_FEE2";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label208.TabIndex = 432;
            // 
            // T_DAYDELV_FEE2
            // 
            this.T_DAYDELV_FEE2.Location = new System.Drawing.Point(835, 1180);
            this.T_DAYDELV_FEE2.Name = "T_DAYDELV_FEE2";
            this.T_DAYDELV_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_DAYDELV_FEE2.TabIndex = 433;
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(10, 1205);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(130, 21);
            this.label209.Text = "HANG_FEE2";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label209.TabIndex = 434;
            // 
            // T_HANG_FEE2
            // 
            this.T_HANG_FEE2.Location = new System.Drawing.Point(145, 1205);
            this.T_HANG_FEE2.Name = "T_HANG_FEE2";
            this.T_HANG_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_HANG_FEE2.TabIndex = 435;
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(240, 1205);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(130, 21);
            this.label210.Text = "FOREGIN_FEE2";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label210.TabIndex = 436;
            // 
            // T_FOREGIN_FEE2
            // 
            this.T_FOREGIN_FEE2.Location = new System.Drawing.Point(375, 1205);
            this.T_FOREGIN_FEE2.Name = "T_FOREGIN_FEE2";
            this.T_FOREGIN_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_FOREGIN_FEE2.TabIndex = 437;
            // 
            // label211
            // 
            this.label211.Location = new System.Drawing.Point(470, 1205);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(130, 21);
            this.label211.Text = "MOVE_FEE2";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label211.TabIndex = 438;
            // 
            // T_MOVE_FEE2
            // 
            this.T_MOVE_FEE2.Location = new System.Drawing.Point(605, 1205);
            this.T_MOVE_FEE2.Name = "T_MOVE_FEE2";
            this.T_MOVE_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_MOVE_FEE2.TabIndex = 439;
            // 
            // label212
            // 
            this.label212.Location = new System.Drawing.Point(700, 1205);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(130, 21);
            this.label212.Text = "FLOWER_FEE2";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label212.TabIndex = 440;
            // 
            // T_FLOWER_FEE2
            // 
            this.T_FLOWER_FEE2.Location = new System.Drawing.Point(835, 1205);
            this.T_FLOWER_FEE2.Name = "T_FLOWER_FEE2";
            this.T_FLOWER_FEE2.Size = new System.Drawing.Size(80, 21);
            this.T_FLOWER_FEE2.TabIndex = 441;
            // 
            // label213
            // 
            this.label213.Location = new System.Drawing.Point(10, 1230);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(130, 21);
            this.label213.Text = "SUBWAY_FEE3";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label213.TabIndex = 442;
            // 
            // T_SUBWAY_FEE3
            // 
            this.T_SUBWAY_FEE3.Location = new System.Drawing.Point(145, 1230);
            this.T_SUBWAY_FEE3.Name = "T_SUBWAY_FEE3";
            this.T_SUBWAY_FEE3.Size = new System.Drawing.Size(80, 21);
            this.T_SUBWAY_FEE3.TabIndex = 443;
            // 
            // label214
            // 
            this.label214.Location = new System.Drawing.Point(240, 1230);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(130, 21);
            this.label214.Text = "AUTO_FEE3";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label214.TabIndex = 444;
            // 
            // T_AUTO_FEE3
            // 
            this.T_AUTO_FEE3.Location = new System.Drawing.Point(375, 1230);
            this.T_AUTO_FEE3.Name = "T_AUTO_FEE3";
            this.T_AUTO_FEE3.Size = new System.Drawing.Size(80, 21);
            this.T_AUTO_FEE3.TabIndex = 445;
            // 
            // label215
            // 
            this.label215.Location = new System.Drawing.Point(470, 1230);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(130, 21);
            this.label215.Text = "DAMAS_FEE3";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label215.TabIndex = 446;
            // 
            // T_DAMAS_FEE3
            // 
            this.T_DAMAS_FEE3.Location = new System.Drawing.Point(605, 1230);
            this.T_DAMAS_FEE3.Name = "T_DAMAS_FEE3";
            this.T_DAMAS_FEE3.Size = new System.Drawing.Size(80, 21);
            this.T_DAMAS_FEE3.TabIndex = 447;
            // 
            // label216
            // 
            this.label216.Location = new System.Drawing.Point(700, 1230);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(130, 21);
            this.label216.Text = "VAN_FEE3";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label216.TabIndex = 448;
            // 
            // T_VAN_FEE3
            // 
            this.T_VAN_FEE3.Location = new System.Drawing.Point(835, 1230);
            this.T_VAN_FEE3.Name = "T_VAN_FEE3";
            this.T_VAN_FEE3.Size = new System.Drawing.Size(80, 21);
            this.T_VAN_FEE3.TabIndex = 449;
            // 
            // label217
            // 
            this.label217.Location = new System.Drawing.Point(10, 1255);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(130, 21);
            this.label217.Text = "STON_FEE3";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label217.TabIndex = 450;
            // 
            // T_STON_FEE3
            // 
            this.T_STON_FEE3.Location = new System.Drawing.Point(145, 1255);
            this.T_STON_FEE3.Name = "T_STON_FEE3";
            this.T_STON_FEE3.Size = new System.Drawing.Size(80, 21);
            this.T_STON_FEE3.TabIndex = 451;
            // 
            // label218
            // 
            this.label218.Location = new System.Drawing.Point(240, 1255);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(130, 21);
            this.label218.Text = "LTON_FEE3";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label218.TabIndex = 452;
            // 
            // T_LTON_FEE3
            // 
            this.T_LTON_FEE3.Location = new System.Drawing.Point(375, 1255);
            this.T_LTON_FEE3.Name = "T_LTON_FEE3";
            this.T_LTON_FEE3.Size = new System.Drawing.Size(80, 21);
            this.T_LTON_FEE3.TabIndex = 453;
            // 
            // label219
            // 
            this.label219.Location = new System.Drawing.Point(470, 1255);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(130, 21);
            this.label219.Text = "DEPART_FEE3";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label219.TabIndex = 454;
            // 
            // T_DEPART_FEE3
            // 
            this.T_DEPART_FEE3.Location = new System.Drawing.Point(605, 1255);
            this.T_DEPART_FEE3.Name = "T_DEPART_FEE3";
            this.T_DEPART_FEE3.Size = new System.Drawing.Size(80, 21);
            this.T_DEPART_FEE3.TabIndex = 455;
            // 
            // label220
            // 
            this.label220.Location = new System.Drawing.Point(700, 1255);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(130, 21);
            this.label220.Text = "CHG_AFEE";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label220.TabIndex = 456;
            // 
            // T_CHG_AFEE
            // 
            this.T_CHG_AFEE.Location = new System.Drawing.Point(835, 1255);
            this.T_CHG_AFEE.Name = "T_CHG_AFEE";
            this.T_CHG_AFEE.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_AFEE.TabIndex = 457;
            // 
            // label221
            // 
            this.label221.Location = new System.Drawing.Point(10, 1280);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(130, 21);
            this.label221.Text = "CHG_BFEE";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label221.TabIndex = 458;
            // 
            // T_CHG_BFEE
            // 
            this.T_CHG_BFEE.Location = new System.Drawing.Point(145, 1280);
            this.T_CHG_BFEE.Name = "T_CHG_BFEE";
            this.T_CHG_BFEE.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_BFEE.TabIndex = 459;
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(240, 1280);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(130, 21);
            this.label222.Text = "CHG_CFEE";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label222.TabIndex = 460;
            // 
            // T_CHG_CFEE
            // 
            this.T_CHG_CFEE.Location = new System.Drawing.Point(375, 1280);
            this.T_CHG_CFEE.Name = "T_CHG_CFEE";
            this.T_CHG_CFEE.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_CFEE.TabIndex = 461;
            // 
            // label223
            // 
            this.label223.Location = new System.Drawing.Point(470, 1280);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(130, 21);
            this.label223.Text = "CHG_DFEE";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label223.TabIndex = 462;
            // 
            // T_CHG_DFEE
            // 
            this.T_CHG_DFEE.Location = new System.Drawing.Point(605, 1280);
            this.T_CHG_DFEE.Name = "T_CHG_DFEE";
            this.T_CHG_DFEE.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_DFEE.TabIndex = 463;
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(700, 1280);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(130, 21);
            this.label224.Text = "CHG_AFEE1";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label224.TabIndex = 464;
            // 
            // T_CHG_AFEE1
            // 
            this.T_CHG_AFEE1.Location = new System.Drawing.Point(835, 1280);
            this.T_CHG_AFEE1.Name = "T_CHG_AFEE1";
            this.T_CHG_AFEE1.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_AFEE1.TabIndex = 465;
            // 
            // label225
            // 
            this.label225.Location = new System.Drawing.Point(10, 1305);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(130, 21);
            this.label225.Text = "CHG_BFEE1";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label225.TabIndex = 466;
            // 
            // T_CHG_BFEE1
            // 
            this.T_CHG_BFEE1.Location = new System.Drawing.Point(145, 1305);
            this.T_CHG_BFEE1.Name = "T_CHG_BFEE1";
            this.T_CHG_BFEE1.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_BFEE1.TabIndex = 467;
            // 
            // label226
            // 
            this.label226.Location = new System.Drawing.Point(240, 1305);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(130, 21);
            this.label226.Text = "CHG_CFEE1";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label226.TabIndex = 468;
            // 
            // T_CHG_CFEE1
            // 
            this.T_CHG_CFEE1.Location = new System.Drawing.Point(375, 1305);
            this.T_CHG_CFEE1.Name = "T_CHG_CFEE1";
            this.T_CHG_CFEE1.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_CFEE1.TabIndex = 469;
            // 
            // label227
            // 
            this.label227.Location = new System.Drawing.Point(470, 1305);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(130, 21);
            this.label227.Text = "CHG_DFEE1";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label227.TabIndex = 470;
            // 
            // T_CHG_DFEE1
            // 
            this.T_CHG_DFEE1.Location = new System.Drawing.Point(605, 1305);
            this.T_CHG_DFEE1.Name = "T_CHG_DFEE1";
            this.T_CHG_DFEE1.Size = new System.Drawing.Size(80, 21);
            this.T_CHG_DFEE1.TabIndex = 471;
            // 
            // label228
            // 
            this.label228.Location = new System.Drawing.Point(700, 1305);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(130, 21);
            this.label228.Text = "f_allotfee1_h";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label228.TabIndex = 472;
            // 
            // t_allotfee1_h
            // 
            this.t_allotfee1_h.Location = new System.Drawing.Point(835, 1305);
            this.t_allotfee1_h.Name = "t_allotfee1_h";
            this.t_allotfee1_h.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee1_h.TabIndex = 473;
            // 
            // label229
            // 
            this.label229.Location = new System.Drawing.Point(10, 1330);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(130, 21);
            this.label229.Text = "f_allotfee2_h";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label229.TabIndex = 474;
            // 
            // t_allotfee2_h
            // 
            this.t_allotfee2_h.Location = new System.Drawing.Point(145, 1330);
            this.t_allotfee2_h.Name = "t_allotfee2_h";
            this.t_allotfee2_h.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee2_h.TabIndex = 475;
            // 
            // label230
            // 
            this.label230.Location = new System.Drawing.Point(240, 1330);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(130, 21);
            this.label230.Text = "f_allotfee3_h";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label230.TabIndex = 476;
            // 
            // t_allotfee3_h
            // 
            this.t_allotfee3_h.Location = new System.Drawing.Point(375, 1330);
            this.t_allotfee3_h.Name = "t_allotfee3_h";
            this.t_allotfee3_h.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee3_h.TabIndex = 477;
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(470, 1330);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(130, 21);
            this.label231.Text = "f_allotfee4_h";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label231.TabIndex = 478;
            // 
            // t_allotfee4_h
            // 
            this.t_allotfee4_h.Location = new System.Drawing.Point(605, 1330);
            this.t_allotfee4_h.Name = "t_allotfee4_h";
            this.t_allotfee4_h.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee4_h.TabIndex = 479;
            // 
            // label232
            // 
            this.label232.Location = new System.Drawing.Point(700, 1330);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(130, 21);
            this.label232.Text = "f_allotfee5_h";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label232.TabIndex = 480;
            // 
            // t_allotfee5_h
            // 
            this.t_allotfee5_h.Location = new System.Drawing.Point(835, 1330);
            this.t_allotfee5_h.Name = "t_allotfee5_h";
            this.t_allotfee5_h.Size = new System.Drawing.Size(80, 21);
            this.t_allotfee5_h.TabIndex = 481;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.dataGridView1);
            this.groupBox16.Location = new System.Drawing.Point(5, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(620, 600);
            this.groupBox16.TabIndex = 482;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "공통코드";
            this.groupBox16.Enter += new System.EventHandler(this.groupBox16_Enter);
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridView1_F_GB,
            this.dataGridView1_F_GBNM,
            this.dataGridView1_F_CODE,
            this.dataGridView1_F_CODENM,
            this.dataGridView1_F_DELYN});
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(6, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(606, 550);
            this.dataGridView1.TabIndex = 483;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // dataGridView1_F_GB
            // 
            this.dataGridView1_F_GB.DataPropertyName = "F_GB";
            this.dataGridView1_F_GB.HeaderText = "구분";
            this.dataGridView1_F_GB.Name = "F_GB";
            this.dataGridView1_F_GB.ReadOnly = true;
            this.dataGridView1_F_GB.Width = 60;
            // 
            // dataGridView1_F_GBNM
            // 
            this.dataGridView1_F_GBNM.DataPropertyName = "F_GBNM";
            this.dataGridView1_F_GBNM.HeaderText = "구분명";
            this.dataGridView1_F_GBNM.Name = "F_GBNM";
            this.dataGridView1_F_GBNM.ReadOnly = true;
            this.dataGridView1_F_GBNM.Width = 150;
            // 
            // dataGridView1_F_CODE
            // 
            this.dataGridView1_F_CODE.DataPropertyName = "F_CODE";
            this.dataGridView1_F_CODE.HeaderText = "코드";
            this.dataGridView1_F_CODE.Name = "F_CODE";
            this.dataGridView1_F_CODE.ReadOnly = true;
            this.dataGridView1_F_CODE.Width = 60;
            // 
            // dataGridView1_F_CODENM
            // 
            this.dataGridView1_F_CODENM.DataPropertyName = "F_CODENM";
            this.dataGridView1_F_CODENM.HeaderText = "코드명";
            this.dataGridView1_F_CODENM.Name = "F_CODENM";
            this.dataGridView1_F_CODENM.ReadOnly = true;
            this.dataGridView1_F_CODENM.Width = 200;
            // 
            // dataGridView1_F_DELYN
            // 
            this.dataGridView1_F_DELYN.DataPropertyName = "F_DELYN";
            this.dataGridView1_F_DELYN.HeaderText = "삭제";
            this.dataGridView1_F_DELYN.Name = "F_DELYN";
            this.dataGridView1_F_DELYN.ReadOnly = true;
            this.dataGridView1_F_DELYN.Width = 50;
            // 
            // label233
            // 
            this.label233.Location = new System.Drawing.Point(640, 25);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(100, 21);
            this.label233.Text = "구분";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label233.TabIndex = 484;
            // 
            // T_GB
            // 
            this.T_GB.Location = new System.Drawing.Point(745, 25);
            this.T_GB.Name = "T_GB";
            this.T_GB.Size = new System.Drawing.Size(200, 21);
            this.T_GB.TabIndex = 485;
            // 
            // label234
            // 
            this.label234.Location = new System.Drawing.Point(640, 53);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(100, 21);
            this.label234.Text = "구분명";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label234.TabIndex = 486;
            // 
            // T_GBNM
            // 
            this.T_GBNM.Location = new System.Drawing.Point(745, 53);
            this.T_GBNM.Name = "T_GBNM";
            this.T_GBNM.Size = new System.Drawing.Size(200, 21);
            this.T_GBNM.TabIndex = 487;
            // 
            // label235
            // 
            this.label235.Location = new System.Drawing.Point(640, 81);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(100, 21);
            this.label235.Text = "코드";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label235.TabIndex = 488;
            // 
            // T_CODE
            // 
            this.T_CODE.Location = new System.Drawing.Point(745, 81);
            this.T_CODE.Name = "T_CODE";
            this.T_CODE.Size = new System.Drawing.Size(200, 21);
            this.T_CODE.TabIndex = 489;
            // 
            // label236
            // 
            this.label236.Location = new System.Drawing.Point(640, 109);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(100, 21);
            this.label236.Text = "코드명";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label236.TabIndex = 490;
            // 
            // T_CODENM
            // 
            this.T_CODENM.Location = new System.Drawing.Point(745, 109);
            this.T_CODENM.Name = "T_CODENM";
            this.T_CODENM.Size = new System.Drawing.Size(200, 21);
            this.T_CODENM.TabIndex = 491;
            // 
            // label237
            // 
            this.label237.Location = new System.Drawing.Point(640, 137);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(100, 21);
            this.label237.Text = "삭제여부";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label237.TabIndex = 492;
            // 
            // T_DELYN
            // 
            this.T_DELYN.Location = new System.Drawing.Point(745, 137);
            this.T_DELYN.Name = "T_DELYN";
            this.T_DELYN.Size = new System.Drawing.Size(200, 21);
            this.T_DELYN.TabIndex = 493;
            // 
            // cmdSaveComon
            // 
            this.cmdSaveComon.Location = new System.Drawing.Point(745, 165);
            this.cmdSaveComon.Name = "cmdSaveComon";
            this.cmdSaveComon.Size = new System.Drawing.Size(80, 25);
            this.cmdSaveComon.TabIndex = 494;
            this.cmdSaveComon.Text = "저장";
            this.cmdSaveComon.UseVisualStyleBackColor = true;
            this.cmdSaveComon.Click += new System.EventHandler(this.cmdSaveComon_Click);
            // 
            // cmdClosecommon
            // 
            this.cmdClosecommon.Location = new System.Drawing.Point(835, 165);
            this.cmdClosecommon.Name = "cmdClosecommon";
            this.cmdClosecommon.Size = new System.Drawing.Size(80, 25);
            this.cmdClosecommon.TabIndex = 495;
            this.cmdClosecommon.Text = "닫기";
            this.cmdClosecommon.UseVisualStyleBackColor = true;
            this.cmdClosecommon.Click += new System.EventHandler(this.cmdClosecommon_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label238);
            this.panel6.Controls.Add(this.T_PROGRAM_CHARGEM);
            this.panel6.Controls.Add(this.label239);
            this.panel6.Controls.Add(this.T_PROGRAM_CHARGED);
            this.panel6.Controls.Add(this.label240);
            this.panel6.Controls.Add(this.T_CONTENT_CHARGEM);
            this.panel6.Controls.Add(this.label241);
            this.panel6.Controls.Add(this.T_CONTENT_CHARGED);
            this.panel6.Controls.Add(this.label242);
            this.panel6.Controls.Add(this.T_IRS_CHARGEM);
            this.panel6.Controls.Add(this.label243);
            this.panel6.Controls.Add(this.T_IRS_CHARGED);
            this.panel6.Controls.Add(this.label244);
            this.panel6.Controls.Add(this.T_SAVE_COMPAMT);
            this.panel6.Controls.Add(this.label245);
            this.panel6.Controls.Add(this.T_SAVE_KISAAMT);
            this.panel6.Controls.Add(this.label246);
            this.panel6.Controls.Add(this.T_ORDER_COMPAMT);
            this.panel6.Controls.Add(this.label247);
            this.panel6.Controls.Add(this.T_ORDER_KISAAMT);
            this.panel6.Controls.Add(this.label248);
            this.panel6.Controls.Add(this.T_ORDER_CALLFEE);
            this.panel6.Controls.Add(this.label249);
            this.panel6.Controls.Add(this.T_ORDER_DRVFEE);
            this.panel6.Controls.Add(this.label250);
            this.panel6.Controls.Add(this.T_OUTAMT_FEE);
            this.panel6.Controls.Add(this.label251);
            this.panel6.Controls.Add(this.T_WAIT_TIME);
            this.panel6.Controls.Add(this.label252);
            this.panel6.Controls.Add(this.T_RSV_TIME);
            this.panel6.Controls.Add(this.label253);
            this.panel6.Controls.Add(this.T_INTERNET_TIME);
            this.panel6.Controls.Add(this.label254);
            this.panel6.Controls.Add(this.T_INTERNETRSV_TIME);
            this.panel6.Controls.Add(this.label255);
            this.panel6.Controls.Add(this.T_INTERNETEND_TIME);
            this.panel6.Controls.Add(this.label256);
            this.panel6.Controls.Add(this.T_INTERNETSTOP_TIME);
            this.panel6.Controls.Add(this.label257);
            this.panel6.Controls.Add(this.T_INTERNET_TIME1);
            this.panel6.Controls.Add(this.label258);
            this.panel6.Controls.Add(this.T_INTERNETRSV_TIME1);
            this.panel6.Controls.Add(this.label259);
            this.panel6.Controls.Add(this.T_INTERNETEND_TIME1);
            this.panel6.Controls.Add(this.label260);
            this.panel6.Controls.Add(this.T_INTERNETSTOP_TIME1);
            this.panel6.Controls.Add(this.label261);
            this.panel6.Controls.Add(this.T_KM_TAX);
            this.panel6.Controls.Add(this.label262);
            this.panel6.Controls.Add(this.T_MD_TAX);
            this.panel6.Controls.Add(this.label263);
            this.panel6.Controls.Add(this.T_SD_TAX);
            this.panel6.Controls.Add(this.label264);
            this.panel6.Controls.Add(this.T_INS_TAX);
            this.panel6.Controls.Add(this.label265);
            this.panel6.Controls.Add(this.T_K_TAX);
            this.panel6.Controls.Add(this.label266);
            this.panel6.Controls.Add(this.T_J_TAX);
            this.panel6.Controls.Add(this.label267);
            this.panel6.Controls.Add(this.T_MEMBER_FARE);
            this.panel6.Controls.Add(this.label268);
            this.panel6.Controls.Add(this.T_GP_FARE);
            this.panel6.Controls.Add(this.label269);
            this.panel6.Controls.Add(this.T_DP_FARE);
            this.panel6.Controls.Add(this.label270);
            this.panel6.Controls.Add(this.T_SJ_FARE);
            this.panel6.Controls.Add(this.label271);
            this.panel6.Controls.Add(this.T_KONG_FARE);
            this.panel6.Controls.Add(this.cmdSave1);
            this.panel6.Controls.Add(this.cmdClose2);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1180, 660);
            this.panel6.TabIndex = 496;
            // 
            // label238
            // 
            this.label238.Location = new System.Drawing.Point(10, 10);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(160, 21);
            this.label238.Text = "PROGRAM_CHARGEM";
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label238.TabIndex = 497;
            // 
            // T_PROGRAM_CHARGEM
            // 
            this.T_PROGRAM_CHARGEM.Location = new System.Drawing.Point(175, 10);
            this.T_PROGRAM_CHARGEM.Name = "T_PROGRAM_CHARGEM";
            this.T_PROGRAM_CHARGEM.Size = new System.Drawing.Size(160, 21);
            this.T_PROGRAM_CHARGEM.TabIndex = 498;
            // 
            // label239
            // 
            this.label239.Location = new System.Drawing.Point(10, 37);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(160, 21);
            this.label239.Text = "PROGRAM_CHARGED";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label239.TabIndex = 499;
            // 
            // T_PROGRAM_CHARGED
            // 
            this.T_PROGRAM_CHARGED.Location = new System.Drawing.Point(175, 37);
            this.T_PROGRAM_CHARGED.Name = "T_PROGRAM_CHARGED";
            this.T_PROGRAM_CHARGED.Size = new System.Drawing.Size(160, 21);
            this.T_PROGRAM_CHARGED.TabIndex = 500;
            // 
            // label240
            // 
            this.label240.Location = new System.Drawing.Point(10, 64);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(160, 21);
            this.label240.Text = "CONTENT_CHARGEM";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label240.TabIndex = 501;
            // 
            // T_CONTENT_CHARGEM
            // 
            this.T_CONTENT_CHARGEM.Location = new System.Drawing.Point(175, 64);
            this.T_CONTENT_CHARGEM.Name = "T_CONTENT_CHARGEM";
            this.T_CONTENT_CHARGEM.Size = new System.Drawing.Size(160, 21);
            this.T_CONTENT_CHARGEM.TabIndex = 502;
            // 
            // label241
            // 
            this.label241.Location = new System.Drawing.Point(10, 91);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(160, 21);
            this.label241.Text = "CONTENT_CHARGED";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label241.TabIndex = 503;
            // 
            // T_CONTENT_CHARGED
            // 
            this.T_CONTENT_CHARGED.Location = new System.Drawing.Point(175, 91);
            this.T_CONTENT_CHARGED.Name = "T_CONTENT_CHARGED";
            this.T_CONTENT_CHARGED.Size = new System.Drawing.Size(160, 21);
            this.T_CONTENT_CHARGED.TabIndex = 504;
            // 
            // label242
            // 
            this.label242.Location = new System.Drawing.Point(10, 118);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(160, 21);
            this.label242.Text = "IRS_CHARGEM";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label242.TabIndex = 505;
            // 
            // T_IRS_CHARGEM
            // 
            this.T_IRS_CHARGEM.Location = new System.Drawing.Point(175, 118);
            this.T_IRS_CHARGEM.Name = "T_IRS_CHARGEM";
            this.T_IRS_CHARGEM.Size = new System.Drawing.Size(160, 21);
            this.T_IRS_CHARGEM.TabIndex = 506;
            // 
            // label243
            // 
            this.label243.Location = new System.Drawing.Point(10, 145);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(160, 21);
            this.label243.Text = "IRS_CHARGED";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label243.TabIndex = 507;
            // 
            // T_IRS_CHARGED
            // 
            this.T_IRS_CHARGED.Location = new System.Drawing.Point(175, 145);
            this.T_IRS_CHARGED.Name = "T_IRS_CHARGED";
            this.T_IRS_CHARGED.Size = new System.Drawing.Size(160, 21);
            this.T_IRS_CHARGED.TabIndex = 508;
            // 
            // label244
            // 
            this.label244.Location = new System.Drawing.Point(10, 172);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(160, 21);
            this.label244.Text = "SAVE_COMPAMT";
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label244.TabIndex = 509;
            // 
            // T_SAVE_COMPAMT
            // 
            this.T_SAVE_COMPAMT.Location = new System.Drawing.Point(175, 172);
            this.T_SAVE_COMPAMT.Name = "T_SAVE_COMPAMT";
            this.T_SAVE_COMPAMT.Size = new System.Drawing.Size(160, 21);
            this.T_SAVE_COMPAMT.TabIndex = 510;
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(10, 199);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(160, 21);
            this.label245.Text = "SAVE_KISAAMT";
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label245.TabIndex = 511;
            // 
            // T_SAVE_KISAAMT
            // 
            this.T_SAVE_KISAAMT.Location = new System.Drawing.Point(175, 199);
            this.T_SAVE_KISAAMT.Name = "T_SAVE_KISAAMT";
            this.T_SAVE_KISAAMT.Size = new System.Drawing.Size(160, 21);
            this.T_SAVE_KISAAMT.TabIndex = 512;
            // 
            // label246
            // 
            this.label246.Location = new System.Drawing.Point(10, 226);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(160, 21);
            this.label246.Text = "ORDER_COMPAMT";
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label246.TabIndex = 513;
            // 
            // T_ORDER_COMPAMT
            // 
            this.T_ORDER_COMPAMT.Location = new System.Drawing.Point(175, 226);
            this.T_ORDER_COMPAMT.Name = "T_ORDER_COMPAMT";
            this.T_ORDER_COMPAMT.Size = new System.Drawing.Size(160, 21);
            this.T_ORDER_COMPAMT.TabIndex = 514;
            // 
            // label247
            // 
            this.label247.Location = new System.Drawing.Point(10, 253);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(160, 21);
            this.label247.Text = "ORDER_KISAAMT";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label247.TabIndex = 515;
            // 
            // T_ORDER_KISAAMT
            // 
            this.T_ORDER_KISAAMT.Location = new System.Drawing.Point(175, 253);
            this.T_ORDER_KISAAMT.Name = "T_ORDER_KISAAMT";
            this.T_ORDER_KISAAMT.Size = new System.Drawing.Size(160, 21);
            this.T_ORDER_KISAAMT.TabIndex = 516;
            // 
            // label248
            // 
            this.label248.Location = new System.Drawing.Point(10, 280);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(160, 21);
            this.label248.Text = "ORDER_CALLFEE";
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label248.TabIndex = 517;
            // 
            // T_ORDER_CALLFEE
            // 
            this.T_ORDER_CALLFEE.Location = new System.Drawing.Point(175, 280);
            this.T_ORDER_CALLFEE.Name = "T_ORDER_CALLFEE";
            this.T_ORDER_CALLFEE.Size = new System.Drawing.Size(160, 21);
            this.T_ORDER_CALLFEE.TabIndex = 518;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(10, 307);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(160, 21);
            this.label249.Text = "ORDER_DRVFEE";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label249.TabIndex = 519;
            // 
            // T_ORDER_DRVFEE
            // 
            this.T_ORDER_DRVFEE.Location = new System.Drawing.Point(175, 307);
            this.T_ORDER_DRVFEE.Name = "T_ORDER_DRVFEE";
            this.T_ORDER_DRVFEE.Size = new System.Drawing.Size(160, 21);
            this.T_ORDER_DRVFEE.TabIndex = 520;
            // 
            // label250
            // 
            this.label250.Location = new System.Drawing.Point(10, 334);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(160, 21);
            this.label250.Text = "OUTAMT_FEE";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label250.TabIndex = 521;
            // 
            // T_OUTAMT_FEE
            // 
            this.T_OUTAMT_FEE.Location = new System.Drawing.Point(175, 334);
            this.T_OUTAMT_FEE.Name = "T_OUTAMT_FEE";
            this.T_OUTAMT_FEE.Size = new System.Drawing.Size(160, 21);
            this.T_OUTAMT_FEE.TabIndex = 522;
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(10, 361);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(160, 21);
            this.label251.Text = "WAIT_TIME";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label251.TabIndex = 523;
            // 
            // T_WAIT_TIME
            // 
            this.T_WAIT_TIME.Location = new System.Drawing.Point(175, 361);
            this.T_WAIT_TIME.Name = "T_WAIT_TIME";
            this.T_WAIT_TIME.Size = new System.Drawing.Size(160, 21);
            this.T_WAIT_TIME.TabIndex = 524;
            // 
            // label252
            // 
            this.label252.Location = new System.Drawing.Point(10, 388);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(160, 21);
            this.label252.Text = "RSV_TIME";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label252.TabIndex = 525;
            // 
            // T_RSV_TIME
            // 
            this.T_RSV_TIME.Location = new System.Drawing.Point(175, 388);
            this.T_RSV_TIME.Name = "T_RSV_TIME";
            this.T_RSV_TIME.Size = new System.Drawing.Size(160, 20);
            this.T_RSV_TIME.TabIndex = 526;
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(10, 415);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(160, 21);
            this.label253.Text = "INTERNET_TIME";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label253.TabIndex = 527;
            // 
            // T_INTERNET_TIME
            // 
            this.T_INTERNET_TIME.Location = new System.Drawing.Point(175, 415);
            this.T_INTERNET_TIME.Name = "T_INTERNET_TIME";
            this.T_INTERNET_TIME.Size = new System.Drawing.Size(160, 20);
            this.T_INTERNET_TIME.TabIndex = 528;
            // 
            // label254
            // 
            this.label254.Location = new System.Drawing.Point(10, 442);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(160, 21);
            this.label254.Text = "INTERNETRSV_TIME";
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label254.TabIndex = 529;
            // 
            // T_INTERNETRSV_TIME
            // 
            this.T_INTERNETRSV_TIME.Location = new System.Drawing.Point(175, 442);
            this.T_INTERNETRSV_TIME.Name = "T_INTERNETRSV_TIME";
            this.T_INTERNETRSV_TIME.Size = new System.Drawing.Size(160, 21);
            this.T_INTERNETRSV_TIME.TabIndex = 530;
            // 
            // label255
            // 
            this.label255.Location = new System.Drawing.Point(370, 10);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(160, 21);
            this.label255.Text = "INTERNETEND_TIME";
            this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label255.TabIndex = 531;
            // 
            // T_INTERNETEND_TIME
            // 
            this.T_INTERNETEND_TIME.Location = new System.Drawing.Point(535, 10);
            this.T_INTERNETEND_TIME.Name = "T_INTERNETEND_TIME";
            this.T_INTERNETEND_TIME.Size = new System.Drawing.Size(160, 21);
            this.T_INTERNETEND_TIME.TabIndex = 532;
            // 
            // label256
            // 
            this.label256.Location = new System.Drawing.Point(370, 37);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(160, 21);
            this.label256.Text = "INTERNETSTOP_TIME";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label256.TabIndex = 533;
            // 
            // T_INTERNETSTOP_TIME
            // 
            this.T_INTERNETSTOP_TIME.Location = new System.Drawing.Point(535, 37);
            this.T_INTERNETSTOP_TIME.Name = "T_INTERNETSTOP_TIME";
            this.T_INTERNETSTOP_TIME.Size = new System.Drawing.Size(160, 20);
            this.T_INTERNETSTOP_TIME.TabIndex = 534;
            // 
            // label257
            // 
            this.label257.Location = new System.Drawing.Point(370, 64);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(160, 21);
            this.label257.Text = "INTERNET_TIME1";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label257.TabIndex = 535;
            // 
            // T_INTERNET_TIME1
            // 
            this.T_INTERNET_TIME1.Location = new System.Drawing.Point(535, 64);
            this.T_INTERNET_TIME1.Name = "T_INTERNET_TIME1";
            this.T_INTERNET_TIME1.Size = new System.Drawing.Size(160, 20);
            this.T_INTERNET_TIME1.TabIndex = 536;
            // 
            // label258
            // 
            this.label258.Location = new System.Drawing.Point(370, 91);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(160, 21);
            this.label258.Text = "INTERNETRSV_TIME1";
            this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label258.TabIndex = 537;
            // 
            // T_INTERNETRSV_TIME1
            // 
            this.T_INTERNETRSV_TIME1.Location = new System.Drawing.Point(535, 91);
            this.T_INTERNETRSV_TIME1.Name = "T_INTERNETRSV_TIME1";
            this.T_INTERNETRSV_TIME1.Size = new System.Drawing.Size(160, 21);
            this.T_INTERNETRSV_TIME1.TabIndex = 538;
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(370, 118);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(160, 21);
            this.label259.Text = "INTERNETEND_TIME1";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label259.TabIndex = 539;
            // 
            // T_INTERNETEND_TIME1
            // 
            this.T_INTERNETEND_TIME1.Location = new System.Drawing.Point(535, 118);
            this.T_INTERNETEND_TIME1.Name = "T_INTERNETEND_TIME1";
            this.T_INTERNETEND_TIME1.Size = new System.Drawing.Size(160, 21);
            this.T_INTERNETEND_TIME1.TabIndex = 540;
            // 
            // label260
            // 
            this.label260.Location = new System.Drawing.Point(370, 145);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(160, 21);
            this.label260.Text = "INTERNETSTOP_TIME1";
            this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label260.TabIndex = 541;
            // 
            // T_INTERNETSTOP_TIME1
            // 
            this.T_INTERNETSTOP_TIME1.Location = new System.Drawing.Point(535, 145);
            this.T_INTERNETSTOP_TIME1.Name = "T_INTERNETSTOP_TIME1";
            this.T_INTERNETSTOP_TIME1.Size = new System.Drawing.Size(160, 20);
            this.T_INTERNETSTOP_TIME1.TabIndex = 542;
            // 
            // label261
            // 
            this.label261.Location = new System.Drawing.Point(370, 172);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(160, 21);
            this.label261.Text = "KM_TAX";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label261.TabIndex = 543;
            // 
            // T_KM_TAX
            // 
            this.T_KM_TAX.Location = new System.Drawing.Point(535, 172);
            this.T_KM_TAX.Name = "T_KM_TAX";
            this.T_KM_TAX.Size = new System.Drawing.Size(160, 21);
            this.T_KM_TAX.TabIndex = 544;
            // 
            // label262
            // 
            this.label262.Location = new System.Drawing.Point(370, 199);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(160, 21);
            this.label262.Text = "MD_TAX";
            this.label262.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label262.TabIndex = 545;
            // 
            // T_MD_TAX
            // 
            this.T_MD_TAX.Location = new System.Drawing.Point(535, 199);
            this.T_MD_TAX.Name = "T_MD_TAX";
            this.T_MD_TAX.Size = new System.Drawing.Size(160, 21);
            this.T_MD_TAX.TabIndex = 546;
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(370, 226);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(160, 21);
            this.label263.Text = "SD_TAX";
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label263.TabIndex = 547;
            // 
            // T_SD_TAX
            // 
            this.T_SD_TAX.Location = new System.Drawing.Point(535, 226);
            this.T_SD_TAX.Name = "T_SD_TAX";
            this.T_SD_TAX.Size = new System.Drawing.Size(160, 21);
            this.T_SD_TAX.TabIndex = 548;
            // 
            // label264
            // 
            this.label264.Location = new System.Drawing.Point(370, 253);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(160, 21);
            this.label264.Text = "INS_TAX";
            this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label264.TabIndex = 549;
            // 
            // T_INS_TAX
            // 
            this.T_INS_TAX.Location = new System.Drawing.Point(535, 253);
            this.T_INS_TAX.Name = "T_INS_TAX";
            this.T_INS_TAX.Size = new System.Drawing.Size(160, 21);
            this.T_INS_TAX.TabIndex = 550;
            // 
            // label265
            // 
            this.label265.Location = new System.Drawing.Point(370, 280);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(160, 21);
            this.label265.Text = "K_TAX";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label265.TabIndex = 551;
            // 
            // T_K_TAX
            // 
            this.T_K_TAX.Location = new System.Drawing.Point(535, 280);
            this.T_K_TAX.Name = "T_K_TAX";
            this.T_K_TAX.Size = new System.Drawing.Size(160, 21);
            this.T_K_TAX.TabIndex = 552;
            // 
            // label266
            // 
            this.label266.Location = new System.Drawing.Point(370, 307);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(160, 21);
            this.label266.Text = "J_TAX";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label266.TabIndex = 553;
            // 
            // T_J_TAX
            // 
            this.T_J_TAX.Location = new System.Drawing.Point(535, 307);
            this.T_J_TAX.Name = "T_J_TAX";
            this.T_J_TAX.Size = new System.Drawing.Size(160, 21);
            this.T_J_TAX.TabIndex = 554;
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(370, 334);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(160, 21);
            this.label267.Text = "MEMBER_FARE";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label267.TabIndex = 555;
            // 
            // T_MEMBER_FARE
            // 
            this.T_MEMBER_FARE.Location = new System.Drawing.Point(535, 334);
            this.T_MEMBER_FARE.Name = "T_MEMBER_FARE";
            this.T_MEMBER_FARE.Size = new System.Drawing.Size(160, 21);
            this.T_MEMBER_FARE.TabIndex = 556;
            // 
            // label268
            // 
            this.label268.Location = new System.Drawing.Point(370, 361);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(160, 21);
            this.label268.Text = "GP_FARE";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label268.TabIndex = 557;
            // 
            // T_GP_FARE
            // 
            this.T_GP_FARE.Location = new System.Drawing.Point(535, 361);
            this.T_GP_FARE.Name = "T_GP_FARE";
            this.T_GP_FARE.Size = new System.Drawing.Size(160, 21);
            this.T_GP_FARE.TabIndex = 558;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(370, 388);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(160, 21);
            this.label269.Text = "DP_FARE";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label269.TabIndex = 559;
            // 
            // T_DP_FARE
            // 
            this.T_DP_FARE.Location = new System.Drawing.Point(535, 388);
            this.T_DP_FARE.Name = "T_DP_FARE";
            this.T_DP_FARE.Size = new System.Drawing.Size(160, 21);
            this.T_DP_FARE.TabIndex = 560;
            // 
            // label270
            // 
            this.label270.Location = new System.Drawing.Point(370, 415);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(160, 21);
            this.label270.Text = "SJ_FARE";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label270.TabIndex = 561;
            // 
            // T_SJ_FARE
            // 
            this.T_SJ_FARE.Location = new System.Drawing.Point(535, 415);
            this.T_SJ_FARE.Name = "T_SJ_FARE";
            this.T_SJ_FARE.Size = new System.Drawing.Size(160, 21);
            this.T_SJ_FARE.TabIndex = 562;
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(370, 442);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(160, 21);
            this.label271.Text = "KONG_FARE";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label271.TabIndex = 563;
            // 
            // T_KONG_FARE
            // 
            this.T_KONG_FARE.Location = new System.Drawing.Point(535, 442);
            this.T_KONG_FARE.Name = "T_KONG_FARE";
            this.T_KONG_FARE.Size = new System.Drawing.Size(160, 21);
            this.T_KONG_FARE.TabIndex = 564;
            // 
            // cmdSave1
            // 
            this.cmdSave1.Location = new System.Drawing.Point(10, 480);
            this.cmdSave1.Name = "cmdSave1";
            this.cmdSave1.Size = new System.Drawing.Size(80, 25);
            this.cmdSave1.TabIndex = 565;
            this.cmdSave1.Text = "저장";
            this.cmdSave1.UseVisualStyleBackColor = true;
            this.cmdSave1.Click += new System.EventHandler(this.cmdSave1_Click);
            // 
            // cmdClose2
            // 
            this.cmdClose2.Location = new System.Drawing.Point(100, 480);
            this.cmdClose2.Name = "cmdClose2";
            this.cmdClose2.Size = new System.Drawing.Size(80, 25);
            this.cmdClose2.TabIndex = 566;
            this.cmdClose2.Text = "닫기";
            this.cmdClose2.UseVisualStyleBackColor = true;
            this.cmdClose2.Click += new System.EventHandler(this.cmdClose2_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label272);
            this.panel10.Controls.Add(this.S_KISA_NM);
            this.panel10.Controls.Add(this.T_KISA_JOBGB);
            this.panel10.Controls.Add(this.cmdInq);
            this.panel10.Controls.Add(this.treeView1);
            this.panel10.Controls.Add(this.selkisa);
            this.panel10.Controls.Add(this.dataGridkisa);
            this.panel10.Controls.Add(this.dataGridSigu);
            this.panel10.Controls.Add(this.label273);
            this.panel10.Controls.Add(this.txtroad);
            this.panel10.Controls.Add(this.label274);
            this.panel10.Controls.Add(this.txtbun);
            this.panel10.Controls.Add(this.cmdkisagu);
            this.panel10.Controls.Add(this.dataGridkisaSigu);
            this.panel10.Location = new System.Drawing.Point(3, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1180, 660);
            this.panel10.TabIndex = 567;
            // 
            // label272
            // 
            this.label272.Location = new System.Drawing.Point(10, 10);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(60, 21);
            this.label272.Text = "기사명";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label272.TabIndex = 568;
            // 
            // S_KISA_NM
            // 
            this.S_KISA_NM.Location = new System.Drawing.Point(75, 10);
            this.S_KISA_NM.Name = "S_KISA_NM";
            this.S_KISA_NM.Size = new System.Drawing.Size(100, 21);
            this.S_KISA_NM.TabIndex = 569;
            // 
            // T_KISA_JOBGB
            // 
            this.T_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(180, 10);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(100, 20);
            this.T_KISA_JOBGB.TabIndex = 570;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(285, 8);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(60, 25);
            this.cmdInq.TabIndex = 571;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(10, 40);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(335, 560);
            this.treeView1.TabIndex = 572;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // selkisa
            // 
            this.selkisa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.selkisa.Location = new System.Drawing.Point(360, 10);
            this.selkisa.Name = "selkisa";
            this.selkisa.Size = new System.Drawing.Size(250, 21);
            this.selkisa.TabIndex = 573;
            // 
            // dataGridkisa
            // 
            this.dataGridkisa.AllowUserToAddRows = false;
            this.dataGridkisa.AllowUserToDeleteRows = false;
            this.dataGridkisa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridkisa.Location = new System.Drawing.Point(10, 40);
            this.dataGridkisa.Name = "dataGridkisa";
            this.dataGridkisa.RowHeadersVisible = false;
            this.dataGridkisa.RowTemplate.Height = 23;
            this.dataGridkisa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridkisa.Size = new System.Drawing.Size(335, 100);
            this.dataGridkisa.TabIndex = 574;
            this.dataGridkisa.Visible = false;
            this.dataGridkisa.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridkisa_CellClick);
            // 
            // dataGridSigu
            // 
            this.dataGridSigu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridSigu_f_addr_si_do,
            this.dataGridSigu_f_addr_gu_gun,
            this.dataGridSigu_f_addr_code_1});
            this.dataGridSigu.AllowUserToAddRows = false;
            this.dataGridSigu.AllowUserToDeleteRows = false;
            this.dataGridSigu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSigu.Location = new System.Drawing.Point(360, 40);
            this.dataGridSigu.Name = "dataGridSigu";
            this.dataGridSigu.RowHeadersVisible = false;
            this.dataGridSigu.RowTemplate.Height = 23;
            this.dataGridSigu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSigu.Size = new System.Drawing.Size(300, 560);
            this.dataGridSigu.TabIndex = 575;
            this.dataGridSigu.Click += new System.EventHandler(this.dataGridSigu_Click);
            // 
            // dataGridSigu_f_addr_si_do
            // 
            this.dataGridSigu_f_addr_si_do.DataPropertyName = "f_addr_si_do";
            this.dataGridSigu_f_addr_si_do.HeaderText = "시도";
            this.dataGridSigu_f_addr_si_do.Name = "f_addr_si_do";
            this.dataGridSigu_f_addr_si_do.ReadOnly = true;
            this.dataGridSigu_f_addr_si_do.Width = 90;
            // 
            // dataGridSigu_f_addr_gu_gun
            // 
            this.dataGridSigu_f_addr_gu_gun.DataPropertyName = "f_addr_gu_gun";
            this.dataGridSigu_f_addr_gu_gun.HeaderText = "구군";
            this.dataGridSigu_f_addr_gu_gun.Name = "f_addr_gu_gun";
            this.dataGridSigu_f_addr_gu_gun.ReadOnly = true;
            this.dataGridSigu_f_addr_gu_gun.Width = 110;
            // 
            // dataGridSigu_f_addr_code_1
            // 
            this.dataGridSigu_f_addr_code_1.DataPropertyName = "f_addr_code_1";
            this.dataGridSigu_f_addr_code_1.HeaderText = "코드";
            this.dataGridSigu_f_addr_code_1.Name = "f_addr_code_1";
            this.dataGridSigu_f_addr_code_1.ReadOnly = true;
            this.dataGridSigu_f_addr_code_1.Width = 80;
            // 
            // label273
            // 
            this.label273.Location = new System.Drawing.Point(670, 10);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(60, 21);
            this.label273.Text = "동/도로";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label273.TabIndex = 576;
            // 
            // txtroad
            // 
            this.txtroad.Location = new System.Drawing.Point(735, 10);
            this.txtroad.Name = "txtroad";
            this.txtroad.Size = new System.Drawing.Size(110, 21);
            this.txtroad.TabIndex = 577;
            this.txtroad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtroad_KeyDown);
            // 
            // label274
            // 
            this.label274.Location = new System.Drawing.Point(850, 10);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(40, 21);
            this.label274.Text = "번지";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label274.TabIndex = 578;
            // 
            // txtbun
            // 
            this.txtbun.Location = new System.Drawing.Point(895, 10);
            this.txtbun.Name = "txtbun";
            this.txtbun.Size = new System.Drawing.Size(60, 21);
            this.txtbun.TabIndex = 579;
            this.txtbun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun_KeyDown);
            // 
            // cmdkisagu
            // 
            this.cmdkisagu.Location = new System.Drawing.Point(965, 8);
            this.cmdkisagu.Name = "cmdkisagu";
            this.cmdkisagu.Size = new System.Drawing.Size(70, 25);
            this.cmdkisagu.TabIndex = 580;
            this.cmdkisagu.Text = "배정";
            this.cmdkisagu.UseVisualStyleBackColor = true;
            this.cmdkisagu.Click += new System.EventHandler(this.cmdkisagu_Click);
            // 
            // dataGridkisaSigu
            // 
            this.dataGridkisaSigu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridkisaSigu_chk,
            this.dataGridkisaSigu_f_addr_code,
            this.dataGridkisaSigu_f_addr_name_2,
            this.dataGridkisaSigu_f_zip_code});
            this.dataGridkisaSigu.AllowUserToAddRows = false;
            this.dataGridkisaSigu.AllowUserToDeleteRows = false;
            this.dataGridkisaSigu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridkisaSigu.Location = new System.Drawing.Point(670, 40);
            this.dataGridkisaSigu.Name = "dataGridkisaSigu";
            this.dataGridkisaSigu.RowHeadersVisible = false;
            this.dataGridkisaSigu.RowTemplate.Height = 23;
            this.dataGridkisaSigu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridkisaSigu.Size = new System.Drawing.Size(500, 560);
            this.dataGridkisaSigu.TabIndex = 581;
            this.dataGridkisaSigu.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridkisaSigu_CellClick);
            // 
            // dataGridkisaSigu_chk
            // 
            this.dataGridkisaSigu_chk.DataPropertyName = "선택";
            this.dataGridkisaSigu_chk.FalseValue = 0;
            this.dataGridkisaSigu_chk.HeaderText = "선택";
            this.dataGridkisaSigu_chk.Name = "선택";
            this.dataGridkisaSigu_chk.TrueValue = 1;
            this.dataGridkisaSigu_chk.Width = 40;
            // 
            // dataGridkisaSigu_f_addr_code
            // 
            this.dataGridkisaSigu_f_addr_code.DataPropertyName = "f_addr_code";
            this.dataGridkisaSigu_f_addr_code.HeaderText = "건물코드";
            this.dataGridkisaSigu_f_addr_code.Name = "f_addr_code";
            this.dataGridkisaSigu_f_addr_code.ReadOnly = true;
            this.dataGridkisaSigu_f_addr_code.Width = 110;
            // 
            // dataGridkisaSigu_f_addr_name_2
            // 
            this.dataGridkisaSigu_f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.dataGridkisaSigu_f_addr_name_2.HeaderText = "주소";
            this.dataGridkisaSigu_f_addr_name_2.Name = "f_addr_name_2";
            this.dataGridkisaSigu_f_addr_name_2.ReadOnly = true;
            this.dataGridkisaSigu_f_addr_name_2.Width = 290;
            // 
            // dataGridkisaSigu_f_zip_code
            // 
            this.dataGridkisaSigu_f_zip_code.DataPropertyName = "f_zip_code";
            this.dataGridkisaSigu_f_zip_code.HeaderText = "우편번호";
            this.dataGridkisaSigu_f_zip_code.Name = "f_zip_code";
            this.dataGridkisaSigu_f_zip_code.ReadOnly = true;
            this.dataGridkisaSigu_f_zip_code.Width = 70;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.dataGridSigu1);
            this.panel12.Controls.Add(this.comboBox1);
            this.panel12.Controls.Add(this.label275);
            this.panel12.Controls.Add(this.s_road1);
            this.panel12.Controls.Add(this.label276);
            this.panel12.Controls.Add(this.txtbun1);
            this.panel12.Controls.Add(this.btndataGridarea);
            this.panel12.Controls.Add(this.dataGridarea);
            this.panel12.Controls.Add(this.cmdall);
            this.panel12.Controls.Add(this.cmddel);
            this.panel12.Controls.Add(this.cmdAreaSave);
            this.panel12.Controls.Add(this.cbosigun);
            this.panel12.Controls.Add(this.s_road);
            this.panel12.Controls.Add(this.txtbun2);
            this.panel12.Controls.Add(this.btnAreaSearch);
            this.panel12.Controls.Add(this.dataGridarea1);
            this.panel12.Controls.Add(this.cmdall1);
            this.panel12.Controls.Add(this.cmddel1);
            this.panel12.Controls.Add(this.btnAreaDel);
            this.panel12.Controls.Add(this.cbosiguns);
            this.panel12.Controls.Add(this.s_roads);
            this.panel12.Controls.Add(this.txtbun2s);
            this.panel12.Controls.Add(this.btnAreaSearch1);
            this.panel12.Controls.Add(this.dataGridarea2);
            this.panel12.Controls.Add(this.btnAreaDel1);
            this.panel12.Location = new System.Drawing.Point(3, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1180, 660);
            this.panel12.TabIndex = 582;
            // 
            // dataGridSigu1
            // 
            this.dataGridSigu1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridSigu1_f_addr_si_do1,
            this.dataGridSigu1_f_addr_gu_gun1,
            this.dataGridSigu1_f_addr_code_2});
            this.dataGridSigu1.AllowUserToAddRows = false;
            this.dataGridSigu1.AllowUserToDeleteRows = false;
            this.dataGridSigu1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSigu1.Location = new System.Drawing.Point(10, 40);
            this.dataGridSigu1.Name = "dataGridSigu1";
            this.dataGridSigu1.RowHeadersVisible = false;
            this.dataGridSigu1.RowTemplate.Height = 23;
            this.dataGridSigu1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSigu1.Size = new System.Drawing.Size(250, 560);
            this.dataGridSigu1.TabIndex = 583;
            this.dataGridSigu1.Click += new System.EventHandler(this.dataGridSigu1_Click);
            // 
            // dataGridSigu1_f_addr_si_do1
            // 
            this.dataGridSigu1_f_addr_si_do1.DataPropertyName = "f_addr_si_do1";
            this.dataGridSigu1_f_addr_si_do1.HeaderText = "시도";
            this.dataGridSigu1_f_addr_si_do1.Name = "f_addr_si_do1";
            this.dataGridSigu1_f_addr_si_do1.ReadOnly = true;
            this.dataGridSigu1_f_addr_si_do1.Width = 70;
            // 
            // dataGridSigu1_f_addr_gu_gun1
            // 
            this.dataGridSigu1_f_addr_gu_gun1.DataPropertyName = "f_addr_gu_gun1";
            this.dataGridSigu1_f_addr_gu_gun1.HeaderText = "구군";
            this.dataGridSigu1_f_addr_gu_gun1.Name = "f_addr_gu_gun1";
            this.dataGridSigu1_f_addr_gu_gun1.ReadOnly = true;
            this.dataGridSigu1_f_addr_gu_gun1.Width = 90;
            // 
            // dataGridSigu1_f_addr_code_2
            // 
            this.dataGridSigu1_f_addr_code_2.DataPropertyName = "f_addr_code_2";
            this.dataGridSigu1_f_addr_code_2.HeaderText = "코드";
            this.dataGridSigu1_f_addr_code_2.Name = "f_addr_code_2";
            this.dataGridSigu1_f_addr_code_2.ReadOnly = true;
            this.dataGridSigu1_f_addr_code_2.Width = 70;
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "도착",
            "출발"});
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(10, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(80, 20);
            this.comboBox1.TabIndex = 584;
            // 
            // label275
            // 
            this.label275.Location = new System.Drawing.Point(270, 10);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(55, 21);
            this.label275.Text = "동/도로";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label275.TabIndex = 585;
            // 
            // s_road1
            // 
            this.s_road1.Location = new System.Drawing.Point(325, 10);
            this.s_road1.Name = "s_road1";
            this.s_road1.Size = new System.Drawing.Size(90, 21);
            this.s_road1.TabIndex = 586;
            this.s_road1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_road1_KeyDown);
            // 
            // label276
            // 
            this.label276.Location = new System.Drawing.Point(420, 10);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(35, 21);
            this.label276.Text = "번지";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label276.TabIndex = 587;
            // 
            // txtbun1
            // 
            this.txtbun1.Location = new System.Drawing.Point(455, 10);
            this.txtbun1.Name = "txtbun1";
            this.txtbun1.Size = new System.Drawing.Size(50, 21);
            this.txtbun1.TabIndex = 588;
            this.txtbun1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun1_KeyDown);
            // 
            // btndataGridarea
            // 
            this.btndataGridarea.Location = new System.Drawing.Point(510, 8);
            this.btndataGridarea.Name = "btndataGridarea";
            this.btndataGridarea.Size = new System.Drawing.Size(50, 25);
            this.btndataGridarea.TabIndex = 589;
            this.btndataGridarea.Text = "조회";
            this.btndataGridarea.UseVisualStyleBackColor = true;
            this.btndataGridarea.Click += new System.EventHandler(this.btndataGridarea_Click);
            // 
            // dataGridarea
            // 
            this.dataGridarea.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridarea_chk,
            this.dataGridarea_f_addr_code1,
            this.dataGridarea_f_addr_name_2,
            this.dataGridarea_f_zip_code});
            this.dataGridarea.AllowUserToAddRows = false;
            this.dataGridarea.AllowUserToDeleteRows = false;
            this.dataGridarea.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridarea.Location = new System.Drawing.Point(270, 40);
            this.dataGridarea.Name = "dataGridarea";
            this.dataGridarea.RowHeadersVisible = false;
            this.dataGridarea.RowTemplate.Height = 23;
            this.dataGridarea.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea.Size = new System.Drawing.Size(290, 520);
            this.dataGridarea.TabIndex = 590;
            this.dataGridarea.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridarea_ColumnHeaderMouseClick);
            // 
            // dataGridarea_chk
            // 
            this.dataGridarea_chk.DataPropertyName = "선택";
            this.dataGridarea_chk.FalseValue = 0;
            this.dataGridarea_chk.HeaderText = "선택";
            this.dataGridarea_chk.Name = "선택";
            this.dataGridarea_chk.TrueValue = 1;
            this.dataGridarea_chk.Width = 40;
            // 
            // dataGridarea_f_addr_code1
            // 
            this.dataGridarea_f_addr_code1.DataPropertyName = "f_addr_code1";
            this.dataGridarea_f_addr_code1.HeaderText = "건물코드";
            this.dataGridarea_f_addr_code1.Name = "f_addr_code1";
            this.dataGridarea_f_addr_code1.ReadOnly = true;
            this.dataGridarea_f_addr_code1.Width = 80;
            // 
            // dataGridarea_f_addr_name_2
            // 
            this.dataGridarea_f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.dataGridarea_f_addr_name_2.HeaderText = "주소";
            this.dataGridarea_f_addr_name_2.Name = "f_addr_name_2";
            this.dataGridarea_f_addr_name_2.ReadOnly = true;
            this.dataGridarea_f_addr_name_2.Width = 150;
            // 
            // dataGridarea_f_zip_code
            // 
            this.dataGridarea_f_zip_code.DataPropertyName = "f_zip_code";
            this.dataGridarea_f_zip_code.HeaderText = "우편번호";
            this.dataGridarea_f_zip_code.Name = "f_zip_code";
            this.dataGridarea_f_zip_code.ReadOnly = true;
            this.dataGridarea_f_zip_code.Width = 60;
            // 
            // cmdall
            // 
            this.cmdall.Location = new System.Drawing.Point(270, 570);
            this.cmdall.Name = "cmdall";
            this.cmdall.Size = new System.Drawing.Size(70, 25);
            this.cmdall.TabIndex = 591;
            this.cmdall.Text = "전체선택";
            this.cmdall.UseVisualStyleBackColor = true;
            this.cmdall.Click += new System.EventHandler(this.cmdall_Click);
            // 
            // cmddel
            // 
            this.cmddel.Location = new System.Drawing.Point(345, 570);
            this.cmddel.Name = "cmddel";
            this.cmddel.Size = new System.Drawing.Size(70, 25);
            this.cmddel.TabIndex = 592;
            this.cmddel.Text = "전체해제";
            this.cmddel.UseVisualStyleBackColor = true;
            this.cmddel.Click += new System.EventHandler(this.cmddel_Click);
            // 
            // cmdAreaSave
            // 
            this.cmdAreaSave.Location = new System.Drawing.Point(420, 570);
            this.cmdAreaSave.Name = "cmdAreaSave";
            this.cmdAreaSave.Size = new System.Drawing.Size(70, 25);
            this.cmdAreaSave.TabIndex = 593;
            this.cmdAreaSave.Text = "저장";
            this.cmdAreaSave.UseVisualStyleBackColor = true;
            this.cmdAreaSave.Click += new System.EventHandler(this.cmdAreaSave_Click);
            // 
            // cbosigun
            // 
            this.cbosigun.Location = new System.Drawing.Point(570, 10);
            this.cbosigun.Name = "cbosigun";
            this.cbosigun.Size = new System.Drawing.Size(120, 20);
            this.cbosigun.TabIndex = 594;
            // 
            // s_road
            // 
            this.s_road.Location = new System.Drawing.Point(695, 10);
            this.s_road.Name = "s_road";
            this.s_road.Size = new System.Drawing.Size(80, 21);
            this.s_road.TabIndex = 595;
            this.s_road.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_road_KeyDown);
            // 
            // txtbun2
            // 
            this.txtbun2.Location = new System.Drawing.Point(780, 10);
            this.txtbun2.Name = "txtbun2";
            this.txtbun2.Size = new System.Drawing.Size(45, 21);
            this.txtbun2.TabIndex = 596;
            this.txtbun2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun2_KeyDown);
            // 
            // btnAreaSearch
            // 
            this.btnAreaSearch.Location = new System.Drawing.Point(830, 8);
            this.btnAreaSearch.Name = "btnAreaSearch";
            this.btnAreaSearch.Size = new System.Drawing.Size(70, 25);
            this.btnAreaSearch.TabIndex = 597;
            this.btnAreaSearch.Text = "도착조회";
            this.btnAreaSearch.UseVisualStyleBackColor = true;
            this.btnAreaSearch.Click += new System.EventHandler(this.btnAreaSearch_Click);
            // 
            // dataGridarea1
            // 
            this.dataGridarea1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridarea1_chk,
            this.dataGridarea1_f_addr_code2,
            this.dataGridarea1_f_addr_name_3,
            this.dataGridarea1_f_zip_code1});
            this.dataGridarea1.AllowUserToAddRows = false;
            this.dataGridarea1.AllowUserToDeleteRows = false;
            this.dataGridarea1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridarea1.Location = new System.Drawing.Point(570, 40);
            this.dataGridarea1.Name = "dataGridarea1";
            this.dataGridarea1.RowHeadersVisible = false;
            this.dataGridarea1.RowTemplate.Height = 23;
            this.dataGridarea1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea1.Size = new System.Drawing.Size(300, 520);
            this.dataGridarea1.TabIndex = 598;
            this.dataGridarea1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridarea1_ColumnHeaderMouseClick);
            // 
            // dataGridarea1_chk
            // 
            this.dataGridarea1_chk.DataPropertyName = "선택";
            this.dataGridarea1_chk.FalseValue = 0;
            this.dataGridarea1_chk.HeaderText = "선택";
            this.dataGridarea1_chk.Name = "선택";
            this.dataGridarea1_chk.TrueValue = 1;
            this.dataGridarea1_chk.Width = 40;
            // 
            // dataGridarea1_f_addr_code2
            // 
            this.dataGridarea1_f_addr_code2.DataPropertyName = "f_addr_code2";
            this.dataGridarea1_f_addr_code2.HeaderText = "건물코드";
            this.dataGridarea1_f_addr_code2.Name = "f_addr_code2";
            this.dataGridarea1_f_addr_code2.ReadOnly = true;
            this.dataGridarea1_f_addr_code2.Width = 80;
            // 
            // dataGridarea1_f_addr_name_3
            // 
            this.dataGridarea1_f_addr_name_3.DataPropertyName = "f_addr_name_3";
            this.dataGridarea1_f_addr_name_3.HeaderText = "주소";
            this.dataGridarea1_f_addr_name_3.Name = "f_addr_name_3";
            this.dataGridarea1_f_addr_name_3.ReadOnly = true;
            this.dataGridarea1_f_addr_name_3.Width = 160;
            // 
            // dataGridarea1_f_zip_code1
            // 
            this.dataGridarea1_f_zip_code1.DataPropertyName = "f_zip_code1";
            this.dataGridarea1_f_zip_code1.HeaderText = "우편번호";
            this.dataGridarea1_f_zip_code1.Name = "f_zip_code1";
            this.dataGridarea1_f_zip_code1.ReadOnly = true;
            this.dataGridarea1_f_zip_code1.Width = 60;
            // 
            // cmdall1
            // 
            this.cmdall1.Location = new System.Drawing.Point(570, 570);
            this.cmdall1.Name = "cmdall1";
            this.cmdall1.Size = new System.Drawing.Size(70, 25);
            this.cmdall1.TabIndex = 599;
            this.cmdall1.Text = "전체선택";
            this.cmdall1.UseVisualStyleBackColor = true;
            this.cmdall1.Click += new System.EventHandler(this.cmdall1_Click);
            // 
            // cmddel1
            // 
            this.cmddel1.Location = new System.Drawing.Point(645, 570);
            this.cmddel1.Name = "cmddel1";
            this.cmddel1.Size = new System.Drawing.Size(70, 25);
            this.cmddel1.TabIndex = 600;
            this.cmddel1.Text = "전체해제";
            this.cmddel1.UseVisualStyleBackColor = true;
            this.cmddel1.Click += new System.EventHandler(this.cmddel1_Click);
            // 
            // btnAreaDel
            // 
            this.btnAreaDel.Location = new System.Drawing.Point(720, 570);
            this.btnAreaDel.Name = "btnAreaDel";
            this.btnAreaDel.Size = new System.Drawing.Size(70, 25);
            this.btnAreaDel.TabIndex = 601;
            this.btnAreaDel.Text = "삭제";
            this.btnAreaDel.UseVisualStyleBackColor = true;
            this.btnAreaDel.Click += new System.EventHandler(this.btnAreaDel_Click);
            // 
            // cbosiguns
            // 
            this.cbosiguns.Location = new System.Drawing.Point(880, 10);
            this.cbosiguns.Name = "cbosiguns";
            this.cbosiguns.Size = new System.Drawing.Size(110, 20);
            this.cbosiguns.TabIndex = 602;
            // 
            // s_roads
            // 
            this.s_roads.Location = new System.Drawing.Point(995, 10);
            this.s_roads.Name = "s_roads";
            this.s_roads.Size = new System.Drawing.Size(70, 21);
            this.s_roads.TabIndex = 603;
            // 
            // txtbun2s
            // 
            this.txtbun2s.Location = new System.Drawing.Point(1070, 10);
            this.txtbun2s.Name = "txtbun2s";
            this.txtbun2s.Size = new System.Drawing.Size(35, 21);
            this.txtbun2s.TabIndex = 604;
            // 
            // btnAreaSearch1
            // 
            this.btnAreaSearch1.Location = new System.Drawing.Point(1108, 8);
            this.btnAreaSearch1.Name = "btnAreaSearch1";
            this.btnAreaSearch1.Size = new System.Drawing.Size(65, 25);
            this.btnAreaSearch1.TabIndex = 605;
            this.btnAreaSearch1.Text = "출발조회";
            this.btnAreaSearch1.UseVisualStyleBackColor = true;
            this.btnAreaSearch1.Click += new System.EventHandler(this.btnAreaSearch1_Click);
            // 
            // dataGridarea2
            // 
            this.dataGridarea2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridarea2_chk,
            this.dataGridarea2_f_addr_code_p,
            this.dataGridarea2_f_addr_name_p,
            this.dataGridarea2_f_zip_codep});
            this.dataGridarea2.AllowUserToAddRows = false;
            this.dataGridarea2.AllowUserToDeleteRows = false;
            this.dataGridarea2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridarea2.Location = new System.Drawing.Point(880, 40);
            this.dataGridarea2.Name = "dataGridarea2";
            this.dataGridarea2.RowHeadersVisible = false;
            this.dataGridarea2.RowTemplate.Height = 23;
            this.dataGridarea2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea2.Size = new System.Drawing.Size(290, 520);
            this.dataGridarea2.TabIndex = 606;
            // 
            // dataGridarea2_chk
            // 
            this.dataGridarea2_chk.DataPropertyName = "선택";
            this.dataGridarea2_chk.FalseValue = 0;
            this.dataGridarea2_chk.HeaderText = "선택";
            this.dataGridarea2_chk.Name = "선택";
            this.dataGridarea2_chk.TrueValue = 1;
            this.dataGridarea2_chk.Width = 40;
            // 
            // dataGridarea2_f_addr_code_p
            // 
            this.dataGridarea2_f_addr_code_p.DataPropertyName = "f_addr_code_p";
            this.dataGridarea2_f_addr_code_p.HeaderText = "건물코드";
            this.dataGridarea2_f_addr_code_p.Name = "f_addr_code_p";
            this.dataGridarea2_f_addr_code_p.ReadOnly = true;
            this.dataGridarea2_f_addr_code_p.Width = 80;
            // 
            // dataGridarea2_f_addr_name_p
            // 
            this.dataGridarea2_f_addr_name_p.DataPropertyName = "f_addr_name_p";
            this.dataGridarea2_f_addr_name_p.HeaderText = "주소";
            this.dataGridarea2_f_addr_name_p.Name = "f_addr_name_p";
            this.dataGridarea2_f_addr_name_p.ReadOnly = true;
            this.dataGridarea2_f_addr_name_p.Width = 150;
            // 
            // dataGridarea2_f_zip_codep
            // 
            this.dataGridarea2_f_zip_codep.DataPropertyName = "f_zip_codep";
            this.dataGridarea2_f_zip_codep.HeaderText = "우편번호";
            this.dataGridarea2_f_zip_codep.Name = "f_zip_codep";
            this.dataGridarea2_f_zip_codep.ReadOnly = true;
            this.dataGridarea2_f_zip_codep.Width = 60;
            // 
            // btnAreaDel1
            // 
            this.btnAreaDel1.Location = new System.Drawing.Point(880, 570);
            this.btnAreaDel1.Name = "btnAreaDel1";
            this.btnAreaDel1.Size = new System.Drawing.Size(70, 25);
            this.btnAreaDel1.TabIndex = 607;
            this.btnAreaDel1.Text = "삭제";
            this.btnAreaDel1.UseVisualStyleBackColor = true;
            this.btnAreaDel1.Click += new System.EventHandler(this.btnAreaDel1_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.cboYY);
            this.panel14.Controls.Add(this.cboMM);
            this.panel14.Controls.Add(this.cboyoil);
            this.panel14.Controls.Add(this.button2);
            this.panel14.Controls.Add(this.button1);
            this.panel14.Controls.Add(this.dataGridday);
            this.panel14.Controls.Add(this.cmdall2);
            this.panel14.Controls.Add(this.cmddel2);
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1180, 660);
            this.panel14.TabIndex = 608;
            // 
            // cboYY
            // 
            this.cboYY.Items.AddRange(new object[] {
            "2024",
            "2025",
            "2026",
            "2027",
            "2028",
            "2029",
            "2030"});
            this.cboYY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboYY.Location = new System.Drawing.Point(10, 10);
            this.cboYY.Name = "cboYY";
            this.cboYY.Size = new System.Drawing.Size(70, 20);
            this.cboYY.TabIndex = 609;
            // 
            // cboMM
            // 
            this.cboMM.Items.AddRange(new object[] {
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
            this.cboMM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMM.Location = new System.Drawing.Point(85, 10);
            this.cboMM.Name = "cboMM";
            this.cboMM.Size = new System.Drawing.Size(60, 20);
            this.cboMM.TabIndex = 610;
            // 
            // cboyoil
            // 
            this.cboyoil.Items.AddRange(new object[] {
            "월요일",
            "화요일",
            "수요일",
            "목요일",
            "금요일",
            "토요일",
            "일요일"});
            this.cboyoil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboyoil.Location = new System.Drawing.Point(150, 10);
            this.cboyoil.Name = "cboyoil";
            this.cboyoil.Size = new System.Drawing.Size(80, 20);
            this.cboyoil.TabIndex = 611;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(235, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 25);
            this.button2.TabIndex = 612;
            this.button2.Text = "조회";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(300, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 25);
            this.button1.TabIndex = 613;
            this.button1.Text = "저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridday
            // 
            this.dataGridday.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridday_chk,
            this.dataGridday_regdate,
            this.dataGridday_yoil});
            this.dataGridday.AllowUserToAddRows = false;
            this.dataGridday.AllowUserToDeleteRows = false;
            this.dataGridday.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridday.Location = new System.Drawing.Point(10, 40);
            this.dataGridday.Name = "dataGridday";
            this.dataGridday.RowHeadersVisible = false;
            this.dataGridday.RowTemplate.Height = 23;
            this.dataGridday.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridday.Size = new System.Drawing.Size(400, 560);
            this.dataGridday.TabIndex = 614;
            this.dataGridday.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridday_ColumnHeaderMouseClick);
            // 
            // dataGridday_chk
            // 
            this.dataGridday_chk.DataPropertyName = "d_chk";
            this.dataGridday_chk.FalseValue = 0;
            this.dataGridday_chk.HeaderText = "선택";
            this.dataGridday_chk.Name = "d_chk";
            this.dataGridday_chk.TrueValue = 1;
            this.dataGridday_chk.Width = 40;
            // 
            // dataGridday_regdate
            // 
            this.dataGridday_regdate.DataPropertyName = "regdate";
            this.dataGridday_regdate.HeaderText = "일자";
            this.dataGridday_regdate.Name = "regdate";
            this.dataGridday_regdate.ReadOnly = true;
            this.dataGridday_regdate.Width = 150;
            // 
            // dataGridday_yoil
            // 
            this.dataGridday_yoil.DataPropertyName = "yoil";
            this.dataGridday_yoil.HeaderText = "요일";
            this.dataGridday_yoil.Name = "yoil";
            this.dataGridday_yoil.ReadOnly = true;
            this.dataGridday_yoil.Width = 100;
            // 
            // cmdall2
            // 
            this.cmdall2.Location = new System.Drawing.Point(420, 40);
            this.cmdall2.Name = "cmdall2";
            this.cmdall2.Size = new System.Drawing.Size(70, 25);
            this.cmdall2.TabIndex = 615;
            this.cmdall2.Text = "전체선택";
            this.cmdall2.UseVisualStyleBackColor = true;
            this.cmdall2.Click += new System.EventHandler(this.cmdall2_Click);
            // 
            // cmddel2
            // 
            this.cmddel2.Location = new System.Drawing.Point(420, 70);
            this.cmddel2.Name = "cmddel2";
            this.cmddel2.Size = new System.Drawing.Size(70, 25);
            this.cmddel2.TabIndex = 616;
            this.cmddel2.Text = "전체해제";
            this.cmddel2.UseVisualStyleBackColor = true;
            this.cmddel2.Click += new System.EventHandler(this.cmddel2_Click);
            // 
            // FrmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmConfig";
            this.Text = "환경설정";
            this.Load += new System.EventHandler(this.FrmConfig_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridkisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridkisaSigu)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea2)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridday)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox ListBox1;
        private System.Windows.Forms.Button cmdUp;
        private System.Windows.Forms.Button cmdDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_B_MSG;
        private System.Windows.Forms.CheckBox T_CUSTOMER_B_GBN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_E_MSG;
        private System.Windows.Forms.CheckBox T_CUSTOMER_E_GBN;
        private System.Windows.Forms.Button cmdSaveTax;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_S_CHARGE;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_S_INCHARGE;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_K_CHARGE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_K_INCHARGE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox T_T_CHARGE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox T_KTX_CHARGE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_AIR_CHARGE;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox T_TEL_CHARGE;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T_VISIT_CHARGE;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox T_EXTRA_CHARGE;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox T_F_M_CHARGE;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_T_M_CHARGE;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox T_T_F_CHARGE;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox T_MP_FEE;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T_GP_FEE;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox T_DP_FEE;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox T_YP_FEE;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox T_SHTL_FEE;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox T_YDP_FEE;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox T_DGP_FEE;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox T_TERM_FEE;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox T_PICK_FEE;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox T_DELV_FEE;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T_WELFARE_FEE;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox T_ORDER_FEE;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox T_MP_FEE1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox T_GP_FEE1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox T_DP_FEE1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox T_YP_FEE1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox T_SHTL_FEE1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox T_YDP_FEE1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox T_DGP_FEE1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox T_TERM_FEE1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox T_PICK_FEE1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox T_DELV_FEE1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox T_WELFARE_FEE1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox T_ORDER_FEE1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox T_AREA_FEE;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_MP_FEE2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox T_GP_FEE2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox T_DP_FEE2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox T_YP_FEE2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox T_SHTL_FEE2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox T_YDP_FEE2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox T_DGP_FEE2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox T_TERM_FEE2;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox T_PICK_FEE2;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox T_DELV_FEE2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox T_WELFARE_FEE2;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox T_ORDER_FEE2;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox T_ORDER1_FEE;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox T_ORDER2_FEE;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox T_ORDER1_FEE1;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox T_ORDER2_FEE1;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox T_ORDER1_FEE2;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox T_ORDER2_FEE2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox T_MP_FEE_S;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox T_GP_FEE_S;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox T_DP_FEE_S;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox T_YP_FEE_S;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox T_SHTL_FEE_S;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox T_YDP_FEE_S;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox T_DGP_FEE_S;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox T_TERM_FEE_S;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox T_PICK_FEE_S;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox T_DELV_FEE_S;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox T_WELFARE_FEE_S;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox T_ORDER_FEE_S;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox T_ORDER1_FEE_S;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox T_ORDER2_FEE_S;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox T_MP_FEE_K;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox T_GP_FEE_K;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox T_DP_FEE_K;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox T_YP_FEE_K;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox T_SHTL_FEE_K;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox T_YDP_FEE_K;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox T_DGP_FEE_K;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox T_TERM_FEE_K;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox T_PICK_FEE_K;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox T_DELV_FEE_K;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox T_WELFARE_FEE_K;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox T_ORDER_FEE_K;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox T_ORDER1_FEE_K;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox T_ORDER2_FEE_K;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox t_allotfee1_a;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox t_allotfee2_a;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox t_allotfee3_a;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox t_allotfee4_a;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox t_allotfee1_b;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox t_allotfee2_b;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox t_allotfee3_b;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox t_allotfee4_b;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox t_allotfee1_c;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox t_allotfee2_c;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox t_allotfee3_c;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox t_allotfee4_c;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox t_allotfee1_d;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox t_allotfee2_d;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox t_allotfee3_d;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox t_allotfee4_d;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox t_allotfee1_e;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox t_allotfee2_e;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox t_allotfee3_e;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox t_allotfee4_e;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox t_allotfee1_f;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox t_allotfee2_f;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox t_allotfee3_f;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox t_allotfee4_f;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox t_allotfee1_g;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox t_allotfee2_g;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox t_allotfee3_g;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox t_allotfee4_g;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox t_allotfee5_a;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox t_allotfee5_b;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox t_allotfee5_c;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox t_allotfee5_d;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox t_allotfee5_e;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox t_allotfee5_f;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox t_allotfee5_g;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox T_AUTO_FEE;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox T_DAMAS_FEE;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox T_VAN_FEE;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox T_STON_FEE;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox T_LTON_FEE;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox T_QUICK_FEE;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox T_FOOD_FEE;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox T_DEPART_FEE;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox T_DAERI_FEE;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox T_CYCLE_FEE;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox T_PROV_FEE;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TextBox T_DOCU_FEE;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox T_HANG_FEE;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox T_MOVE_FEE;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox T_FLOWER_FEE;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE_A;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox T_AUTO_FEE_A;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox T_DAMAS_FEE_A;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox T_VAN_FEE_A;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox T_STON_FEE_A;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox T_LTON_FEE_A;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox T_QUICK_FEE_A;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox T_FOOD_FEE_A;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox T_DEPART_FEE_A;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox T_DAERI_FEE_A;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox T_CYCLE_FEE_A;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox T_PROV_FEE_A;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.TextBox T_DOCU_FEE_A;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE_A;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox T_HANG_FEE_A;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE_A;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox T_MOVE_FEE_A;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox T_FLOWER_FEE_A;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE_B;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox T_AUTO_FEE_B;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox T_DAMAS_FEE_B;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox T_VAN_FEE_B;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TextBox T_STON_FEE_B;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TextBox T_LTON_FEE_B;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.TextBox T_QUICK_FEE_B;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox T_FOOD_FEE_B;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox T_DEPART_FEE_B;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.TextBox T_DAERI_FEE_B;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.TextBox T_CYCLE_FEE_B;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.TextBox T_PROV_FEE_B;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox T_DOCU_FEE_B;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE_B;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox T_HANG_FEE_B;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE_B;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox T_MOVE_FEE_B;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox T_FLOWER_FEE_B;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE1;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox T_AUTO_FEE1;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox T_DAMAS_FEE1;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox T_VAN_FEE1;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox T_STON_FEE1;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.TextBox T_LTON_FEE1;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox T_QUICK_FEE1;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox T_FOOD_FEE1;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.TextBox T_DEPART_FEE1;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TextBox T_DAERI_FEE1;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.TextBox T_CYCLE_FEE1;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.TextBox T_PROV_FEE1;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.TextBox T_DOCU_FEE1;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE1;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.TextBox T_HANG_FEE1;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE1;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox T_MOVE_FEE1;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox T_FLOWER_FEE1;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE2;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox T_AUTO_FEE2;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.TextBox T_DAMAS_FEE2;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox T_VAN_FEE2;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.TextBox T_STON_FEE2;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.TextBox T_LTON_FEE2;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.TextBox T_QUICK_FEE2;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox T_FOOD_FEE2;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.TextBox T_DEPART_FEE2;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.TextBox T_DAERI_FEE2;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox T_CYCLE_FEE2;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.TextBox T_PROV_FEE2;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox T_DOCU_FEE2;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE2;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.TextBox T_HANG_FEE2;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE2;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.TextBox T_MOVE_FEE2;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox T_FLOWER_FEE2;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE3;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TextBox T_AUTO_FEE3;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.TextBox T_DAMAS_FEE3;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox T_VAN_FEE3;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox T_STON_FEE3;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox T_LTON_FEE3;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox T_DEPART_FEE3;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.TextBox T_CHG_AFEE;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.TextBox T_CHG_BFEE;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox T_CHG_CFEE;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox T_CHG_DFEE;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox T_CHG_AFEE1;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox T_CHG_BFEE1;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.TextBox T_CHG_CFEE1;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.TextBox T_CHG_DFEE1;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.TextBox t_allotfee1_h;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.TextBox t_allotfee2_h;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.TextBox t_allotfee3_h;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.TextBox t_allotfee4_h;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox t_allotfee5_h;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1_F_GB;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1_F_GBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1_F_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1_F_CODENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1_F_DELYN;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.TextBox T_GB;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.TextBox T_GBNM;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.TextBox T_CODE;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.TextBox T_CODENM;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.TextBox T_DELYN;
        private System.Windows.Forms.Button cmdSaveComon;
        private System.Windows.Forms.Button cmdClosecommon;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.TextBox T_PROGRAM_CHARGEM;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.TextBox T_PROGRAM_CHARGED;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.TextBox T_CONTENT_CHARGEM;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.TextBox T_CONTENT_CHARGED;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.TextBox T_IRS_CHARGEM;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.TextBox T_IRS_CHARGED;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.TextBox T_SAVE_COMPAMT;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox T_SAVE_KISAAMT;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.TextBox T_ORDER_COMPAMT;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.TextBox T_ORDER_KISAAMT;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.TextBox T_ORDER_CALLFEE;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.TextBox T_ORDER_DRVFEE;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox T_OUTAMT_FEE;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.TextBox T_WAIT_TIME;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.ComboBox T_RSV_TIME;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.ComboBox T_INTERNET_TIME;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.TextBox T_INTERNETRSV_TIME;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.TextBox T_INTERNETEND_TIME;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.ComboBox T_INTERNETSTOP_TIME;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.ComboBox T_INTERNET_TIME1;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.TextBox T_INTERNETRSV_TIME1;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.TextBox T_INTERNETEND_TIME1;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.ComboBox T_INTERNETSTOP_TIME1;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.TextBox T_KM_TAX;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.TextBox T_MD_TAX;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.TextBox T_SD_TAX;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.TextBox T_INS_TAX;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.TextBox T_K_TAX;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.TextBox T_J_TAX;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.TextBox T_MEMBER_FARE;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.TextBox T_GP_FARE;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.TextBox T_DP_FARE;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.TextBox T_SJ_FARE;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.TextBox T_KONG_FARE;
        private System.Windows.Forms.Button cmdSave1;
        private System.Windows.Forms.Button cmdClose2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.TextBox S_KISA_NM;
        private System.Windows.Forms.ComboBox T_KISA_JOBGB;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Label selkisa;
        private System.Windows.Forms.DataGridView dataGridkisa;
        private System.Windows.Forms.DataGridView dataGridSigu;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridSigu_f_addr_si_do;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridSigu_f_addr_gu_gun;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridSigu_f_addr_code_1;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.TextBox txtroad;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.TextBox txtbun;
        private System.Windows.Forms.Button cmdkisagu;
        private System.Windows.Forms.DataGridView dataGridkisaSigu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridkisaSigu_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridkisaSigu_f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridkisaSigu_f_addr_name_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridkisaSigu_f_zip_code;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.DataGridView dataGridSigu1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridSigu1_f_addr_si_do1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridSigu1_f_addr_gu_gun1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridSigu1_f_addr_code_2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.TextBox s_road1;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.TextBox txtbun1;
        private System.Windows.Forms.Button btndataGridarea;
        private System.Windows.Forms.DataGridView dataGridarea;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridarea_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea_f_addr_code1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea_f_addr_name_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea_f_zip_code;
        private System.Windows.Forms.Button cmdall;
        private System.Windows.Forms.Button cmddel;
        private System.Windows.Forms.Button cmdAreaSave;
        private System.Windows.Forms.ComboBox cbosigun;
        private System.Windows.Forms.TextBox s_road;
        private System.Windows.Forms.TextBox txtbun2;
        private System.Windows.Forms.Button btnAreaSearch;
        private System.Windows.Forms.DataGridView dataGridarea1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridarea1_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea1_f_addr_code2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea1_f_addr_name_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea1_f_zip_code1;
        private System.Windows.Forms.Button cmdall1;
        private System.Windows.Forms.Button cmddel1;
        private System.Windows.Forms.Button btnAreaDel;
        private System.Windows.Forms.ComboBox cbosiguns;
        private System.Windows.Forms.TextBox s_roads;
        private System.Windows.Forms.TextBox txtbun2s;
        private System.Windows.Forms.Button btnAreaSearch1;
        private System.Windows.Forms.DataGridView dataGridarea2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridarea2_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea2_f_addr_code_p;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea2_f_addr_name_p;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridarea2_f_zip_codep;
        private System.Windows.Forms.Button btnAreaDel1;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.ComboBox cboYY;
        private System.Windows.Forms.ComboBox cboMM;
        private System.Windows.Forms.ComboBox cboyoil;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dataGridday;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridday_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridday_regdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridday_yoil;
        private System.Windows.Forms.Button cmdall2;
        private System.Windows.Forms.Button cmddel2;
    }
}
