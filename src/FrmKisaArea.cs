/*
 * Lets a user assign addresses to workers listed in a tree. A search fills the tree's root nodes
 * from N_KISA. Selecting a root loads that worker's saved areas from n_kisa_sigu as child nodes,
 * and double-clicking a child deletes that assignment. The middle grid lists regions loaded once
 * at construction; clicking one, or pressing Enter in the road or number box, fills the right grid
 * with addresses. Saving inserts one n_kisa_sigu row per checked address under the selected
 * worker. Each method opens its own DBCONN, builds SQL as text and closes the connection.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace ObnoRia
{
    public partial class FrmKisaArea : System.Windows.Forms.Form
    {
       
        /// <summary>
        /// Filter for the worker search: any value other than "0" limits results to rows whose
        /// F_SEQ is below this value.
        /// </summary>
        private string Inq_Seq = "0";

        /// <summary>
        /// Both lookup sources are bound here, before the form is shown, so later clicks read from
        /// these bound tables rather than querying them again.
        /// </summary>
        public FrmKisaArea()
        {
            InitializeComponent();
            dataview();
            dataview_sigu();
        }

        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal: null becomes "", and each
        /// quote is doubled, so O'Brien becomes O''Brien and stays one literal.
        /// </summary>
        private static string SqlText(string s_value)
        {
            return s_value == null ? "" : s_value.Replace("'", "''");
        }

        /// <summary>
        /// A first row with an empty code and the label "전체" is unioned ahead of the N_CODE rows.
        /// cmdInq_Click treats that empty SelectedValue as no job-type filter.
        /// </summary>
        private void dataview()
        {
            DBCONN cn = new DBCONN();
            cn.Open();

            string s_sql = " Select '' as f_code,'전체' as f_codenm";
            s_sql += " union all ";
            s_sql += " Select f_code	,f_codenm";
            s_sql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";


            DataSet ds = cn.GetDataSet(s_sql);

            T_KISA_JOBGB.DataSource = ds.Tables[0];
            T_KISA_JOBGB.DisplayMember = "f_codenm";
            T_KISA_JOBGB.ValueMember = "f_code";


            cn.Close();
        }


        /// <summary>
        /// The hidden f_addr_code_1 column of this grid is the key that dataGridSigu_view and
        /// cmdkisagu_Click read from the current row.
        /// </summary>
        private void dataview_sigu()
        {
           
            DBCONN cn = new DBCONN();
            cn.Open();
            string s_sql = " select f_addr_si_do,f_addr_gu_gun,f_addr_code_1 from dbo.N_ADDR_SIGU with(nolock) where f_seq in (1,2,3) ";
            s_sql += " order by f_seq ";
            DataSet ds = cn.GetDataSet(s_sql);

            this.dataGridSigu.DataSource = ds.Tables[0];
            cn.Close();
        }
        private void FrmKisaArea_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Region fields come from the current middle-grid row, so the right grid should have been
        /// loaded from that same row. One INSERT per checked right-grid row is appended to a single
        /// string, which is run in one ExecuteSQL call. If no row is checked, that string is empty.
        /// </summary>
        private void cmdkisagu_Click(object sender, EventArgs e)
        {
            string s_sql = "";
            string s_area_sido = "";
            string s_area_gugun = "";
            string s_area_code_1 = "";
            string s_area_code_2 = "";
            string s_zip_code = "";
            string s_area_name = "";
            // Holds the chosen job type's f_code. When "전체" is chosen this is empty, and the empty
            // value is stored as F_KISA_JOBGB.
            string s_kisagb = T_KISA_JOBGB.SelectedValue.ToString();
            TreeNode selectnode = treeView1.SelectedNode;

            if (selectnode == null)
            {
                MessageBox.Show("기사를 선택하세요");
                treeView1.Focus();
                return;
            }

            string s_id = "";


            // A child node is a saved area, so the worker's F_SEQ sits in its parent's Name; a
            // root node carries F_SEQ in its own Name, set by cmdInq_Click.
            if (selectnode.Parent != null)
            {
                s_id = treeView1.SelectedNode.Parent.Name;
            }
            else
            {
                s_id = treeView1.SelectedNode.Name;
            }


            DBCONN DBCN = new DBCONN();
            DBCN.Open();

            if (s_id == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }

            s_area_code_1 = dataGridSigu.CurrentRow.Cells["f_addr_code_1"].Value.ToString();
            s_area_sido = dataGridSigu.CurrentRow.Cells["f_addr_si_do"].Value.ToString();
            s_area_gugun = dataGridSigu.CurrentRow.Cells["f_addr_gu_gun"].Value.ToString();

            foreach (DataGridViewRow row in dataGridkisaSigu.Rows)
            {

                // Cells[0] is the unbound checkbox column. A cell that was never ticked holds
                // null, which Convert.ToBoolean turns into false.
                if (Convert.ToBoolean(dataGridkisaSigu.Rows[row.Index].Cells[0].Value))
                {
                    s_area_code_2 = dataGridkisaSigu.Rows[row.Index].Cells["f_addr_code"].Value.ToString();
                    s_zip_code = dataGridkisaSigu.Rows[row.Index].Cells["f_zip_code"].Value.ToString();
                    s_area_name = dataGridkisaSigu.Rows[row.Index].Cells["f_addr_name_2"].Value.ToString();


                    // Statements are joined back to back, so two checked rows give two INSERTs in
                    // one batch.
                    s_sql += " insert into n_kisa_sigu (F_SEQ,f_addr_code,f_addr_code_1,f_addr_si_do,";
                    s_sql += "f_addr_gu_gun,f_addr_name_2,f_zip_code,F_KISA_JOBGB) values ";
                    s_sql += " ('" + SqlText(s_id) + "','" + SqlText(s_area_code_2) + "','" + SqlText(s_area_code_1) + "','" + SqlText(s_area_sido) + "',";
                    s_sql += "'" + SqlText(s_area_gugun) + "','" + SqlText(s_area_name) + "','" + SqlText(s_zip_code) + "','" + SqlText(s_kisagb) + "')";

                }
            }
            DBCN.ExecuteSQL(s_sql);

            DBCN.Close();
            MessageBox.Show("등록되었습니다");
        }

        /// <summary>
        /// Rebuilds the tree from nothing. Each root shows name plus phone and has F_SEQ as its
        /// Name. Children are added only later, by treeView1_AfterSelect.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            treeView1.Nodes.Clear();

            DBCONN cn = new DBCONN();
            cn.Open();

            string s_sql;
            string s_kisagb = T_KISA_JOBGB.SelectedValue.ToString();

            s_sql = " Select ";
            s_sql += "  a.F_SEQ	";
            s_sql += " ,a.F_BRAN_CD	";
            s_sql += " ,a.F_KISA_NM	";
            s_sql += " ,a.F_KISA_ID	";
            s_sql += " ,a.F_KISA_PWD	";
            s_sql += " ,a.F_KISA_BUN	";
            s_sql += " ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS F_KISA_HPNO	";
            s_sql += " from N_KISA a with(nolock) ";
            // When the global v_bran_cd differs from "00001", workers are limited to the o_bran_cd
            // branch or to branches listed for it in N_COMPANY_CALL; otherwise every branch
            // matches.
            if(frmlogin.global.v_bran_cd != "00001")
            {
                s_sql += " where (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                s_sql += "    F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                // A prefix match, so an empty S_KISA_NM matches every name.
                s_sql += " and a.F_KISA_NM like '" + SqlText(S_KISA_NM.Text) + "' + '%'";
            }
            else
            {
                s_sql += " where a.F_KISA_NM like '" + SqlText(S_KISA_NM.Text) + "' + '%'";
            }

            // An empty value comes from the "전체" row and skips the job-type condition.
            if (s_kisagb != "")
            {
                s_sql += "    and a.F_KISA_JOBGB = '" + SqlText(s_kisagb) + "'";
            }

            if (Inq_Seq != "0")
            {
                s_sql += " and a.F_SEQ < '" + Inq_Seq + "'";
            }

            s_sql += " order by a.F_SEQ desc";
            DataSet ds = cn.GetDataSet(s_sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    TreeNode first = new TreeNode();
                    first.Text = ds.Tables[0].Rows[i]["F_KISA_NM"].ToString() + " " 
                        + ds.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
                    first.Name = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    treeView1.Nodes.Add(first);
                    
                }
            }
            cn.Close();
        }

        /// <summary>
        /// Any click in the grid, including on a header, reloads the addresses for the current row.
        /// </summary>
        private void dataGridSigu_Click(object sender, EventArgs e)
        {
            dataGridSigu_view();
        }

        /// <summary>
        /// Merges two address tables with UNION ALL. Both selects alias their columns to
        /// f_addr_code, f_dongnm, f_addr_name_2 and f_zip_code, which bind to the right grid's
        /// DataPropertyName columns, so the two must keep the same column count and order.
        /// </summary>
        private void dataGridSigu_view()
        {
            if (dataGridSigu.Rows.Count == 0)
            {
                return;
            }

            string s_code_1 = dataGridSigu.CurrentRow.Cells["f_addr_code_1"].Value.ToString();

            DBCONN cn = new DBCONN();
            cn.Open();

            string s_sql = " select f_buildingbun as f_addr_code, rtrim(f_bupjungupdong) as f_dongnm ,";
            s_sql += " rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as f_addr_name_2,";
            // Splits f_postno into its first three characters, a dash and the next three: "12345"
            // gives "123-45" and "123456" gives "123-456".
            s_sql += " substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code from dbo.n_newaddr with(nolock)";
            s_sql += " where f_addr_code_1 = '" + SqlText(s_code_1) + "' ";

            // The road text is a prefix match on either the dong name or the road name here, but
            // only on f_dong_name in the second table. The number text matches f_buildingb here
            // and f_addr_code_2 there.
            if(txtroad.Text != "")
            {
                s_sql += " and (f_bupjungupdong like '" + SqlText(txtroad.Text.Trim()) + "' + '%' or f_roadnm like '" + SqlText(txtroad.Text.Trim()) + "' + '%')";
            }
            if(txtbun.Text != "")
            {
                s_sql += " and f_buildingb like '" + SqlText(txtbun.Text.Trim()) + "' + '%'";
            }

            s_sql += " union all ";

            s_sql += " select f_buildingbun as f_addr_code, f_dong_name as f_dongnm, ";
            s_sql += " f_addr_name_2,";
            s_sql += " f_zip_code from dbo.n_addr_code_2 with(nolock)";
            s_sql += " where f_addr_code_1 = '" + SqlText(s_code_1) + "' ";

            if(txtroad.Text != "")
            {
                s_sql += " and (f_dong_name like '" + SqlText(txtroad.Text.Trim()) + "' + '%' )";
            }
            
            if(txtbun.Text != "")
            {
                s_sql += " and f_addr_code_2 like '" + SqlText(txtbun.Text.Trim()) + "' + '%'";
            }

            s_sql += " order by f_buildingbun ";

            DataSet ds = cn.GetDataSet(s_sql);

            dataGridkisaSigu.DataSource = ds.Tables[0];

            cn.Close();
        }

        /// <summary>
        /// Only a root node does anything here. It copies the root's text into selkisa and appends
        /// the saved areas as children, each with f_addr_code as Name and f_seq as Tag.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string s_kisa_seq = treeView1.SelectedNode.Name;
            int s_node_index = treeView1.SelectedNode.Index;


            if (treeView1.SelectedNode.Parent == null)
            {

                selkisa.Text = treeView1.SelectedNode.Text;
                DBCONN cn = new DBCONN();
                cn.Open();

                string s_sql = " Select  ";
                s_sql += "  a.f_addr_name_2 as f_addr_name_2,a.f_addr_code,a.f_seq	";
                s_sql += " from n_kisa_sigu a with(nolock) where a.f_seq = '" + SqlText(s_kisa_seq) + "'";
                s_sql += " order by a.F_SEQ desc";
                DataSet ds = cn.GetDataSet(s_sql);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    TreeNode parentnode = treeView1.SelectedNode;
                    string s_check = "";

                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        TreeNode first = new TreeNode();
                        first.Text = ds.Tables[0].Rows[i]["f_addr_name_2"].ToString();
                        first.Name = ds.Tables[0].Rows[i]["f_addr_code"].ToString();
                        first.Tag = ds.Tables[0].Rows[i]["f_seq"].ToString();
                        s_check = "1";
                        // Selecting the same root again reruns the query, so codes already present
                        // among the children are skipped to avoid duplicate nodes.
                        foreach (TreeNode childnode in parentnode.Nodes)
                        {
                            if (childnode.Name.ToString() == ds.Tables[0].Rows[i]["f_addr_code"].ToString())
                            {
                                s_check = "";
                            }
                        }

                        if (s_check == "1")
                        {
                            // Only roots reach this point, so indexing the root collection by
                            // s_node_index finds the same node as parentnode.
                            treeView1.Nodes[s_node_index].Nodes.Add(first);
                        }
                    }
                }
                cn.Close();
            }
        }

        /// <summary>
        /// Only a node with a parent, which is a saved area, reaches the delete prompt. The loop
        /// body always ends in return, so it runs at most once. The delete matches the worker F_SEQ
        /// from the parent's Name and the area code from the child's Name. cmdInq_Click then
        /// rebuilds the tree with every root collapsed and childless.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (treeView1.SelectedNode == null)
            {
                return;
            }
            string s_area_code_2 = treeView1.SelectedNode.Name;

            TreeNode parentnode = treeView1.SelectedNode;

            while (parentnode.Parent != null)
            {
                string childnode = treeView1.SelectedNode.Parent.Name;


                if (DialogResult.OK == MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {

                    string s_sql = "";
                    DBCONN DBCN = new DBCONN();
                    DBCN.Open();

                    s_sql = " delete n_kisa_sigu where  F_SEQ = '" + SqlText(childnode) + "' and f_addr_code = '" + SqlText(s_area_code_2) + "'";

                    DBCN.ExecuteSQL(s_sql);


                    DBCN.Close();
                    cmdInq_Click(null, null);
                }
                return;
            }
        }

        /// <summary>
        /// Enter reruns the address query for the current region row, with the other box's text
        /// also applied. An empty box shows a prompt and returns focus instead.
        /// </summary>
        private void txtroad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtroad.Text != "")
                {
                    dataGridSigu_view();
                }
                else
                {
                    MessageBox.Show("동명/도로명을 입력하세요");
                    txtroad.Focus();
                }
            }
        }

        /// <summary>
        /// Same flow as txtroad_KeyDown, keyed on the number box.
        /// </summary>
        private void txtbun_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtbun.Text != "")
                {
                    dataGridSigu_view();
                }
                else
                {
                    MessageBox.Show("번지수를 입력하세요");
                    txtbun.Focus();
                }
            }
        }
    }
}
