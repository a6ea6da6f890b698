/*
 * Shows and edits the logged-in branch's company record: contact details, bank accounts,
 * tax-invoice data and its stored balance. It also lets the user request a withdrawal of that
 * balance or transfer part of it to another branch. On load, dataview binds the code and bank
 * combo boxes, dataview1 fills every field from the branch's N_COMPANY row, and dataview_comp
 * lists the branches that can receive a transfer. A withdrawal goes button12, then panel4, then
 * button13: it posts a form to a web page through the hidden browser and writes ledger rows that
 * lower the balance. A transfer goes button18, then panel5, then button19: it writes a debit and a
 * credit ledger row, moves the balance between two N_COMPANY rows and reloads the record. The
 * state in use lives in the controls and in the static frmlogin.@global values, and each database
 * step opens and closes its own DBCONN.
 */
#pragma warning disable 1591

namespace ObnoRia
{
    /// <summary>
    /// COM visibility is required because the constructor hands this form to the WebBrowser as
    /// ObjectForScripting, and the browser control only accepts a COM-visible object there.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public class frmcomp : System.Windows.Forms.Form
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
            // InitializeComponent here never creates the components container, so the null check
            // decides whether there is anything to dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on every path, so the form and its child controls are released
            // even when components is null.
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.T_BRAN_BANKCD = new System.Windows.Forms.ComboBox();
            this.T_BRAN_GB = new System.Windows.Forms.ComboBox();
            this.T_REGDTE = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.T_BRAN_DELYN = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.T_BRAN_CALL_FEE = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.T_BRAN_CALL_CD = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.T_BRAN_CALLGB = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.T_BRAN_FEE = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.T_BRAN_MANAGEGB = new System.Windows.Forms.ComboBox();
            this.T_BRAN_OUTMONEYGB = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_BRAN_MEMO = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_BRAN_BIGO = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_BRAN_YAKDO = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.T_BRAN_MONEY = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.s_companye = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.button19 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.T_AMT2 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.label56 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.T_AMT1 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.T_BRAN_KONGYN = new System.Windows.Forms.ComboBox();
            this.T_PRGDTE = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.T_BRAN_FEEOPT = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.T_BRAN_MONEY1 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.T_BRAN_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.T_BRAN_DEPNO_NAME1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_DOMAIN_CD = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_BRAN_STATUS = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_BRAN_POSTNO = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.T_BRAN_EMAIL = new System.Windows.Forms.TextBox();
            this.T_BRAN_DEPNM = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_BRAN_FAXNO = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_BRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdDup = new System.Windows.Forms.Button();
            this.T_BRAN_COMPGB = new System.Windows.Forms.ComboBox();
            this.cmdPost = new System.Windows.Forms.Button();
            this.T_BRAN_HPNO = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_BRAN_TELNO = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.T_BRAN_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.T_BRAN_ADDR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_BRAN_PWD = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_BRAN_ID = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.T_BRAN_CD = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.T_BRAN_HOMEPAGE = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.T_KISA_CANCELYN = new System.Windows.Forms.CheckBox();
            this.T_DELV_FEE = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.T_BRAN_CARDGB = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.T_CARGB = new System.Windows.Forms.ComboBox();
            this.label2222 = new System.Windows.Forms.Label();
            this.cmdSave = new System.Windows.Forms.Button();
            this.T_TAXBRAN_UPT = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_MOK = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_CORPNO2 = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_CORPNO1 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_CORPNO = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNO2 = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_COMPNO1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNO = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_BANKCD = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_ADDR = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_DEPNO = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_DEPNM = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.T_KISA_CARDYN = new System.Windows.Forms.CheckBox();
            this.T_AMT_MODYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_CANCELYN1 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Red;
            this.label48.Location = new System.Drawing.Point(196, 47);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 12);
            this.label48.TabIndex = 117;
            this.label48.Text = "*";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Location = new System.Drawing.Point(513, 47);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 116;
            this.label47.Text = "*";
            // 
            // T_BRAN_BANKCD
            // 
            this.T_BRAN_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_BANKCD.Enabled = false;
            this.T_BRAN_BANKCD.FormattingEnabled = true;
            this.T_BRAN_BANKCD.Location = new System.Drawing.Point(863, 66);
            this.T_BRAN_BANKCD.Name = "T_BRAN_BANKCD";
            this.T_BRAN_BANKCD.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_BANKCD.TabIndex = 17;
            // 
            // T_BRAN_GB
            // 
            this.T_BRAN_GB.Enabled = false;
            this.T_BRAN_GB.FormattingEnabled = true;
            this.T_BRAN_GB.Location = new System.Drawing.Point(115, 19);
            this.T_BRAN_GB.Name = "T_BRAN_GB";
            this.T_BRAN_GB.Size = new System.Drawing.Size(153, 20);
            this.T_BRAN_GB.TabIndex = 1;
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_REGDTE.Enabled = false;
            this.T_REGDTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_REGDTE.Location = new System.Drawing.Point(115, 255);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(141, 21);
            this.T_REGDTE.TabIndex = 42;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(12, 255);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 21);
            this.label43.TabIndex = 105;
            this.label43.Text = "등록일";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DELYN
            // 
            this.T_BRAN_DELYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_DELYN.FormattingEnabled = true;
            this.T_BRAN_DELYN.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_DELYN.Location = new System.Drawing.Point(863, 256);
            this.T_BRAN_DELYN.Name = "T_BRAN_DELYN";
            this.T_BRAN_DELYN.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_DELYN.TabIndex = 41;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(761, 256);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(100, 21);
            this.label41.TabIndex = 100;
            this.label41.Text = "운영여부";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_CALL_FEE
            // 
            this.T_BRAN_CALL_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_CALL_FEE.Location = new System.Drawing.Point(863, 232);
            this.T_BRAN_CALL_FEE.Name = "T_BRAN_CALL_FEE";
            this.T_BRAN_CALL_FEE.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_CALL_FEE.TabIndex = 40;
            this.T_BRAN_CALL_FEE.Text = "0";
            this.T_BRAN_CALL_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(761, 232);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 21);
            this.label42.TabIndex = 98;
            this.label42.Text = "콜수수료";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(978, 208);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(44, 23);
            this.button4.TabIndex = 97;
            this.button4.Text = "찾기";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // T_BRAN_CALL_CD
            // 
            this.T_BRAN_CALL_CD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_CALL_CD.Location = new System.Drawing.Point(863, 209);
            this.T_BRAN_CALL_CD.Name = "T_BRAN_CALL_CD";
            this.T_BRAN_CALL_CD.Size = new System.Drawing.Size(114, 21);
            this.T_BRAN_CALL_CD.TabIndex = 38;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(761, 209);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(100, 21);
            this.label40.TabIndex = 95;
            this.label40.Text = "콜센터관리";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_CALLGB
            // 
            this.T_BRAN_CALLGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_CALLGB.Enabled = false;
            this.T_BRAN_CALLGB.FormattingEnabled = true;
            this.T_BRAN_CALLGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_CALLGB.Location = new System.Drawing.Point(863, 185);
            this.T_BRAN_CALLGB.Name = "T_BRAN_CALLGB";
            this.T_BRAN_CALLGB.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_CALLGB.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(761, 185);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(100, 21);
            this.label39.TabIndex = 93;
            this.label39.Text = "콜센터";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FEE
            // 
            this.T_BRAN_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_FEE.Location = new System.Drawing.Point(863, 161);
            this.T_BRAN_FEE.Name = "T_BRAN_FEE";
            this.T_BRAN_FEE.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_FEE.TabIndex = 35;
            this.T_BRAN_FEE.Text = "0";
            this.T_BRAN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(761, 161);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 21);
            this.label38.TabIndex = 91;
            this.label38.Text = "수수료";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(517, 230);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 21);
            this.label37.TabIndex = 89;
            this.label37.Text = "플사용료";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Visible = false;
            // 
            // T_BRAN_MANAGEGB
            // 
            this.T_BRAN_MANAGEGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_MANAGEGB.FormattingEnabled = true;
            this.T_BRAN_MANAGEGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_MANAGEGB.Location = new System.Drawing.Point(619, 230);
            this.T_BRAN_MANAGEGB.Name = "T_BRAN_MANAGEGB";
            this.T_BRAN_MANAGEGB.Size = new System.Drawing.Size(138, 20);
            this.T_BRAN_MANAGEGB.TabIndex = 34;
            this.T_BRAN_MANAGEGB.Visible = false;
            // 
            // T_BRAN_OUTMONEYGB
            // 
            this.T_BRAN_OUTMONEYGB.Enabled = false;
            this.T_BRAN_OUTMONEYGB.FormattingEnabled = true;
            this.T_BRAN_OUTMONEYGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_OUTMONEYGB.Location = new System.Drawing.Point(863, 138);
            this.T_BRAN_OUTMONEYGB.Name = "T_BRAN_OUTMONEYGB";
            this.T_BRAN_OUTMONEYGB.Size = new System.Drawing.Size(80, 20);
            this.T_BRAN_OUTMONEYGB.TabIndex = 32;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(761, 138);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 21);
            this.label36.TabIndex = 87;
            this.label36.Text = "출금요청";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_MEMO
            // 
            this.T_BRAN_MEMO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_MEMO.Location = new System.Drawing.Point(115, 161);
            this.T_BRAN_MEMO.Multiline = true;
            this.T_BRAN_MEMO.Name = "T_BRAN_MEMO";
            this.T_BRAN_MEMO.Size = new System.Drawing.Size(398, 67);
            this.T_BRAN_MEMO.TabIndex = 39;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(12, 161);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(100, 22);
            this.label35.TabIndex = 86;
            this.label35.Text = "메모";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_BIGO
            // 
            this.T_BRAN_BIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_BIGO.Location = new System.Drawing.Point(115, 208);
            this.T_BRAN_BIGO.Multiline = true;
            this.T_BRAN_BIGO.Name = "T_BRAN_BIGO";
            this.T_BRAN_BIGO.Size = new System.Drawing.Size(137, 21);
            this.T_BRAN_BIGO.TabIndex = 36;
            this.T_BRAN_BIGO.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(12, 208);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 10);
            this.label34.TabIndex = 84;
            this.label34.Text = "업체특징";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Visible = false;
            // 
            // T_BRAN_YAKDO
            // 
            this.T_BRAN_YAKDO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_YAKDO.Location = new System.Drawing.Point(115, 161);
            this.T_BRAN_YAKDO.Multiline = true;
            this.T_BRAN_YAKDO.Name = "T_BRAN_YAKDO";
            this.T_BRAN_YAKDO.Size = new System.Drawing.Size(137, 21);
            this.T_BRAN_YAKDO.TabIndex = 33;
            this.T_BRAN_YAKDO.Visible = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(12, 161);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 10);
            this.label33.TabIndex = 82;
            this.label33.Text = "약도";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Visible = false;
            // 
            // T_BRAN_MONEY
            // 
            this.T_BRAN_MONEY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_MONEY.Enabled = false;
            this.T_BRAN_MONEY.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_MONEY.Location = new System.Drawing.Point(863, 113);
            this.T_BRAN_MONEY.Name = "T_BRAN_MONEY";
            this.T_BRAN_MONEY.Size = new System.Drawing.Size(113, 21);
            this.T_BRAN_MONEY.TabIndex = 29;
            this.T_BRAN_MONEY.Text = "0";
            this.T_BRAN_MONEY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(761, 113);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 21);
            this.label32.TabIndex = 78;
            this.label32.Text = "대리점적립금";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DEPNO_NAME
            // 
            this.T_BRAN_DEPNO_NAME.Enabled = false;
            this.T_BRAN_DEPNO_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO_NAME.Location = new System.Drawing.Point(863, 89);
            this.T_BRAN_DEPNO_NAME.Name = "T_BRAN_DEPNO_NAME";
            this.T_BRAN_DEPNO_NAME.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_DEPNO_NAME.TabIndex = 21;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(522, 47);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(200, 12);
            this.label29.TabIndex = 73;
            this.label29.Text = "[6~16자의 영문대소문자 숫자 가능]";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(274, 90);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 21);
            this.label19.TabIndex = 72;
            this.label19.Text = "이메일";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.button18);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.button12);
            this.groupBox1.Controls.Add(this.T_BRAN_KONGYN);
            this.groupBox1.Controls.Add(this.T_PRGDTE);
            this.groupBox1.Controls.Add(this.label70);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.T_BRAN_FEEOPT);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Controls.Add(this.button11);
            this.groupBox1.Controls.Add(this.T_BRAN_MONEY1);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.T_BRAN_BANKCD1);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO_NAME1);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO1);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.T_DOMAIN_CD);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.T_BRAN_STATUS);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDRDONGNM1);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDRDONG);
            this.groupBox1.Controls.Add(this.T_BRAN_POSTNO);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.T_BRAN_BANKCD);
            this.groupBox1.Controls.Add(this.T_BRAN_GB);
            this.groupBox1.Controls.Add(this.T_REGDTE);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.T_BRAN_DELYN);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.T_BRAN_CALL_FEE);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.T_BRAN_CALL_CD);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.T_BRAN_CALLGB);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.T_BRAN_FEE);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.T_BRAN_MANAGEGB);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.T_BRAN_OUTMONEYGB);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.T_BRAN_MEMO);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.T_BRAN_BIGO);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.T_BRAN_YAKDO);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.T_BRAN_MONEY);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO_NAME);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.T_BRAN_EMAIL);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNM);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.T_BRAN_FAXNO);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.T_BRAN_COMPNM);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.cmdDup);
            this.groupBox1.Controls.Add(this.T_BRAN_COMPGB);
            this.groupBox1.Controls.Add(this.cmdPost);
            this.groupBox1.Controls.Add(this.T_BRAN_HPNO);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.T_BRAN_TELNO);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDR_DETAIL);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDR);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.T_BRAN_PWD);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDRDONGNM);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.T_BRAN_ID);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.T_BRAN_CD);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1051, 305);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "대리점정보";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox1);
            this.panel5.Controls.Add(this.label80);
            this.panel5.Controls.Add(this.label79);
            this.panel5.Controls.Add(this.s_companye);
            this.panel5.Controls.Add(this.label76);
            this.panel5.Controls.Add(this.button19);
            this.panel5.Controls.Add(this.button20);
            this.panel5.Controls.Add(this.T_AMT2);
            this.panel5.Controls.Add(this.label77);
            this.panel5.Controls.Add(this.label78);
            this.panel5.Location = new System.Drawing.Point(503, 81);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(264, 165);
            this.panel5.TabIndex = 296;
            this.panel5.Visible = false;
            this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox1.Location = new System.Drawing.Point(106, 79);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(146, 51);
            this.textBox1.TabIndex = 214;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(4, 79);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(100, 21);
            this.label80.TabIndex = 213;
            this.label80.Text = "메모";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.label79.Location = new System.Drawing.Point(4, 29);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(95, 21);
            this.label79.TabIndex = 210;
            this.label79.Text = "송금대상 대리점";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_companye
            // 
            this.s_companye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_companye.FormattingEnabled = true;
            this.s_companye.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_companye.Location = new System.Drawing.Point(102, 29);
            this.s_companye.Name = "s_companye";
            this.s_companye.Size = new System.Drawing.Size(151, 20);
            this.s_companye.TabIndex = 209;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(237, 57);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(17, 12);
            this.label76.TabIndex = 169;
            this.label76.Text = "원";
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(56, 135);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(75, 23);
            this.button19.TabIndex = 168;
            this.button19.Text = "송금";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(147, 135);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(75, 23);
            this.button20.TabIndex = 167;
            this.button20.Text = "닫기";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // T_AMT2
            // 
            this.T_AMT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT2.Location = new System.Drawing.Point(106, 54);
            this.T_AMT2.Name = "T_AMT2";
            this.T_AMT2.Size = new System.Drawing.Size(128, 21);
            this.T_AMT2.TabIndex = 160;
            this.T_AMT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(4, 54);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(100, 21);
            this.label77.TabIndex = 159;
            this.label77.Text = "송금금액";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(4, 5);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(250, 21);
            this.label78.TabIndex = 155;
            this.label78.Text = "적립금송금";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button18.Location = new System.Drawing.Point(978, 112);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(42, 23);
            this.button18.TabIndex = 295;
            this.button18.Text = "이체";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.webBrowser1);
            this.panel4.Controls.Add(this.label56);
            this.panel4.Controls.Add(this.button13);
            this.panel4.Controls.Add(this.button14);
            this.panel4.Controls.Add(this.T_AMT1);
            this.panel4.Controls.Add(this.label65);
            this.panel4.Controls.Add(this.label66);
            this.panel4.Location = new System.Drawing.Point(761, 186);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(261, 94);
            this.panel4.TabIndex = 231;
            this.panel4.Visible = false;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(307, -167);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(227, 250);
            this.webBrowser1.TabIndex = 170;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(237, 32);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(17, 12);
            this.label56.TabIndex = 169;
            this.label56.Text = "원";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(56, 61);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 23);
            this.button13.TabIndex = 168;
            this.button13.Text = "출금요청";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(147, 61);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(75, 23);
            this.button14.TabIndex = 167;
            this.button14.Text = "닫기";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // T_AMT1
            // 
            this.T_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT1.Location = new System.Drawing.Point(106, 29);
            this.T_AMT1.Name = "T_AMT1";
            this.T_AMT1.Size = new System.Drawing.Size(128, 21);
            this.T_AMT1.TabIndex = 160;
            this.T_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(4, 29);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(100, 21);
            this.label65.TabIndex = 159;
            this.label65.Text = "출금액";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(4, 5);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(250, 21);
            this.label66.TabIndex = 155;
            this.label66.Text = "출금요청";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(947, 136);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 23);
            this.button12.TabIndex = 230;
            this.button12.Text = "출금요청";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // T_BRAN_KONGYN
            // 
            this.T_BRAN_KONGYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_KONGYN.FormattingEnabled = true;
            this.T_BRAN_KONGYN.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_KONGYN.Location = new System.Drawing.Point(642, 255);
            this.T_BRAN_KONGYN.Name = "T_BRAN_KONGYN";
            this.T_BRAN_KONGYN.Size = new System.Drawing.Size(116, 20);
            this.T_BRAN_KONGYN.TabIndex = 224;
            this.T_BRAN_KONGYN.Visible = false;
            // 
            // T_PRGDTE
            // 
            this.T_PRGDTE.Location = new System.Drawing.Point(365, 255);
            this.T_PRGDTE.Name = "T_PRGDTE";
            this.T_PRGDTE.Size = new System.Drawing.Size(169, 21);
            this.T_PRGDTE.TabIndex = 229;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(540, 255);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(100, 21);
            this.label70.TabIndex = 225;
            this.label70.Text = "공유수수료여부";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Visible = false;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(263, 255);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(100, 21);
            this.label69.TabIndex = 228;
            this.label69.Text = "프로그램 사용일";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FEEOPT
            // 
            this.T_BRAN_FEEOPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_FEEOPT.FormattingEnabled = true;
            this.T_BRAN_FEEOPT.Items.AddRange(new object[] {
            "공유",
            "자사"});
            this.T_BRAN_FEEOPT.Location = new System.Drawing.Point(863, 281);
            this.T_BRAN_FEEOPT.Name = "T_BRAN_FEEOPT";
            this.T_BRAN_FEEOPT.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_FEEOPT.TabIndex = 226;
            this.T_BRAN_FEEOPT.Visible = false;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(761, 281);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(100, 21);
            this.label68.TabIndex = 227;
            this.label68.Text = "수수료적용룰";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Visible = false;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(248, 272);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(44, 23);
            this.button11.TabIndex = 225;
            this.button11.Text = "송금";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Visible = false;
            // 
            // T_BRAN_MONEY1
            // 
            this.T_BRAN_MONEY1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_MONEY1.Enabled = false;
            this.T_BRAN_MONEY1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_MONEY1.Location = new System.Drawing.Point(133, 273);
            this.T_BRAN_MONEY1.Name = "T_BRAN_MONEY1";
            this.T_BRAN_MONEY1.Size = new System.Drawing.Size(114, 21);
            this.T_BRAN_MONEY1.TabIndex = 223;
            this.T_BRAN_MONEY1.Text = "0";
            this.T_BRAN_MONEY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_BRAN_MONEY1.Visible = false;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(31, 273);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 21);
            this.label55.TabIndex = 224;
            this.label55.Text = "수입적립금";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Visible = false;
            // 
            // T_BRAN_BANKCD1
            // 
            this.T_BRAN_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_BANKCD1.FormattingEnabled = true;
            this.T_BRAN_BANKCD1.Location = new System.Drawing.Point(619, 184);
            this.T_BRAN_BANKCD1.Name = "T_BRAN_BANKCD1";
            this.T_BRAN_BANKCD1.Size = new System.Drawing.Size(136, 20);
            this.T_BRAN_BANKCD1.TabIndex = 218;
            // 
            // T_BRAN_DEPNO_NAME1
            // 
            this.T_BRAN_DEPNO_NAME1.Enabled = false;
            this.T_BRAN_DEPNO_NAME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO_NAME1.Location = new System.Drawing.Point(619, 207);
            this.T_BRAN_DEPNO_NAME1.Name = "T_BRAN_DEPNO_NAME1";
            this.T_BRAN_DEPNO_NAME1.Size = new System.Drawing.Size(137, 21);
            this.T_BRAN_DEPNO_NAME1.TabIndex = 219;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(517, 207);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 21);
            this.label24.TabIndex = 222;
            this.label24.Text = "예금주";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(517, 184);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 21);
            this.label25.TabIndex = 221;
            this.label25.Text = "은행명";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DEPNO1
            // 
            this.T_BRAN_DEPNO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO1.Location = new System.Drawing.Point(619, 161);
            this.T_BRAN_DEPNO1.Name = "T_BRAN_DEPNO1";
            this.T_BRAN_DEPNO1.Size = new System.Drawing.Size(137, 21);
            this.T_BRAN_DEPNO1.TabIndex = 217;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(517, 161);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 21);
            this.label13.TabIndex = 220;
            this.label13.Text = "입금계좌";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_DOMAIN_CD
            // 
            this.T_DOMAIN_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DOMAIN_CD.Enabled = false;
            this.T_DOMAIN_CD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DOMAIN_CD.Location = new System.Drawing.Point(620, 89);
            this.T_DOMAIN_CD.Name = "T_DOMAIN_CD";
            this.T_DOMAIN_CD.Size = new System.Drawing.Size(138, 21);
            this.T_DOMAIN_CD.TabIndex = 204;
            this.T_DOMAIN_CD.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(518, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 21);
            this.label11.TabIndex = 205;
            this.label11.Text = "도메인코드";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Visible = false;
            // 
            // T_BRAN_STATUS
            // 
            this.T_BRAN_STATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_STATUS.FormattingEnabled = true;
            this.T_BRAN_STATUS.Items.AddRange(new object[] {
            "1.직배",
            "2.셔틀",
            "3.간선"});
            this.T_BRAN_STATUS.Location = new System.Drawing.Point(620, 114);
            this.T_BRAN_STATUS.Name = "T_BRAN_STATUS";
            this.T_BRAN_STATUS.Size = new System.Drawing.Size(138, 20);
            this.T_BRAN_STATUS.TabIndex = 201;
            this.T_BRAN_STATUS.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(518, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 21);
            this.label14.TabIndex = 200;
            this.label14.Text = "배송유형";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Visible = false;
            // 
            // T_BRAN_ADDRDONGNM1
            // 
            this.T_BRAN_ADDRDONGNM1.Enabled = false;
            this.T_BRAN_ADDRDONGNM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDRDONGNM1.Location = new System.Drawing.Point(377, 114);
            this.T_BRAN_ADDRDONGNM1.Name = "T_BRAN_ADDRDONGNM1";
            this.T_BRAN_ADDRDONGNM1.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_ADDRDONGNM1.TabIndex = 199;
            this.T_BRAN_ADDRDONGNM1.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(329, 114);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 21);
            this.label10.TabIndex = 198;
            this.label10.Text = "동명";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Visible = false;
            // 
            // T_BRAN_ADDRDONG
            // 
            this.T_BRAN_ADDRDONG.BackColor = System.Drawing.Color.White;
            this.T_BRAN_ADDRDONG.Location = new System.Drawing.Point(556, -6);
            this.T_BRAN_ADDRDONG.MaxLength = 7;
            this.T_BRAN_ADDRDONG.Name = "T_BRAN_ADDRDONG";
            this.T_BRAN_ADDRDONG.Size = new System.Drawing.Size(24, 21);
            this.T_BRAN_ADDRDONG.TabIndex = 119;
            this.T_BRAN_ADDRDONG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_BRAN_ADDRDONG.Visible = false;
            // 
            // T_BRAN_POSTNO
            // 
            this.T_BRAN_POSTNO.BackColor = System.Drawing.Color.White;
            this.T_BRAN_POSTNO.Location = new System.Drawing.Point(527, -6);
            this.T_BRAN_POSTNO.MaxLength = 7;
            this.T_BRAN_POSTNO.Name = "T_BRAN_POSTNO";
            this.T_BRAN_POSTNO.Size = new System.Drawing.Size(23, 21);
            this.T_BRAN_POSTNO.TabIndex = 118;
            this.T_BRAN_POSTNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_BRAN_POSTNO.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(761, 89);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 21);
            this.label31.TabIndex = 76;
            this.label31.Text = "예금주";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(761, 66);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 21);
            this.label30.TabIndex = 74;
            this.label30.Text = "은행명";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_EMAIL
            // 
            this.T_BRAN_EMAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_EMAIL.Location = new System.Drawing.Point(377, 90);
            this.T_BRAN_EMAIL.Name = "T_BRAN_EMAIL";
            this.T_BRAN_EMAIL.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_EMAIL.TabIndex = 19;
            // 
            // T_BRAN_DEPNM
            // 
            this.T_BRAN_DEPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNM.Location = new System.Drawing.Point(115, 90);
            this.T_BRAN_DEPNM.Name = "T_BRAN_DEPNM";
            this.T_BRAN_DEPNM.Size = new System.Drawing.Size(153, 21);
            this.T_BRAN_DEPNM.TabIndex = 18;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(12, 90);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 21);
            this.label28.TabIndex = 70;
            this.label28.Text = "대표";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FAXNO
            // 
            this.T_BRAN_FAXNO.Location = new System.Drawing.Point(620, 66);
            this.T_BRAN_FAXNO.MaxLength = 50;
            this.T_BRAN_FAXNO.Name = "T_BRAN_FAXNO";
            this.T_BRAN_FAXNO.Size = new System.Drawing.Size(138, 21);
            this.T_BRAN_FAXNO.TabIndex = 14;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(518, 66);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(100, 21);
            this.label27.TabIndex = 66;
            this.label27.Text = "팩스";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DEPNO
            // 
            this.T_BRAN_DEPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO.Location = new System.Drawing.Point(863, 43);
            this.T_BRAN_DEPNO.Name = "T_BRAN_DEPNO";
            this.T_BRAN_DEPNO.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_DEPNO.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(761, 43);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 21);
            this.label23.TabIndex = 61;
            this.label23.Text = "가상계좌";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_COMPNM
            // 
            this.T_BRAN_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_COMPNM.Location = new System.Drawing.Point(377, 20);
            this.T_BRAN_COMPNM.Name = "T_BRAN_COMPNM";
            this.T_BRAN_COMPNM.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_COMPNM.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(274, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 21);
            this.label18.TabIndex = 59;
            this.label18.Text = "대리점명";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDup
            // 
            this.cmdDup.Location = new System.Drawing.Point(206, 43);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new System.Drawing.Size(62, 23);
            this.cmdDup.TabIndex = 57;
            this.cmdDup.Text = "중복확인";
            this.cmdDup.UseVisualStyleBackColor = true;
            this.cmdDup.Click += new System.EventHandler(this.cmdDup_Click);
            // 
            // T_BRAN_COMPGB
            // 
            this.T_BRAN_COMPGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_COMPGB.Enabled = false;
            this.T_BRAN_COMPGB.FormattingEnabled = true;
            this.T_BRAN_COMPGB.Location = new System.Drawing.Point(863, 20);
            this.T_BRAN_COMPGB.Name = "T_BRAN_COMPGB";
            this.T_BRAN_COMPGB.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_COMPGB.TabIndex = 4;
            this.T_BRAN_COMPGB.Visible = false;
            // 
            // cmdPost
            // 
            this.cmdPost.Location = new System.Drawing.Point(273, 113);
            this.cmdPost.Name = "cmdPost";
            this.cmdPost.Size = new System.Drawing.Size(44, 23);
            this.cmdPost.TabIndex = 49;
            this.cmdPost.Text = "검색";
            this.cmdPost.UseVisualStyleBackColor = true;
            this.cmdPost.Visible = false;
            this.cmdPost.Click += new System.EventHandler(this.cmdPost_Click_1);
            // 
            // T_BRAN_HPNO
            // 
            this.T_BRAN_HPNO.Location = new System.Drawing.Point(377, 66);
            this.T_BRAN_HPNO.MaxLength = 50;
            this.T_BRAN_HPNO.Name = "T_BRAN_HPNO";
            this.T_BRAN_HPNO.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_HPNO.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(274, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 21);
            this.label15.TabIndex = 39;
            this.label15.Text = "핸드폰";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_TELNO
            // 
            this.T_BRAN_TELNO.Location = new System.Drawing.Point(115, 66);
            this.T_BRAN_TELNO.MaxLength = 50;
            this.T_BRAN_TELNO.Name = "T_BRAN_TELNO";
            this.T_BRAN_TELNO.Size = new System.Drawing.Size(153, 21);
            this.T_BRAN_TELNO.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(12, 66);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 21);
            this.label16.TabIndex = 37;
            this.label16.Text = "전화번호";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_ADDR_DETAIL
            // 
            this.T_BRAN_ADDR_DETAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDR_DETAIL.Location = new System.Drawing.Point(517, 137);
            this.T_BRAN_ADDR_DETAIL.Name = "T_BRAN_ADDR_DETAIL";
            this.T_BRAN_ADDR_DETAIL.Size = new System.Drawing.Size(240, 21);
            this.T_BRAN_ADDR_DETAIL.TabIndex = 31;
            // 
            // T_BRAN_ADDR
            // 
            this.T_BRAN_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDR.Location = new System.Drawing.Point(115, 137);
            this.T_BRAN_ADDR.Name = "T_BRAN_ADDR";
            this.T_BRAN_ADDR.Size = new System.Drawing.Size(400, 21);
            this.T_BRAN_ADDR.TabIndex = 30;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(12, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 21);
            this.label6.TabIndex = 30;
            this.label6.Text = "도로명주소";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_PWD
            // 
            this.T_BRAN_PWD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_PWD.Location = new System.Drawing.Point(377, 43);
            this.T_BRAN_PWD.Name = "T_BRAN_PWD";
            this.T_BRAN_PWD.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_PWD.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(274, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 21);
            this.label5.TabIndex = 27;
            this.label5.Text = "비밀번호";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(886, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 12);
            this.label12.TabIndex = 22;
            // 
            // T_BRAN_ADDRDONGNM
            // 
            this.T_BRAN_ADDRDONGNM.BackColor = System.Drawing.Color.White;
            this.T_BRAN_ADDRDONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDRDONGNM.Location = new System.Drawing.Point(115, 114);
            this.T_BRAN_ADDRDONGNM.MaxLength = 100;
            this.T_BRAN_ADDRDONGNM.Name = "T_BRAN_ADDRDONGNM";
            this.T_BRAN_ADDRDONGNM.Size = new System.Drawing.Size(154, 21);
            this.T_BRAN_ADDRDONGNM.TabIndex = 22;
            this.T_BRAN_ADDRDONGNM.TextChanged += new System.EventHandler(this.T_BRAN_ADDRDONGNM_TextChanged);
            this.T_BRAN_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_BRAN_ADDRDONGNM_KeyPress);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(12, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 21);
            this.label7.TabIndex = 11;
            this.label7.Text = "도로명";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_ID
            // 
            this.T_BRAN_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_ID.Enabled = false;
            this.T_BRAN_ID.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ID.Location = new System.Drawing.Point(115, 43);
            this.T_BRAN_ID.Name = "T_BRAN_ID";
            this.T_BRAN_ID.Size = new System.Drawing.Size(83, 21);
            this.T_BRAN_ID.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(12, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 21);
            this.label8.TabIndex = 9;
            this.label8.Text = "ID";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(761, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 21);
            this.label3.TabIndex = 5;
            this.label3.Text = "구분";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Visible = false;
            // 
            // T_BRAN_CD
            // 
            this.T_BRAN_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_CD.Enabled = false;
            this.T_BRAN_CD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_CD.Location = new System.Drawing.Point(377, -7);
            this.T_BRAN_CD.Name = "T_BRAN_CD";
            this.T_BRAN_CD.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_CD.TabIndex = 2;
            this.T_BRAN_CD.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(274, -7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.TabIndex = 3;
            this.label2.Text = "대리점코드";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "지점코드";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_HOMEPAGE
            // 
            this.T_BRAN_HOMEPAGE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_HOMEPAGE.Location = new System.Drawing.Point(459, 416);
            this.T_BRAN_HOMEPAGE.Name = "T_BRAN_HOMEPAGE";
            this.T_BRAN_HOMEPAGE.Size = new System.Drawing.Size(138, 21);
            this.T_BRAN_HOMEPAGE.TabIndex = 20;
            this.T_BRAN_HOMEPAGE.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(357, 417);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 21);
            this.label9.TabIndex = 35;
            this.label9.Text = "홈페이지";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.T_KISA_CANCELYN);
            this.groupBox2.Controls.Add(this.T_DELV_FEE);
            this.groupBox2.Controls.Add(this.label72);
            this.groupBox2.Controls.Add(this.T_BRAN_CARDGB);
            this.groupBox2.Controls.Add(this.label71);
            this.groupBox2.Controls.Add(this.T_CARGB);
            this.groupBox2.Controls.Add(this.label2222);
            this.groupBox2.Controls.Add(this.cmdSave);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_UPT);
            this.groupBox2.Controls.Add(this.label53);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_MOK);
            this.groupBox2.Controls.Add(this.label54);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_CORPNO2);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_CORPNO1);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_CORPNO);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_COMPNO2);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_COMPNO1);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_COMPNO);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_DEPNO_NAME);
            this.groupBox2.Controls.Add(this.label52);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_BANKCD);
            this.groupBox2.Controls.Add(this.label51);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_ADDR);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_DEPNO);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_DEPNM);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.T_TAXBRAN_COMPNM);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Location = new System.Drawing.Point(5, 306);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1051, 119);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "세금계산서등록";
            // 
            // T_KISA_CANCELYN
            // 
            this.T_KISA_CANCELYN.AutoSize = true;
            this.T_KISA_CANCELYN.Location = new System.Drawing.Point(798, 95);
            this.T_KISA_CANCELYN.Name = "T_KISA_CANCELYN";
            this.T_KISA_CANCELYN.Size = new System.Drawing.Size(96, 16);
            this.T_KISA_CANCELYN.TabIndex = 273;
            this.T_KISA_CANCELYN.Text = "오더취소불가";
            this.T_KISA_CANCELYN.UseVisualStyleBackColor = true;
            this.T_KISA_CANCELYN.Visible = false;
            // 
            // T_DELV_FEE
            // 
            this.T_DELV_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELV_FEE.Location = new System.Drawing.Point(898, 42);
            this.T_DELV_FEE.Name = "T_DELV_FEE";
            this.T_DELV_FEE.Size = new System.Drawing.Size(134, 21);
            this.T_DELV_FEE.TabIndex = 271;
            this.T_DELV_FEE.Text = "0";
            this.T_DELV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DELV_FEE.Visible = false;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(796, 42);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(100, 21);
            this.label72.TabIndex = 272;
            this.label72.Text = "건당수수료";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Visible = false;
            // 
            // T_BRAN_CARDGB
            // 
            this.T_BRAN_CARDGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_CARDGB.FormattingEnabled = true;
            this.T_BRAN_CARDGB.Items.AddRange(new object[] {
            "-----------",
            "1.페이앤샵",
            "2.페이씽크"});
            this.T_BRAN_CARDGB.Location = new System.Drawing.Point(635, 92);
            this.T_BRAN_CARDGB.Name = "T_BRAN_CARDGB";
            this.T_BRAN_CARDGB.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_CARDGB.TabIndex = 270;
            this.T_BRAN_CARDGB.Visible = false;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(533, 91);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(100, 21);
            this.label71.TabIndex = 269;
            this.label71.Text = "카드결제사";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Visible = false;
            // 
            // T_CARGB
            // 
            this.T_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CARGB.FormattingEnabled = true;
            this.T_CARGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_CARGB.Location = new System.Drawing.Point(635, 66);
            this.T_CARGB.Name = "T_CARGB";
            this.T_CARGB.Size = new System.Drawing.Size(157, 20);
            this.T_CARGB.TabIndex = 226;
            this.T_CARGB.Visible = false;
            // 
            // label2222
            // 
            this.label2222.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2222.Location = new System.Drawing.Point(533, 66);
            this.label2222.Name = "label2222";
            this.label2222.Size = new System.Drawing.Size(100, 21);
            this.label2222.TabIndex = 227;
            this.label2222.Text = "운행방법";
            this.label2222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2222.Visible = false;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(946, 70);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(89, 29);
            this.cmdSave.TabIndex = 129;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Visible = false;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // T_TAXBRAN_UPT
            // 
            this.T_TAXBRAN_UPT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_UPT.Location = new System.Drawing.Point(114, 91);
            this.T_TAXBRAN_UPT.Name = "T_TAXBRAN_UPT";
            this.T_TAXBRAN_UPT.Size = new System.Drawing.Size(153, 21);
            this.T_TAXBRAN_UPT.TabIndex = 55;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(11, 91);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 21);
            this.label53.TabIndex = 128;
            this.label53.Text = "업태";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_MOK
            // 
            this.T_TAXBRAN_MOK.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_MOK.Location = new System.Drawing.Point(375, 90);
            this.T_TAXBRAN_MOK.Name = "T_TAXBRAN_MOK";
            this.T_TAXBRAN_MOK.Size = new System.Drawing.Size(151, 21);
            this.T_TAXBRAN_MOK.TabIndex = 56;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(273, 90);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(100, 21);
            this.label54.TabIndex = 126;
            this.label54.Text = "종목";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(454, 70);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 12);
            this.label44.TabIndex = 124;
            this.label44.Text = "-";
            // 
            // T_TAXBRAN_CORPNO2
            // 
            this.T_TAXBRAN_CORPNO2.Location = new System.Drawing.Point(469, 66);
            this.T_TAXBRAN_CORPNO2.MaxLength = 5;
            this.T_TAXBRAN_CORPNO2.Name = "T_TAXBRAN_CORPNO2";
            this.T_TAXBRAN_CORPNO2.Size = new System.Drawing.Size(57, 21);
            this.T_TAXBRAN_CORPNO2.TabIndex = 54;
            this.T_TAXBRAN_CORPNO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_TAXBRAN_CORPNO1
            // 
            this.T_TAXBRAN_CORPNO1.Location = new System.Drawing.Point(425, 66);
            this.T_TAXBRAN_CORPNO1.MaxLength = 2;
            this.T_TAXBRAN_CORPNO1.Name = "T_TAXBRAN_CORPNO1";
            this.T_TAXBRAN_CORPNO1.Size = new System.Drawing.Size(27, 21);
            this.T_TAXBRAN_CORPNO1.TabIndex = 53;
            this.T_TAXBRAN_CORPNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(411, 70);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 12);
            this.label45.TabIndex = 123;
            this.label45.Text = "-";
            // 
            // T_TAXBRAN_CORPNO
            // 
            this.T_TAXBRAN_CORPNO.Location = new System.Drawing.Point(375, 66);
            this.T_TAXBRAN_CORPNO.MaxLength = 3;
            this.T_TAXBRAN_CORPNO.Name = "T_TAXBRAN_CORPNO";
            this.T_TAXBRAN_CORPNO.Size = new System.Drawing.Size(34, 21);
            this.T_TAXBRAN_CORPNO.TabIndex = 52;
            this.T_TAXBRAN_CORPNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(273, 66);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 21);
            this.label46.TabIndex = 122;
            this.label46.Text = "법인번호";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(192, 70);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 121;
            this.label21.Text = "-";
            // 
            // T_TAXBRAN_COMPNO2
            // 
            this.T_TAXBRAN_COMPNO2.Location = new System.Drawing.Point(207, 66);
            this.T_TAXBRAN_COMPNO2.MaxLength = 5;
            this.T_TAXBRAN_COMPNO2.Name = "T_TAXBRAN_COMPNO2";
            this.T_TAXBRAN_COMPNO2.Size = new System.Drawing.Size(60, 21);
            this.T_TAXBRAN_COMPNO2.TabIndex = 51;
            this.T_TAXBRAN_COMPNO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_TAXBRAN_COMPNO1
            // 
            this.T_TAXBRAN_COMPNO1.Location = new System.Drawing.Point(163, 66);
            this.T_TAXBRAN_COMPNO1.MaxLength = 2;
            this.T_TAXBRAN_COMPNO1.Name = "T_TAXBRAN_COMPNO1";
            this.T_TAXBRAN_COMPNO1.Size = new System.Drawing.Size(27, 21);
            this.T_TAXBRAN_COMPNO1.TabIndex = 50;
            this.T_TAXBRAN_COMPNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(149, 70);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 120;
            this.label20.Text = "-";
            // 
            // T_TAXBRAN_COMPNO
            // 
            this.T_TAXBRAN_COMPNO.Location = new System.Drawing.Point(114, 66);
            this.T_TAXBRAN_COMPNO.MaxLength = 3;
            this.T_TAXBRAN_COMPNO.Name = "T_TAXBRAN_COMPNO";
            this.T_TAXBRAN_COMPNO.Size = new System.Drawing.Size(34, 21);
            this.T_TAXBRAN_COMPNO.TabIndex = 49;
            this.T_TAXBRAN_COMPNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(11, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 21);
            this.label4.TabIndex = 113;
            this.label4.Text = "사업자번호";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_DEPNO_NAME
            // 
            this.T_TAXBRAN_DEPNO_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_DEPNO_NAME.Location = new System.Drawing.Point(635, 42);
            this.T_TAXBRAN_DEPNO_NAME.Name = "T_TAXBRAN_DEPNO_NAME";
            this.T_TAXBRAN_DEPNO_NAME.Size = new System.Drawing.Size(158, 21);
            this.T_TAXBRAN_DEPNO_NAME.TabIndex = 48;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(533, 42);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 21);
            this.label52.TabIndex = 81;
            this.label52.Text = "예금주";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_BANKCD
            // 
            this.T_TAXBRAN_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TAXBRAN_BANKCD.FormattingEnabled = true;
            this.T_TAXBRAN_BANKCD.Location = new System.Drawing.Point(113, 42);
            this.T_TAXBRAN_BANKCD.Name = "T_TAXBRAN_BANKCD";
            this.T_TAXBRAN_BANKCD.Size = new System.Drawing.Size(155, 20);
            this.T_TAXBRAN_BANKCD.TabIndex = 46;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(11, 42);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 21);
            this.label51.TabIndex = 79;
            this.label51.Text = "은행명";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_ADDR
            // 
            this.T_TAXBRAN_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_ADDR.Location = new System.Drawing.Point(635, 17);
            this.T_TAXBRAN_ADDR.Name = "T_TAXBRAN_ADDR";
            this.T_TAXBRAN_ADDR.Size = new System.Drawing.Size(400, 21);
            this.T_TAXBRAN_ADDR.TabIndex = 45;
            // 
            // T_TAXBRAN_DEPNO
            // 
            this.T_TAXBRAN_DEPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_DEPNO.Location = new System.Drawing.Point(375, 42);
            this.T_TAXBRAN_DEPNO.Name = "T_TAXBRAN_DEPNO";
            this.T_TAXBRAN_DEPNO.Size = new System.Drawing.Size(152, 21);
            this.T_TAXBRAN_DEPNO.TabIndex = 47;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(273, 42);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(100, 21);
            this.label49.TabIndex = 76;
            this.label49.Text = "계좌번호";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_DEPNM
            // 
            this.T_TAXBRAN_DEPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_DEPNM.Location = new System.Drawing.Point(114, 18);
            this.T_TAXBRAN_DEPNM.Name = "T_TAXBRAN_DEPNM";
            this.T_TAXBRAN_DEPNM.Size = new System.Drawing.Size(154, 21);
            this.T_TAXBRAN_DEPNM.TabIndex = 43;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(11, 18);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(100, 21);
            this.label50.TabIndex = 75;
            this.label50.Text = "대표";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(533, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 21);
            this.label22.TabIndex = 25;
            this.label22.Text = "Tax주소";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_COMPNM
            // 
            this.T_TAXBRAN_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_COMPNM.Location = new System.Drawing.Point(375, 17);
            this.T_TAXBRAN_COMPNM.Name = "T_TAXBRAN_COMPNM";
            this.T_TAXBRAN_COMPNM.Size = new System.Drawing.Size(151, 21);
            this.T_TAXBRAN_COMPNM.TabIndex = 44;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(273, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 21);
            this.label17.TabIndex = 24;
            this.label17.Text = "Tax명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(886, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0, 12);
            this.label26.TabIndex = 22;
            // 
            // T_KISA_CARDYN
            // 
            this.T_KISA_CARDYN.AutoSize = true;
            this.T_KISA_CARDYN.Location = new System.Drawing.Point(913, 418);
            this.T_KISA_CARDYN.Name = "T_KISA_CARDYN";
            this.T_KISA_CARDYN.Size = new System.Drawing.Size(96, 16);
            this.T_KISA_CARDYN.TabIndex = 273;
            this.T_KISA_CARDYN.Text = "카드승인완료";
            this.T_KISA_CARDYN.UseVisualStyleBackColor = true;
            this.T_KISA_CARDYN.Visible = false;
            // 
            // T_AMT_MODYN
            // 
            this.T_AMT_MODYN.AutoSize = true;
            this.T_AMT_MODYN.Location = new System.Drawing.Point(807, 421);
            this.T_AMT_MODYN.Name = "T_AMT_MODYN";
            this.T_AMT_MODYN.Size = new System.Drawing.Size(84, 16);
            this.T_AMT_MODYN.TabIndex = 274;
            this.T_AMT_MODYN.Text = "적립금수정";
            this.T_AMT_MODYN.UseVisualStyleBackColor = true;
            this.T_AMT_MODYN.Visible = false;
            // 
            // T_KISA_CANCELYN1
            // 
            this.T_KISA_CANCELYN1.AutoSize = true;
            this.T_KISA_CANCELYN1.Location = new System.Drawing.Point(640, 421);
            this.T_KISA_CANCELYN1.Name = "T_KISA_CANCELYN1";
            this.T_KISA_CANCELYN1.Size = new System.Drawing.Size(108, 16);
            this.T_KISA_CANCELYN1.TabIndex = 275;
            this.T_KISA_CANCELYN1.Text = "오더취소무제한";
            this.T_KISA_CANCELYN1.UseVisualStyleBackColor = true;
            this.T_KISA_CANCELYN1.Visible = false;
            // 
            // frmcomp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1312, 453);
            this.Controls.Add(this.T_KISA_CANCELYN1);
            this.Controls.Add(this.T_AMT_MODYN);
            this.Controls.Add(this.T_KISA_CARDYN);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.T_BRAN_HOMEPAGE);
            this.Name = "frmcomp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "대리점정보";
            this.Load += new System.EventHandler(this.frmcomp_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        /// <summary>
        /// Data-bound in dataview to bank codes, but dataview1 selects an entry by setting Text to
        /// the bank name, so the display names must match FN_BANKNM output.
        /// </summary>
        private System.Windows.Forms.ComboBox T_BRAN_BANKCD;
        private System.Windows.Forms.ComboBox T_BRAN_GB;
        private System.Windows.Forms.TextBox T_REGDTE;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox T_BRAN_DELYN;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox T_BRAN_CALL_FEE;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox T_BRAN_CALL_CD;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox T_BRAN_CALLGB;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox T_BRAN_FEE;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox T_BRAN_MANAGEGB;
        /// <summary>
        /// Its displayed text "YES" is the permission that button12 checks before opening the
        /// withdrawal panel.
        /// </summary>
        private System.Windows.Forms.ComboBox T_BRAN_OUTMONEYGB;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox T_BRAN_MEMO;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox T_BRAN_BIGO;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox T_BRAN_YAKDO;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Holds the balance as display text with thousands separators; button13 and button19 strip
        /// the commas and parse this text as the balance they check against the limit.
        /// </summary>
        private System.Windows.Forms.TextBox T_BRAN_MONEY;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO_NAME;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox T_BRAN_EMAIL;
        private System.Windows.Forms.TextBox T_BRAN_DEPNM;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox T_BRAN_FAXNO;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox T_BRAN_COMPNM;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T_BRAN_HOMEPAGE;
        private System.Windows.Forms.Button cmdDup;
        private System.Windows.Forms.ComboBox T_BRAN_COMPGB;
        private System.Windows.Forms.Button cmdPost;
        private System.Windows.Forms.TextBox T_BRAN_HPNO;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_BRAN_TELNO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox T_BRAN_ADDR_DETAIL;
        private System.Windows.Forms.TextBox T_BRAN_ADDR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_BRAN_PWD;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T_BRAN_ADDRDONGNM;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_BRAN_ID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Hidden and disabled; dataview1 fills it with the loaded branch code, and every money
        /// handler treats an empty value as "no company selected".
        /// </summary>
        private System.Windows.Forms.TextBox T_BRAN_CD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNM;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox T_TAXBRAN_DEPNO;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox T_TAXBRAN_DEPNM;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox T_TAXBRAN_ADDR;
        private System.Windows.Forms.ComboBox T_TAXBRAN_BANKCD;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox T_TAXBRAN_DEPNO_NAME;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox T_TAXBRAN_CORPNO2;
        private System.Windows.Forms.TextBox T_TAXBRAN_CORPNO1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox T_TAXBRAN_CORPNO;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNO2;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNO1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_TAXBRAN_UPT;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox T_TAXBRAN_MOK;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.TextBox T_BRAN_POSTNO;
        private System.Windows.Forms.TextBox T_BRAN_ADDRDONG;
        private System.Windows.Forms.TextBox T_BRAN_ADDRDONGNM1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox T_BRAN_STATUS;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox T_DOMAIN_CD;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox T_BRAN_BANKCD1;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO_NAME1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.TextBox T_BRAN_MONEY1;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox T_BRAN_FEEOPT;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// Receives the date text produced by FN_CONDTE in dataview1.
        /// </summary>
        private System.Windows.Forms.DateTimePicker T_PRGDTE;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Index 0 is "YES" and index 1 is "NO"; dataview1 maps the stored code "1" to index 0 and
        /// any other code to index 1.
        /// </summary>
        private System.Windows.Forms.ComboBox T_BRAN_KONGYN;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.TextBox T_AMT1;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox T_CARGB;
        private System.Windows.Forms.Label label2222;
        private System.Windows.Forms.ComboBox T_BRAN_CARDGB;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox T_DELV_FEE;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.CheckBox T_KISA_CANCELYN;
        private System.Windows.Forms.CheckBox T_KISA_CARDYN;
        private System.Windows.Forms.CheckBox T_AMT_MODYN;
        private System.Windows.Forms.CheckBox T_KISA_CANCELYN1;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Bound in dataview_comp to a code-to-name dictionary, so SelectedValue is the target
        /// branch code and Text is its name.
        /// </summary>
        public System.Windows.Forms.ComboBox s_companye;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.TextBox T_AMT2;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// Free text that button19 appends to the transfer note.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label80;
        /// <summary>
        /// Sits outside panel4's visible area at a negative location; it only carries the
        /// withdrawal POST request.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;

        public frmcomp()
        {
            // The double-buffered painting styles are set before any child control is created.
            this.SetStyle(
                System.Windows.Forms.ControlStyles.DoubleBuffer |
                System.Windows.Forms.ControlStyles.AllPaintingInWmPaint |
                System.Windows.Forms.ControlStyles.UserPaint |
                System.Windows.Forms.ControlStyles.ResizeRedraw, true);
            InitializeComponent();
            // Lets script in pages loaded into webBrowser1 reach this form's public members; this
            // assignment depends on the ComVisible attribute on the class.
            webBrowser1.ObjectForScripting = this;
        }

        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so the value can sit
        /// inside a '...' literal in the concatenated SQL. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Maps a stored code to its position in the given list, falling back to 0 when the code is
        /// absent. For example, "03" against "01".."05" gives 2, while "99" or null gives -1 from
        /// IndexOf and so returns 0, which selects the first item.
        /// </summary>
        private static int CodeIndex(string code, params string[] codes)
        {
            int index = System.Array.IndexOf(codes, code);
            return index < 0 ? 0 : index;
        }

        private void dataview()
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            // Sends one batch of six SELECTs, so GetDataSet returns six tables in this same order;
            // the Tables[0..5] indexes below depend on it.
            string sql = "Select f_code\t,f_codenm from N_CODE with(nolock) where f_gb = '001' order by f_code asc";
            sql += " Select f_code\t,f_codenm from N_CODE with(nolock) where f_gb = '002' order by f_code asc";
            sql += " Select f_bankcd\t,f_banknm from N_BANK with(nolock) order by f_bankcd asc";
            // The bank query is repeated three times so that each bank combo gets its own
            // DataTable. Combos bound to one shared source on the same form would share a single
            // current position and change selection together.
            sql += " Select f_bankcd\t,f_banknm from N_BANK with(nolock) order by f_bankcd asc";
            sql += " Select f_bankcd\t,f_banknm from N_BANK with(nolock) order by f_bankcd asc";
            sql += " Select f_code\t,f_codenm from N_CODE with(nolock) where f_gb = '024' order by f_code asc";
            System.Data.DataSet result = conn.GetDataSet(sql);

            T_BRAN_COMPGB.DataSource = result.Tables[0];
            T_BRAN_COMPGB.DisplayMember = "f_codenm";
            T_BRAN_COMPGB.ValueMember = "f_code";

            T_BRAN_GB.DataSource = result.Tables[1];
            T_BRAN_GB.DisplayMember = "f_codenm";
            T_BRAN_GB.ValueMember = "f_code";

            T_BRAN_BANKCD.DataSource = result.Tables[2];
            T_BRAN_BANKCD.DisplayMember = "f_banknm";
            T_BRAN_BANKCD.ValueMember = "f_bankcd";

            T_TAXBRAN_BANKCD.DataSource = result.Tables[3];
            T_TAXBRAN_BANKCD.DisplayMember = "f_banknm";
            T_TAXBRAN_BANKCD.ValueMember = "f_bankcd";

            T_BRAN_BANKCD1.DataSource = result.Tables[4];
            T_BRAN_BANKCD1.DisplayMember = "f_banknm";
            T_BRAN_BANKCD1.ValueMember = "f_bankcd";

            T_CARGB.DataSource = result.Tables[5];
            T_CARGB.DisplayMember = "f_codenm";
            T_CARGB.ValueMember = "f_code";

            // T_BRAN_STATUS uses the fixed designer items rather than a data source; this sets its
            // default before dataview1 may replace it.
            T_BRAN_STATUS.SelectedIndex = 0;
            conn.Close();
        }

        private void dataview_comp()
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            // Quotes are doubled once here, and the result is reused in both query variants.
            string branCd = SqlText(frmlogin.@global.o_bran_cd);
            string sql = "";
            // Mode "1" returns this branch plus every branch that N_COMPANY_CALL links to it as
            // F_BRAN_DPCD, all ordered by registration date (column 3). Mode "2" gets the list
            // from the pr_call_bran procedure. Only these two values build a query text.
            if (frmlogin.@global.v_BRAN_CALLGB == "1")
            {
                sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE from N_COMPANY with(nolock) ";
                sql += " where F_BRAN_CD = '" + branCd + "'";
                sql += " union all";
                sql += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                sql += " from N_COMPANY_CALL a with(nolock) ";
                sql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sql += " where a.F_BRAN_DPCD = '" + branCd + "' ";
                sql += " order by 3 asc";
            }
            if (frmlogin.@global.v_BRAN_CALLGB == "2")
            {
                sql += " exec [dbo].[pr_call_bran]  '" + branCd + "'";
            }
            System.Data.DataSet result = conn.GetDataSet(sql);

            System.Collections.Generic.Dictionary<string, string> branches = new System.Collections.Generic.Dictionary<string, string>();
            branches.Clear();
            System.Data.DataRowCollection rows = result.Tables[0].Rows;
            // When no rows come back, the combo is left unbound and shows no entries.
            if (rows.Count > 0)
            {
                foreach (System.Data.DataRow row in rows)
                {
                    // Dictionary.Add throws ArgumentException when a branch code occurs twice, so
                    // each code must appear only once in the result.
                    branches.Add(row["F_BRAN_CD"].ToString(), row["F_BRAN_COMPNM"].ToString());
                }
                // A BindingSource over the dictionary exposes KeyValuePair items; "Value" shows
                // the name and "Key" becomes SelectedValue.
                s_companye.DataSource = new System.Windows.Forms.BindingSource(branches, null);
                s_companye.DisplayMember = "Value";
                s_companye.ValueMember = "Key";
                // Selects the first row, which in mode "1" is the earliest registered branch.
                s_companye.SelectedIndex = 0;
            }
            conn.Close();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reads the row for the logged-in branch code. The SQL supplies defaults for nullable
        /// columns: 0 for the balance, '2' for KONGYN, '0' for DELV_FEE and '' for the two flag
        /// columns. These defaults keep the parsing and index choices below on known values.
        /// </summary>
        private void dataview1()
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql = " Select F_BRAN_GB ,F_BRAN_CD ,F_BRAN_COMPGB ,F_BRAN_ID ,F_BRAN_PWD ,F_BRAN_COMPNM ,F_BRAN_DEPNM ";
            sql += " ,[dbo].[FN_HANDPH](F_BRAN_HPNO) F_BRAN_HPNO ,F_BRAN_TELNO ,F_BRAN_FAXNO ,F_BRAN_EMAIL ,F_BRAN_HOMEPAGE ";
            sql += " ,F_BRAN_ADDRDONG ,F_BRAN_ADDRDONGNM ";
            // Formats a stored six-character postal code as "123-456" from the value "123456"; an
            // empty code stays empty.
            sql += " ,CASE WHEN F_BRAN_POSTNO = '' THEN '' ELSE  SUBSTRING(F_BRAN_POSTNO,1,3) + '-' + SUBSTRING(F_BRAN_POSTNO,4,6) END AS F_BRAN_POSTNO";
            sql += " ,F_BRAN_ADDR ,F_BRAN_ADDR_DETAIL ,F_BRAN_YAKDO ,F_BRAN_BIGO ,F_BRAN_MEMO ";
            sql += " ,F_BRAN_DEPNO ,F_BRAN_BANKCD ,F_BRAN_DEPNO_NAME ,isnull(F_BRAN_AMT,0) as  F_BRAN_AMT";
            sql += " ,F_BRAN_OUTMONEYGB ,F_BRAN_MANAGEGB ,F_BRAN_FEE ,F_BRAN_CALLGB ,F_BRAN_CALL_CD ,F_BRAN_CALL_FEE ,F_BRAN_DELYN ,F_REGDTE ";
            sql += " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD) AS F_BRAN_BANKNM";
            sql += " ,F_TAXBRAN_DEPNM ,F_TAXBRAN_COMPNM ,F_TAXBRAN_ADDR ,F_TAXBRAN_BANKCD ";
            sql += " ,[dbo].[FN_BANKNM](F_TAXBRAN_BANKCD) AS F_TAXBRAN_BANKNM";
            sql += " ,F_TAXBRAN_DEPNO ,F_TAXBRAN_DEPNO_NAME ,F_TAXBRAN_COMPNO ,F_TAXBRAN_COMPNO1 ,F_TAXBRAN_COMPNO2 ";
            sql += " ,F_TAXBRAN_CORPNO ,F_TAXBRAN_CORPNO1 ,F_TAXBRAN_CORPNO2 ,F_TAXBRAN_UPT ,F_TAXBRAN_MOK";
            sql += " ,F_BRAN_ADDRDONGNM1 ,F_BRAN_STATUS ,F_DOMAIN_CD ,F_BRAN_AMT1 ,F_BRAN_DEPNO1";
            sql += " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD1) AS F_BRAN_BANKNM1 ,F_BRAN_DEPNO_NAME1";
            sql += " ,isnull(F_BRAN_AMT1,0) as  F_BRAN_AMT1 ,[dbo].[FN_CONDTE](F_PRGDTE)  as F_PRGDTE\t";
            sql += " ,isnull(F_BRAN_KONGYN,'2') as F_BRAN_KONGYN ";
            sql += " ,F_BRAN_CARDGB,isnull(F_DELV_FEE,'0') as F_DELV_FEE ";
            sql += " ,isnull(F_KISA_CARDYN,'') as F_KISA_CARDYN ,isnull(F_AMT_MODYN,'') as F_AMT_MODYN ";
            sql += " from N_COMPANY where F_BRAN_CD = '" + SqlText(frmlogin.@global.o_bran_cd) + "' ";
            sql += " order by F_REGDTE desc";
            System.Data.DataSet result = conn.GetDataSet(sql);

            // With no matching row, every control keeps its designer default or its previous
            // value.
            if (result.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow row = result.Tables[0].Rows[0];

                string cardGb = row["F_BRAN_CARDGB"].ToString();
                // Only "1" and "2" change the card-company selection; any other value leaves the
                // current selection as it is.
                if (cardGb == "1")
                {
                    T_BRAN_CARDGB.SelectedIndex = 1;
                }
                if (cardGb == "2")
                {
                    T_BRAN_CARDGB.SelectedIndex = 2;
                }
                // A null in the database arrives here as '2' from isnull, so it shows "NO".
                T_BRAN_KONGYN.SelectedIndex = row["F_BRAN_KONGYN"].ToString() == "1" ? 0 : 1;
                T_PRGDTE.Text = row["F_PRGDTE"].ToString();

                // T_BRAN_GB is bound to code group 002 ordered by f_code, so this relies on the
                // rows being exactly "01".."05" in that order; for example, "03" selects the third
                // row.
                T_BRAN_GB.SelectedIndex = CodeIndex(row["F_BRAN_GB"].ToString(), "01", "02", "03", "04", "05");
                T_BRAN_CD.Text = row["F_BRAN_CD"].ToString();
                T_BRAN_COMPGB.SelectedIndex = CodeIndex(row["F_BRAN_COMPGB"].ToString(), "1", "2");
                T_BRAN_ID.Text = row["F_BRAN_ID"].ToString();
                T_BRAN_PWD.Text = row["F_BRAN_PWD"].ToString();
                T_BRAN_COMPNM.Text = row["F_BRAN_COMPNM"].ToString();
                T_BRAN_DEPNM.Text = row["F_BRAN_DEPNM"].ToString();
                T_BRAN_HPNO.Text = row["F_BRAN_HPNO"].ToString();
                T_BRAN_TELNO.Text = row["F_BRAN_TELNO"].ToString();
                T_BRAN_FAXNO.Text = row["F_BRAN_FAXNO"].ToString();
                T_BRAN_EMAIL.Text = row["F_BRAN_EMAIL"].ToString();
                T_BRAN_HOMEPAGE.Text = row["F_BRAN_HOMEPAGE"].ToString();
                T_BRAN_ADDRDONG.Text = row["F_BRAN_ADDRDONG"].ToString();
                T_BRAN_ADDRDONGNM.Text = row["F_BRAN_ADDRDONGNM"].ToString();
                T_BRAN_POSTNO.Text = row["F_BRAN_POSTNO"].ToString();
                T_BRAN_ADDR.Text = row["F_BRAN_ADDR"].ToString();
                T_BRAN_ADDR_DETAIL.Text = row["F_BRAN_ADDR_DETAIL"].ToString();
                T_BRAN_YAKDO.Text = row["F_BRAN_YAKDO"].ToString();
                T_BRAN_BIGO.Text = row["F_BRAN_BIGO"].ToString();
                T_BRAN_MEMO.Text = row["F_BRAN_MEMO"].ToString();
                T_BRAN_DEPNO.Text = row["F_BRAN_DEPNO"].ToString();
                T_BRAN_ADDRDONGNM1.Text = row["F_BRAN_ADDRDONGNM1"].ToString();
                // Each bank combo is a DropDownList, so setting Text selects the entry whose
                // display name equals the bank name returned by the query.
                T_BRAN_BANKCD.Text = row["F_BRAN_BANKNM"].ToString();
                T_BRAN_DEPNO_NAME.Text = row["F_BRAN_DEPNO_NAME"].ToString();
                T_BRAN_BANKCD1.Text = row["F_BRAN_BANKNM1"].ToString();
                T_BRAN_DEPNO_NAME1.Text = row["F_BRAN_DEPNO_NAME1"].ToString();
                T_BRAN_DEPNO1.Text = row["F_BRAN_DEPNO1"].ToString();
                // The column text must parse as an Int32 before "#,##0" formatting; for example,
                // 1234567 is shown as "1,234,567".
                T_BRAN_MONEY.Text = string.Format("{0:#,##0}", System.Convert.ToInt32(row["F_BRAN_AMT"].ToString()));
                T_DELV_FEE.Text = string.Format("{0:#,##0}", System.Convert.ToInt32(row["F_DELV_FEE"].ToString()));

                T_BRAN_STATUS.SelectedIndex = CodeIndex(row["F_BRAN_STATUS"].ToString(), "1", "2", "3");
                // "1" shows "YES", "2" shows "NO", and any other code falls back to index 0, which
                // is "YES".
                T_BRAN_OUTMONEYGB.SelectedIndex = CodeIndex(row["F_BRAN_OUTMONEYGB"].ToString(), "1", "2");
                T_BRAN_MANAGEGB.SelectedIndex = CodeIndex(row["F_BRAN_MANAGEGB"].ToString(), "1", "2");
                T_BRAN_FEE.Text = row["F_BRAN_FEE"].ToString();
                T_BRAN_CALLGB.SelectedIndex = CodeIndex(row["F_BRAN_CALLGB"].ToString(), "1", "2");
                T_BRAN_CALL_CD.Text = row["F_BRAN_CALL_CD"].ToString();
                T_BRAN_CALL_FEE.Text = row["F_BRAN_CALL_FEE"].ToString();
                // Uses the same mapping: "1" gives "YES" and any other code gives "YES" only
                // through the index-0 fallback.
                T_BRAN_DELYN.SelectedIndex = CodeIndex(row["F_BRAN_DELYN"].ToString(), "1", "2");
                T_REGDTE.Text = row["F_REGDTE"].ToString();

                T_TAXBRAN_DEPNM.Text = row["F_TAXBRAN_DEPNM"].ToString();
                T_TAXBRAN_COMPNM.Text = row["F_TAXBRAN_COMPNM"].ToString();
                T_TAXBRAN_ADDR.Text = row["F_TAXBRAN_ADDR"].ToString();
                T_TAXBRAN_BANKCD.Text = row["F_TAXBRAN_BANKNM"].ToString();
                T_TAXBRAN_DEPNO.Text = row["F_TAXBRAN_DEPNO"].ToString();
                T_TAXBRAN_DEPNO_NAME.Text = row["F_TAXBRAN_DEPNO_NAME"].ToString();
                T_TAXBRAN_COMPNO.Text = row["F_TAXBRAN_COMPNO"].ToString();
                T_TAXBRAN_COMPNO1.Text = row["F_TAXBRAN_COMPNO1"].ToString();
                T_TAXBRAN_COMPNO2.Text = row["F_TAXBRAN_COMPNO2"].ToString();
                T_TAXBRAN_CORPNO.Text = row["F_TAXBRAN_CORPNO"].ToString();
                T_TAXBRAN_CORPNO1.Text = row["F_TAXBRAN_CORPNO1"].ToString();
                T_TAXBRAN_CORPNO2.Text = row["F_TAXBRAN_CORPNO2"].ToString();
                T_TAXBRAN_UPT.Text = row["F_TAXBRAN_UPT"].ToString();
                T_TAXBRAN_MOK.Text = row["F_TAXBRAN_MOK"].ToString();
                T_DOMAIN_CD.Text = row["F_DOMAIN_CD"].ToString();
            }
            conn.Close();
        }

        /// <summary>
        /// Re-reads the record into the controls without rebinding the combo lists.
        /// </summary>
        private void cmdInq_Click(object sender, System.EventArgs e)
        {
            dataview1();
        }

        private void cmdPost_Click(object sender, System.EventArgs e)
        {
            // The dialog is modal; fields are copied only when it returns a non-empty p_Post, so
            // cancelling leaves them as they were.
            FrmPost post = new FrmPost();
            post.ShowDialog();
            if (!string.IsNullOrEmpty(post.p_Post))
            {
                T_BRAN_ADDRDONGNM.Text = post.p_Post;
                T_BRAN_ADDR.Text = post.p_Addr;
            }
        }

        private void cmdDup_Click(object sender, System.EventArgs e)
        {
        }

        private void T_BRAN_ADDRDONGNM_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void T_BRAN_ADDRDONGNM_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in a non-empty road-name box opens the address search seeded with the typed
            // text. Enter in an empty box only keeps focus there.
            if (T_BRAN_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == '\r')
                {
                    FrmPost post = new FrmPost();
                    post.p_Text = T_BRAN_ADDRDONGNM.Text;
                    post.ShowDialog();
                    if (!string.IsNullOrEmpty(post.p_Post))
                    {
                        T_BRAN_POSTNO.Text = post.p_Post;
                        T_BRAN_ADDR.Text = post.p_Addr;
                        T_BRAN_ADDRDONG.Text = post.p_Dong;
                        // The road name is trimmed before it goes back into the box that started
                        // the search.
                        T_BRAN_ADDRDONGNM.Text = post.p_Dongnm.Trim();
                    }
                }
            }
            else if (e.KeyChar == '\r')
            {
                T_BRAN_ADDRDONGNM.Focus();
            }
        }

        private void frmcomp_Load(object sender, System.EventArgs e)
        {
            // The fixed-list combos get their defaults first, so dataview1 can overwrite them when
            // a record exists.
            T_BRAN_FEEOPT.SelectedIndex = 0;
            T_BRAN_KONGYN.SelectedIndex = 1;
            // The order matters: dataview must bind the combo lists before dataview1 selects
            // entries in them by index or text.
            dataview();
            dataview1();
            dataview_comp();
            // Selects the vehicle-type entry by display name from the login data, after dataview
            // has bound T_CARGB.
            T_CARGB.Text = frmlogin.@global.v_cargbnm;
            button18.Visible = true;
            // Branch type "05" locks the password and all account fields, while type "02" locks
            // only the two account-number fields.
            if (frmlogin.@global.v_bran_gb == "05")
            {
                T_BRAN_PWD.Enabled = false;
                T_BRAN_DEPNO1.Enabled = false;
                T_BRAN_DEPNO_NAME.Enabled = false;
                T_BRAN_DEPNO.Enabled = false;
                T_BRAN_DEPNO_NAME.Enabled = false;
            }
            if (frmlogin.@global.v_bran_gb == "02")
            {
                T_BRAN_DEPNO.Enabled = false;
                T_BRAN_DEPNO1.Enabled = false;
            }
        }

        private void cmdPost_Click_1(object sender, System.EventArgs e)
        {
            FrmPost post = new FrmPost();
            post.p_Text = T_BRAN_ADDRDONGNM.Text;
            post.ShowDialog();
            if (!string.IsNullOrEmpty(post.p_Post))
            {
                // Every returned address part is trimmed before display, and the hidden postal and
                // dong boxes receive their parts as well.
                T_BRAN_POSTNO.Text = post.p_Post.Trim();
                T_BRAN_ADDR.Text = post.p_Addr.Trim();
                T_BRAN_ADDRDONG.Text = post.p_Dong.Trim();
                T_BRAN_ADDRDONGNM.Text = post.p_Dongnm.Trim();
                T_BRAN_ADDRDONGNM1.Text = post.p_dongnm1.Trim();
            }
            // Focus moves to the detail-address box even when the search was cancelled.
            T_BRAN_ADDR_DETAIL.Focus();
        }

        private void button14_Click(object sender, System.EventArgs e)
        {
            panel4.Visible = false;
        }

        private void button12_Click(object sender, System.EventArgs e)
        {
            // Opening the withdrawal panel needs a loaded company, its withdrawal flag displayed
            // as "YES", and the loaded code equal to the logged-in branch code.
            if (T_BRAN_CD.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("업체를 선택하세요");
                return;
            }
            string branCd = T_BRAN_CD.Text;
            if (T_BRAN_OUTMONEYGB.Text != "YES" || branCd != frmlogin.@global.o_bran_cd)
            {
                System.Windows.Forms.MessageBox.Show("출금요청 권한이 없습니다");
                return;
            }
            panel4.Visible = true;
            // Each time the panel opens, the amount starts again at 0.
            T_AMT1.Text = "0";
            T_AMT1.Focus();
        }

        private void button13_Click(object sender, System.EventArgs e)
        {
            if (T_BRAN_CD.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("업체를 선택하세요");
                return;
            }
            string branCd = T_BRAN_CD.Text;
            // Commas are removed before the checks, so "12,000" is tested as "12000".
            string amountText = T_AMT1.Text.Replace(",", "");
            string memo = "출금요청";
            // IsNumeric accepts only whole numbers that fit an Int32, so "12.5" or an empty box is
            // refused.
            if (!IsNumeric(amountText))
            {
                System.Windows.Forms.MessageBox.Show("숫자를 입력하세요");
                return;
            }
            if (System.Convert.ToDouble(amountText) < 0d)
            {
                System.Windows.Forms.MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
                T_AMT1.Text = "0";
                T_AMT1.Focus();
                return;
            }
            double balance = System.Convert.ToDouble(T_BRAN_MONEY.Text.Replace(",", ""));
            // The fixed 500 fee is counted too: balance − amount − 500 must not fall below
            // v_SAVE_COMPAMT. With a balance of 50,000 and a limit of 10,000, an amount of 30,000
            // leaves 19,500 and passes, while 40,000 leaves 9,500 and is refused.
            if (balance - System.Convert.ToDouble(amountText) - 500d < System.Convert.ToDouble(frmlogin.@global.v_SAVE_COMPAMT))
            {
                System.Windows.Forms.MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.@global.v_SAVE_COMPAMT);
                return;
            }

            double amount = System.Convert.ToDouble(amountText);
            // The form body is F_BRAN_CD=…&f_amt1=…&F_BIGO=… encoded in UTF-8, with the amount
            // written by double.ToString; for example, 30000 becomes "30000".
            byte[] postData = System.Text.Encoding.UTF8.GetBytes(string.Concat(new object[] { "F_BRAN_CD=", branCd, "&f_amt1=", amount, "&F_BIGO=", memo }));
            const string postHeader = "Content-Type: application/x-www-form-urlencoded";
            // Only v_F_COMP_GBN values 1, 3 and 4 post to a web page, and each picks its own
            // endpoint. Navigate returns before any response arrives, and the database steps below
            // run whichever value is set.
            if (frmlogin.@global.v_F_COMP_GBN == "1")
            {
                webBrowser1.Navigate("https://www.quick-portal.example/admin/easypay_bankbook_asp/web/easypay_companyreq.asp", "", postData, postHeader);
            }
            if (frmlogin.@global.v_F_COMP_GBN == "3")
            {
                webBrowser1.Navigate("https://www.quick-portal.example/admin/easypay_bankbook_asp/web/easypay_companyreq1.asp", "", postData, postHeader);
            }
            if (frmlogin.@global.v_F_COMP_GBN == "4")
            {
                webBrowser1.Navigate("https://metro-portal.example/admin/metro/cactransmitschnewcomp.asp", "", postData, postHeader);
            }

            string branKey = SqlText(branCd);
            DBCONN conn = new DBCONN();
            conn.Open();
            // This batch inserts an outflow row with F_YN 'N' and subtracts the same amount from
            // F_BRAN_AMT; isnull treats a missing balance as 0.
            string sql = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
            sql += string.Concat(new object[] { " ('", branKey, "',getdate(),", amount, ",'", memo, "','N')" });
            sql += string.Concat(" update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - ", amount);
            sql += " where F_BRAN_CD = '" + branKey + "'";
            conn.ExecuteSQL(sql);

            // A second outflow row and a second subtraction book the fixed 500 fee, which matches
            // the 500 already counted in the limit check.
            amount = 500d;
            memo = "출금수수료";
            sql = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
            sql += string.Concat(new object[] { " ('", branKey, "',getdate(),", amount, ",'", memo, "','N')" });
            sql += string.Concat(" update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - ", amount);
            sql += " where F_BRAN_CD = '" + branKey + "'";
            conn.ExecuteSQL(sql);

            // The balance is read back from the database, not computed locally, and it is shown
            // without thousands separators; later parsing still works because it only strips
            // commas.
            sql = " select F_BRAN_AMT from N_COMPANY with(nolock) where F_BRAN_CD = '" + branKey + "' ";
            System.Data.DataSet result = conn.GetDataSet(sql);
            if (result.Tables[0].Rows.Count > 0)
            {
                T_BRAN_MONEY.Text = result.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
            }
            conn.Close();
            System.Windows.Forms.MessageBox.Show("출금요청 되었습니다");
        }

        /// <summary>
        /// Returns true exactly when Convert.ToInt32 succeeds. Decimals, words and values above
        /// 2147483647 return false.
        /// </summary>
        private bool IsNumeric(string str)
        {
            try
            {
                System.Convert.ToInt32(str);
            }
            catch
            {
                return false;
            }
            return true;
        }

        private void button18_Click(object sender, System.EventArgs e)
        {
            panel5.Visible = true;
        }

        private void button20_Click(object sender, System.EventArgs e)
        {
            panel5.Visible = false;
        }

        private void button19_Click(object sender, System.EventArgs e)
        {
            // A transfer needs a loaded company, a selected target, and a target that is not the
            // loaded company itself.
            if (T_BRAN_CD.Text == ""
                || T_BRAN_CD.Text == s_companye.SelectedValue.ToString()
                || s_companye.SelectedValue.ToString() == "")
            {
                System.Windows.Forms.MessageBox.Show("회원사를 선택하세요");
                return;
            }
            string branCd = T_BRAN_CD.Text;
            string targetCd = s_companye.SelectedValue.ToString();
            string amountText = T_AMT2.Text.Replace(",", "");
            // The note combines the panel memo with the login's receiver id and name, and later
            // gets a "source(code)->target(code)" prefix.
            string memo = "회원사 적립금 이체" + textBox1.Text + " " + frmlogin.@global.v_recv_id + " " + frmlogin.@global.v_recv_nm;
            if (!IsNumeric(amountText))
            {
                System.Windows.Forms.MessageBox.Show("숫자를 입력하세요");
                return;
            }
            if (System.Convert.ToDouble(amountText) < 0d)
            {
                System.Windows.Forms.MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
                T_AMT2.Text = "0";
                T_AMT2.Focus();
                return;
            }
            double balance = System.Convert.ToDouble(T_BRAN_MONEY.Text.Replace(",", ""));
            // A transfer has no fee, so only balance − amount is compared with v_SAVE_COMPAMT.
            if (balance - System.Convert.ToDouble(amountText) < System.Convert.ToDouble(frmlogin.@global.v_SAVE_COMPAMT))
            {
                System.Windows.Forms.MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.@global.v_SAVE_COMPAMT);
                return;
            }

            DBCONN conn = new DBCONN();
            conn.Open();
            memo = T_BRAN_COMPNM.Text + "(" + T_BRAN_CD.Text + ")->" + s_companye.Text + "(" + targetCd + ")" + memo;

            // The amount goes into the SQL as quoted text, so the arithmetic below relies on SQL
            // Server converting that text to a number.
            string amountKey = SqlText(amountText);
            string memoKey = SqlText(memo);
            string recvSeq = SqlText(frmlogin.@global.v_recv_seq);
            string recvNm = SqlText(frmlogin.@global.v_recv_nm);

            // One batch writes four statements. First a debit ledger row (F_GBN '3', amount × −1)
            // for the source and a subtraction from its balance, then a credit row and an addition
            // for the target. A transfer of 5000 therefore records −5000 and +5000. F_REGDTE is
            // stored as yyyymmdd through CONVERT style 112.
            string sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
            sql += " ('3','" + SqlText(branCd) + "','" + amountKey + "'*-1,'" + memoKey + "',convert(varchar,getdate(),112),'" + recvSeq + "','" + recvNm + "')";
            sql += " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + amountKey + "'";
            sql += " where F_BRAN_CD = '" + SqlText(branCd) + "'";
            sql += " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
            sql += " ('3','" + SqlText(targetCd) + "','" + amountKey + "','" + memoKey + "',convert(varchar,getdate(),112),'" + recvSeq + "','" + recvNm + "')";
            sql += " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) + '" + amountKey + "'";
            sql += " where F_BRAN_CD = '" + SqlText(targetCd) + "'";
            conn.ExecuteSQL(sql);
            conn.Close();

            // The record is reloaded so T_BRAN_MONEY shows the new balance with separators before
            // the panel closes.
            dataview1();
            System.Windows.Forms.MessageBox.Show("송금되었습니다");
            T_AMT2.Text = "0";
            panel5.Visible = false;
        }

        private void panel5_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void webBrowser1_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
        }
    }
}

#pragma warning restore 1591
