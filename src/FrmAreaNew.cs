/*
 * Assigns address records to one branch across three grids. The left grid lists the regions in
 * N_ADDR_SIGU with f_seq 1 to 3. The middle grid lists n_newaddr buildings in the chosen region
 * that are not yet in N_COMPANY_AREA for p_Brancd. The right grid lists the buildings already
 * assigned to that branch. Clicking a region refreshes both lists, Save moves checked middle rows
 * into N_COMPANY_AREA, and Delete removes checked right rows. Every query filters on p_Brancd, so
 * the caller must set it before the user acts, and each method opens and closes its own DBCONN.
 */
namespace ObnoRia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmAreaNew : Form
    {
        private System.ComponentModel.IContainer components;
        private ComboBox cbosigun;
        /// <summary>
        /// Header-click toggle for dataGridarea: "N" means the next click on column 0 checks every
        /// row, and "Y" means it clears them. chk_select1 does the same for dataGridarea1.
        /// </summary>
        private string chk_select = "N";
        private string chk_select1 = "N";
        private DataGridView dataGridarea;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private DataGridView dataGridarea1;
        private DataGridView dataGridSigu1;
        private DataGridViewTextBoxColumn f_addr_code_2;
        private DataGridViewTextBoxColumn f_addr_code1;
        private DataGridViewTextBoxColumn f_addr_code2;
        private DataGridViewTextBoxColumn f_addr_gu_gun1;
        private DataGridViewTextBoxColumn f_addr_name_2;
        private DataGridViewTextBoxColumn f_addr_name_3;
        private DataGridViewTextBoxColumn f_addr_si_do1;
        private DataGridViewTextBoxColumn f_zip_code;
        private DataGridViewTextBoxColumn f_zip_code1;
        private Button btnAreaDel;
        private Button btndataGridarea;
        private Button cmdAreaSave;
        private Label label136;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private Panel panel11;
        private Panel panel7;
        private Panel panel8;
        private TextBox s_road;
        private TextBox s_road1;
        private TextBox txtbun1;
        private TextBox txtbun2;
        private Button btnAreaSearch;
        private DataGridViewCheckBoxColumn v_chk;

        /// <summary>
        /// Branch code written into every N_COMPANY_AREA query as the f_bran_cd value.
        /// </summary>
        public string p_Brancd { get; set; }

        public string p_Post { get; set; }

        public string p_Addr { get; set; }

        public string p_Dong { get; set; }

        public string p_Dongnm { get; set; }

        public string p_Text { get; set; }

        public FrmAreaNew()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil, and null becomes "".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Only the region combo and the region grid are filled here, so the two address grids stay
        /// empty until a region row is clicked or a search is run.
        /// </summary>
        private void FrmAreaNew_Load(object sender, EventArgs e)
        {
            this.dataview();
            this.dataview_sigu();
        }

        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The extra first row sorts ahead of the regions because gbn '1' orders before '2'.
            // Its empty f_code is the combo value that makes dataarea_sigu skip the region filter.
            string sql = " Select '1' as gbn,'0' as f_seq, '' as f_code,'전체' as f_sigu";
            sql = sql + " union all ";
            sql = sql + " Select '2' as gbn,f_seq,rtrim(f_addr_code_1) as f_code,rtrim(f_addr_si_do)+'/'+rtrim(f_addr_gu_gun) as f_sigu";
            sql = sql + " from N_ADDR_SIGU with(nolock) where f_seq in ('1','2','3') order by 1 , 2 ";
            DataSet set = dbconn.GetDataSet(sql);
            this.cbosigun.DataSource = set.Tables[0];
            this.cbosigun.DisplayMember = "f_sigu";
            this.cbosigun.ValueMember = "f_code";
            dbconn.Close();
        }

        private void dataview_sigu()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The batch returns two result sets, and only Tables[1] is bound. Its aliases match
            // the DataPropertyName values of the region grid's columns (f_addr_si_do1,
            // f_addr_gu_gun1, f_addr_code_2).
            string sql = " select f_addr_si_do,f_addr_gu_gun,f_addr_code_1 from dbo.N_ADDR_SIGU with(nolock) where f_seq in (1,2,3) ";
            sql = sql + " order by f_seq ";
            sql = sql + " select f_addr_si_do as f_addr_si_do1,f_addr_gu_gun as f_addr_gu_gun1,f_addr_code_1 as f_addr_code_2";
            sql = sql + " from dbo.N_ADDR_SIGU where f_seq in (1,2,3) ";
            sql = sql + " order by f_seq ";
            DataSet set = dbconn.GetDataSet(sql);
            this.dataGridSigu1.DataSource = set.Tables[1];
            dbconn.Close();
        }

        private void btnAreaSearch_Click(object sender, EventArgs e)
        {
            this.dataarea_sigu();
        }

        private void btnAreaDel_Click(object sender, EventArgs e)
        {
            string sql = "";
            string addrCode = "";
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // Cells[0] is the check column, where an untouched cell converts to false. Cells[1] is
            // the hidden f_addr_code2 column, which holds the building key taken from
            // f_buildingbun.
            foreach (DataGridViewRow row in this.dataGridarea1.Rows)
            {
                if (Convert.ToBoolean(this.dataGridarea1.Rows[row.Index].Cells[0].Value))
                {
                    addrCode = this.dataGridarea1.Rows[row.Index].Cells[1].Value.ToString();
                    sql = sql + " delete N_COMPANY_AREA where f_bran_cd = '" + SqlText(this.p_Brancd) + "' and F_ADDR_CODE = '" + SqlText(addrCode) + "' ";
                }
            }
            // The deletes are sent as one batch. If nothing was checked, sql stays empty, so
            // neither the call nor the message happens, but the grid is still re-queried.
            if (sql != "")
            {
                dbconn.ExecuteSQL(sql);
            }
            dbconn.Close();
            if (sql != "")
            {
                MessageBox.Show("삭제되었습니다");
            }
            this.dataarea_sigu();
        }

        private void btndataGridarea_Click(object sender, EventArgs e)
        {
            this.dataGridarea_view();
        }

        private void cmdAreaSave_Click(object sender, EventArgs e)
        {
            string sql = "";
            string addrCode = "";
            string dongName = "";
            int y = this.dataGridarea.CurrentCellAddress.Y;
            if (DialogResult.OK == MessageBox.Show("저장 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();

                foreach (DataGridViewRow row in this.dataGridarea.Rows)
                {
                    // Rows are read by column name here, so the order of the hidden code column
                    // does not matter.
                    if (Convert.ToBoolean(this.dataGridarea.Rows[row.Index].Cells[0].Value))
                    {
                        addrCode = this.dataGridarea.Rows[row.Index].Cells["f_addr_code1"].Value.ToString();
                        dongName = this.dataGridarea.Rows[row.Index].Cells["f_addr_name_2"].Value.ToString();
                        // Deleting before inserting keeps a single row per branch and address even
                        // when the same address is saved twice. The dong name drops its quotes
                        // instead of doubling them.
                        sql = sql + " delete N_COMPANY_AREA where f_bran_cd = '" + SqlText(this.p_Brancd) + "' and f_addr_code = '" + SqlText(addrCode) + "'";
                        sql = sql + " insert into N_COMPANY_AREA (f_bran_cd,f_addr_code,f_dong_name) values";
                        sql = sql + " ('" + SqlText(this.p_Brancd) + "','" + SqlText(addrCode) + "','" + dongName.Replace("'", "") + "')";
                    }
                }
                if (sql != "")
                {
                    dbconn.ExecuteSQL(sql);
                }
                dbconn.Close();
                // Both grids are reloaded. Saved buildings then fail the NOT IN filter in the
                // middle grid and appear in the right one.
                this.dataGridarea_view();
                this.dataarea_sigu();
                MessageBox.Show("저장되었습니다");
            }
        }

        private void cmdall_Click(object sender, EventArgs e)
        {
            // Writes 1 into every check cell. EndEdit commits a cell that is still being edited,
            // so that its value is not left out of the change.
            foreach (DataGridViewRow row in this.dataGridarea.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 1;
            }
            this.dataGridarea.EndEdit();
        }

        private void cmdall1_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridarea1.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 1;
            }
            this.dataGridarea1.EndEdit();
        }

        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridarea.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 0;
            }
            this.dataGridarea.EndEdit();
        }

        private void cmddel1_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridarea1.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 0;
            }
            this.dataGridarea1.EndEdit();
        }

        private void dataarea_sigu()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // SelectedValue is the combo's f_code, which is empty for the first row, so no region
            // filter is added. The extra conditions are appended to the inner join's ON clause
            // before the WHERE, so they narrow the rows just as WHERE conditions would.
            string sigu = this.cbosigun.SelectedValue.ToString();
            string road = this.s_road.Text;
            // The display address joins Sido, SiGunGu, roadnm, buildingb-buildingb1 and
            // buildingnm. The postal code is split 3+3, so "123456" becomes "123-456".
            string sql = " select a.F_ADDR_CODE as f_addr_code2," + " rtrim(b.f_Sido)+' '+rtrim(b.f_SiGunGu)+' '+rtrim(b.f_roadnm)+' '+rtrim(b.f_buildingb)+'-'+rtrim(b.f_buildingb1)+' ' +rtrim(b.f_buildingnm)  as f_addr_name_3 " + " ,substring(b.f_postno,1,3)+'-'+substring(b.f_postno,4,3) as f_zip_code1 " + " from dbo.N_COMPANY_AREA a with(nolock)" + " join dbo.n_newaddr b with(nolock) on a.F_ADDR_CODE = b.f_buildingbun ";
            if (sigu != "")
            {
                sql = sql + " and b.f_addr_code_1 = '" + SqlText(sigu) + "' ";
            }
            if (road != "")
            {
                // An exact match against either the road-name column or f_bupjungupdong, unlike
                // the prefix LIKE used for the middle grid.
                sql = sql + " and (b.f_roadnm = '" + SqlText(road) + "' or b.f_bupjungupdong = '" + SqlText(road) + "') ";
            }
            if (this.txtbun2.Text != "")
            {
                sql = sql + " and f_buildingb = '" + SqlText(this.txtbun2.Text) + "' ";
            }
            sql = sql + " where a.f_bran_cd = '" + SqlText(this.p_Brancd) + "' ";
            sql = sql + " order by b.f_SiGunGu ";
            this.dataGridarea1.DataSource = dbconn.GetDataSet(sql).Tables[0];
            dbconn.Close();
        }

        private void dataGridarea_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a click on the check column's header with at least one row toggles. The flag is
            // kept across reloads, so the first click after a reload can clear instead of check.
            if (this.dataGridarea.Rows.Count > 0 && e.ColumnIndex == 0)
            {
                if (this.chk_select == "N")
                {
                    this.cmdall_Click(null, null);
                    this.chk_select = "Y";
                }
                else
                {
                    this.cmddel_Click(null, null);
                    this.chk_select = "N";
                }
            }
        }

        private void dataGridarea1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this.dataGridarea1.Rows.Count > 0 && e.ColumnIndex == 0)
            {
                if (this.chk_select1 == "N")
                {
                    this.cmdall1_Click(null, null);
                    this.chk_select1 = "Y";
                }
                else
                {
                    this.cmddel1_Click(null, null);
                    this.chk_select1 = "N";
                }
            }
        }

        private void dataGridarea_view()
        {
            // Reads the selected region row, which must exist. Setting the combo text to
            // "sido/gugun" matches the combo's display format built in dataview, so the right
            // grid's search then filters on the same region.
            string cellValue = this.dataGridSigu1.CurrentRow.Cells["f_addr_code_2"].Value.ToString();
            string sido = this.dataGridSigu1.CurrentRow.Cells["f_addr_si_do1"].Value.ToString().Trim();
            string gugun = this.dataGridSigu1.CurrentRow.Cells["f_addr_gu_gun1"].Value.ToString().Trim();
            string sigu = sido + "/" + gugun;
            this.cbosigun.Text = sigu;
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string sql = " select f_buildingbun as f_addr_code1, " + " rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as  f_addr_name_2 " + " ,substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code  " + " from dbo.n_newaddr with(nolock) ";
            sql = sql + " where f_addr_code_1 = '" + SqlText(cellValue) + "'";
            // The NOT IN subquery drops buildings already assigned to this branch, so an address
            // is shown in either the middle grid or the right grid, never both.
            sql = sql + " and f_buildingbun not in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + SqlText(this.p_Brancd) + "' ) ";
            if (this.s_road1.Text != "")
            {
                // The text is a prefix match on either the legal dong or the road name, so "Seo"
                // matches every value that starts with it.
                sql = sql + " and (f_bupjungupdong like '" + SqlText(this.s_road1.Text) + "%' or f_roadnm like '" + SqlText(this.s_road1.Text) + "%')";
            }
            if (this.txtbun1.Text != "")
            {
                sql = sql + " and f_buildingb = '" + SqlText(this.txtbun1.Text) + "' ";
            }
            // Rows are sorted by building key, which is also the value saved as f_addr_code.
            sql = sql + " order by f_buildingbun ";
            this.dataGridarea.DataSource = dbconn.GetDataSet(sql).Tables[0];
            dbconn.Close();
        }

        private void dataGridSigu1_Click(object sender, EventArgs e)
        {
            // The order of the two calls matters: dataGridarea_view sets the combo text first, and
            // dataarea_sigu then reads that region as its filter.
            if (this.dataGridSigu1.Rows.Count != 0)
            {
                this.dataGridarea_view();
                this.dataarea_sigu();
            }
        }

        /// <summary>
        /// Releases the designer container's components before the base Form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three panels of search boxes and buttons along the top, with the region grid, the
        /// available-address grid and the assigned-address grid below them. Each grid column's
        /// DataPropertyName must match an alias in the SQL that fills it.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            this.panel11 = new Panel();
            this.label143 = new Label();
            this.txtbun2 = new TextBox();
            this.s_road = new TextBox();
            this.label139 = new Label();
            this.cbosigun = new ComboBox();
            this.label136 = new Label();
            this.btnAreaDel = new Button();
            this.btnAreaSearch = new Button();
            this.panel7 = new Panel();
            this.label141 = new Label();
            this.txtbun1 = new TextBox();
            this.btndataGridarea = new Button();
            this.s_road1 = new TextBox();
            this.label140 = new Label();
            this.cmdAreaSave = new Button();
            this.panel8 = new Panel();
            this.label142 = new Label();
            this.dataGridSigu1 = new DataGridView();
            this.dataGridViewCheckBoxColumn3 = new DataGridViewCheckBoxColumn();
            this.f_addr_code_2 = new DataGridViewTextBoxColumn();
            this.f_addr_si_do1 = new DataGridViewTextBoxColumn();
            this.f_addr_gu_gun1 = new DataGridViewTextBoxColumn();
            this.dataGridarea = new DataGridView();
            this.v_chk = new DataGridViewCheckBoxColumn();
            this.f_addr_code1 = new DataGridViewTextBoxColumn();
            this.f_zip_code = new DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new DataGridViewTextBoxColumn();
            this.dataGridarea1 = new DataGridView();
            this.dataGridViewCheckBoxColumn4 = new DataGridViewCheckBoxColumn();
            this.f_addr_code2 = new DataGridViewTextBoxColumn();
            this.f_zip_code1 = new DataGridViewTextBoxColumn();
            this.f_addr_name_3 = new DataGridViewTextBoxColumn();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((ISupportInitialize)this.dataGridSigu1).BeginInit();
            ((ISupportInitialize)this.dataGridarea).BeginInit();
            ((ISupportInitialize)this.dataGridarea1).BeginInit();
            this.SuspendLayout();
            this.panel11.BorderStyle = BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label143);
            this.panel11.Controls.Add(this.txtbun2);
            this.panel11.Controls.Add(this.s_road);
            this.panel11.Controls.Add(this.label139);
            this.panel11.Controls.Add(this.cbosigun);
            this.panel11.Controls.Add(this.label136);
            this.panel11.Controls.Add(this.btnAreaDel);
            this.panel11.Controls.Add(this.btnAreaSearch);
            this.panel11.Location = new System.Drawing.Point(0x27b, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(0x201, 0x21);
            this.panel11.TabIndex = 0x2d;
            this.label143.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label143.BorderStyle = BorderStyle.FixedSingle;
            this.label143.Location = new System.Drawing.Point(0x134, 5);
            this.label143.Name = "label143";
            this.label143.Size = new Size(0x2c, 0x15);
            this.label143.TabIndex = 0xa4;
            this.label143.Text = "번지";
            this.label143.TextAlign = ContentAlignment.MiddleCenter;
            this.txtbun2.ImeMode = ImeMode.Disable;
            this.txtbun2.Location = new System.Drawing.Point(0x162, 5);
            this.txtbun2.Name = "txtbun2";
            this.txtbun2.Size = new Size(0x21, 0x15);
            this.txtbun2.TabIndex = 0xa3;
            this.txtbun2.KeyDown += new KeyEventHandler(this.txtbun2_KeyDown);
            this.s_road.ImeMode = ImeMode.Hangul;
            this.s_road.Location = new System.Drawing.Point(0xe3, 5);
            this.s_road.Name = "s_road";
            this.s_road.Size = new System.Drawing.Size(0x4e, 0x15);
            this.s_road.TabIndex = 0x9c;
            this.s_road.KeyDown += new KeyEventHandler(this.s_road_KeyDown);
            this.label139.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label139.BorderStyle = BorderStyle.FixedSingle;
            this.label139.Location = new System.Drawing.Point(0xa2, 5);
            this.label139.Name = "label139";
            this.label139.Size = new Size(0x40, 0x15);
            this.label139.TabIndex = 0x9d;
            this.label139.Text = "도로명/동";
            this.label139.TextAlign = ContentAlignment.MiddleCenter;
            this.cbosigun.FormattingEnabled = true;
            this.cbosigun.Location = new System.Drawing.Point(50, 6);
            this.cbosigun.Name = "cbosigun";
            this.cbosigun.Size = new Size(0x6c, 20);
            this.cbosigun.TabIndex = 0x9a;
            this.label136.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label136.BorderStyle = BorderStyle.FixedSingle;
            this.label136.Location = new System.Drawing.Point(4, 5);
            this.label136.Name = "label136";
            this.label136.Size = new Size(0x2c, 0x15);
            this.label136.TabIndex = 0x9b;
            this.label136.Text = "시군";
            this.label136.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAreaDel.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.btnAreaDel.Location = new System.Drawing.Point(390, 4);
            this.btnAreaDel.Name = "btnAreaDel";
            this.btnAreaDel.Size = new Size(0x3a, 0x17);
            this.btnAreaDel.TabIndex = 0x1a;
            this.btnAreaDel.Text = "삭제";
            this.btnAreaDel.UseVisualStyleBackColor = false;
            this.btnAreaDel.Click += new EventHandler(this.btnAreaDel_Click);
            this.btnAreaSearch.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.btnAreaSearch.Location = new System.Drawing.Point(0x1c4, 4);
            this.btnAreaSearch.Name = "btnAreaSearch";
            this.btnAreaSearch.Size = new Size(0x3a, 0x17);
            this.btnAreaSearch.TabIndex = 0x19;
            this.btnAreaSearch.Text = "조회";
            this.btnAreaSearch.UseVisualStyleBackColor = false;
            this.btnAreaSearch.Click += new EventHandler(this.btnAreaSearch_Click);
            this.panel7.BorderStyle = BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label141);
            this.panel7.Controls.Add(this.txtbun1);
            this.panel7.Controls.Add(this.btndataGridarea);
            this.panel7.Controls.Add(this.s_road1);
            this.panel7.Controls.Add(this.label140);
            this.panel7.Controls.Add(this.cmdAreaSave);
            this.panel7.Location = new System.Drawing.Point(0xf1, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(390, 0x21);
            this.panel7.TabIndex = 0x2c;
            this.label141.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label141.BorderStyle = BorderStyle.FixedSingle;
            this.label141.Location = new System.Drawing.Point(0xa9, 5);
            this.label141.Name = "label141";
            this.label141.Size = new Size(50, 0x15);
            this.label141.TabIndex = 0xa2;
            this.label141.Text = "번지";
            this.label141.TextAlign = ContentAlignment.MiddleCenter;
            this.txtbun1.ImeMode = ImeMode.Disable;
            this.txtbun1.Location = new System.Drawing.Point(0xdd, 5);
            this.txtbun1.Name = "txtbun1";
            this.txtbun1.Size = new Size(0x27, 0x15);
            this.txtbun1.TabIndex = 0xa1;
            this.txtbun1.KeyDown += new KeyEventHandler(this.txtbun1_KeyDown);
            this.btndataGridarea.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.btndataGridarea.Location = new System.Drawing.Point(0x108, 4);
            this.btndataGridarea.Name = "btndataGridarea";
            this.btndataGridarea.Size = new Size(0x3a, 0x17);
            this.btndataGridarea.TabIndex = 160;
            this.btndataGridarea.Text = "조회";
            this.btndataGridarea.UseVisualStyleBackColor = false;
            this.btndataGridarea.Click += new EventHandler(this.btndataGridarea_Click);
            this.s_road1.ImeMode = ImeMode.Hangul;
            this.s_road1.Location = new System.Drawing.Point(0x47, 5);
            this.s_road1.Name = "s_road1";
            this.s_road1.Size = new System.Drawing.Size(0x5c, 0x15);
            this.s_road1.TabIndex = 0x9e;
            this.s_road1.KeyDown += new KeyEventHandler(this.s_road1_KeyDown);
            this.label140.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label140.BorderStyle = BorderStyle.FixedSingle;
            this.label140.Location = new System.Drawing.Point(6, 5);
            this.label140.Name = "label140";
            this.label140.Size = new Size(0x40, 0x15);
            this.label140.TabIndex = 0x9f;
            this.label140.Text = "도로명/동";
            this.label140.TextAlign = ContentAlignment.MiddleCenter;
            this.cmdAreaSave.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.cmdAreaSave.Location = new System.Drawing.Point(0x144, 4);
            this.cmdAreaSave.Name = "cmdAreaSave";
            this.cmdAreaSave.Size = new Size(0x3a, 0x17);
            this.cmdAreaSave.TabIndex = 0x19;
            this.cmdAreaSave.Text = "저장";
            this.cmdAreaSave.UseVisualStyleBackColor = false;
            this.cmdAreaSave.Click += new EventHandler(this.cmdAreaSave_Click);
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label142);
            this.panel8.Location = new System.Drawing.Point(3, 2);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(0xeb, 0x21);
            this.panel8.TabIndex = 0x2b;
            this.label142.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
            this.label142.BorderStyle = BorderStyle.FixedSingle;
            this.label142.Location = new System.Drawing.Point(0x4d, 5);
            this.label142.Name = "label142";
            this.label142.Size = new Size(0x41, 0x15);
            this.label142.TabIndex = 0x1c;
            this.label142.Text = "시도/군";
            this.label142.TextAlign = ContentAlignment.MiddleCenter;
            this.dataGridSigu1.AllowUserToAddRows = false;
            this.dataGridSigu1.AllowUserToDeleteRows = false;
            this.dataGridSigu1.AllowUserToResizeRows = false;
            this.dataGridSigu1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridSigu1.BackgroundColor = Color.White;
            this.dataGridSigu1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.False;
            this.dataGridSigu1.ColumnHeadersDefaultCellStyle = style;
            this.dataGridSigu1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridSigu1.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewCheckBoxColumn3, this.f_addr_code_2, this.f_addr_si_do1, this.f_addr_gu_gun1 });
            this.dataGridSigu1.Location = new System.Drawing.Point(3, 0x26);
            this.dataGridSigu1.Name = "dataGridSigu1";
            this.dataGridSigu1.ReadOnly = true;
            this.dataGridSigu1.RowHeadersVisible = false;
            this.dataGridSigu1.RowTemplate.Height = 0x17;
            this.dataGridSigu1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSigu1.Size = new System.Drawing.Size(0xeb, 0x1a9);
            this.dataGridSigu1.TabIndex = 0x2e;
            this.dataGridSigu1.Click += new EventHandler(this.dataGridSigu1_Click);
            this.dataGridViewCheckBoxColumn3.Frozen = true;
            this.dataGridViewCheckBoxColumn3.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.ReadOnly = true;
            this.dataGridViewCheckBoxColumn3.Visible = false;
            this.dataGridViewCheckBoxColumn3.Width = 50;
            this.f_addr_code_2.DataPropertyName = "f_addr_code_2";
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code_2.DefaultCellStyle = style2;
            this.f_addr_code_2.Frozen = true;
            this.f_addr_code_2.HeaderText = "구코드";
            this.f_addr_code_2.Name = "f_addr_code_2";
            this.f_addr_code_2.ReadOnly = true;
            this.f_addr_code_2.Visible = false;
            this.f_addr_code_2.Width = 80;
            this.f_addr_si_do1.DataPropertyName = "f_addr_si_do1";
            this.f_addr_si_do1.Frozen = true;
            this.f_addr_si_do1.HeaderText = "시도";
            this.f_addr_si_do1.Name = "f_addr_si_do1";
            this.f_addr_si_do1.ReadOnly = true;
            this.f_addr_gu_gun1.DataPropertyName = "f_addr_gu_gun1";
            style3.BackColor = System.Drawing.Color.White;
            this.f_addr_gu_gun1.DefaultCellStyle = style3;
            this.f_addr_gu_gun1.Frozen = true;
            this.f_addr_gu_gun1.HeaderText = "구군";
            this.f_addr_gu_gun1.Name = "f_addr_gu_gun1";
            this.f_addr_gu_gun1.ReadOnly = true;
            this.dataGridarea.AllowUserToAddRows = false;
            this.dataGridarea.AllowUserToDeleteRows = false;
            this.dataGridarea.AllowUserToResizeRows = false;
            this.dataGridarea.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridarea.BackgroundColor = Color.White;
            this.dataGridarea.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.BackColor = SystemColors.Control;
            style4.Font = new Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style4.ForeColor = SystemColors.WindowText;
            style4.SelectionBackColor = SystemColors.Highlight;
            style4.SelectionForeColor = SystemColors.HighlightText;
            style4.WrapMode = DataGridViewTriState.False;
            this.dataGridarea.ColumnHeadersDefaultCellStyle = style4;
            this.dataGridarea.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridarea.Columns.AddRange(new DataGridViewColumn[] { this.v_chk, this.f_addr_code1, this.f_zip_code, this.f_addr_name_2 });
            this.dataGridarea.Location = new System.Drawing.Point(0xf1, 0x26);
            this.dataGridarea.Name = "dataGridarea";
            this.dataGridarea.RowHeadersVisible = false;
            this.dataGridarea.RowTemplate.Height = 0x17;
            this.dataGridarea.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea.Size = new Size(390, 0x1a9);
            this.dataGridarea.TabIndex = 0x2f;
            this.dataGridarea.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridarea_ColumnHeaderMouseClick);
            this.v_chk.Frozen = true;
            this.v_chk.HeaderText = "선택";
            this.v_chk.Name = "v_chk";
            this.v_chk.Width = 50;
            this.f_addr_code1.DataPropertyName = "f_addr_code1";
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code1.DefaultCellStyle = style5;
            this.f_addr_code1.Frozen = true;
            this.f_addr_code1.HeaderText = "동코드";
            this.f_addr_code1.Name = "f_addr_code1";
            this.f_addr_code1.Visible = false;
            this.f_addr_code1.Width = 80;
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.Frozen = true;
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Width = 70;
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            style6.BackColor = System.Drawing.Color.White;
            this.f_addr_name_2.DefaultCellStyle = style6;
            this.f_addr_name_2.Frozen = true;
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 250;
            this.dataGridarea1.AllowUserToAddRows = false;
            this.dataGridarea1.AllowUserToDeleteRows = false;
            this.dataGridarea1.AllowUserToResizeRows = false;
            this.dataGridarea1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridarea1.BackgroundColor = Color.White;
            this.dataGridarea1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style7.BackColor = SystemColors.Control;
            style7.Font = new Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style7.ForeColor = SystemColors.WindowText;
            style7.SelectionBackColor = SystemColors.Highlight;
            style7.SelectionForeColor = SystemColors.HighlightText;
            style7.WrapMode = DataGridViewTriState.False;
            this.dataGridarea1.ColumnHeadersDefaultCellStyle = style7;
            this.dataGridarea1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridarea1.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewCheckBoxColumn4, this.f_addr_code2, this.f_zip_code1, this.f_addr_name_3 });
            this.dataGridarea1.Location = new System.Drawing.Point(0x27b, 0x26);
            this.dataGridarea1.Name = "dataGridarea1";
            this.dataGridarea1.RowHeadersVisible = false;
            this.dataGridarea1.RowTemplate.Height = 0x17;
            this.dataGridarea1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea1.Size = new Size(0x201, 0x1a9);
            this.dataGridarea1.TabIndex = 0x30;
            this.dataGridarea1.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridarea1_ColumnHeaderMouseClick);
            this.dataGridViewCheckBoxColumn4.Frozen = true;
            this.dataGridViewCheckBoxColumn4.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.Width = 50;
            this.f_addr_code2.DataPropertyName = "f_addr_code2";
            style8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code2.DefaultCellStyle = style8;
            this.f_addr_code2.Frozen = true;
            this.f_addr_code2.HeaderText = "동코드";
            this.f_addr_code2.Name = "f_addr_code2";
            this.f_addr_code2.Visible = false;
            this.f_addr_code2.Width = 80;
            this.f_zip_code1.DataPropertyName = "f_zip_code1";
            this.f_zip_code1.Frozen = true;
            this.f_zip_code1.HeaderText = "우편번호";
            this.f_zip_code1.Name = "f_zip_code1";
            this.f_zip_code1.Width = 70;
            this.f_addr_name_3.DataPropertyName = "f_addr_name_3";
            style9.BackColor = System.Drawing.Color.White;
            this.f_addr_name_3.DefaultCellStyle = style9;
            this.f_addr_name_3.Frozen = true;
            this.f_addr_name_3.HeaderText = "주소";
            this.f_addr_name_3.Name = "f_addr_name_3";
            this.f_addr_name_3.Width = 330;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            base.ClientSize = new System.Drawing.Size(0x480, 0x1d4);
            base.Controls.Add(this.dataGridarea1);
            base.Controls.Add(this.dataGridarea);
            base.Controls.Add(this.dataGridSigu1);
            base.Controls.Add(this.panel11);
            base.Controls.Add(this.panel7);
            base.Controls.Add(this.panel8);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmAreaNew";
            this.Text = "영업지역";
            base.Load += new EventHandler(this.FrmAreaNew_Load);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridSigu1).EndInit();
            ((ISupportInitialize)this.dataGridarea).EndInit();
            ((ISupportInitialize)this.dataGridarea1).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Pressing Enter runs the assigned-address search; an empty box shows a prompt and puts
        /// focus back on the box.
        /// </summary>
        private void s_road_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.s_road.Text != "")
                {
                    this.dataarea_sigu();
                }
                else
                {
                    MessageBox.Show("도로명/동을 입력하세요");
                    this.s_road.Focus();
                }
            }
        }

        /// <summary>
        /// Pressing Enter re-queries the middle grid for the currently selected region using the
        /// road or dong prefix.
        /// </summary>
        private void s_road1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.s_road1.Text != "")
                {
                    this.dataGridarea_view();
                }
                else
                {
                    MessageBox.Show("도로명/동을 입력하세요");
                    this.s_road1.Focus();
                }
            }
        }

        /// <summary>
        /// Pressing Enter re-queries the middle grid with an exact building-number filter on
        /// f_buildingb.
        /// </summary>
        private void txtbun1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtbun1.Text != "")
                {
                    this.dataGridarea_view();
                }
                else
                {
                    MessageBox.Show("번지를 입력하세요");
                    this.txtbun1.Focus();
                }
            }
        }

        /// <summary>
        /// Pressing Enter re-queries the right grid with the building-number filter, combined with
        /// the combo region and the road text.
        /// </summary>
        private void txtbun2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtbun2.Text != "")
                {
                    this.dataarea_sigu();
                }
                else
                {
                    MessageBox.Show("번지를 입력하세요");
                    this.txtbun2.Focus();
                }
            }
        }
    }
}
