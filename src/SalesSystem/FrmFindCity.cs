/*
 * Lets the user pick a place record from the TB_BaseAddressInfo table and hands it back to
 * whichever caller opened the form. On load it clears the start, transit and end place fields held
 * in VarAbstr, builds a two-level area tree under the designer's root node, and fills the grid
 * with every record at the allowed level. Selecting a tree node, pressing Enter or clicking Search
 * re-queries the grid into the shared rs DataSet. Double-clicking a row copies its values into the
 * VarAbstr slot named by STE_Flag, notifies the owner form named by obj_frmName, resets strvarCity
 * and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SalesSystem.Sales.C;
using SalesSystem.Sales.K;

namespace SalesSystem
{
    public partial class FrmFindCity : Form
    {
        /// <summary>
        /// Set by the caller before the form is shown; "2" limits every grid query to levelnumber =
        /// 2, and any other value allows levelnumber &lt;= 2. It is static, so it is reset to empty
        /// on selection and on close, and the next opening falls back to &lt;= 2 unless the caller
        /// sets it again.
        /// </summary>
        public static string strvarCity = "";
        #region 变量
        /// <summary>
        /// rs holds the grid's current result and is replaced by each query; mrc is only used for
        /// the per-area child query inside AddNode, so the outer loop over rs is not overwritten.
        /// </summary>
        private DataSet rs = new DataSet();
        private DataSet mrc = new DataSet();
        /// <summary>
        /// Shared by every query method; each one assigns it in full before running it.
        /// </summary>
        string SQL = "";
        string strAdminArea = "";
        #endregion

        public FrmFindCity()
        {
            InitializeComponent();
        }
        //加载
        private void FrmFindCity_Load(object sender, EventArgs e)
        {
            VarAbstr.str_SCityCode = "";
            VarAbstr.str_S_num = "";
            VarAbstr.str_S_Addr_Name = "";
            VarAbstr.str_S_AdminCode = "";
            VarAbstr.str_S_AdminArea = "";

            VarAbstr.str_TCityCode = "";
            VarAbstr.str_T_num = "";
            VarAbstr.str_T_Addr_Name = "";
            VarAbstr.str_T_AdminCode = "";
            VarAbstr.str_T_AdminArea = "";

            VarAbstr.str_ECityCode = "";
            VarAbstr.str_E_num = "";
            VarAbstr.str_E_Addr_Name = "";
            VarAbstr.str_E_AdminCode = "";
            VarAbstr.str_E_AdminArea = "";

            txtCodeName.Focus();

            InitTreeView(treeView1);
            AddNode(treeView1);
        }

        #region 初始化TreeView
        /// <summary>
        /// Uses treeView1 for the expand but the parameter for the subscription; Load calls this
        /// once, and each further call would add another AfterSelect handler, so the query would
        /// run once per subscription.
        /// </summary>
        private void InitTreeView(TreeView treeView)
        {
            treeView1.ExpandAll();
            treeView.AfterSelect += new TreeViewEventHandler(treeView_AfterSelect);
        }
        #endregion

        #region 点击TreeView 控件选择 
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only nodes built by AddNode carry a Tag ("H1" root, "H2" area, "F-…" place);
            // anything else is ignored.
            if (e.Node.Tag != null)
            {
                strAdminArea = e.Node.Text;

                // The root's text selects the same CHN/CTO top-level records AddNode used for the
                // tree; no level filter from strvarCity applies here.
                if (strAdminArea == "地点")
                {
                    SQL = "select Addr_Code,Addr_Name,AdminCode,AdminArea,PlaceProperty,Num_Code,City_CodeName,BussinArea from TB_BaseAddressInfo";
                    SQL += " where AdminCode in ('CHN','CTO') order by AdminArea desc,levelnumber";
                }
                else
                {
                    if (strvarCity == "2")
                    {
                        SQL = "select Addr_Code,Addr_Name,AdminCode,AdminArea,PlaceProperty,Num_Code from TB_BaseAddressInfo ";
                        // Substring match on AdminArea, with single quotes doubled so a name such
                        // as O'Hare becomes O''Hare inside the SQL literal.
                        SQL = SQL + "where levelnumber = 2 and AdminArea like'%" + strAdminArea.Replace("'", "''") + "%' order by LevelNumber,Addr_Code";

                    }
                    else
                    {
                        SQL = "select Addr_Code,Addr_Name,AdminCode,AdminArea,PlaceProperty,Num_Code from TB_BaseAddressInfo ";
                        SQL = SQL + "where levelnumber <= 2 and AdminArea like'%" + strAdminArea.Replace("'", "''") + "%' order by LevelNumber,Addr_Code";
                    }
                }
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                // An empty result clears the grid rather than leaving the previous rows visible.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    GridMain.DataSource = rs.Tables[0];
                }
                else
                {
                    GridMain.DataSource = null;
                }

            }
        }
        #endregion

        #region 绑定Treeview
        /// <summary>
        /// Expects the designer-built root at Nodes[0]; its placeholder children are cleared and
        /// replaced. Every area row runs its own child query, so a tree of N areas costs N+1 round
        /// trips.
        /// </summary>
        private void AddNode(TreeView treeView)
        {
            TreeNode parentnode = treeView.Nodes[0];
            treeView.BeginUpdate();//开始更新数据
            parentnode.Nodes.Clear();//清除根节点下的子节点。
            // The tag makes the root respond in treeView_AfterSelect; without it, clicking the
            // root does nothing.
            parentnode.Tag = "H1";
            parentnode.ImageIndex = 3;
            parentnode.SelectedImageIndex = 3;
            #region 逻辑

            // Top-level areas are ordered by sort_num descending, which fixes the order of the
            // second-level nodes.
            SQL = "select * from TB_BaseAddressInfo where AdminCode in ('CHN','CTO') order by sort_num Desc";
            rs = VarAbstr.GetDataSetbysql(SQL, "");
            if (rs.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < rs.Tables[0].Rows.Count; i++)
                {
                    TreeNode node = new TreeNode(rs.Tables[0].Rows[i]["ADDR_NAME"].ToString());
                    node.Tag = "H2";
                    node.ImageIndex = 0;
                    node.SelectedImageIndex = 1;

                    SQL = "select Addr_Code,Addr_Name,AdminCode,AdminArea,PlaceProperty,Num_Code from TB_BaseAddressInfo ";
                    // Exact equality here, unlike the LIKE used when the node is clicked, so a
                    // child is listed only when its AdminArea equals the area name.
                    SQL = SQL + "where AdminArea='" + rs.Tables[0].Rows[i]["ADDR_NAME"].ToString().Replace("'", "''") + "' order by AdminArea,Num_Code";

                    mrc = VarAbstr.GetDataSetbysql(SQL, "");
                    if (mrc.Tables[0].Rows.Count > 0)
                    {
                        for (int j = 0; j < mrc.Tables[0].Rows.Count; j++)
                        {
                            TreeNode fnode = new TreeNode(mrc.Tables[0].Rows[j]["ADDR_NAME"].ToString());
                            fnode.ImageIndex = 4;
                            fnode.SelectedImageIndex = 4;
                            // The "F-" prefix only marks the node as selectable; AfterSelect
                            // filters on the node's Text, not on this tag.
                            fnode.Tag = "F-" + mrc.Tables[0].Rows[j]["ADDR_NAME"].ToString();
                            node.Nodes.Add(fnode);
                        }
                    }
                    parentnode.Nodes.Add(node);
                }
            }
            // Fills the grid while the tree is still inside BeginUpdate, so the initial grid
            // appears before the tree redraws.
            Disp_All_Data();
            #endregion
            treeView.EndUpdate();//更新数据 
        }
        #endregion

        #region 加载所有数据
        private void Disp_All_Data()
        {
            try
            {

                if (strvarCity == "2")
                {
                    SQL = "select Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,BussinArea,PlaceProperty ";
                    SQL += "from TB_BaseAddressInfo where levelnumber = 2 order by AdminArea desc";
                }
                else
                {
                    SQL = "select Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,BussinArea,PlaceProperty ";
                    SQL += "from TB_BaseAddressInfo where levelnumber <= 2 order by AdminArea desc";
                }
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                // With zero rows the DataSource is left as it was, unlike the search and tree
                // handlers, which set it to null.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    GridMain.DataSource = rs.Tables[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 查询相关数据
        private void SearchAreaName()
        {
            try
            {
                // The designer sets the box to upper case, so the key is already upper-cased; an
                // empty box gives LIKE '%%', which matches every non-null value in the three
                // columns.
                string strKey = txtCodeName.Text.Trim().Replace("'", "''");
                if (strvarCity == "2")
                {
                    SQL = "select Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,BussinArea,PlaceProperty from TB_BaseAddressInfo ";
                    // A row matches when the key appears anywhere in its code, numeric code or
                    // name; e.g. key "10" matches Num_Code "3100".
                    SQL += "where levelnumber = 2 and (Addr_Code like '%" + strKey + "%' or Num_Code like '%" + strKey + "%' ";
                    SQL += "or Addr_Name like '%" + strKey + "%') ";
                    SQL += "order by AdminArea desc,LevelNumber";
                }
                else
                {
                    SQL = "select Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,BussinArea,PlaceProperty from TB_BaseAddressInfo ";
                    SQL += "where levelnumber <= 2 and (Addr_Code like '%" + strKey + "%' or Num_Code like '%" + strKey + "%' ";
                    SQL += "or Addr_Name like '%" + strKey + "%') ";
                    SQL += "order by AdminArea desc,LevelNumber";
                }

                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    GridMain.DataSource = rs.Tables[0];
                }
                else
                {
                    GridMain.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchAreaName();
        }
        private void txtCodeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return sent by Enter, so Enter searches the same way as
            // the button.
            if (e.KeyChar == 13)
            {
                SearchAreaName();
            }
        }
        private void FrmFindCity_Activated(object sender, EventArgs e)
        {
            // Focus returns to the search box each time the form becomes active, including after a
            // message box closes.
            txtCodeName.Focus();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView1.DataRowCount == 0) return;
            if (e.Control && e.KeyCode == Keys.C)//按下了Ctrl+C
            {
                // Copies only the focused cell's displayed text, not the whole row; marking the
                // key handled stops the grid's own Ctrl+C handling.
                Clipboard.SetDataObject(gridView1.GetFocusedRowCellDisplayText(gridView1.FocusedColumn));//拷贝到剪贴板.
                e.Handled = true;
            }
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, so nothing is written and the
                // form stays open.
                if (gridView1.FocusedRowHandle < 0) return;
                // STE_Flag picks which of the three VarAbstr groups receives the row; any other
                // value writes none of them, but the owner is still notified below.
                switch (VarAbstr.STE_Flag)
                {
                    case "S":
                        VarAbstr.str_SCityCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Code"]).ToString();
                        VarAbstr.str_S_num = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Num_Code"]).ToString();
                        VarAbstr.str_S_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                        VarAbstr.str_S_AdminCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminCode"]).ToString();
                        VarAbstr.str_S_AdminArea = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminArea"]).ToString();
                        break;
                    case "T":
                        VarAbstr.str_TCityCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Code"]).ToString();
                        VarAbstr.str_T_num = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Num_Code"]).ToString();
                        VarAbstr.str_T_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                        VarAbstr.str_T_AdminCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminCode"]).ToString();
                        VarAbstr.str_T_AdminArea = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminArea"]).ToString();
                        break;
                    case "E":
                        VarAbstr.str_ECityCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Code"]).ToString();
                        VarAbstr.str_E_num = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Num_Code"]).ToString();
                        VarAbstr.str_E_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                        VarAbstr.str_E_AdminCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminCode"]).ToString();
                        VarAbstr.str_E_AdminArea = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminArea"]).ToString();
                        break;
                }

                // The owner cast requires the form to have been shown with an Owner of the named
                // type; a mismatch or a missing Owner throws, the catch shows the message, and the
                // form stays open because Close is not reached.
                if (VarAbstr.obj_frmName == "FrmTransComA")
                {
                    FrmTransComA.str_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                    FrmTransComA F = (FrmTransComA)this.Owner;
                    F.FuzhiData();
                }
                else if (VarAbstr.obj_frmName == "FrmTransComE")
                {
                    FrmTransComE.str_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                    FrmTransComE F = (FrmTransComE)this.Owner;
                    F.FuzhiData();
                }
                else if (VarAbstr.obj_frmName == "FrmSalesCustA")
                {
                    FrmSalesCustA.str_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                    FrmSalesCustA F = (FrmSalesCustA)this.Owner;
                    F.Back_FuzhiData();
                }
                // Cleared here as well as in FormClosed so the level filter never carries over to
                // the next opening.
                strvarCity = "";
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void FrmFindCity_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including the title-bar button, so a caller that does not
            // set strvarCity gets the <= 2 level filter.
            strvarCity = "";
        }

        #endregion

    }
}
