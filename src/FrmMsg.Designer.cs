using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmMsg : Form
    {
        /// <summary>
        /// Creates every control, lays out tabControl1 and tabPage2, then hands over to Part2..Part4.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.T_LTON_FEE = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.T_STON_FEE = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.T_VAN_FEE = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.T_PROV_FEE = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.T_HANG_FEE = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE1 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE1 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.T_HANG_FEE1 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE1 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE1 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.T_PROV_FEE1 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE1 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE1 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE1 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE1 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE1 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.T_LTON_FEE1 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.T_STON_FEE1 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.T_VAN_FEE1 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE1 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE1 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE1 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE2 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE2 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE2 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.T_HANG_FEE2 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE2 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE2 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.T_PROV_FEE2 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE2 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE2 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE2 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE2 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE2 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.T_LTON_FEE2 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.T_STON_FEE2 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.T_VAN_FEE2 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE2 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE2 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE2 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.T_CHG_DFEE = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.T_CHG_CFEE = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.T_CHG_BFEE = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.T_CHG_AFEE = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.T_LTON_FEE3 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.T_STON_FEE3 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.T_VAN_FEE3 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE3 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE3 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE3 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.T_INTERNETSTOP_TIME1 = new System.Windows.Forms.ComboBox();
            this.label212 = new System.Windows.Forms.Label();
            this.T_INTERNET_TIME1 = new System.Windows.Forms.ComboBox();
            this.T_INTERNETEND_TIME1 = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.T_INTERNETRSV_TIME1 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.T_RSV_TIME = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.T_WAIT_TIME = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label132 = new System.Windows.Forms.Label();
            this.T_ORDER_KISAAMT = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.T_ORDER_COMPAMT = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label136 = new System.Windows.Forms.Label();
            this.T_SAVE_KISAAMT = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.T_SAVE_COMPAMT = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.cmdclose1 = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.cmdSaveTax = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.T_CUSTOMER_E_GBN = new System.Windows.Forms.CheckBox();
            this.T_CUSTOMER_B_GBN = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_E_MSG = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.T_B_MSG = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.T_KONG_FARE = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.cmdDown = new System.Windows.Forms.Button();
            this.cmdUp = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label141 = new System.Windows.Forms.Label();
            this.T_IRS_CHARGED = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.T_IRS_CHARGEM = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.T_CONTENT_CHARGED = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.T_CONTENT_CHARGEM = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.T_PROGRAM_CHARGED = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.T_PROGRAM_CHARGEM = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.button16 = new System.Windows.Forms.Button();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.T_CAC_GBN = new System.Windows.Forms.ComboBox();
            this.label158 = new System.Windows.Forms.Label();
            this.T_INQ_BUN = new System.Windows.Forms.ComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.T_KISA_TCH = new System.Windows.Forms.ComboBox();
            this.label163 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.T_METER = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.T_SECOND = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label165 = new System.Windows.Forms.Label();
            this.T_GP_SECOND1 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.T_GP_SECOND3 = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.T_GP_SECOND2 = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.T_GPS_INQYN = new System.Windows.Forms.ComboBox();
            this.T_KISA_DISTANCE = new System.Windows.Forms.ComboBox();
            this.label173 = new System.Windows.Forms.Label();
            this.T_KISA_FARE = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.T_KISA_MAP = new System.Windows.Forms.ComboBox();
            this.label175 = new System.Windows.Forms.Label();
            this.T_STORE_MAPVIEW = new System.Windows.Forms.ComboBox();
            this.label176 = new System.Windows.Forms.Label();
            this.T_POS_NMYN = new System.Windows.Forms.ComboBox();
            this.label177 = new System.Windows.Forms.Label();
            this.T_KISA_AMTYN = new System.Windows.Forms.ComboBox();
            this.label178 = new System.Windows.Forms.Label();
            this.T_ADDR_GBN = new System.Windows.Forms.ComboBox();
            this.label179 = new System.Windows.Forms.Label();
            this.T_KISA_INAMTYN = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.T_STORE_INAMTYN = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.T_KISA_CALLYN = new System.Windows.Forms.ComboBox();
            this.label182 = new System.Windows.Forms.Label();
            this.T_KISA_TITLEYN = new System.Windows.Forms.ComboBox();
            this.label183 = new System.Windows.Forms.Label();
            this.T_FEE_GUBUN = new System.Windows.Forms.ComboBox();
            this.label184 = new System.Windows.Forms.Label();
            this.T_KISA_BAGYN = new System.Windows.Forms.ComboBox();
            this.label185 = new System.Windows.Forms.Label();
            this.T_KISA_CONTENTYN = new System.Windows.Forms.ComboBox();
            this.label186 = new System.Windows.Forms.Label();
            this.T_KISAORDERVIEW_YN = new System.Windows.Forms.ComboBox();
            this.label187 = new System.Windows.Forms.Label();
            this.T_POSCNT_YN = new System.Windows.Forms.ComboBox();
            this.label188 = new System.Windows.Forms.Label();
            this.T_KISA_OUTAMTYN = new System.Windows.Forms.ComboBox();
            this.label189 = new System.Windows.Forms.Label();
            this.T_POS_INQGBN = new System.Windows.Forms.ComboBox();
            this.label190 = new System.Windows.Forms.Label();
            this.T_POS_AUTOGBN = new System.Windows.Forms.ComboBox();
            this.label191 = new System.Windows.Forms.Label();
            this.T_ADMIN_INQGBN = new System.Windows.Forms.ComboBox();
            this.label192 = new System.Windows.Forms.Label();
            this.T_LATYN = new System.Windows.Forms.ComboBox();
            this.label193 = new System.Windows.Forms.Label();
            this.T_KISA_KONGIYN = new System.Windows.Forms.ComboBox();
            this.label194 = new System.Windows.Forms.Label();
            this.T_MAIN_INQGBN = new System.Windows.Forms.ComboBox();
            this.label195 = new System.Windows.Forms.Label();
            this.T_POS_CANCELGBN = new System.Windows.Forms.ComboBox();
            this.label196 = new System.Windows.Forms.Label();
            this.T_POS_ADDRGBN = new System.Windows.Forms.ComboBox();
            this.label197 = new System.Windows.Forms.Label();
            this.T_POS_CUSTTELGBN = new System.Windows.Forms.ComboBox();
            this.label198 = new System.Windows.Forms.Label();
            this.T_KISA_KONGYN = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.t_ddos = new System.Windows.Forms.ComboBox();
            this.label200 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.T_POS_FOODAMTGBN = new System.Windows.Forms.ComboBox();
            this.label201 = new System.Windows.Forms.Label();
            this.T_DONG_KISAFEEGBN = new System.Windows.Forms.ComboBox();
            this.label202 = new System.Windows.Forms.Label();
            this.T_TIMEREQ_GBN = new System.Windows.Forms.ComboBox();
            this.label203 = new System.Windows.Forms.Label();
            this.T_STOREFEE_GBN = new System.Windows.Forms.ComboBox();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.T_STORE_CANCELM = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.T_POS_MAPGBN = new System.Windows.Forms.ComboBox();
            this.label207 = new System.Windows.Forms.Label();
            this.T_WAIT_TIME1 = new System.Windows.Forms.ComboBox();
            this.T_KISA_CYN = new System.Windows.Forms.ComboBox();
            this.label208 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.T_DAY_FEE = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.T_DAY_FEEDTE = new System.Windows.Forms.DateTimePicker();
            this.label211 = new System.Windows.Forms.Label();
            this.T_KISA_BSECOND = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.T_DAY_FEEDTE2 = new System.Windows.Forms.DateTimePicker();
            this.label219 = new System.Windows.Forms.Label();
            this.T_DAY_FEE2 = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.T_DAY_FEEDTE1 = new System.Windows.Forms.DateTimePicker();
            this.label217 = new System.Windows.Forms.Label();
            this.T_DAY_FEE1 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.T_MON_FEE2 = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.T_MON_FEE1 = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.T_MON_FEE = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.T_MON_FEEDTE = new System.Windows.Forms.TextBox();
            this.label229 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.T_MON_FEEDTE2 = new System.Windows.Forms.TextBox();
            this.T_MON_FEEDTE1 = new System.Windows.Forms.TextBox();
            this.T_KISA_BUNHOYN = new System.Windows.Forms.ComboBox();
            this.label231 = new System.Windows.Forms.Label();
            this.T_KISA_SENDYN = new System.Windows.Forms.ComboBox();
            this.label230 = new System.Windows.Forms.Label();
            this.T_ADMIN_TIMEYN = new System.Windows.Forms.ComboBox();
            this.label232 = new System.Windows.Forms.Label();
            this.T_ADDFEE_YN = new System.Windows.Forms.ComboBox();
            this.label233 = new System.Windows.Forms.Label();
            this.T_POS_BAECHAYN = new System.Windows.Forms.ComboBox();
            this.label234 = new System.Windows.Forms.Label();
            this.T_KISA_BAECHAYN = new System.Windows.Forms.ComboBox();
            this.label235 = new System.Windows.Forms.Label();
            this.T_PUSHGBN = new System.Windows.Forms.ComboBox();
            this.label236 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.T_KISACONFIG_YN = new System.Windows.Forms.CheckBox();
            this.label237 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.T_SEC_KISA = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.T_SEC_KISACNT = new System.Windows.Forms.TextBox();
            this.T_P_MSG = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.T_ONE = new System.Windows.Forms.CheckBox();
            this.label242 = new System.Windows.Forms.Label();
            this.T_KISA_JFEE = new System.Windows.Forms.TextBox();
            this.label243 = new System.Windows.Forms.Label();
            this.T_ORDER_TIME1 = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.T_ORDER_TIME = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.T_KISA_DONGYN = new System.Windows.Forms.ComboBox();
            this.label246 = new System.Windows.Forms.Label();
            this.T_KISA_YNYN = new System.Windows.Forms.ComboBox();
            this.label247 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.T_ONEK = new System.Windows.Forms.CheckBox();
            this.label249 = new System.Windows.Forms.Label();
            this.T_KISA_KFEE = new System.Windows.Forms.TextBox();
            this.label250 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1230, 757);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.LightGray;
            this.tabPage2.Controls.Add(this.button5);
            this.tabPage2.Controls.Add(this.s_company1);
            this.tabPage2.Controls.Add(this.button3);
            this.tabPage2.Controls.Add(this.cmdSaveTax);
            this.tabPage2.Controls.Add(this.cmdClose);
            this.tabPage2.Controls.Add(this.groupBox15);
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox19);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1222, 731);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "환경설정";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(8, 13);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(74, 23);
            this.button5.TabIndex = 1;
            this.button5.Text = "대리점";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button5.BackColor = System.Drawing.Color.White;
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.FormattingEnabled = true;
            this.s_company1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company1.Location = new System.Drawing.Point(84, 14);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(221, 20);
            this.s_company1.TabIndex = 2;
            this.s_company1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company1_KeyPress);
            this.s_company1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company1_MouseDown);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(320, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(80, 32);
            this.button3.TabIndex = 3;
            this.button3.Text = "조회";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // cmdSaveTax
            // 
            this.cmdSaveTax.Location = new System.Drawing.Point(405, 6);
            this.cmdSaveTax.Name = "cmdSaveTax";
            this.cmdSaveTax.Size = new System.Drawing.Size(80, 32);
            this.cmdSaveTax.TabIndex = 4;
            this.cmdSaveTax.Text = "저장";
            this.cmdSaveTax.UseVisualStyleBackColor = true;
            this.cmdSaveTax.Click += new System.EventHandler(this.cmdSaveTax_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(490, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(80, 32);
            this.cmdClose.TabIndex = 5;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click_1);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label165);
            this.groupBox5.Controls.Add(this.T_GP_SECOND1);
            this.groupBox5.Controls.Add(this.label166);
            this.groupBox5.Controls.Add(this.label170);
            this.groupBox5.Controls.Add(this.label171);
            this.groupBox5.Controls.Add(this.T_GP_SECOND3);
            this.groupBox5.Controls.Add(this.label168);
            this.groupBox5.Controls.Add(this.label169);
            this.groupBox5.Controls.Add(this.T_GP_SECOND2);
            this.groupBox5.Location = new System.Drawing.Point(916, 600);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(296, 100);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "그룹별 배차시간";
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label165.Location = new System.Drawing.Point(6, 18);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(100, 21);
            this.label165.Text = "1그룹";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_GP_SECOND1
            // 
            this.T_GP_SECOND1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_GP_SECOND1.Location = new System.Drawing.Point(109, 18);
            this.T_GP_SECOND1.Name = "T_GP_SECOND1";
            this.T_GP_SECOND1.Size = new System.Drawing.Size(93, 21);
            this.T_GP_SECOND1.TabIndex = 1;
            this.T_GP_SECOND1.Text = "0";
            this.T_GP_SECOND1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(207, 22);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(17, 12);
            this.label166.Text = "초";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label168.Location = new System.Drawing.Point(6, 43);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(100, 21);
            this.label168.Text = "2그룹";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_GP_SECOND2
            // 
            this.T_GP_SECOND2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_GP_SECOND2.Location = new System.Drawing.Point(109, 43);
            this.T_GP_SECOND2.Name = "T_GP_SECOND2";
            this.T_GP_SECOND2.Size = new System.Drawing.Size(93, 21);
            this.T_GP_SECOND2.TabIndex = 2;
            this.T_GP_SECOND2.Text = "0";
            this.T_GP_SECOND2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label169
            // 
            this.label169.Location = new System.Drawing.Point(207, 47);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(17, 12);
            this.label169.Text = "초";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label170.Location = new System.Drawing.Point(6, 68);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(100, 21);
            this.label170.Text = "3그룹";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_GP_SECOND3
            // 
            this.T_GP_SECOND3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_GP_SECOND3.Location = new System.Drawing.Point(109, 68);
            this.T_GP_SECOND3.Name = "T_GP_SECOND3";
            this.T_GP_SECOND3.Size = new System.Drawing.Size(93, 21);
            this.T_GP_SECOND3.TabIndex = 3;
            this.T_GP_SECOND3.Text = "0";
            this.T_GP_SECOND3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label171
            // 
            this.label171.Location = new System.Drawing.Point(207, 72);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(17, 12);
            this.label171.Text = "초";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.T_METER);
            this.groupBox3.Controls.Add(this.label164);
            this.groupBox3.Controls.Add(this.label167);
            this.groupBox3.Controls.Add(this.T_SECOND);
            this.groupBox3.Location = new System.Drawing.Point(916, 520);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(296, 75);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "위치전송";
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label164.Location = new System.Drawing.Point(6, 18);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(100, 21);
            this.label164.Text = "거리(m)";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_METER
            // 
            this.T_METER.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_METER.Location = new System.Drawing.Point(109, 18);
            this.T_METER.Name = "T_METER";
            this.T_METER.Size = new System.Drawing.Size(93, 21);
            this.T_METER.TabIndex = 1;
            this.T_METER.Text = "0";
            this.T_METER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label167.Location = new System.Drawing.Point(6, 43);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(100, 21);
            this.label167.Text = "시간(초)";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_SECOND
            // 
            this.T_SECOND.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SECOND.Location = new System.Drawing.Point(109, 43);
            this.T_SECOND.Name = "T_SECOND";
            this.T_SECOND.Size = new System.Drawing.Size(93, 21);
            this.T_SECOND.TabIndex = 2;
            this.T_SECOND.Text = "0";
            this.T_SECOND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label141);
            this.groupBox7.Controls.Add(this.T_IRS_CHARGED);
            this.groupBox7.Controls.Add(this.label142);
            this.groupBox7.Controls.Add(this.T_IRS_CHARGEM);
            this.groupBox7.Controls.Add(this.label143);
            this.groupBox7.Controls.Add(this.label144);
            this.groupBox7.Controls.Add(this.T_CONTENT_CHARGED);
            this.groupBox7.Controls.Add(this.label153);
            this.groupBox7.Controls.Add(this.T_CONTENT_CHARGEM);
            this.groupBox7.Controls.Add(this.label154);
            this.groupBox7.Controls.Add(this.label155);
            this.groupBox7.Controls.Add(this.T_PROGRAM_CHARGED);
            this.groupBox7.Controls.Add(this.label156);
            this.groupBox7.Controls.Add(this.T_PROGRAM_CHARGEM);
            this.groupBox7.Controls.Add(this.label157);
            this.groupBox7.Location = new System.Drawing.Point(916, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(296, 90);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "사용료";
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label143.Location = new System.Drawing.Point(6, 16);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(80, 21);
            this.label143.Text = "IRS";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_IRS_CHARGEM
            // 
            this.T_IRS_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_IRS_CHARGEM.Location = new System.Drawing.Point(89, 16);
            this.T_IRS_CHARGEM.Name = "T_IRS_CHARGEM";
            this.T_IRS_CHARGEM.Size = new System.Drawing.Size(60, 21);
            this.T_IRS_CHARGEM.TabIndex = 1;
            this.T_IRS_CHARGEM.Text = "0";
            this.T_IRS_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(151, 20);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(28, 12);
            this.label142.Text = "/월";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_IRS_CHARGED
            // 
            this.T_IRS_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_IRS_CHARGED.Location = new System.Drawing.Point(181, 16);
            this.T_IRS_CHARGED.Name = "T_IRS_CHARGED";
            this.T_IRS_CHARGED.Size = new System.Drawing.Size(60, 21);
            this.T_IRS_CHARGED.TabIndex = 2;
            this.T_IRS_CHARGED.Text = "0";
            this.T_IRS_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(243, 20);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(28, 12);
            this.label141.Text = "/일";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label154.Location = new System.Drawing.Point(6, 40);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(80, 21);
            this.label154.Text = "콘텐츠";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CONTENT_CHARGEM
            // 
            this.T_CONTENT_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CONTENT_CHARGEM.Location = new System.Drawing.Point(89, 40);
            this.T_CONTENT_CHARGEM.Name = "T_CONTENT_CHARGEM";
            this.T_CONTENT_CHARGEM.Size = new System.Drawing.Size(60, 21);
            this.T_CONTENT_CHARGEM.TabIndex = 3;
            this.T_CONTENT_CHARGEM.Text = "0";
            this.T_CONTENT_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(151, 44);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(28, 12);
            this.label153.Text = "/월";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CONTENT_CHARGED
            // 
            this.T_CONTENT_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CONTENT_CHARGED.Location = new System.Drawing.Point(181, 40);
            this.T_CONTENT_CHARGED.Name = "T_CONTENT_CHARGED";
            this.T_CONTENT_CHARGED.Size = new System.Drawing.Size(60, 21);
            this.T_CONTENT_CHARGED.TabIndex = 4;
            this.T_CONTENT_CHARGED.Text = "0";
            this.T_CONTENT_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(243, 44);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(28, 12);
            this.label144.Text = "/일";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label157.Location = new System.Drawing.Point(6, 64);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(80, 21);
            this.label157.Text = "프로그램";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_PROGRAM_CHARGEM
            // 
            this.T_PROGRAM_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PROGRAM_CHARGEM.Location = new System.Drawing.Point(89, 64);
            this.T_PROGRAM_CHARGEM.Name = "T_PROGRAM_CHARGEM";
            this.T_PROGRAM_CHARGEM.Size = new System.Drawing.Size(60, 21);
            this.T_PROGRAM_CHARGEM.TabIndex = 5;
            this.T_PROGRAM_CHARGEM.Text = "0";
            this.T_PROGRAM_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(151, 68);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(28, 12);
            this.label156.Text = "/월";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_PROGRAM_CHARGED
            // 
            this.T_PROGRAM_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PROGRAM_CHARGED.Location = new System.Drawing.Point(181, 64);
            this.T_PROGRAM_CHARGED.Name = "T_PROGRAM_CHARGED";
            this.T_PROGRAM_CHARGED.Size = new System.Drawing.Size(60, 21);
            this.T_PROGRAM_CHARGED.TabIndex = 6;
            this.T_PROGRAM_CHARGED.Text = "0";
            this.T_PROGRAM_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(243, 68);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(28, 12);
            this.label155.Text = "/일";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.cmdDown);
            this.groupBox1.Controls.Add(this.cmdUp);
            this.groupBox1.Controls.Add(this.ListBox1);
            this.groupBox1.Location = new System.Drawing.Point(916, 265);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 250);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "지역순서";
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 12;
            this.ListBox1.Location = new System.Drawing.Point(6, 18);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(200, 220);
            this.ListBox1.TabIndex = 1;
            // 
            // cmdUp
            // 
            this.cmdUp.Location = new System.Drawing.Point(212, 18);
            this.cmdUp.Name = "cmdUp";
            this.cmdUp.Size = new System.Drawing.Size(78, 30);
            this.cmdUp.TabIndex = 2;
            this.cmdUp.Text = "▲";
            this.cmdUp.UseVisualStyleBackColor = true;
            this.cmdUp.Click += new System.EventHandler(this.cmdUp_Click);
            // 
            // cmdDown
            // 
            this.cmdDown.Location = new System.Drawing.Point(212, 52);
            this.cmdDown.Name = "cmdDown";
            this.cmdDown.Size = new System.Drawing.Size(78, 30);
            this.cmdDown.TabIndex = 3;
            this.cmdDown.Text = "▼";
            this.cmdDown.UseVisualStyleBackColor = true;
            this.cmdDown.Click += new System.EventHandler(this.cmdDown_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(212, 86);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(78, 30);
            this.button4.TabIndex = 4;
            this.button4.Text = "순서저장";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.T_GPS_INQYN);
            this.groupBox4.Controls.Add(this.label172);
            this.groupBox4.Controls.Add(this.T_KISA_DISTANCE);
            this.groupBox4.Controls.Add(this.label173);
            this.groupBox4.Controls.Add(this.T_KISA_FARE);
            this.groupBox4.Controls.Add(this.label174);
            this.groupBox4.Controls.Add(this.T_KISA_MAP);
            this.groupBox4.Controls.Add(this.label175);
            this.groupBox4.Controls.Add(this.T_KISA_AMTYN);
            this.groupBox4.Controls.Add(this.label178);
            this.groupBox4.Controls.Add(this.T_KISA_CALLYN);
            this.groupBox4.Controls.Add(this.label182);
            this.groupBox4.Controls.Add(this.T_KISA_TITLEYN);
            this.groupBox4.Controls.Add(this.label183);
            this.groupBox4.Controls.Add(this.T_KISA_KONGYN);
            this.groupBox4.Controls.Add(this.label199);
            this.groupBox4.Controls.Add(this.T_KISA_BUNHOYN);
            this.groupBox4.Controls.Add(this.label231);
            this.groupBox4.Controls.Add(this.T_KISA_SENDYN);
            this.groupBox4.Controls.Add(this.label230);
            this.groupBox4.Controls.Add(this.T_ADDFEE_YN);
            this.groupBox4.Controls.Add(this.label233);
            this.groupBox4.Controls.Add(this.T_KISA_DONGYN);
            this.groupBox4.Controls.Add(this.label246);
            this.groupBox4.Controls.Add(this.T_KISA_YNYN);
            this.groupBox4.Controls.Add(this.label247);
            this.groupBox4.Location = new System.Drawing.Point(602, 250);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(308, 340);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "기사앱설정";
            // 
            // T_GPS_INQYN
            // 
            this.T_GPS_INQYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_GPS_INQYN.FormattingEnabled = true;
            this.T_GPS_INQYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_GPS_INQYN.Location = new System.Drawing.Point(125, 18);
            this.T_GPS_INQYN.Name = "T_GPS_INQYN";
            this.T_GPS_INQYN.Size = new System.Drawing.Size(93, 20);
            this.T_GPS_INQYN.TabIndex = 1;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label172.Location = new System.Drawing.Point(6, 18);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(116, 21);
            this.label172.Text = "GPS조회";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_DISTANCE
            // 
            this.T_KISA_DISTANCE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DISTANCE.FormattingEnabled = true;
            this.T_KISA_DISTANCE.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_DISTANCE.Location = new System.Drawing.Point(125, 42);
            this.T_KISA_DISTANCE.Name = "T_KISA_DISTANCE";
            this.T_KISA_DISTANCE.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_DISTANCE.TabIndex = 2;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label173.Location = new System.Drawing.Point(6, 42);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(116, 21);
            this.label173.Text = "기사거리표시";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_FARE
            // 
            this.T_KISA_FARE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_FARE.FormattingEnabled = true;
            this.T_KISA_FARE.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_FARE.Location = new System.Drawing.Point(125, 66);
            this.T_KISA_FARE.Name = "T_KISA_FARE";
            this.T_KISA_FARE.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_FARE.TabIndex = 3;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label174.Location = new System.Drawing.Point(6, 66);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(116, 21);
            this.label174.Text = "기사요금표시";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_MAP
            // 
            this.T_KISA_MAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_MAP.FormattingEnabled = true;
            this.T_KISA_MAP.Items.AddRange(new object[] {
            "WEB(다음)",
            "구글맵",
            "WEB(네이버)"});
            this.T_KISA_MAP.Location = new System.Drawing.Point(125, 90);
            this.T_KISA_MAP.Name = "T_KISA_MAP";
            this.T_KISA_MAP.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_MAP.TabIndex = 4;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label175.Location = new System.Drawing.Point(6, 90);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(116, 21);
            this.label175.Text = "기사지도";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_AMTYN
            // 
            this.T_KISA_AMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_AMTYN.FormattingEnabled = true;
            this.T_KISA_AMTYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_AMTYN.Location = new System.Drawing.Point(125, 114);
            this.T_KISA_AMTYN.Name = "T_KISA_AMTYN";
            this.T_KISA_AMTYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_AMTYN.TabIndex = 5;
            this.T_KISA_AMTYN.SelectedIndexChanged += new System.EventHandler(this.T_KISA_AMTYN_SelectedIndexChanged);
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label178.Location = new System.Drawing.Point(6, 114);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(116, 21);
            this.label178.Text = "기사적립금표시";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_CALLYN
            // 
            this.T_KISA_CALLYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CALLYN.FormattingEnabled = true;
            this.T_KISA_CALLYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_CALLYN.Location = new System.Drawing.Point(125, 138);
            this.T_KISA_CALLYN.Name = "T_KISA_CALLYN";
            this.T_KISA_CALLYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_CALLYN.TabIndex = 6;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label182.Location = new System.Drawing.Point(6, 138);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(116, 21);
            this.label182.Text = "기사전화연결";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_TITLEYN
            // 
            this.T_KISA_TITLEYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_TITLEYN.FormattingEnabled = true;
            this.T_KISA_TITLEYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_TITLEYN.Location = new System.Drawing.Point(125, 162);
            this.T_KISA_TITLEYN.Name = "T_KISA_TITLEYN";
            this.T_KISA_TITLEYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_TITLEYN.TabIndex = 7;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label183.Location = new System.Drawing.Point(6, 162);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(116, 21);
            this.label183.Text = "기사제목표시";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_KONGYN
            // 
            this.T_KISA_KONGYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_KONGYN.FormattingEnabled = true;
            this.T_KISA_KONGYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_KONGYN.Location = new System.Drawing.Point(125, 186);
            this.T_KISA_KONGYN.Name = "T_KISA_KONGYN";
            this.T_KISA_KONGYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_KONGYN.TabIndex = 8;
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label199.Location = new System.Drawing.Point(6, 186);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(116, 21);
            this.label199.Text = "기사공지";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_BUNHOYN
            // 
            this.T_KISA_BUNHOYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BUNHOYN.FormattingEnabled = true;
            this.T_KISA_BUNHOYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_BUNHOYN.Location = new System.Drawing.Point(125, 210);
            this.T_KISA_BUNHOYN.Name = "T_KISA_BUNHOYN";
            this.T_KISA_BUNHOYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_BUNHOYN.TabIndex = 9;
            // 
            // label231
            // 
            this.label231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label231.Location = new System.Drawing.Point(6, 210);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(116, 21);
            this.label231.Text = "기사번호표시";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_SENDYN
            // 
            this.T_KISA_SENDYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_SENDYN.FormattingEnabled = true;
            this.T_KISA_SENDYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_SENDYN.Location = new System.Drawing.Point(125, 234);
            this.T_KISA_SENDYN.Name = "T_KISA_SENDYN";
            this.T_KISA_SENDYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_SENDYN.TabIndex = 10;
            // 
            // label230
            // 
            this.label230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label230.Location = new System.Drawing.Point(6, 234);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(116, 21);
            this.label230.Text = "기사전송";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADDFEE_YN
            // 
            this.T_ADDFEE_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADDFEE_YN.FormattingEnabled = true;
            this.T_ADDFEE_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_ADDFEE_YN.Location = new System.Drawing.Point(125, 258);
            this.T_ADDFEE_YN.Name = "T_ADDFEE_YN";
            this.T_ADDFEE_YN.Size = new System.Drawing.Size(93, 20);
            this.T_ADDFEE_YN.TabIndex = 11;
            // 
            // label233
            // 
            this.label233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label233.Location = new System.Drawing.Point(6, 258);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(116, 21);
            this.label233.Text = "추가요금";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_DONGYN
            // 
            this.T_KISA_DONGYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DONGYN.FormattingEnabled = true;
            this.T_KISA_DONGYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_DONGYN.Location = new System.Drawing.Point(125, 282);
            this.T_KISA_DONGYN.Name = "T_KISA_DONGYN";
            this.T_KISA_DONGYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_DONGYN.TabIndex = 12;
            // 
            // label246
            // 
            this.label246.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label246.Location = new System.Drawing.Point(6, 282);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(116, 21);
            this.label246.Text = "기사동표시";
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_YNYN
            // 
            this.T_KISA_YNYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_YNYN.FormattingEnabled = true;
            this.T_KISA_YNYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_YNYN.Location = new System.Drawing.Point(125, 306);
            this.T_KISA_YNYN.Name = "T_KISA_YNYN";
            this.T_KISA_YNYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_YNYN.TabIndex = 13;
            // 
            // label247
            // 
            this.label247.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label247.Location = new System.Drawing.Point(6, 306);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(116, 21);
            this.label247.Text = "기사승인";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label132);
            this.groupBox9.Controls.Add(this.T_ORDER_KISAAMT);
            this.groupBox9.Controls.Add(this.label133);
            this.groupBox9.Controls.Add(this.label134);
            this.groupBox9.Controls.Add(this.T_ORDER_COMPAMT);
            this.groupBox9.Controls.Add(this.label135);
            this.groupBox9.Location = new System.Drawing.Point(916, 95);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(296, 81);
            this.groupBox9.TabIndex = 10;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "오더 제한금액";
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(207, 50);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(17, 12);
            this.label132.Text = "원";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label132.AutoSize = true;
            // 
            // T_ORDER_KISAAMT
            // 
            this.T_ORDER_KISAAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_KISAAMT.Location = new System.Drawing.Point(109, 46);
            this.T_ORDER_KISAAMT.Name = "T_ORDER_KISAAMT";
            this.T_ORDER_KISAAMT.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_KISAAMT.TabIndex = 10;
            this.T_ORDER_KISAAMT.Text = "0";
            this.T_ORDER_KISAAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label133.Location = new System.Drawing.Point(6, 46);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(100, 21);
            this.label133.Text = "기사";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(207, 27);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(17, 12);
            this.label134.Text = "원";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label134.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
