/*
 * Shows customer records from T_custExisting in a paged grid with filter fields, and lets the user
 * add, view, edit, mark deleted, approve, unapprove or set the state of the focused customer. A
 * search first runs a count query to size the pager. It then keeps a ROW_NUMBER-wrapped query in
 * mainSQL, which the pager reuses on every page change. The load code and the focus handler copy
 * the focused row's code and state into two public static fields, which the toolbar handlers read.
 * Approve, unapprove and set-state write an UPDATE and then patch the in-memory row, so the grid
 * changes without a reload; delete reloads instead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using SalesSystem.Sales;
using SalesSystem.Sales.P;

namespace SalesSystem.Sales.C
{
    public partial class FrmSalesCustBusiness : Form
    {
        //销售系统->基本资料->客户档案

        string SQL = "";//主sql语句

        /// <summary>
        /// Query text from the last search, ending in the derived table alias A1; the pager handler
        /// rebuilds pages from it, so a page change keeps the filters of the last search, not the
        /// current text in the filter boxes.
        /// </summary>
        string mainSQL = "";//主sql语句

        /// <summary>
        /// Reused: first it holds the single-cell count result, then the current page of customer
        /// rows bound to the grid.
        /// </summary>
        private DataSet rs;
        
        public FrmSalesCustBusiness()
        {
            // Builds the toolbars, filter editors, grid columns and pager declared in the designer
            // part.
            InitializeComponent();
        }

        private void FrmSalesCustBusiness_Load(object sender, EventArgs e)
        {
            // Prepares the grid view through DGviewSave before any data is bound;
            // btnGridSet_ItemClick calls the same helper class to save the layout.
            DGviewSave.InitDGViewXtra(this.gridView1);
            // Empties every filter first, so the load below and the refresh button both return all
            // customers.
            Clear_Text();
            LoadInitData_GridMain();
            // Hooked after the first load, so the focus set during that load does not reach the
            // handler; LoadInitData_GridMain sets str_CustCode itself for that case.
            this.gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
            // Pins the first three entries of the view's column collection to the left; the
            // designer adds them as code, state and customer type.
            for (int i = 0; i < 3; i++)
            {
                this.gridView1.Columns[i].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            }
        }

        //转义SQL字符串中的单引号
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null becomes an empty string. The characters % and _ pass through
            // unchanged and act as LIKE wildcards.
            return value == null ? "" : value.Replace("'", "''");
        }

        //初始化所有文本框、下拉列表框文本
        private void Clear_Text()
        {
            // An empty value counts as no filter, because each filter in LoadInitData_GridMain is
            // skipped when its trimmed text is empty.
            txtCode1.EditValue = "";
            txtName1.EditValue = "";
            txtSaleName1.EditValue = "";
            com_CustType1.EditValue = "";
            com_Status1.EditValue = "";
        }

        /// <summary>
        /// Public static, so it is shared by every instance of this form and readable from other
        /// classes; it holds the System_State of the focused row.
        /// </summary>
        public static string str_CurrBillCode = "";
        /// <summary>
        /// Code of the focused customer; it is set by the load, pager and focus handlers and read
        /// by edit, delete, approve and unapprove.
        /// </summary>
        public static string str_CustCode = "";

        ///<summary>
        ///加载GRID数据
        ///</summary>
        public void LoadInitData_GridMain()
        {
           
            try
            {
                    this.Cursor = Cursors.WaitCursor; 
                    DateTime xxoSDate = DateTime.Now;


                    // Counts the matching rows for the pager; "where 1=1" lets every filter below
                    // be appended with a plain " and ...".
                    SQL = "select count(cust_code)as rowcounts from T_custExisting where 1=1";
                    if (txtCode1.EditValue != null && txtCode1.EditValue.ToString().Trim() != "")
                    {
                        SQL = SQL + " and Cust_Code like '%" + SqlText(txtCode1.EditValue.ToString().Trim()) + "%'";
                    }
                    if (txtName1.EditValue != null && txtName1.EditValue.ToString().Trim() != "")
                    {
                        // The name text is matched against all four name columns, with the ORs in
                        // parentheses so the whole group is ANDed with the other filters.
                        SQL = this.SQL + " and (Cust_Name like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%' or Cust_Name_Eng like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%' or Cust_Name_Short like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%' or Cust_Name_Short_Eng like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%')";
                    }
                    if (txtSaleName1.EditValue != null && txtSaleName1.EditValue.ToString().Trim() != "")
                    {
                        SQL = SQL + " and Main_Business_Man like '%" + SqlText(txtSaleName1.EditValue.ToString().Trim()) + "%'";
                    }
                    if (com_CustType1.EditValue != null && com_CustType1.EditValue.ToString().Trim() != "")
                    {
                        SQL = SQL + " and Cust_BalanceType like '%" + SqlText(com_CustType1.EditValue.ToString().Trim()) + "%'";
                    }
                    if (com_Status1.EditValue != null && com_Status1.EditValue.ToString().Trim() != "")
                    {
                        // The state filter in the count is a prefix match ('Y%'), while the same
                        // filter in mainSQL is a contains match ('%Y%').
                        SQL = SQL + " and System_State like '" + SqlText(com_Status1.EditValue.ToString().Trim()) + "%'";
                    }
                    // The result is one row with one column, rowcounts, which is read below to set
                    // RowsTotal.
                    rs = VarAbstr.GetDataSetbysql(SQL, ""); //查询符合条件的数据个数


                    mainSQL = "select Cust_Code,Cust_BalanceType,Cust_Name,Cust_Name_Eng,Cust_Name_Short,";
                    mainSQL += "Cust_Name_Short_Eng,Cust_Address,Cust_Address_Eng,Link_Man,Cust_Phone,";
                    mainSQL += "Cust_Fax,CustCity,Cust_Credit,Main_Business_Man,System_State,Recorder,RecordDate,Modifier,ModifyDate ";
                    // Numbers every matching row as TryRowId by Cust_Code descending, so the pager
                    // can cut out one page by row number from the derived table A1.
                    mainSQL += "from (select ROW_NUMBER() over(order by Cust_Code desc) TryRowId,* from T_custExisting where 1=1";
                    if (txtCode1.EditValue != null && txtCode1.EditValue.ToString().Trim() != "")
                    {
                        mainSQL = mainSQL + " and Cust_Code like '%" + SqlText(txtCode1.EditValue.ToString().Trim()) + "%'";
                    }
                    if (txtName1.EditValue != null && txtName1.EditValue.ToString().Trim() != "")
                    {
                        mainSQL = mainSQL + " and (Cust_Name like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%' or Cust_Name_Eng like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%' or Cust_Name_Short like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%' or Cust_Name_Short_Eng like '%" + SqlText(txtName1.EditValue.ToString().Trim()) + "%')";
                    }
                    if (txtSaleName1.EditValue != null && txtSaleName1.EditValue.ToString().Trim() != "")
                    {
                        mainSQL = mainSQL + " and Main_Business_Man like '%" + SqlText(txtSaleName1.EditValue.ToString().Trim()) + "%'";
                    }
                    if (com_CustType1.EditValue != null && com_CustType1.EditValue.ToString().Trim() != "")
                    {
                        mainSQL = mainSQL + " and Cust_BalanceType like '%" + SqlText(com_CustType1.EditValue.ToString().Trim()) + "%'";
                    }
                    if (com_Status1.EditValue != null && com_Status1.EditValue.ToString().Trim() != "")
                    {
                        mainSQL = mainSQL + " and System_State like '%" + SqlText(com_Status1.EditValue.ToString().Trim()) + "%'";
                    }
                    // The filters added to mainSQL repeat the count filters, so that the count and
                    // the paged rows describe the same set of customers.
                    mainSQL += ") as A1";
                    // A new search always starts again at page 1; RowsTotal must be set before the
                    // page query is built.
                    this.pageControls1.CurrentPage = 1; 
                    // int.Parse throws if the count cell is not numeric; the catch below then
                    // shows the message and the grid keeps its old data.
                    this.pageControls1.RowsTotal = int.Parse(rs.Tables[0].Rows[0][0].ToString());  
                    // Asks the pager to wrap mainSQL into the query for its current page, using
                    // the alias A1.
                    string SQLs = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "A1");
                    rs = VarAbstr.GetDataSetbysql(SQLs, "");
                    if (rs.Tables[0].Rows.Count > 0)
                    {
                        // The first row of the page becomes the current customer, matching the
                        // focus set two lines below.
                        str_CustCode = rs.Tables[0].Rows[0]["Cust_Code"].ToString();
                        GridMain.DataSource = rs.Tables[0].DefaultView;
                        // Focuses the first selected row; after a fresh bind this is the top row.
                        gridView1.FocusedRowHandle = gridView1.GetSelectedRows()[0];
                    }
                    else
                    {
                        // No match: the current code is cleared and the grid is unbound, so edit,
                        // delete and approve find no rows.
                        str_CustCode = "";
                        GridMain.DataSource = null;
                    }
 
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Raised by the pager with the new page number and page size; it reloads only the rows of
        /// that page from mainSQL.
        /// </summary>
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                    str_CustCode = "";
                    // With no rows bound there has been no successful search, so mainSQL may be
                    // empty and paging is skipped.
                    if (this.gridView1.DataRowCount == 0)
                    {
                        return;
                    }
                    this.gridView1.FocusedRowHandle = 0;
                    
                    this.Cursor = Cursors.WaitCursor; 

                    // The grid is unbound before the fetch, so on an error it stays empty rather
                    // than showing the old page.
                    GridMain.DataSource = null;
                    // This local SQL hides the field of the same name, so the page query does not
                    // overwrite the field.
                    string SQL = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "A1");
                    rs = VarAbstr.GetDataSetbysql(SQL, "");
                    if (rs.Tables[0].Rows.Count > 0)
                    {
                        str_CustCode = rs.Tables[0].Rows[0]["Cust_Code"].ToString();
                    }
                    GridMain.DataSource = rs.Tables[0].DefaultView;
               
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        ///<summary>
        ///查询
        ///</summary>
        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reads the current filter boxes and resets the pager to page 1.
            LoadInitData_GridMain();
        }

        ///<summary>
        ///新建
        ///</summary>
        private void btnAddnew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the new-customer dialog modally. The static strFormName is set to this form's
            // name before ShowDialog; the list is not reloaded afterwards.
            FrmSalesCustA F = new FrmSalesCustA();
            FrmSalesCustA.strFormName = this.Name;
            F.Owner = this;
            F.ShowDialog();
        }

        ///<summary>
        ///修改，审核状态的客户不可修改
        ///</summary>      
        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.gridView1.DataRowCount == 0)
            {
                MessageBox.Show("没有资料，不能进行【修改】功能, ^-^！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Settlement customers ("结算客户") cannot be edited here, whatever their state.
            if (this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Cust_BalanceType"]).ToString() == "结算客户")
            {
                MessageBox.Show("不能对结算客户进行【修改】, ^-^！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // State "Y" means approved; approved records are read-only, and unapprove returns them
            // to "N".
            str_CurrBillCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["System_State"]).ToString();

            if (str_CurrBillCode == "Y")
            {
                MessageBox.Show("此客户状态已审核，不能更改客户资料！     ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Passes str_CustCode, which the focus handler keeps equal to the focused row's code,
            // with "N" as the second argument; the double-click view passes "Y" and a view title
            // instead.
            FrmSalesCustE FE = new FrmSalesCustE(str_CustCode, "N", this.Name, "", "客户资料（修改）");
            FE.Owner = this;
            FE.ShowDialog();
        }

        ///<summary>
        ///删除， 仅对未审核的客户进行删除
        ///</summary>      
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    // An empty code means nothing is focused, for example just after a page
                    // change.
                    if (str_CustCode == "")
                    {
                        MessageBox.Show("请选择要删除的资料！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    str_CurrBillCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["System_State"]).ToString();
                    if (str_CurrBillCode == "Y")
                    {
                        MessageBox.Show("此客户状态已审核，不能删除客户资料！        ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (MessageBox.Show("确定要删除此客户号码为【 " + str_CustCode + "】的数据记录吗？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // Deletion only sets System_State to 'D'; the row stays in the table and
                        // still shows in an unfiltered search, coloured red by
                        // gridView1_RowCellStyle.
                        VarAbstr.DoSqlString("update T_custExisting set System_State = 'D' where cust_CODE = '" + SqlText(str_CustCode) + "'");
                        MessageBox.Show("删除资料成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reloads with the current filters, because the marked row's state has
                        // changed in the table.
                        LoadInitData_GridMain();
                    }  
                }
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        ///<summary>
        ///审核，审核后不能进行修改等操作
        ///</summary>       
        private void btnSignIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    str_CurrBillCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["System_State"]).ToString();

                    // An empty state is taken to mean that no row is focused.
                    if (str_CurrBillCode == "")
                    {
                        MessageBox.Show("请选择要审核的资料！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    } 
                    if (str_CurrBillCode == "Y")
                    {
                        MessageBox.Show("资料已审核！不能更改资料！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Someone who created a record may not approve it; the test is a substring
                    // match, so user name "ab" also blocks a recorder value of "abc".
                    if (this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Recorder"].ToString().Contains(VarAbstr.UserName))
                    {
                        MessageBox.Show("不能审核同一建档者记录！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (MessageBox.Show("确定要审核此客户编码为【 " + str_CustCode + "】的记录？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // RepeatIsAuditing is written together with System_State, so both columns
                        // keep the same letter; the database clock sets ModifyDate.
                        SQL = "update T_custExisting set System_State = 'Y',RepeatIsAuditing='Y',[Modifier]='" + SqlText(VarAbstr.g_UserCodeName) + "',[ModifyDate]=GETDATE() ";
                        SQL = SQL + "where Cust_Code = '" + SqlText(str_CustCode) + "'";

                        VarAbstr.DoSqlString(SQL);
                        // The focused in-memory row is patched instead of reloading, so focus and
                        // page stay put; its ModifyDate uses the client clock, so it can differ
                        // slightly from the stored GETDATE() value.
                        this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["System_State"] = "Y";
                        this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Modifier"] = VarAbstr.g_UserCodeName;
                        this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["ModifyDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        MessageBox.Show("资料审核完毕！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("没有资料可以审核！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }        
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 反审
        /// </summary>
        private void btnSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    
                    // Unlike approve, there is no check on the current state: any focused record,
                    // including one marked 'D', is reset to 'N'.
                    str_CurrBillCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["System_State"]).ToString();
                    if (str_CurrBillCode == "")
                    {
                        MessageBox.Show("请选择要审核的资料！     ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Recorder"].ToString().Contains(VarAbstr.UserName))
                    {
                        MessageBox.Show("不能审核同一建档者记录！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (MessageBox.Show("确定要反审核此客户编码为【 " + str_CustCode + "】的记录？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // Clears Modifier and ModifyDate, so the approver and approval time
                        // columns show blank for the record.
                        SQL = "update T_custExisting set System_State = 'N',RepeatIsAuditing='N',[Modifier]=null,[ModifyDate]=null ";
                        SQL = SQL + "where Cust_Code = '" + SqlText(str_CustCode) + "'";
                        VarAbstr.DoSqlString(SQL);
                        // DBNull.Value is used for the cleared cells so the in-memory row matches
                        // the NULLs just written.
                        this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["System_State"] = "N";
                        this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Modifier"] = DBNull.Value;
                        this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["ModifyDate"] = DBNull.Value;
                        MessageBox.Show("资料反审核完毕！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("没有资料可以反审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        ///<summary>
        ///刷新
        ///</summary>              
        private void btnReflesh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs the whole load again: the filters are cleared and the list reloads unfiltered,
            // unlike F5, which keeps the filters.
            FrmSalesCustBusiness_Load(sender,e);
        }

        ///<summary>
        ///退出
        ///</summary>         
        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void gridView1_Click(object sender, EventArgs e)
        {

        }

        ///<summary>
        ///GRID快捷键
        ///</summary>  
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gridView1.DataRowCount == 0)
            {
                return;
            }
            // Ctrl+C copies only the focused cell's value; Handled stops the grid from running its
            // own copy as well.
            if (e.Control && e.KeyCode == Keys.C)
            {
                Clipboard.SetDataObject(this.gridView1.GetFocusedRowCellValue(this.gridView1.FocusedColumn));
                e.Handled = true;
            }
        }

        ///<summary>
        ///双击查看客户资料
        ///</summary>  
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有资料，不能进行【修改】功能, ^-^！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Only business customers ("业务客户") open in the viewer; settlement and marketing
                // customers are refused.
                if (this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Cust_BalanceType"]).ToString() != "业务客户")
                {
                    MessageBox.Show("只能对业务客户进行【修改】, ^-^！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Reads the code straight from the focused row and stores it in the shared static
                // field before opening the viewer.
                str_CustCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Cust_Code"]).ToString();
                FrmSalesCustE FE = new FrmSalesCustE(str_CustCode, "Y", this.Name, "", "客户资料（查看）");
                FE.Owner = this;
                FE.ShowDialog();
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Saves the current column layout of the grid through DGviewSave.
                DGviewSave.SavaToXml(this.gridView1);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strCode = "";
            string SystemState = "";
            try
            {
                // A negative handle means no data row has focus, for example when the grid is
                // empty.
                if (this.gridView1.FocusedRowHandle < 0) return;


                if (this.gridView1.DataRowCount == 0)
                {
                    return;
                }
               
                // This handler reads the code from the focused row, not from str_CustCode.
                strCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Cust_Code"]).ToString();
                SystemState = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["System_State"]).ToString();
                // The InputBox returns an empty string on Cancel, and the check below treats that
                // as doing nothing. Its default text is a hint, so pressing OK without changing it
                // fails validation.
                string s1 = Microsoft.VisualBasic.Interaction.InputBox("确定要修改客户编号为【" + strCode + "】的客户状态？", "提示", "输入内容只能是字符：'D'、'Y'、'N'、'P'", -1, -1);
                if (s1.Trim() != "")
                {
                    // Input is trimmed and uppercased before the check, so " y " is accepted as
                    // "Y"; any value other than D, Y, N or P is rejected before any SQL is built.
                    if (s1.Trim().ToUpper() != "D" && s1.Trim().ToUpper() != "Y" && s1.Trim().ToUpper() != "N" && s1.Trim().ToUpper() != "P")
                    {
                        MessageBox.Show("输入出错, 请校对！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The state letter is put into the SQL without SqlText because by now it can
                    // only be one of the four accepted letters; RepeatIsAuditing gets the same
                    // letter.
                    SQL = "update T_custExisting set System_State = '" + s1.Trim().ToUpper() + "',RepeatIsAuditing='" + s1.Trim().ToUpper() + "',[Modifier]='" + SqlText(VarAbstr.g_UserCodeName) + "',[ModifyDate]=getdate() ";
                    SQL = SQL + "where Cust_Code = '" + SqlText(strCode) + "'";
                    VarAbstr.DoSqlString(SQL);
                    // Patches the focused row to match the update, as approve does, instead of
                    // reloading the page.
                    this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["System_State"] = s1.Trim().ToUpper();
                    this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Modifier"] = VarAbstr.g_UserCodeName;
                    this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["ModifyDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }

            }

            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmSalesCustBusiness_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reruns the search with the filters as they are now.
            if (e.KeyCode == Keys.F5)//F5键刷新
            {
                LoadInitData_GridMain();
            }
        }


        /// <summary>
        /// Keeps both static fields in step with the focused row, so handlers that read
        /// str_CustCode act on the row the user sees as focused.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount == 0)
                {
                    return;
                }
                if (this.gridView1.FocusedRowHandle < 0) return;
                str_CustCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Cust_Code"]).ToString();
                str_CurrBillCode = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["System_State"]).ToString();

            }

            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // GetDataRow returns null for handles with no data row behind them, so those rows keep
            // their default style.
            if (this.gridView1.GetDataRow(e.RowHandle) == null) return;
            // Only the System_State cell is coloured: Y green, N brown, P blue-violet and D red;
            // any other value keeps the default colour.
            if (this.gridView1.GetDataRow(e.RowHandle)["System_State"].ToString() == "Y" && e.Column.FieldName == "System_State")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["System_State"].ToString() == "N" && e.Column.FieldName == "System_State")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["System_State"].ToString() == "P" && e.Column.FieldName == "System_State")
            {
                e.Appearance.ForeColor = Color.BlueViolet;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["System_State"].ToString() == "D" && e.Column.FieldName == "System_State")
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }





       
    }
}
