/*
 * Lists receivable records one page at a time in a DevExpress grid and can export them to Excel.
 * Rows come from a view and are limited to customers linked to the current user or to users under
 * that user, plus rows with no settlement user. The form's filter fields narrow the rows further.
 * On load the filters are reset and a first search runs. Each search rebuilds a count query and a
 * row-numbered main query with the same filter text and keeps the main query in a field. The pager
 * reuses that stored query to fetch other pages. Export writes the grid to a file and then adjusts
 * the file through Excel automation.
 */
#region 定义命名空间
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Linq;
using System.Management;
using SalesSystem.Sales.S;
using SalesSystem.Sales.P;
#endregion 定义命名空间
namespace SalesSystem.Sales.S
{
    /// <summary>
    /// 应收款查询
    /// </summary>
    public partial class FrmARMenu_prilelin : Form
    {
        /// <summary>
        /// Count query for the current filters, rebuilt from scratch on every search.
        /// </summary>
        private string SQL = "";
        /// <summary>
        /// Row-numbered query wrapped as the derived table ARBill; kept between searches so the
        /// pager can fetch another page without rebuilding the filters.
        /// </summary>
        private string mainSQL = "";
        /// <summary>
        /// BK_WB_NO of the first row on the page most recently loaded by a search or a page change.
        /// </summary>
        private string SelBK_WB_NO = "";
        /// <summary>
        /// Column count of the grid, recorded after a search that returned rows.
        /// </summary>
        private int intColumnsCount = 0;
        public FrmARMenu_prilelin()
        {
            InitializeComponent();

        }

        #region 页面载入、初始化
        /// <summary>
        /// The grid is initialised and Clear_Text runs before the first search, because the search
        /// reads the customer code and date range that Clear_Text sets; "L" also fixes the page
        /// size at 200.
        /// </summary>
        private void FrmARMenu_prilelin_Load(object sender, EventArgs e)
        {
            DGviewSave.InitDGViewXtra(gridView1);
            Clear_Text();
            Search_BillReceiptForTruck("L");

            // The focus handler is attached after the first search has bound the grid, so that
            // first binding is not seen through this subscription.
            gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            // Pins the first nine columns to the left; this assumes the view has at least nine
            // columns.
            for (int i = 0; i < 9; i++)
            {
                gridView1.Columns[i].Fixed = FixedStyle.Left;
            }
        }
        /// <summary>
        /// Resets the filter fields; the customer code gets a fixed value and is made read-only, so
        /// every search filters on that code by default.
        /// </summary>
        private void Clear_Text()
        {
            //客户的信息
            txtBillCustCode.Text = "013972";
            txtBillCustCode.Properties.ReadOnly = true;
            com_BillCustName.Text = "示例客户 (EXC)";
            //交货日期
            StartDate.Text = (DateTime.Now.AddDays(1 - DateTime.Now.Day)).Date.ToString("yyyy-MM-dd");
            EndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            txtWbNO.Text = "";
            txtInvNo.Text = "";
            FuncLoadList.LoadBusinessType(Com_BusinessType);
            // Cells with no value show as unchecked, and the text "Y" counts as checked, matching
            // the values the select-all buttons write into Sel.
            repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            repositoryItemCheckEdit1.ValueChecked = "Y";

            // The leading empty entry means "no bound"; the search skips a period filter whose
            // text is empty.
            cboPeriod_FM.Properties.Items.Clear();
            cboPeriod_FM.Properties.Items.Add("");
            cboPeriod_To.Properties.Items.Clear();
            cboPeriod_To.Properties.Items.Add("");

            // Lists the current year from the current month down to 1, then the two earlier years
            // from 12 down to 1; in month 3 that gives 3 + 12 + 12 = 27 periods after the blank
            // entry.
            int month = DateTime.Now.Month;
            for (int year = DateTime.Now.Year; year > DateTime.Now.Year - 3; year--)
            {
                if (year < DateTime.Now.Year)
                {
                    month = 12;
                }
                for (int i = month; i > 0; i--)
                {
                    // Single-digit months get a leading zero (yyyy-MM), so the string comparisons
                    // on AR_PERIOD in the search sort in calendar order.
                    if (i < 10)
                    {
                        this.cboPeriod_FM.Properties.Items.Add(year.ToString() + "-0" + i.ToString());
                        cboPeriod_To.Properties.Items.Add(year.ToString() + "-0" + i.ToString());
                    }
                    else
                    {
                        this.cboPeriod_FM.Properties.Items.Add(year.ToString() + "-" + i.ToString());
                        cboPeriod_To.Properties.Items.Add(year.ToString() + "-" + i.ToString());
                    }
                }
            }
        }
        #endregion 

        #region 方法区

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so user text stays inside a SQL string literal, e.g.
            // O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 配仓单据Pager操作刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="currentPage"></param>
        /// <param name="rowsInPage"></param>
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                // Reissues the stored mainSQL for the page chosen in the pager. Filter edits made
                // since the last search take effect only after a new search. An empty grid,
                // including one cleared by a search with no rows, ends the call at once.
                if (gridView1.DataRowCount == 0) { return; }
                gridView1.FocusedRowHandle = 0;
                this.Cursor = Cursors.WaitCursor;
                string sBillSQL = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");
                DataSet DsBill = VarAbstr.GetDataSetbysql(sBillSQL, "");
                // The first number is only updated when the page has rows, but the grid is rebound
                // either way.
                if (DsBill.Tables[0].Rows.Count > 0)
                {
                    SelBK_WB_NO = DsBill.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                }
                this.gridMain.DataSource = DsBill.Tables[0].DefaultView;
                this.Cursor = Cursors.Default;

            }
            catch (Exception ee)
            {
                // The cursor is restored in the error path as well, since the try block may stop
                // before its own reset.
                this.Cursor = Cursors.Default;
                MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion 方法区

        #region 简单控件功能

        private void FrmARMenu_prilelin_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter moves focus to the next control in tab order, wrapping at the end and entering
            // nested containers.
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5)
            {
                // F5 searches with "S", which keeps the page size the user set in the pager.
                Search_BillReceiptForTruck("S");
            }
        }
        #endregion

        #region grid操作区域
        /// <summary>
        /// 对正在处理的指定单元格呈现一种样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Rows with no DataRow behind their handle get no styling. Each block below colours
            // only its own column: "Y" green, "N" brown, any other value keeps the default colour.
            // Every named field must exist in the bound data, or the lookup throws while painting.
            if (gridView1.GetDataRow(e.RowHandle) == null) return;
            if (gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }


            if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "Y" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "N" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    // Writes "Y" into Sel for every data row handle from 0 to DataRowCount - 1.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "Y");
                    }
                    // Sets "Y" again as the checked value, so the cells just written show as
                    // ticked.
                    repositoryItemCheckEdit1.ValueChecked = "Y";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 全不选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "N");
                    }
                    // Makes "N" the unchecked value, so cells set by this button show as cleared
                    // rather than indeterminate.
                    repositoryItemCheckEdit1.ValueUnchecked = "N";
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the name also clears the code, which removes the customer filter; picking a
            // non-empty name does not change the code here.
            if (com_BillCustName.Text.Trim() == "")
            {
                txtBillCustCode.Text = "";
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Search_BillReceiptForTruck("S");
        }

        /// <summary>
        ///  查询配车数据
        /// </summary>
        /// <param name="LoadSeek">L:未查询即赋值查询数据 S:查询数据</param>
        public void Search_BillReceiptForTruck(string LoadSeek)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Unbinding first means a search with no rows leaves the grid empty instead of
                // showing the previous results.
                gridMain.DataSource = null;
                string strWhere = "";
                SQL = "select count(BK_WB_NO) as countnum from V_TB_AR_Info_prilelin where 1=1 and ((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where ";
                SQL += "User_Name in (select User_Name from T_sysUserRelation_New where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or BK_BillCode in ";
                SQL += "(select Cust_Code from T_BalanceCustRelation where User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";
                // Numbers the rows by PC_DATE, BK_CHG_WB_NO, PC_CAR_NO and then TINF_AMT
                // descending into TryRowId for paging; the closing ")as ARBill" is added only
                // after the filters are appended.
                mainSQL = "select * from (select row_number() over(order by PC_DATE,BK_CHG_WB_NO,PC_CAR_NO,TINF_AMT desc) TryRowId,* from V_TB_AR_Info_prilelin where ";
                mainSQL += "1=1 and ((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name in (select User_Name from T_sysUserRelation_New ";
                mainSQL += "where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or BK_BillCode in (select Cust_Code from T_BalanceCustRelation where ";
                mainSQL += "User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";

                if (StartDate.Text != "")
                {
                    // Dates are compared as yyyy-mm-dd text (convert style 120). A NULL PC_DATE
                    // becomes '', which fails any start bound but passes an end bound given on its
                    // own.
                    strWhere += " and isnull(convert(varchar(10),PC_DATE,120),'') >='" + SqlText(VarAbstr.MyDATE(StartDate.Text.Trim())) + "'";
                }
                if (EndDate.Text != "")
                {
                    strWhere += " and isnull(convert(varchar(10),PC_DATE,120),'') <='" + SqlText(VarAbstr.MyDATE(EndDate.Text)) + "'";
                }

                if (txtWbNO.Text.Trim() != "")
                {
                    // Matches through TB_CustBookingInfo, so every row sharing a BK_CHG_WB_NO with
                    // any booking whose BK_WB_NO contains the text is returned.
                    strWhere += " and BK_CHG_WB_NO in (select BK_CHG_WB_NO from TB_CustBookingInfo where BK_WB_NO like '%" + SqlText(txtWbNO.Text.Trim()) + "%')";
                }

                if (txtInvNo.Text.Trim() != "")
                {
                    strWhere += " and BK_INV_NO like '%" + SqlText(txtInvNo.Text.Trim()) + "%'";
                }

                if (txtBillCustCode.Text.Trim() != "")
                {
                    // Exact match, unlike most text filters here; because Clear_Text fills a fixed
                    // code, this clause applies by default.
                    strWhere += " and BK_BillCode = '" + SqlText(txtBillCustCode.Text.Trim()) + "'";
                }

                //收货人
                if (txtRTNAME.Text.Trim() != "")
                {
                    // The consignee text may match either name column.
                    strWhere += " and (BK_RTNAME_F like '%" + SqlText(txtRTNAME.Text.Trim()) + "%' or BK_RTNAME_S like '%" + SqlText(txtRTNAME.Text.Trim()) + "%')";
                }

                if (cboPeriod_FM.Text.Trim() != "")
                {
                    // Text comparison works as a range only while AR_PERIOD uses the same
                    // zero-padded yyyy-MM form as the list entries.
                    strWhere += " and AR_PERIOD >='" + SqlText(cboPeriod_FM.Text.Trim()) + "'";
                }

                if (cboPeriod_To.Text.Trim() != "")
                {
                    strWhere += " and AR_PERIOD <='" + SqlText(cboPeriod_To.Text.Trim()) + "'";
                }
                // When ticked, only rows with BK_AR_Status = 'Y' are kept; when unticked, no
                // status filter is added at all.
                if (chk_AR_Status.Checked)
                {
                    strWhere += " and BK_AR_Status='Y'";
                }
                //产品类型
                if (Com_BusinessType.Text.Trim() != "")
                {
                    strWhere += " and BK_BusinessType like '%" + SqlText(Com_BusinessType.Text.Trim()) + "%'";
                }
                //方式
                if (Com_OptSel.Text.Trim() != "")
                {
                    strWhere += " and BK_RP_OptSel like '%" + SqlText(Com_OptSel.Text.Trim()) + "%'";
                }

                if (txtSettUserName.Text != "")
                {
                    // The literal entries 空, null or a single space mean "no settlement user".
                    // isnull maps NULL to '', so both the empty string and NULL match.
                    if (txtSettUserName.Text.Trim() == "空" || txtSettUserName.Text.Trim() == "null" || txtSettUserName.Text == " ")
                    {
                        strWhere += " and isnull(BK_SettUserName,'') = ''";
                    }
                    else
                    {
                        // Text made only of several spaces passes the untrimmed check above but
                        // trims to empty, giving like '%%', which matches every non-null
                        // BK_SettUserName.
                        strWhere += " and BK_SettUserName like '%" + SqlText(txtSettUserName.Text.Trim()) + "%'";
                    }
                }

                if (txtSignName.Text.Trim() != "")
                {
                    // A signer name matches if it appears in any of the three sign-off name
                    // columns.
                    strWhere += " and (CUST_TRUCKIN_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%' or CUST_TRUCKOUT_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%' or CUST_OPT_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%')";
                }
                if (txtPC_NO.Text.Trim() != "")
                {
                    strWhere += " and (PC_IN_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%' or PC_OUT_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%')";
                }
                if (comTrucksignIn.Text.Trim() != "")
                {
                    // The status combos below compare exactly, so their text must equal the stored
                    // flag value.
                    strWhere += " and AR_TRUCK_STATUS = '" + SqlText(comTrucksignIn.Text.Trim()) + "'";
                }
                if (comTrucksignOut.Text.Trim() != "")
                {
                    strWhere += " and AR_OPT_STATUS = '" + SqlText(comTrucksignOut.Text.Trim()) + "'";
                }
                if (comSign_In.Text.Trim() != "")
                {
                    strWhere += " and CUST_TRUCKIN_STATUS = '" + SqlText(comSign_In.Text.Trim()) + "'";
                }
                if (comSign_Out.Text.Trim() != "")
                {
                    strWhere += " and CUST_TRUCKOUT_STATUS = '" + SqlText(comSign_Out.Text.Trim()) + "'";
                }
                if (comSign_OPT.Text.Trim() != "")
                {
                    strWhere += " and CUST_OPT_STATUS = '" + SqlText(comSign_OPT.Text.Trim()) + "'";
                }
                if (txtRecorder.Text.Trim() != "")
                {
                    strWhere += " and Recorder like '%" + SqlText(txtRecorder.Text.Trim()) + "%'";
                }
                if (txtBK_Sales.Text.Trim() != "")
                {
                    strWhere += " and BK_Sales like '%" + SqlText(txtBK_Sales.Text.Trim()) + "%'";
                }
                // Closes the derived table, so mainSQL becomes the inner query that the pager
                // pages over under the alias ARBill.
                mainSQL = mainSQL + strWhere + ")as ARBill";
                SQL += strWhere;
                DataSet Ds = VarAbstr.GetDataSetbysql(SQL, "");
                // Every new search returns to page 1.
                this.pageControls1.CurrentPage = 1;
                if (LoadSeek == "L")
                {
                    this.pageControls1.RowsInPage = 200;
                }
                // The count query yields one row with one value; Val reads its leading number and
                // gives 0 for non-numeric text.
                this.pageControls1.RowsTotal = (int)Microsoft.VisualBasic.Conversion.Val(Ds.Tables[0].Rows[0][0].ToString());
                // The pager turns mainSQL into the query for its current page and page size.
                String sBillSQL = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");

                DataSet DsBill = VarAbstr.GetDataSetbysql(sBillSQL, "");
                if (DsBill.Tables[0].Rows.Count > 0)
                {
                    SelBK_WB_NO = DsBill.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                    // Binding only when rows exist works with the earlier unbinding: an empty
                    // result leaves DataRowCount at 0, which the pager handler and export both
                    // check.
                    this.gridMain.DataSource = DsBill.Tables[0].DefaultView;
                    intColumnsCount = this.gridView1.Columns.Count;

                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Restores the cursor whether the search succeeded or failed.
                this.Cursor = Cursors.Default;
            }
        }
        #region 导出列表到Excel
        /// <summary>
        /// 导出列表到Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty grid stops the export before any Excel instance is created.
            if (gridView1.DataRowCount == 0)
            {
                MessageBox.Show("没有数据可以导出，请确认！            ", "提示");
                return;
            }
            else
            {
                // Excel is started before the try block so the finally block can quit it on every
                // path, including a cancelled save.
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();//得到Excel对象
                string strValue = "";
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Column 0 is hidden during the export so that it is left out of the file,
                    // then shown again.
                    gridView1.Columns[0].Visible = false;
                    strValue = ExcelManager.DialogToExcel(gridView1, "AR(示例客户)" + DateTime.Now.ToString("yyyyMMdd"), 0);
                    gridView1.Columns[0].Visible = true;
                    // The value "No" is treated as "no file written", so Excel post-processing and
                    // opening the file are both skipped.
                    if (strValue != "No")
                    {
                        object missing = System.Type.Missing;//实例化Missing类
                        xlApp.Visible = false;
                        Microsoft.Office.Interop.Excel._Workbook wkbk = xlApp.Workbooks.Open(strValue, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                        Microsoft.Office.Interop.Excel._Worksheet sheet = (Microsoft.Office.Interop.Excel._Worksheet)wkbk.Worksheets[1];//得到第一个Sheet工作簿；
                        // Hides zero values and freezes the header row of the exported sheet.
                        xlApp.ActiveWindow.DisplayZeros = false;//隐藏所有为0的显示
                        xlApp.ActiveWindow.SplitRow = 1;
                        xlApp.ActiveWindow.FreezePanes = true;
                        // Header plus n data rows ends at row n + 1, so row n + 2 is deleted
                        // twice; after the first delete the next row moves up. With 50 rows, rows
                        // 52 and 53 go.
                        for (int i = 0; i < 2; i++)//删除测试的临时数据
                        {
                            Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)sheet.Rows[gridView1.DataRowCount + 2, missing];
                            range.Delete(missing);
                        }
                        wkbk.Save();//保存
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                    // Quit, GC.Collect and Kill run in finally so the Excel instance is closed
                    // even when post-processing throws.
                    if (xlApp != null) xlApp.Quit();
                    System.GC.Collect();
                    SalesSystem.Sales.P.ExportExcel.PublicMethod.Kill(xlApp);
                    if (strValue != "" && strValue != "No")
                    {
                        // Opening a file path through Process.Start opens it with the program the
                        // system associates with that file type.
                        System.Diagnostics.Process.Start(strValue);
                    }
                }
            }
        }
        #endregion
    }
}
