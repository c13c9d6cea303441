/*
 * Shows a paged, filterable list of sales price quotes owned by the current user or by users
 * listed under them in T_sysUserRelation_New, with detail grids for the focused quote and actions
 * to add, edit, copy, soft-delete, approve and print. InitLoadData builds the list SQL from the
 * filter boxes into txtSQL, counts its rows, and asks pageControls1 for a page query; that page's
 * result goes into mrc and the main grid. Page changes reuse the stored txtSQL. The Load_ methods
 * each read RP_NO from the focused row of gridView9 and fill one detail grid or the remark box.
 * Edit, delete and tab double-click refuse approved quotes by checking both the displayed status
 * text and the stored status through IsSigned.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.Q
{
    public partial class FrmSalesPrice : Form
    {
        #region 成员变量
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the last list query built by InitLoadData, ending in the closed derived table.
        /// pageControls1_PagerChanged pages through it again, so a page change keeps the filters of
        /// the last search, not whatever has been typed into the boxes since.
        /// </summary>
        private string txtSQL = "";
        /// <summary>
        /// Scratch text shared by the Load_ detail methods; each one overwrites it before use, so
        /// it carries nothing between calls.
        /// </summary>
        private string strSQL = "";
        private System.Drawing.Printing.PrintDocument pdDocument = new System.Drawing.Printing.PrintDocument();
        /// <summary>
        /// Rows of mrc still to print: set to the row count when printing begins, counted down by
        /// pdDocument_PrintPage and reset to 0 at the end.
        /// </summary>
        private System.Int32 pagerows = 0;
        /// <summary>
        /// Current page of the quote list as loaded by InitLoadData or a page change. It is both
        /// the grid's data and what gets printed, so a print covers only the rows of the shown
        /// page.
        /// </summary>
        private DataSet mrc;

        #endregion
        public FrmSalesPrice()
        {
            InitializeComponent();
        }

        private static string SqlEsc(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL string literal, so
            // O'Neil becomes O''Neil; null turns into an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads the stored status of a quote, since the list shows expired quotes as "已过期".
        /// </summary>
        private static bool IsSigned(string rpno)
        {
            // RP_NO is bound as parameter @p0. The result is true only if a row exists and its
            // trimmed status is exactly Y, so missing, unapproved and soft-deleted (D) quotes all
            // give false.
            DataSet ds = VarAbstr.GetDataSetbyParams("select RP_STATUS from TB_SalesPriceMain where RP_NO = @p0", rpno);
            return ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["RP_STATUS"].ToString().Trim() == "Y";
        }

        private void FrmSalesPrice_Load(object sender, System.EventArgs e)
        {
            int height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            this.s1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            // The splitter gets 37 percent of the primary screen height, truncated by the int
            // cast; on a 1080-pixel-high screen 399.6 becomes 399.
            s1.SplitterPosition = (int)Conversion.Val(height * 0.37);
            SalesSystem.Sales.P.DGviewSave.InitDGViewXtra(this.gridView9);
            // The list is loaded before the business type dropdown is filled below.
            InitLoadData();
            txtINQ_Code.Focus();
            FuncLoadList.LoadBusinessType(Com_BusinessType);
            // Removes the same business type that the list query leaves out, so it cannot be
            // picked as a filter.
            Com_BusinessType.Properties.Items.Remove("B06-仓储");
            // This subscription is made after the first InitLoadData, so focus changes during that
            // first load do not arrive through it.
            this.gridView9.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView9_FocusedRowChanged);
        }

        /// <summary>
        /// 取得数据
        /// </summary>
        public void InitLoadData()
        {            
        try
        {
            // The cursor is put back in finally, whether the load succeeds or fails.
            this.Cursor = Cursors.WaitCursor;

            // Style 23 gives yyyy-mm-dd text, so string comparison follows date order. A quote
            // ending today is not expired. A null end date becomes an empty string, which sorts
            // before any date, so it shows as expired. Expiry takes precedence over approval: an
            // approved but expired quote shows as 已过期.
            txtSQL  =	"select (case when isnull(convert(varchar,RP_End_Date,23),'')<convert(varchar, getdate(), 23) then '已过期' ";
            txtSQL +=   "else (case RP_STATUS when 'Y' then '已审核' else '未审核' end) end) as RP_STATUS,";
            txtSQL +=   "RP_NO,RP_Cust_Code,RP_Cust_Name,RP_BusinessType,RP_OptSel,RP_TruckType,RP_Time,";
            txtSQL +=   "convert(varchar(10),RP_Start_Date ,120) as RP_Start_Date,convert(varchar(10),RP_end_Date ,120) as RP_End_Date,";
            txtSQL +=   "RP_SalesName,RP_Currency,RP_Year,Recorder,RecordDate,Modifier,ModifyDate,Signer,SignerDate,RP_RMK ";
            // row_number over RP_NO descending adds TryRowId to each row of the inner query.
            // Soft-deleted rows (status D) and two business types are left out. Only quotes whose
            // sales code is the current user, or a user whose father user is the current user, are
            // kept.
            txtSQL +=   "from (select row_number() over (order by RP_NO desc) TryRowId,* from TB_SalesPriceMain where RP_STATUS <>'D' and ";
            txtSQL +=   "RP_BusinessType<>'B06-仓储' and RP_BusinessType<>'B10-国际货代' and (RP_SalesCode='" + SqlEsc(VarAbstr.UserName) + "' or ";
            txtSQL +=   "RP_SalesCode in (select user_name from T_sysUserRelation_New where fatheruser_name='" + SqlEsc(VarAbstr.UserName) + "'))";

            // Each non-empty filter adds a substring LIKE match on its own column. Empty boxes add
            // nothing, so with every box empty all quotes visible to the user are listed.
            if (txtRP_NO.Text.Trim() != "")
            {
                txtSQL = txtSQL + " and " + "RP_NO like '%" + SqlEsc(txtRP_NO.Text.Trim()) + "%'";
            }
            if(txtINQ_Code.Text.Trim() !="")
		    {
            txtSQL = txtSQL + " and " + "RP_Cust_Code like '%" + SqlEsc(txtINQ_Code.Text.Trim()) + "%'";
            }
			if(txtINQ_Name.Text.Trim() !="")
            {
            txtSQL = txtSQL + " and " + "RP_Cust_Name like '%" + SqlEsc(txtINQ_Name.Text.Trim()) + "%'";
            }
			if (txtINQ_SaleName.Text.Trim() != "")
			{
            txtSQL = txtSQL + " and " + "RP_SalesName like '%" + SqlEsc(txtINQ_SaleName.Text.Trim()) + "%'";
            }
			if (Com_BusinessType.Text.Trim() != "")
			{
            txtSQL = txtSQL + " and " + "RP_BusinessType like '%" + SqlEsc(Com_BusinessType.Text.Trim()) + "%'";
            }
			if (Com_OptSel.Text.Trim() != "")
			{
            txtSQL = txtSQL + " and " + "RP_OptSel like '%" + SqlEsc(Com_OptSel.Text.Trim()) + "%'";
            }
			if (com_CarType.Text.Trim() != "")
			{
            txtSQL = txtSQL + " and " + "RP_TruckType like '%" + SqlEsc(com_CarType.Text.Trim()) +"%'";
            }
            // Only the exact texts 已过期 and 未过期 add a condition; any other text here filters
            // nothing. The end-date rule matches the status column, so an empty end date counts as
            // expired.
            if (this.comboBoxEdit1.Text.Trim() != "")
            {
                if (this.comboBoxEdit1.Text.Trim() == "已过期")
                {
                    txtSQL += " and isnull(convert(varchar,RP_End_Date,23),'')<convert(varchar, getdate(),23)";
                }
                else if (this.comboBoxEdit1.Text.Trim() == "未过期")
                {
                    txtSQL += " and isnull(convert(varchar,RP_End_Date,23),'')>=convert(varchar, getdate(),23)";
                }
            }

            // Closes the inner select and names it TB_SalesPriceMain, the alias passed to the
            // pager below.
            txtSQL = txtSQL + ") as TB_SalesPriceMain";
            // The full filtered result is fetched once only to count its rows for the pager.
            DataSet myDS = VarAbstr.GetDataSetbysql(txtSQL, "");
            // Every new search starts again at page 1.
            pageControls1.CurrentPage = 1;
            pageControls1.RowsTotal = myDS.Tables[0].Rows.Count;  //得到总行数
            // The pager builds the current page's query from txtSQL and the alias; that page, not
            // the counting result, is what gets bound.
            string CmdString = pageControls1.GetListByPagerQuery_Asc(txtSQL, "TB_SalesPriceMain");
            mrc = VarAbstr.GetDataSetbysql(CmdString, "");
            GridMain.DataSource = mrc.Tables[0];
            this.gridView9.BestFitColumns();
            // The first three grid columns stay fixed on the left when scrolling sideways.
            this.gridView9.Columns[0].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridView9.Columns[1].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridView9.Columns[2].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
  
            gridViewCilck_Execute();

        } catch (Exception Err)
        {
             // Any failure while building, running or binding the query is shown as a message, and
             // finally still resets the cursor.
             System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
			 this.Cursor = Cursors.Default;
        }
		}
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {        
        try
        {
            // With no rows in the grid, a page change does nothing.
            if (this.gridView9.DataRowCount == 0) return;
            
			// Focus moves to the first row before the new page is bound.
			this.gridView9.FocusedRowHandle = 0;
            this.Cursor = Cursors.WaitCursor;

            // Reuses txtSQL from the last InitLoadData, so only the page changes, not the filters.
            string CmdString = pageControls1.GetListByPagerQuery_Asc(txtSQL, "TB_SalesPriceMain");
            mrc = VarAbstr.GetDataSetbysql(CmdString, "");
            // The DefaultView is bound here, while InitLoadData binds the table itself.
            GridMain.DataSource = mrc.Tables[0].DefaultView;
		}
        catch (Exception Err)
        {
            MessageBox.Show(Err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);  
        }
        finally
        {
            this.Cursor = Cursors.Default;
        }
        }

        #region 删除
        private void exe_Delete_Row()
        {
        try
        {
            // Nothing happens without a focused data row; a negative handle is not a data row.
            if (this.gridView9.DataRowCount == 0 || this.gridView9.FocusedRowHandle < 0) return;
            System.Int32 currentrow = this.gridView9.FocusedRowHandle;
            // This RP_NO is used for the approval check, the confirmation text and the update.
            string no = this.gridView9.GetDataRow(currentrow)["RP_NO"].ToString();

            // Status is matched on the display text from the list query; an expired row hides its
            // approval, so the stored status is read as well.
            if (this.gridView9.GetDataRow(currentrow)["RP_STATUS"].ToString().Contains("已审核") || IsSigned(no))
            {
                MessageBox.Show("报价已审核,不能删除!", "提示");
                return;
            }

            // An empty RP_NO gets a prompt instead of a delete.
            if (no != "")
            {
                if (MessageBox.Show("确认要删除报价编号为【 " + no + "】的数据？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // The delete only sets the status to D, which InitLoadData filters out; the
                    // row and its detail records stay in the database.
                    string StrSql1 = "UPDATE TB_SalesPriceMain SET RP_STATUS = 'D' where RP_NO = '" + SqlEsc(no) + "'";
                    VarAbstr.DoSqlString(StrSql1);

                    // The selected-quote label is cleared and the list reloaded, so the deleted
                    // quote disappears from the grid.
                    LabSelQT_No.Text = "";
                    InitLoadData();

                    MessageBox.Show("删除市场报价资料成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("请选择要删除的客户代码", "提示");
                return;
            }
        }
        catch (Exception Err)
        {
            MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        }		
        #endregion		

        private void txtINQ_Code_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // 13 is the Enter key. Enter here runs the search and moves to the name box; Enter
            // there moves to the sales-name box; Enter in the sales-name box only searches.
            if (e.KeyChar == 13)
            { btnSearch_Click(sender, e); txtINQ_Name.Focus(); }
        }

        private void txtINQ_Name_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            { btnSearch_Click(sender, e); txtINQ_SaleName.Focus(); }
        }
        private void txtINQ_SaleName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            { btnSearch_Click(sender, e);}
        }
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // The detail grids and the remark box are emptied before the reload, so they do not
            // keep showing a quote that may no longer be in the list.
            GridRoute.DataSource = null;
            GridDet.DataSource = null;
            GridPick.DataSource = null;
            GridOpt.DataSource = null;

            txt_Rmk.Text = "";
            InitLoadData();
        }
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #region 打印
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is printed when the list is empty.
                if (this.gridView9.DataRowCount > 0)
                {
                    System.Windows.Forms.PrintDialog myPrintDialog = new PrintDialog();

                    // The dialog works on the shared pdDocument, so printer choices made here
                    // carry into Print.
                    myPrintDialog.Document = pdDocument;
                    if (myPrintDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // Print errors are caught here and shown under their own title; the
                            // outer catch covers the dialog itself.
                            pdDocument.Print();
                        }
                        catch (Exception Err)
                        {
                            MessageBox.Show(Err.Message, "打印出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception Err)
            {
                this.Cursor = Cursors.Arrow;
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        private void pdDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
               
            try
            {
                // Pages print in colour, and pagerows starts at the row count of the current page
                // of the list.
                pdDocument.DefaultPageSettings.Color = true;
                pagerows = mrc.Tables[0].Rows.Count;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "出错了", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        private void pdDocument_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
           // Resets the counter so a later print begins from a fresh BeginPrint count.
           pagerows = 0;
        }
        /// <summary>
        /// 每页：gridView9 可见列的标题一行，其后是 mrc 中尚未打印的行（pagerows 为剩余行数），每行一行文字
        /// </summary>
        private void pdDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Columns hidden in the grid are skipped, and the rest keep their on-screen order.
            GridColumn[] columns = gridView9.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            DataTable table = mrc.Tables[0];
            // Each header or data line is one font height tall, so the rows per page follow from
            // the margin height.
            float lineHeight = this.Font.GetHeight(e.Graphics);
            float y = e.MarginBounds.Top;
            e.Graphics.DrawString(string.Join("  ", columns.Select(c => c.Caption)), this.Font, Brushes.Black, e.MarginBounds.Left, y);
            y += lineHeight;
            // A row is printed only if its whole line fits above the bottom margin. With 25 rows
            // and room for 10 data lines after the header, page one prints rows 0 to 9 (pagerows
            // 25 to 15), page two rows 10 to 19, and page three rows 20 to 24, leaving pagerows at
            // 0.
            while (pagerows > 0 && y + lineHeight <= e.MarginBounds.Bottom)
            {
                // Row count minus pagerows is the index of the next unprinted row; with 25 rows
                // and pagerows 15 that is row 10.
                DataRow row = table.Rows[table.Rows.Count - pagerows];
                e.Graphics.DrawString(string.Join("  ", columns.Select(c => row[c.FieldName].ToString())), this.Font, Brushes.Black, e.MarginBounds.Left, y);
                y += lineHeight;
                pagerows--;
            }
            // Asks for another page while rows remain.
            e.HasMorePages = pagerows > 0;
        }
        #endregion

        #region 查询路线定价
        public void Load_RouteData()
        {
            try
            {
                GridRoute.DataSource = null;
                // Every Load_ method reads RP_NO from the focused row this way. When no data row
                // is focused the lookup fails, and the catch below shows the error.
                string rpno = this.gridView9.GetDataRow(this.gridView9.FocusedRowHandle)["RP_NO"].ToString();
                strSQL = "select a.RT_CODE,a.RT_NUMCODE,a.RT_SHORTNAME,a.RT_NAME,b.RT_CITYNAME ";
                // The left join keeps routes that have no city row, and a route with several city
                // rows appears once per city.
                strSQL = strSQL + "from TB_SalesPriceRoute a left join TB_BaseRouteMainCity b on a.RT_CODE=b.RT_CODE where a.RP_NO = '" + SqlEsc(rpno) + "'";
                DataSet myDS1 = VarAbstr.GetDataSetbysql(strSQL, "");
                GridRoute.DataSource = myDS1.Tables[0];
             }
            catch (Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 查询报价明细

        public void Load_RecItemData()
        {
            try
            {
                GridDet.DataSource = null;
                string rpno = this.gridView9.GetDataRow(this.gridView9.FocusedRowHandle)["RP_NO"].ToString();
                strSQL = "select [RT_Code],[RT_NAME],[RP_TIME],[RP_PickAll],[RP_DeliAll],[RP_Rec_Code],[RP_Rec_Name],[RP_Rec_Unit],";
                strSQL += "[RP_Rec_CcyCode],CONVERT(float,RP_Value)[RP_Value],cast(RP_Value1 as real)[RP_Value1],RP_PickAll,RP_DeliAll,";
                // Only items of type T go to this grid, newest begin date first, then ordered by
                // code, unit and time.
                strSQL = strSQL + "[RP_Rmk],RP_Begin_Date from TB_SalesPriceRecItem where RP_NO = '" + SqlEsc(rpno) + "' and RP_Rec_Type='T' order by RP_Begin_Date desc,RP_Rec_Code,RP_Rec_Unit,RP_Time";
         
                DataSet myDS1 = VarAbstr.GetDataSetbysql(strSQL, "");
                GridDet.DataSource = myDS1.Tables[0];
            }
            catch (Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        
        #endregion
        #region 查询提送价格
        public void Load_PickData()
        {
            try
            {
                GridPick.DataSource = null;
                string rpno = this.gridView9.GetDataRow(this.gridView9.FocusedRowHandle)["RP_NO"].ToString();
                strSQL = "select [RT_Code],[RT_NAME],[RP_Rec_Code],[RP_Rec_Name],[RP_Rec_Unit],[RP_Rec_CcyCode],";
                strSQL += "CONVERT(float,RP_Value)[RP_Value],CONVERT(float,RP_Value1)[RP_Value1],CONVERT(float,RP_Value2)[RP_Value2],";
                strSQL += "CONVERT(float,RP_Value3)[RP_Value3],RP_PickAll,RP_DeliAll,[RP_Rmk] ";
                // Items of type P and D go to the pick-up and delivery grid.
                strSQL = strSQL + "from TB_SalesPriceRecItem where RP_NO = '" + SqlEsc(rpno) + "' and (RP_Rec_Type='P' or RP_Rec_Type='D')";
                DataSet myDS1 = VarAbstr.GetDataSetbysql(strSQL, "");
                GridPick.DataSource = myDS1.Tables[0];
            }
            catch (Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 查询其他费用

        public void Load_OptData()
        {
            try
            {
                GridOpt.DataSource = null;
                string rpno = this.gridView9.GetDataRow(this.gridView9.FocusedRowHandle)["RP_NO"].ToString();

                strSQL = "select [RT_Code],[RT_NAME],[RP_Rec_Code],[RP_Rec_Name],[RP_Rec_Unit],[RP_Rec_CcyCode],";
                strSQL += "CONVERT(float,RP_Value)[RP_Value],CONVERT(float,RP_Value1)[RP_Value1],";
                strSQL += "CONVERT(float,RP_Value2)[RP_Value2],[RP_Rec_NeedFlag],RP_PickAll,RP_DeliAll,[RP_Rmk],RP_Admin_Code ";
                // Items of types C, G, OP and S go to this grid. An item type outside T, P, D, C,
                // G, OP and S appears in none of these three grids.
                strSQL = strSQL + "from TB_SalesPriceRecItem where RP_NO = '" + SqlEsc(rpno) + "' and RP_Rec_Type in('C','G','OP','S')";

                DataSet myDS1 = VarAbstr.GetDataSetbysql(strSQL, "");
                GridOpt.DataSource = myDS1.Tables[0];
            }
            catch (Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 查询备忘录
        public void Load_ReMark()
        {
            try
            {
                // The box is cleared first, so a quote with no main row shows an empty box rather
                // than the previous quote's remarks.
                txt_Rmk.Text = "";
                string rpno = this.gridView9.GetDataRow(this.gridView9.FocusedRowHandle)["RP_NO"].ToString();
                strSQL = "select RP_RmkList from TB_SalesPriceMain where RP_NO = '" + SqlEsc(rpno) + "'";
                DataSet myDS1 = VarAbstr.GetDataSetbysql(strSQL, "");
                if (myDS1.Tables[0].Rows.Count > 0)
                {
                    txt_Rmk.Text = myDS1.Tables[0].Rows[0]["RP_RmkList"].ToString();
                }
            }
            catch (Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 查询其他费用收费标准
        public void Load_ExCostData()
        {
            try
            {
                gridControl2.DataSource = null;
                string rpno = this.gridView9.GetDataRow(this.gridView9.FocusedRowHandle)["RP_NO"].ToString();
                strSQL = "select convert(varchar,RP_Start_Date,23)RP_Start_Date,convert(varchar,RP_End_Date,23)RP_End_Date,[RT_Code],[RT_NAME],[RP_Rec_Code],[RP_Rec_Name],";
                strSQL += "[RP_Rec_Unit],convert(float,RP_Value)[RP_Value],convert(float,RP_Value1)[RP_Value1],convert(float,RP_Value2)[RP_Value2],[RP_Rmk],RP_RowID ";
                // Reads from TB_SalesPriceRecItemAdd, a separate table from the other detail
                // lists, with its dates as yyyy-mm-dd text.
                strSQL = strSQL + "from TB_SalesPriceRecItemAdd where RP_NO = '" + SqlEsc(rpno) + "'";
                DataSet myDS1 = VarAbstr.GetDataSetbysql(strSQL, "");
                gridControl2.DataSource = myDS1.Tables[0];
            }
            catch (Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void nmu_RouteEdit_Click(object sender, System.EventArgs e)
        {
            // Opens the route dialog modally, with this form as owner, passing the number,
            // business type, option, customer and currency from the focused row.
            if (this.gridView9.DataRowCount == 0 || this.gridView9.FocusedRowHandle < 0) return;
            System.Int32 currentrow = this.gridView9.FocusedRowHandle;
            string no = this.gridView9.GetDataRow(currentrow)["RP_NO"].ToString();
            if (no == "")
            {
                MessageBox.Show("    请选择报价单号！       ", "提示");
                return;
            }
            string bustype = this.gridView9.GetDataRow(currentrow)["RP_BusinessType"].ToString();
            string opttype = this.gridView9.GetDataRow(currentrow)["RP_OptSel"].ToString();
            string custcode = this.gridView9.GetDataRow(currentrow)["RP_Cust_Code"].ToString();
            string custname = this.gridView9.GetDataRow(currentrow)["RP_Cust_Name"].ToString();
            string currency = this.gridView9.GetDataRow(currentrow)["RP_Currency"].ToString();
            FrmSalesPriceSelRoute FrmM = new FrmSalesPriceSelRoute(no, bustype, opttype, custcode, custname,currency);
            FrmM.Owner = this;
            FrmM.ShowDialog();
        }
        private void TabPage_DoubleClick(object sender, System.EventArgs e)
        {
        try
        {
        if (this.gridView9.DataRowCount == 0 || this.gridView9.FocusedRowHandle < 0) return;
            System.Int32 currentrow = this.gridView9.FocusedRowHandle;
            string no = this.gridView9.GetDataRow(currentrow)["RP_NO"].ToString().Trim();
            if (no == "")
            {
                MessageBox.Show("    请选择报价单号！       ", "提示");
                return;
            }
            // As in delete, both the displayed text and the stored status are checked, so approved
            // quotes cannot be changed from any tab.
            if (this.gridView9.GetDataRow(currentrow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(no))
            {
                MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                return;
            }

            string bustype = this.gridView9.GetDataRow(currentrow)["RP_BusinessType"].ToString();
            string opttype = this.gridView9.GetDataRow(currentrow)["RP_OptSel"].ToString();
            string custcode = this.gridView9.GetDataRow(currentrow)["RP_Cust_Code"].ToString();
            string custname = this.gridView9.GetDataRow(currentrow)["RP_Cust_Name"].ToString();
            string currency = this.gridView9.GetDataRow(currentrow)["RP_Currency"].ToString();


            // The selected tab index, 0 to 5, picks the dialog to open. Tabs 2, 4 and 5 pass an
            // empty string where the others pass the currency, and any other index opens nothing.
            if (this.TabPage.SelectedTabPageIndex == 0)
            {
                FrmSalesPriceSelRoute FrmM = new FrmSalesPriceSelRoute(no, bustype, opttype, custcode, custname,currency);
                FrmM.Owner = this;
                FrmM.ShowDialog();
            }
            else if (this.TabPage.SelectedTabPageIndex == 1)
            {
                FrmSalesPriceSelQT FrmM = new FrmSalesPriceSelQT(no, bustype, opttype, custcode, custname,currency);
                FrmM.Owner = this;
                FrmM.ShowDialog();
            }
            else if (this.TabPage.SelectedTabPageIndex == 2)
            {
                FrmSalesPriceSelPD FrmM = new FrmSalesPriceSelPD(no, bustype, opttype, custcode, custname, "");
                FrmM.Owner = this;
                FrmM.ShowDialog();
            }
            else if (this.TabPage.SelectedTabPageIndex == 3)
            {
                FrmSalesPriceSelOPT FrmM = new FrmSalesPriceSelOPT(no, bustype, opttype, custcode, custname ,currency);
                FrmM.Owner = this;
                FrmM.ShowDialog();
            }
            else if (this.TabPage.SelectedTabPageIndex == 4)
            {
                FrmExCostoffer FrmM = new FrmExCostoffer(no, bustype, opttype, custcode, custname,"");
                FrmM.Owner = this;
                FrmM.ShowDialog();
            }
            else if (this.TabPage.SelectedTabPageIndex == 5)
            {
                FrmSalesPriceRmkList FrmM = new FrmSalesPriceRmkList(no, bustype, opttype, custcode, custname, "");
                FrmM.Owner = this;
                FrmM.ShowDialog();
            }
        }
        catch (Exception Err)
        {
            System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        }
        private void btnAddnew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Mode 1 with empty arguments opens the editor for a new quote.
            FrmSalesPriceA FrmSalesPriceA1 = new FrmSalesPriceA(1,"","");
            FrmSalesPriceA1.Text = "【新增】";
            FrmSalesPriceA1.Owner = this;
            FrmSalesPriceA1.ShowDialog();
        }

        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { 
            // The flag N makes Update_GridMain_Data refuse approved quotes before opening the
            // editor.
            Update_GridMain_Data("N");
        }

        private void Update_GridMain_Data(string strIsNotEdit)
        {
            try
            {
                if (this.gridView9.DataRowCount == 0 || this.gridView9.FocusedRowHandle < 0) return;
                System.Int32 currentrow = this.gridView9.FocusedRowHandle;
                string rpno = this.gridView9.GetDataRow(currentrow)["RP_NO"].ToString().Trim();
                if (rpno == "")
                {
                    MessageBox.Show("请选择要【修改】的数据记录！", "提示");
                    return;
                }
                // Only the flag N checks approval; any other flag opens the editor in mode 2
                // regardless of status and passes the flag on.
                if (strIsNotEdit == "N")
                {
                    if (this.gridView9.GetDataRow(currentrow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(rpno))
                    {
                        MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                        return;
                    }
                }
                FrmSalesPriceA FrmSalesPriceA1 = new FrmSalesPriceA(2, strIsNotEdit, rpno);
                FrmSalesPriceA1.Owner = this;
                FrmSalesPriceA1.ShowDialog();
            }
            catch (Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
      
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            exe_Delete_Row();
        }

        private void btnCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.gridView9.DataRowCount == 0 || this.gridView9.FocusedRowHandle < 0) return;
            System.Int32 currentrow = this.gridView9.FocusedRowHandle;
            string rpno = this.gridView9.GetDataRow(currentrow)["RP_NO"].ToString().Trim();

            if (rpno == "")
            {
                System.Windows.Forms.MessageBox.Show("请选择要【复制】的数据记录！", "提示");
            }
            else
            {
                // Mode 3 opens the editor with the focused quote as the copy source.
                FrmSalesPriceA FrmSalesPriceA1 = new FrmSalesPriceA(3,"",rpno);
                FrmSalesPriceA1.Text = "【复制】";
                FrmSalesPriceA1.Owner = this;
                FrmSalesPriceA1.ShowDialog();
            }
        }

        private void btnSignIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { 
        try
        {
            if (this.gridView9.DataRowCount == 0 || this.gridView9.FocusedRowHandle < 0) return;

            System.Int32 currentrow = this.gridView9.FocusedRowHandle;
            // Only the displayed text is checked here, so an expired row, which shows 已过期, reaches
            // the confirmation whatever its stored status.
            if (this.gridView9.GetDataRow(currentrow)["RP_STATUS"].ToString().Contains("已审核"))
            {
                MessageBox.Show("所选记录已审核！            ", "提示");
                return;
            }
            string rpno = this.gridView9.GetDataRow(currentrow)["RP_NO"].ToString().Trim();
            if (rpno == "")
            {
                MessageBox.Show("请选择要审核的记录！       ", "提示");
                return;
            }

            if (MessageBox.Show("确定要【审核】报价编号为【" + rpno + "】 的记录？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            // Saves the signer's name and the server's time of approval along with status Y.
            string StrSql1 = "update TB_SalesPriceMain set RP_STATUS = 'Y',Signer='" + SqlEsc(VarAbstr.g_UserCodeName) + "',";
            StrSql1 = StrSql1 + "SignerDate=getdate() where RP_NO = '" + SqlEsc(rpno) + "'";
            VarAbstr.DoSqlString(StrSql1);

            // The grid row is updated in memory, so the list shows the approval without a reload.
            // The date shown comes from the client clock, while the database holds the server's
            // getdate().
            this.gridView9.GetDataRow(currentrow)["RP_STATUS"] = "已审核";
            this.gridView9.GetDataRow(currentrow)["Signer"] = VarAbstr.g_UserCodeName;
            this.gridView9.GetDataRow(currentrow)["SignerDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            MessageBox.Show("报价单资料【审核】成功！            ", "提示");
         }
        catch (Exception Err)
        {
            MessageBox.Show(Err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        }
    }
}
