/*
 * A label window for booking lines. The upper grid lists booking detail lines that match the
 * search panel, one page at a time. The lower grid lists the label rows in TB_LabelList for the
 * focused waybill and line number. Moving focus in either grid copies that row's values into
 * public static fields, which every instance of the form shares. The toolbar actions read those
 * fields, and so do the modal forms opened from here. Ticks in the "Sel" column are stored as
 * "Y"/"N" strings. Deleting exactly one label, reprinting labels and exporting box numbers all act
 * on those ticks. LoadInitData must run first, because it builds mainSQL, and paging reuses
 * mainSQL.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using SalesSystem.Sales.P;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace SalesSystem.Sales.O
{
    public partial class FrmDimension : Form
    {
        /// <summary>
        /// Only runs the designer setup. Data loading waits for the Load event, so the controls
        /// exist before any query fills them.
        /// </summary>
        public FrmDimension()
        {
            InitializeComponent();
        }
        #region 参数初始化
        /// <summary>
        /// Scratch result set shared by many methods. The search, paging, delete and focus-change
        /// code each overwrite it, so nothing may rely on its contents after calling another method
        /// of this form.
        /// </summary>
        private DataSet rs;
        /// <summary>
        /// Label rows for the current waybill and line, loaded from TB_LabelList by
        /// Load_GridPackList_Data or FuzhiData. Its first table is what GridPackList shows.
        /// </summary>
        private DataSet dt_TB_InStockRptPackList;
        /// <summary>
        /// Shared buffer for the SQL text of the current query. Each method rebuilds it from the
        /// start before use.
        /// </summary>
        private string SQL;
        /// <summary>
        /// Filled through the out parameter of GetBarcode. PrintPage draws it, and it stays null if
        /// encoding fails.
        /// </summary>
        private System.Drawing.Image image;
        /// <summary>
        /// WMI query object that lists the installed printers when labels are reprinted.
        /// </summary>
        private System.Management.ManagementObjectSearcher query;
        /// <summary>
        /// Printers returned by the WMI query. It is passed back to
        /// FuncLoadList.RestoreDefaultPrinter after printing.
        /// </summary>
        private System.Management.ManagementObjectCollection queryCollection;
        /// <summary>
        /// Name of the print document's printer, captured before this form changes the system
        /// default, so that printer can be restored afterwards.
        /// </summary>
        private string PrintName;
        #endregion

        #region 界面设计
        /// <summary>
        /// Sizes the split panels, restores the saved column layout, then runs the first search. It
        /// attaches the focus handlers only after that first load.
        /// </summary>
        private void FrmDimension_Load(object sender, EventArgs e)
        {
            // Screen height in pixels, used to place the splitter between the booking grid and the
            // label grid.
            int Hight = Screen.PrimaryScreen.Bounds.Height;
            // With no fixed panel, both grids share any later resize instead of one keeping a
            // constant size.
            s2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            // Puts the splitter slightly above mid-screen: on a 1080-pixel screen the position is
            // 1080/2 - 130 = 410.
            s2.SplitterPosition = (Hight / 2) - 130;
            //获取表格GridView格式
            DGviewSave.InitDGViewXtra(this.gridView3);
            // Resets the filters before LoadInitData reads them. The dates therefore default to a
            // window from ten days ago to now.
            Clear_Text();
            // First query, run while the focus handlers are still unattached, so binding the grids
            // here does not yet call gridViewCilck_Execute.
            LoadInitData();
            // From here on, focusing a label row copies its values into the static label fields.
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            // From here on, focusing a booking line reloads the label grid and the line's static
            // fields.
            gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView3_FocusedRowChanged);
            //表格列锁定
            for (int i = 0; i < 3; i++)
            {
                // Pins the first three visible-order columns, waybill, line number and booking
                // number in the designer's order, so they stay on screen while the grid scrolls
                // horizontally.
                gridView3.Columns[i].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            }
        }
        #endregion
        #region 执行条件初始化
        //执行条件初始化
        private void Clear_Text()
        {
            // The start date is set ten days back, so the default search covers only recent
            // bookings. LoadInitData passes the text through VarAbstr.MyDATE before it enters the
            // SQL.
            this.StartDate.Text = DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd HH:mm:ss");
            this.EndDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.txtOrderCode.Text = "";
            this.txtInvNo.Text = "";
            this.com_SCity.Text = "";
            this.com_ECity.Text = "";
            this.txtWB_NO.Text = "";
            this.txtShipperCode.Text = "";
            this.com_ShipperName.Text = "";
            this.txtConsigneeCode.Text = "";
            this.com_ConsigneeName.Text = "";
            // Refills the warehouse box from VarAbstr on every reset rather than clearing it.
            // Whatever text that call leaves in the box still filters the search by
            // BK_INSTOCK_CODE.
            VarAbstr.LoadWareHouse(this.com_Stock);
            // Clears the caption that shows the current waybill until a search selects one.
            LabWBNo.Text = "";
            // Makes a null "Sel" value draw as an unchecked box rather than greyed. Freshly loaded
            // rows carry '' rather than "Y" or "N".
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
        }
        #endregion
        #region 表单数据填充
        //SQL字符串转义
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. A null input becomes an empty string, so callers never append null.
            return value == null ? "" : value.Replace("'", "''");
        }
        //表单数据填充
        private void LoadInitData()
        {
            // Builds mainSQL from the filter boxes, counts the matches, then loads the current
            // page and focuses its first line. Errors are shown in a message box rather than
            // thrown.
            try
            {
                // The wait cursor is always reset in the finally block, even when a query fails.
                this.Cursor = Cursors.WaitCursor;
                // Unbinding first means a failed query leaves an empty grid instead of stale rows
                // from the previous search.
                GridMain.DataSource = null;
                // Clearing the current waybill means the edit, add and value-service actions see
                // "" when the search finds nothing.
                str_BK_WB_No = "";
                LabWBNo.Text = "";
                str_BK_ToT_PCS = "";
                // Every row starts with an empty "Sel" column, matching the tick column the grids
                // bind to. Dates are cut to yyyy-mm-dd with style 120.
                mainSQL = "select '' as Sel,BK_WB_No,BK_LINENO,BK_OrdNo,BK_Type,convert(varchar(10),BK_Date ,120) as BK_Date,BK_BeginCity_Name,BK_EndCity_Name,";
                mainSQL += "BK_INSTOCK_CODE,BK_Pick_Cust_Flag,BK_Pick_Flag,BK_ShipperName,BK_ConsigneeName,BK_ITM_NAME,BK_INV_NO,BK_RPT_KRNO,";
                // czAmt compares the line weight with the booking's received total weight. For 80
                // and 100 the ratio rounds to 0.80 and czAmt is 0.20. When either weight is 0 the
                // result is 0, which also avoids dividing by zero. gridView3_CustomDrawCell reads
                // this value.
                mainSQL += "(case when BK_ITM_WT<>0 and BK_RPT_TOTAL_WT<>0 then 1-cast(BK_ITM_WT/BK_RPT_TOTAL_WT as numeric(18,2)) else 0 end) as czAmt,";
                mainSQL += "BK_ITM_QTY,BK_ITM_QTY_UNIT,BK_ITM_PCS,BK_ITM_PLT,BK_ITM_CTN,BK_ITM_WT,Recorder,convert(varchar(16),RecordDate ,120) as RecordDate ";
                // The inner select numbers rows as TryRowId, ordered by waybill descending then
                // line. The pager's query is built over the derived table aliased
                // TB_CustBookingInfo, which is why the statement closes with that alias.
                mainSQL += "from(select row_number() over (order by a.BK_WB_No Desc,BK_LINENO) TryRowId,a.BK_WB_No,BK_OrdNo,BK_Type,BK_Date,";
                mainSQL += "BK_BeginCity_Name,BK_EndCity_Name,BK_RPT_KRNO,BK_INSTOCK_CODE,BK_Pick_Cust_Flag,BK_Pick_Flag,";
                mainSQL += "BK_ShipperName,BK_ConsigneeName,Recorder,RecordDate,b.BK_LINENO,BK_ITM_NAME,BK_INV_NO,BK_ITM_PCS,";
                mainSQL += "BK_ITM_PLT,BK_ITM_CTN,BK_ITM_QTY,BK_ITM_QTY_UNIT,BK_ITM_WT,BK_RPT_TOTAL_WT from TB_CustBookingInfo a,TB_CustBookingDetail b ";
                // Joins header and detail on waybill number. It drops headers whose status is 'D'
                // and detail rows that carry any non-empty BK_OLD_NO.
                mainSQL += "where a.BK_WB_NO=b.BK_WB_NO and BK_STATUS<>'D' and isnull(b.BK_OLD_NO,'')=''";
                // Each filter is added only when its box is non-blank, so an empty form still
                // returns every line in the date window.
                if (StartDate.Text.Trim() != "")
                {
                    // The date text is normalized by VarAbstr.MyDATE and compared as a quoted
                    // literal. Both date bounds are inclusive.
                    mainSQL += " and BK_Date >='" + VarAbstr.MyDATE(StartDate.Text.Trim()) + "'";
                }
                if (EndDate.Text.Trim() != "")
                {
                    mainSQL += " and BK_Date <='" + VarAbstr.MyDATE(EndDate.Text.Trim()) + "'";
                }
                if (txtWB_NO.Text.Trim() != "")
                {
                    // Text filters are substring matches: typing 123 finds any waybill containing
                    // 123. Quotes are doubled by SqlText first.
                    mainSQL = mainSQL + " and a.BK_WB_No like '%" + SqlText(txtWB_NO.Text.Trim()) + "%'";
                }
                if (txtOrderCode.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_OrdNo like '%" + SqlText(txtOrderCode.Text.Trim()) + "%'";
                }
                if (txtInvNo.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_INV_NO like '%" + SqlText(txtInvNo.Text.Trim()) + "%'";
                }
                if (com_SCity.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_BeginCity_Name like '%" + SqlText(com_SCity.Text.Trim()) + "%'";
                }
                if (com_ECity.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_EndCity_Name like '%" + SqlText(com_ECity.Text.Trim()) + "%'";
                }
                if (com_Stock.Text.Trim() != "")
                {
                    // Unlike the other filters, the warehouse text is escaped without trimming, so
                    // surrounding spaces in the box become part of the LIKE pattern.
                    mainSQL = mainSQL + " and BK_INSTOCK_CODE like '%" + SqlText(com_Stock.Text) + "%'";
                }
                if (com_ShipperName.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_ShipperName like '%" + SqlText(com_ShipperName.Text.Trim()) + "%'";
                }
                if (com_ConsigneeName.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_ConsigneeName like '%" + SqlText(com_ConsigneeName.Text.Trim()) + "%'";
                }
                // Closes the derived table. The alias must stay TB_CustBookingInfo, because the
                // pager call below passes that name.
                mainSQL += ") AS TB_CustBookingInfo";
                // First pass fetches every matching row only to count them for the pager.
                rs = VarAbstr.GetDataSetbysql(mainSQL, "");
                // A new search always returns to page 1 before the paged query is built.
                pageControls1.CurrentPage = 1;
                // The pager's total is the full match count, so with 50 rows per page, 120 matches
                // give three pages.
                pageControls1.RowsTotal = rs.Tables[0].Rows.Count;
                // Second pass: the pager turns mainSQL into the query for the current page, and
                // only that page is bound.
                string sql = pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_CustBookingInfo");
                rs = VarAbstr.GetDataSetbysql(sql, "");
                // On an empty page, the waybill and caption stay cleared and the label grid loads
                // for an empty waybill.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    // The current line starts as the page's first row, matching the row the grid
                    // focuses after binding.
                    str_BK_WB_No = rs.Tables[0].Rows[0]["BK_WB_No"].ToString();
                    // Val parses the leading number and yields 0 for text that does not start with
                    // a number.
                    intBK_LINENO = (int)(Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_LINENO"].ToString()));
                    str_BK_INSTOCK_CODE = rs.Tables[0].Rows[0]["BK_INSTOCK_CODE"].ToString();
                    GridMain.DataSource = rs.Tables[0];
                    LabWBNo.Text = str_BK_WB_No;
                    // The PCS figure is read from the grid's focused row, so it relies on the
                    // binding just above having focused a row.
                    str_BK_ToT_PCS = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ITM_PCS"]).ToString();
                }
                // Loads the labels for the waybill and line chosen above, or the empty-case
                // defaults when nothing matched.
                Load_GridPackList_Data();
            }
            catch (Exception LoadInitData)
            {
                // The exception variable reuses the method's name. Any failure during the search
                // ends in this message box.
                MessageBox.Show(LoadInitData.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        //分页委托事件调用
        void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            // Re-queries the page chosen in the pager with the mainSQL saved by the last search.
            // Paging before any search returns early because the grid is empty.
            try
            {
                // With no rows bound there is no mainSQL from a successful search to page through.
                if (gridView3.DataRowCount == 0)
                {
                    return;
                }
                // Resets focus to the first row before the data changes.
                gridView3.FocusedRowHandle = 0;
                this.Cursor = Cursors.WaitCursor;
                // Same pager call and alias as in LoadInitData. The pager's current page decides
                // which rows come back.
                string sql1 = pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_CustBookingInfo");
                rs = VarAbstr.GetDataSetbysql(sql1, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    // Current waybill, line and warehouse are taken from the new page's first row.
                    // The label grid is not reloaded here.
                    str_BK_WB_No = rs.Tables[0].Rows[0]["BK_WB_No"].ToString();
                    intBK_LINENO = (int)(Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_LINENO"].ToString()));
                    str_BK_INSTOCK_CODE = rs.Tables[0].Rows[0]["BK_INSTOCK_CODE"].ToString();
                    LabWBNo.Text = str_BK_WB_No;
                    // Reads PCS from gridView3 before its DataSource is replaced on the next step,
                    // so the value comes from the rows bound at that moment.
                    str_BK_ToT_PCS = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ITM_PCS"]).ToString();
                }
                // Binds the table's DefaultView here, while LoadInitData binds the table itself.
                GridMain.DataSource = rs.Tables[0].DefaultView;
            }
            catch (Exception pageControls1_PagerChanged)
            {
                MessageBox.Show(pageControls1_PagerChanged.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Restores the arrow cursor even if the query threw.
                this.Cursor = Cursors.Arrow;
            }
        }
        #endregion
        #region 包装清单数据填充
        //打板标签数据填充
        private void Load_GridPackList_Data()
        {
            // Loads the label rows for the current waybill and line into the lower grid. It also
            // seeds the static label fields from the first label, or with defaults when the line
            // has none.
            try
            {
                // When no labels exist the grid stays unbound, so gridView1.DataRowCount is 0 for
                // the checks in the edit, delete and print actions.
                GridPackList.DataSource = null;
                SQL="select '' as Sel,a.BK_CARGO_ID,a.BK_WB_NO,a.BK_LINENO,a.BK_PLT_NO,a.BK_PLT_TYPE,a.BK_PLT,a.BK_CTN,a.BK_PCS,a.BK_INNER_CTN,";
                // Volume, volume weight and weight are cast to real so the grid's footer sums are
                // numeric.
                SQL += "a.BK_LH,a.BK_WH,a.BK_HH,cast(a.BK_Vol as real)BK_Vol,cast(a.BK_Vol_WT as real)BK_Vol_WT,cast(a.BK_WT as real)BK_WT,a.BK_ITM_NO ";
                // The line number is appended unquoted, as it is an int. The waybill is quoted and
                // escaped.
                SQL += "from TB_LabelList a where a.BK_WB_NO='" + SqlText(str_BK_WB_No) + "' and BK_LINENO=" + intBK_LINENO ;
                dt_TB_InStockRptPackList = VarAbstr.GetDataSetbysql(SQL, "");
                if (dt_TB_InStockRptPackList.Tables[0].Rows.Count > 0)
                {
                    // The first label's values become the defaults, which a later focus change or
                    // double-click in the label grid replaces.
                    str_BK_CARGO_ID= dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_CARGO_ID"].ToString();
                    str_BK_PLT_TYPE = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_PLT_TYPE"].ToString();
                    str_BK_PLT = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_PLT"].ToString().Trim();
                    str_BK_CTN = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_CTN"].ToString().Trim();
                    str_BK_INNER_CTN = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_INNER_CTN"].ToString().Trim();
                    str_BK_LH = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_LH"].ToString();
                    str_BK_WH = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_WH"].ToString();
                    str_BK_HH = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_HH"].ToString();
                    str_BK_Vol = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_Vol"].ToString().Trim();
                    str_BK_Vol_WT = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_Vol_WT"].ToString().Trim();
                    str_BK_WT = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_WT"].ToString().Trim();
                    str_BK_ITM_NO = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_ITM_NO"].ToString().Trim();

                    // PackListCount is updated only when labels exist. With none, it keeps its
                    // previous value.
                    PackListCount = dt_TB_InStockRptPackList.Tables[0].Rows.Count;
                    GridPackList.DataSource = dt_TB_InStockRptPackList.Tables[0];
                }
                else
                {
                    // Empty-line defaults: every label field is cleared except the pallet count,
                    // which starts at "1".
                    str_BK_CARGO_ID = "";
                    str_BK_PLT_TYPE = "";
                    // The pallet count defaults to "1" rather than empty.
                    str_BK_PLT = "1";
                    str_BK_CTN = "";
                    str_BK_INNER_CTN = "";
                    str_BK_LH = "";
                    str_BK_WH = "";
                    str_BK_HH = "";
                    str_BK_Vol = "";
                    str_BK_Vol_WT = "";
                    str_BK_WT = "";
                    str_BK_ITM_NO = "";
                }
            }
            catch (Exception Load_GridPackList_Data)
            {
                MessageBox.Show(Load_GridPackList_Data.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //表格行号
        private void gridView3_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Numbers data rows from 1: row handle 0 shows "1". Group rows and the header have
            // negative handles and keep their default text.
            if (e.Info.IsRowIndicator && (e.RowHandle >= 0))
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
        //包装信息数据
        public void FuzhiData()
        {
           
            // Reloads the label grid after a deletion. It uses the same query as
            // Load_GridPackList_Data, but on success it does not overwrite the cargo ID, pallet
            // type or PackListCount, which keep their earlier values.
            try
            {
                GridPackList.DataSource = null;
                SQL = "select '' as Sel,a.BK_CARGO_ID,a.BK_WB_NO,BK_LINENO,a.BK_PLT_NO,a.BK_PLT_TYPE,a.BK_PLT,a.BK_CTN,a.BK_PCS,a.BK_INNER_CTN,";
                SQL += "a.BK_LH,a.BK_WH,a.BK_HH,cast(a.BK_Vol as real)BK_Vol,cast(a.BK_Vol_WT as real)BK_Vol_WT,cast(a.BK_WT as real)BK_WT,a.BK_ITM_NO ";
                SQL += "from TB_LabelList a where a.BK_WB_NO='" + SqlText(str_BK_WB_No) + "' and BK_LINENO=" + intBK_LINENO;
                dt_TB_InStockRptPackList = VarAbstr.GetDataSetbysql(SQL, "");
                if (dt_TB_InStockRptPackList.Tables[0].Rows.Count > 0)
                {
                    PackListCount = dt_TB_InStockRptPackList.Tables[0].Rows.Count;
                    str_BK_PLT = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_PLT"].ToString().Trim();
                    str_BK_CTN = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_CTN"].ToString().Trim();
                    str_BK_INNER_CTN = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_INNER_CTN"].ToString().Trim();
                    str_BK_LH = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_LH"].ToString();
                    str_BK_WH = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_WH"].ToString();
                    str_BK_HH = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_HH"].ToString();
                    str_BK_Vol = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_Vol"].ToString().Trim();
                    str_BK_Vol_WT = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_Vol_WT"].ToString().Trim();
                    str_BK_WT = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_WT"].ToString().Trim();
                    str_BK_ITM_NO = dt_TB_InStockRptPackList.Tables[0].Rows[0]["BK_ITM_NO"].ToString().Trim();

                    GridPackList.DataSource = dt_TB_InStockRptPackList.Tables[0];
                }
                else
                {
                    str_BK_CARGO_ID = "";
                    str_BK_PLT_TYPE = "";
                    str_BK_PLT = "1";
                    str_BK_CTN = "";
                    str_BK_INNER_CTN = "";
                    str_BK_LH = "";
                    str_BK_WH = "";
                    str_BK_HH = "";
                    str_BK_Vol = "";
                    str_BK_Vol_WT = "";
                    str_BK_WT = "";
                    str_BK_ITM_NO = "";
                }
            }
            catch (Exception FuzhiData)
            {
                MessageBox.Show(FuzhiData.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion
        #region 地址代码录入
        /// <summary>
        /// 发运地址代码
        /// </summary>
        private void com_SCity_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the address picker. An empty result, such as a cancel, leaves the box
            // unchanged.
            string strAddress = FuncLoadList.Load_Address();
            if (strAddress != "")
            {
                this.com_SCity.Text = strAddress;
            }
        }
        /// <summary>
        /// 目的地址代码
        /// </summary>
        private void com_ECity_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same picker as the origin box, writing to the destination box instead.
            string strAddress = FuncLoadList.Load_Address();
            if (strAddress != "")
            {
                this.com_ECity.Text = strAddress;
            }
        }
        #endregion
        #region 客户代码录入
        /// <summary>
        /// 发货客户代码
        /// </summary>
        private void com_ShipperName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The picker returns code at index 0 and name at index 1. An empty array means
                // nothing was chosen.
                string[] sValue = FuncLoadList.LoadCustCodeName();
                if (sValue.Count() > 0)
                {
                    // The code goes into the disabled code box. Only the name box takes part in
                    // the search filter.
                    this.txtShipperCode.Text = sValue[0].ToString();
                    this.com_ShipperName.Text = sValue[1].ToString();
                }
            }
            catch (Exception com_ShipperName_ButtonClick)
            {
                MessageBox.Show(com_ShipperName_ButtonClick.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 收货客户代码
        /// </summary>
        private void com_ConsigneeName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Same customer picker, filling the consignee code and name.
                string[] sValue = FuncLoadList.LoadCustCodeName();
                if (sValue.Count() > 0)
                {
                    this.txtConsigneeCode.Text = sValue[0].ToString();
                    this.com_ConsigneeName.Text = sValue[1].ToString();
                }
            }
            catch (Exception com_ConsigneeName_ButtonClick)
            {
                MessageBox.Show(com_ConsigneeName_ButtonClick.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region  工具栏事件
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes the form. The static fields keep their values after the form has gone.
            this.Close();
        }
        #endregion
        #region VOL录入修改
        /// <summary>
        /// KeyPreview is on, so this sees keys before the focused control: Enter moves focus and F5
        /// re-runs the search.
        /// </summary>
        private void FrmDimension_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter acts like Tab, moving forward through tab stops, including nested
                // controls, and wrapping around at the end.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5)
            {
                // LoadInitData already ends by loading the label grid. The next call re-runs that
                // query for the same waybill and line.
                LoadInitData();
                Load_GridPackList_Data();
            }
        }

        /// <summary>
        /// Built once per form instance.
        /// </summary>
        FrmSearchCust _objRegist = new FrmSearchCust();
        //修改
        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the label editor for the current line only when both grids have rows and the
            // waybill has not been received into stock. The editor form depends on the line's
            // type.
            try
            {
                if (gridView3.DataRowCount == 0)
                {
                    return;
                }
                if (gridView1.DataRowCount == 0)
                {
                    // Editing needs at least one existing label. New labels are made with
                    // btnAddLabel instead.
                    MessageBox.Show("没有库存登记　标签记录！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (str_BK_WB_No == "")
                {
                    return;
                }
                // A waybill with no TB_StockMBA row counts as not in stock, so editing is allowed.
                SQL = "select BK_IN_STATUS from TB_StockMBA where BK_WB_NO='" + SqlText(str_BK_WB_No) + "'";
                DataSet dsin = VarAbstr.GetDataSetbysql(SQL, "");
                if (dsin.Tables[0].Rows.Count > 0)
                {
                    // Status "Y" or "U" blocks editing. Any other value, including empty, lets it
                    // through.
                    if (dsin.Tables[0].Rows[0]["BK_IN_STATUS"].ToString() == "Y" || dsin.Tables[0].Rows[0]["BK_IN_STATUS"].ToString() == "U")
                    {
                        MessageBox.Show("已完成入库，不能修改标签！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // Type "M" lines open FrmDimensionE, and every other type opens FrmDimensionPD.
                // Both read the line number from their own static field, set just before
                // construction.
                if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_Type"]).ToString() == "M")
                {
                    FrmDimensionE.intBK_LINENO = intBK_LINENO;
                    FrmDimensionE _objFrmDimensionE = new FrmDimensionE();
                    _objFrmDimensionE.Owner = this;
                    // ShowDialog blocks this form until the editor closes. Nothing is reloaded
                    // here afterwards.
                    _objFrmDimensionE.ShowDialog();
                }
                else
                {
                    FrmDimensionPD.intBK_LINENO = intBK_LINENO;
                    FrmDimensionPD _objFrmDimensionE = new FrmDimensionPD();
                    _objFrmDimensionE.Owner = this;
                    _objFrmDimensionE.ShowDialog();
                }
            }
            catch (Exception btnEdit_ItemClick)
            {
                MessageBox.Show(btnEdit_ItemClick.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //单元格双击事件
        private void GridPackList_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Hit test of the mouse point. A left double-click inside a row copies the focused
            // label row into the static label fields.
            GridHitInfo hitInfo = gridView1.CalcHitInfo(new Point(e.X, e.Y));
            // Clicks equals 2 only on the second press of a double-click, so single clicks pass
            // through untouched.
            if (e.Button == System.Windows.Forms.MouseButtons.Left && e.Clicks == 2)//鼠标左键双击
            {
                if (hitInfo.InRow)      //将光标定位在某行上
                {
                    try
                    {
                        if (gridView1.DataRowCount == 0)
                        {
                            return;
                        }
                        // Reads the focused row rather than the row under the mouse. The first
                        // press of the double-click has already moved focus there.
                        str_BK_CARGO_ID = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_CARGO_ID"].ToString().Trim();
                        str_BK_PLT_TYPE = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_PLT_TYPE"].ToString().Trim();
                        str_BK_PLT = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_PLT"].ToString().Trim();
                        str_BK_CTN = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_CTN"].ToString().Trim();
                        str_BK_INNER_CTN = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_INNER_CTN"].ToString().Trim();
                        str_BK_LH = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_LH"].ToString().Trim();
                        str_BK_WH = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WH"].ToString().Trim();
                        str_BK_HH = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_HH"].ToString().Trim();
                        str_BK_Vol = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_Vol"].ToString().Trim();
                        str_BK_Vol_WT = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_Vol_WT"].ToString().Trim();
                        str_BK_WT = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WT"].ToString().Trim();
                        str_BK_ITM_NO = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_ITM_NO"].ToString().Trim();
                    }
                    catch (Exception GridPackList_MouseDown)
                    {
                        MessageBox.Show(GridPackList_MouseDown.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }
        //选择一行
        private void gridView1_Click(object sender, EventArgs e)
        {
            // Toggles the focused row's tick on any click in the label grid.
            try
            {
                // A negative handle means no data row is focused, such as when the grid is empty.
                if (gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                // Tick states are strings: "Y" becomes "N", "N" becomes "Y", and any other value,
                // such as the '' the query returns, becomes "Y".
                if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"]).ToString() == "Y")
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "N");
                    // Tells the check editor which string means unchecked, so the cell draws as
                    // cleared.
                    this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                }
                else if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"]).ToString() == "N")
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
                    // Tells the check editor that "Y" means checked, so the box draws ticked.
                    this.repositoryItemCheckEdit1.ValueChecked = "Y";
                }
                else
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
                    this.repositoryItemCheckEdit1.ValueChecked = "Y";
                }
            }
            catch (Exception gridView1_Click)
            {

                MessageBox.Show(gridView1_Click.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        //查询
        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs the search with the current filters, then reloads the label grid a second time.
            LoadInitData();
            Load_GridPackList_Data();
        }
        //制作标签
        private void btnAddLabel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the new-label form for the current waybill after recording the highest
            // existing pallet number. Lines already received into stock are refused.
            if (gridView3.DataRowCount == 0)
            {
                return;
            }
            if (str_BK_WB_No == "")
            {
                MessageBox.Show("请在列表单中选择　运单记录！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (gridView1.DataRowCount == 0)
            {
                // With no labels yet, the pallet number to continue from is "0".
                MaxPltNO = "0";
            }
            else
            {
                // Takes the pallet number of the last row in grid order, not the largest value.
                // Sorting on the label grid is turned off in the designer, so this is the last row
                // from the query.
                MaxPltNO = gridView1.GetRowCellValue(gridView1.DataRowCount - 1, gridView1.Columns["BK_PLT_NO"]).ToString();
            }
            // Same stock-status check as editing. A missing TB_StockMBA row allows new labels.
            SQL = "select BK_IN_STATUS from TB_StockMBA where BK_WB_NO='" + SqlText(str_BK_WB_No) + "'";
            DataSet dsin = VarAbstr.GetDataSetbysql(SQL, "");
            if (dsin.Tables[0].Rows.Count > 0)
            {
                if (dsin.Tables[0].Rows[0]["BK_IN_STATUS"].ToString() == "Y" || dsin.Tables[0].Rows[0]["BK_IN_STATUS"].ToString() == "U")
                {
                    MessageBox.Show("已完成入库，不能制作标签！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            FrmDimensionA _objFrmDimensionA = new FrmDimensionA();
            _objFrmDimensionA.Owner = this;
            // Modal. Nothing is reloaded after it closes.
            _objFrmDimensionA.ShowDialog();
        }
        //删除
        private void btnDelLabel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //删除标签
            exe_Delete_Row();
        }

        //删除标签
        private void exe_Delete_Row()
        {
            // Deletes exactly one ticked label after several checks. It then rebuilds the booking
            // totals from the remaining labels, reloads the grid and posts a task record.
            try
            {
                string strBK_CARGO_ID = "";
                // Deletion needs a loaded label grid. An empty line is reported rather than
                // silently ignored.
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有库存登记　标签记录！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                //已入库不能修改运单数据
                SQL = "select BK_IN_STATUS from TB_StockMBA where BK_WB_NO='" + SqlText(str_BK_WB_No) + "'";
                // Received waybills ("Y" or "U" in TB_StockMBA) cannot lose labels. A missing row
                // allows deletion.
                DataSet dsStock = VarAbstr.GetDataSetbysql(SQL, "");
                if (dsStock.Tables[0].Rows.Count > 0)
                {
                    if (dsStock.Tables[0].Rows[0]["BK_IN_STATUS"].ToString() == "Y" || dsStock.Tables[0].Rows[0]["BK_IN_STATUS"].ToString() == "U")
                    {
                        MessageBox.Show("已完成入库，不能删除标签！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // Counts ticked rows and keeps the cargo ID of the last one found. That ID is used
                // only when the count is exactly 1.
                int a = 0;
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        a++;
                        strBK_CARGO_ID = gridView1.GetRowCellValue(i, gridView1.Columns["BK_CARGO_ID"]).ToString();
                    }
                }
                if (a == 0)
                {
                    MessageBox.Show("请勾选需要删除的标签！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // With two or more ticks, every tick is cleared so the user starts the selection
                // again.
                if (a > 1 )
                {
                    MessageBox.Show("一次只能删除一个标签, 请准确勾选需要删除的标签！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "N");
                        this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                    }
                    return;
                }

                if (str_BK_WB_No == "")
                {
                    MessageBox.Show("请在表单中选择运单记录！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (strBK_CARGO_ID == "")
                {
                    return;
                }
                // Anything other than OK cancels before any table is touched.
                if (MessageBox.Show("确定要删除标签号码为 【 " + strBK_CARGO_ID + "】的数据吗？", "删除确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // Counts truck links for this label whose trip status is above '1'. This is a
                // string comparison, so '2' and '10' both count as above '1'.
                SQL = "select count(*) as nn from TB_TransTruckInfo a,TB_TruckForPlt b ";
                SQL += "where a.PC_NO=b.Pc_no and b.BK_CARGO_ID='" + SqlText(strBK_CARGO_ID) + "' and a.PC_Status>'1'";
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    // Any linked trip in such a status blocks the deletion.
                    if (Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["nn"].ToString()) > 0)
                    {
                        MessageBox.Show("在已发车的状态下,不允许删除当前所选标签数据！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // The label, its stock rows in every warehouse and its truck link are deleted.
                SQL = "Delete TB_InStockLabelList where BK_CARGO_ID = '" + SqlText(strBK_CARGO_ID) + "'";
                // The three deletes run as separate statements, in the order stock rows, label,
                // truck link.
                VarAbstr.DoSqlString(SQL);
                SQL = "Delete TB_LabelList where BK_CARGO_ID = '" + SqlText(strBK_CARGO_ID) + "'";
                VarAbstr.DoSqlString(SQL);
                SQL = "Delete TB_TruckForPlt where BK_CARGO_ID = '" + SqlText(strBK_CARGO_ID) + "'";
                VarAbstr.DoSqlString(SQL);
                // Recomputes every detail line of this waybill from the labels that remain. A line
                // with no labels left gets 0 in each received column through isnull.
                SQL = "update TB_CustBookingDetail set BK_RPT_PCS=isnull(b.Sum_Tot_PCS,0),BK_RPT_VOL=isnull(b.Sum_Tot_VOL,0),BK_RPT_VOL_WT=";
                SQL += "isnull(b.Sum_Tot_VOL_WT,0),BK_RPT_PLT=isnull(b.Sum_Tot_PLT,0),BK_RPT_CTN=isnull(b.Sum_Tot_CTN,0),BK_RPT_WT=isnull(b.Sum_Tot_WT,0) ";
                SQL += "from TB_CustBookingDetail a left join (select BK_WB_NO,BK_LINENO,Sum(BK_PCS) as Sum_Tot_PCS,Sum(BK_Vol) as Sum_Tot_Vol,";
                SQL += "Sum(BK_PLT) as Sum_Tot_PLT,Sum(BK_CTN) as Sum_Tot_CTN,Sum(BK_VOL_WT) as Sum_Tot_VOL_WT,Sum(BK_WT) as Sum_Tot_WT ";
                SQL += "from TB_LabelList group by BK_WB_NO,BK_LINENO) b on a.BK_WB_NO=b.BK_WB_NO and a.BK_LINENO=b.BK_LINENO ";
                SQL += "where a.BK_WB_NO='" + SqlText(str_BK_WB_No) +"'";
                VarAbstr.DoSqlString(SQL);
                // Recomputes the header totals from the waybill's remaining labels. With none
                // left, the sums are null, except volume, which falls back to the booked total
                // BK_ToT_VOL.
                SQL = "update TB_CustBookingInfo set BK_RPT_TOTAL_PCS=b.Sum_Tot_PCS,BK_RPT_TOTAL_VOL=isnull(b.Sum_Tot_VOL,BK_ToT_VOL),BK_RPT_TOTAL_VOL_WT=b.Sum_Tot_VOL_WT,";
                SQL += "BK_RPT_TOTAL_PLT=b.Sum_Tot_PLT,BK_RPT_TOTAL_CTN=b.Sum_Tot_CTN,BK_RPT_TOTAL_WT=b.Sum_Tot_WT ";
                SQL += "from TB_CustBookingInfo a left join (select BK_WB_NO,Sum(BK_PCS) as Sum_Tot_PCS,Sum(BK_Vol) as Sum_Tot_Vol,";
                SQL += "Sum(BK_PLT) as Sum_Tot_PLT,Sum(BK_CTN) as Sum_Tot_CTN,Sum(BK_VOL_WT) as Sum_Tot_VOL_WT,Sum(BK_WT) as Sum_Tot_WT ";
                SQL += "from TB_LabelList where isnull(BK_WB_NO,'')='"+SqlText(str_BK_WB_No)+"' group by BK_WB_NO) b on a.BK_WB_NO=b.BK_WB_NO ";
                SQL += "where a.BK_WB_NO='" + SqlText(str_BK_WB_No) + "'";
                VarAbstr.DoSqlString(SQL);
                // Stored procedure run for this waybill and line after the totals are rebuilt.
                SQL = "EXEC dbo.P_RefreshBookingAndDtlSpecFrmLabel @BK_WB_NO ='" + SqlText(str_BK_WB_No) + "',@LineNO=" + intBK_LINENO;
                VarAbstr.DoSqlString(SQL);
                //重新计算毛重差值
                SQL = "update TB_CustBookingInfo set BK_ToT_CHG_WT=dbo.GetMaxValue(BK_RPT_TOTAL_VOL_WT,";
                SQL += "BK_ToT_VOL_WT,BK_ToT_WT) where BK_WB_NO='"+SqlText(str_BK_WB_No)+"'";
                VarAbstr.DoSqlString(SQL);
                //重新加载列表
                FuzhiData();
                // Status 7 is posted when labels remain on the line after the reload, and 6 when
                // the line is left with none.
                int iTaskStatus = 0;
                if (this.gridView1.RowCount > 0)
                {
                    iTaskStatus = 7;
                }
                else
                {
                    iTaskStatus = 6;
                }
                // Posts a task record for the waybill and line with that status before the success
                // message.
                VarAbstr.Pzy_LabelPost(iTaskStatus, str_BK_WB_No, intBK_LINENO);//生成作业记录
                MessageBox.Show("删除标签号码   成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exe_Delete_Row)
            {
                // A failure after some statements have run leaves the earlier deletes and updates
                // in place. The statements are not grouped, and a failing one stops the rest.
                MessageBox.Show(exe_Delete_Row.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //打印标签
        private string _classname = "select * from Win32_Printer";
        /// <summary>
        /// Name of the matched label printer. It stays at its previous value if no installed
        /// printer matches.
        /// </summary>
        private string CurrPrinterName = "";
        /// <summary>
        /// Pallet number of the label currently being printed.
        /// </summary>
        private string strCurr_BK_PLT_NO = "";
        /// <summary>
        /// Cargo ID read by PrintDocument_PrintPage for the barcode and the text lines.
        /// </summary>
        private string CurrCargoId = "";

        /// <summary>
        /// Reprints each ticked label on the matched printer, one print job per label, then
        /// restores the previous default printer.
        /// </summary>
        private void btnPrintLabel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int sumSel = 0;
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                // The label's "n / total" text uses the number of label rows on this line as its
                // total: 4 rows print as "1 / 4" up to "4 / 4".
                str_BK_ToT_PCS = gridView1.DataRowCount.ToString();
                // A first pass only counts ticks, so no printer setting changes when nothing is
                // ticked.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        sumSel++;
                    }
                }
                if (sumSel == 0)
                {
                    MessageBox.Show("请勾选需要补打的标签！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Captures the document's printer before the default changes, so it can be
                // restored afterwards.
                PrintName = fPrintDocument.PrinterSettings.PrinterName;
                query = new System.Management.ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
                foreach (System.Management.ManagementObject mo in queryCollection)
                {
                    // Matches any printer whose name contains "T82" and makes the first match the
                    // system default through WMI. If none matches, the default stays as it was.
                    if (mo["Name"].ToString().IndexOf("T82") >= 0)
                    {
                        CurrPrinterName = mo["Name"].ToString(); //打印机名称
                        mo.InvokeMethod("SetDefaultPrinter", null);  //用此设置系统的默认打印机
                        break;
                    }
                }
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        // Copies the row's values into fields, because the PrintPage handler takes
                        // no row argument.
                        strCurr_BK_PLT_NO = gridView1.GetRowCellValue(i, gridView1.Columns["BK_PLT_NO"]).ToString();
                        CurrCargoId = gridView1.GetRowCellValue(i, gridView1.Columns["BK_CARGO_ID"]).ToString();
                        // Overwrites the shared current waybill with the label's own waybill for
                        // the printed "Wb." line.
                        str_BK_WB_No = gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString();
                        // The handler is attached before and detached after each Print, so each
                        // job draws its page once.
                        fPrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage);
                        // Paper sizes are in hundredths of an inch: 300 wide is 3 inches. The
                        // height set here is replaced by 168 on the next lines, giving 1.68
                        // inches.
                        fPrintDocument.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize(CurrPrinterName, 300, 190);
                        fPrintDocument.DefaultPageSettings.PaperSize.Width = 300;
                        fPrintDocument.DefaultPageSettings.PaperSize.Height = 168;
                        fPrintDocument.DefaultPageSettings.PrinterResolution.X = 100;
                        fPrintDocument.DefaultPageSettings.PrinterResolution.Y = 100;
                        // The standard controller prints without showing a progress dialog.
                        System.Drawing.Printing.PrintController standardPrintController = new System.Drawing.Printing.StandardPrintController();
                        fPrintDocument.PrintController = standardPrintController;
                        fPrintDocument.Print();
                        fPrintDocument.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage);
                        fPrintDocument.Dispose();
                    }
                }
                // Restores the default printer to the name captured earlier, using the printer
                // list from the same query.
                FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
            }
            catch (Exception btnPrintLabel_ItemClick)
            {
                MessageBox.Show(btnPrintLabel_ItemClick.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //打印设置
        private static System.Drawing.Printing.PrintDocument fPrintDocument = new System.Drawing.Printing.PrintDocument();

        /// <summary>
        /// Draws one label: a Code 128 barcode of the cargo ID, a formatted ID line, the ID from
        /// its sixth character on in large type, and a line with the waybill and "n / total".
        /// </summary>
        private void PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;//高质量,低速度呈现
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;//高质量,低速度呈现
            string lsMsg;
            // MarginBounds.Left is an int, so this is integer division: 100 becomes 20.
            float leftMargin = e.MarginBounds.Left / 5;
            float topMargin = 2;
            float yPos = topMargin;
            // Create a font and a brush 
            System.Drawing.Font printFont = new System.Drawing.Font("微软雅黑", 10);
            System.Drawing.Font printFont3 = new Font("Verdana", 30, FontStyle.Regular);
            try
            {
                //bar number
                lsMsg = string.Format("{0,0}", CurrCargoId);
                // Fills the image field from the cargo ID before it is drawn.
                BuildBarcode(lsMsg);
                // Draws the barcode 30 units left of the page edge and 60 units wider than its own
                // width.
                e.Graphics.DrawImage(image, -30, yPos, image.Width + 60, image.Height);
                yPos += printFont.GetHeight(e.Graphics) + 50;
                lsMsg = string.Format("{0,0}", FuncLoadList.WbNO_SetLengh(CurrCargoId));
                e.Graphics.DrawString(lsMsg, printFont, System.Drawing.Brushes.Black,
                    leftMargin + 30, yPos, new StringFormat());
                yPos += printFont.GetHeight(e.Graphics) + 0;

                // Skips the first five characters: a 13-character ID prints its last 8. An ID
                // shorter than five characters throws, and the catch below shows the message.
                lsMsg = string.Format("{0,0}", CurrCargoId.Substring(5, CurrCargoId.Length - 5));
                e.Graphics.DrawString(lsMsg, printFont3, System.Drawing.Brushes.Black,
                    leftMargin + 20, yPos, new StringFormat());
                yPos += printFont.GetHeight(e.Graphics) + 30;
                // The counter is the last three characters parsed as a number: "007" prints as 7.
                // Non-digit endings throw and are reported by the catch.
                lsMsg = string.Format("{0,5}", "Wb. : " + str_BK_WB_No + "                        "
                    + int.Parse(CurrCargoId.Substring(CurrCargoId.Length - 3)).ToString() + " / " + str_BK_ToT_PCS);

                e.Graphics.DrawString(lsMsg, printFont, System.Drawing.Brushes.Black,
                   leftMargin, yPos, new StringFormat());
                yPos = yPos + printFont.GetHeight(e.Graphics);
                // Dashed rule drawn 10 units above the current position, just under the waybill
                // line.
                lsMsg = string.Format("{0,5}", "-----------------------------------------");
                e.Graphics.DrawString(lsMsg, printFont, System.Drawing.Brushes.Black,
                    leftMargin, yPos - 10, new StringFormat());
                yPos = yPos + printFont.GetHeight(e.Graphics);
            }
            catch (Exception PrintDocument_PrintPage)
            {
                MessageBox.Show(PrintDocument_PrintPage.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //条码
        private void BuildBarcode(string codeID)
        {

            // An empty or null ID is replaced by a fixed text so the encoder always gets input.
            string text = string.IsNullOrEmpty(codeID) ? "Avx-(13614)-vR" : codeID;
            BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128;
            int height = 300;
            // Passed positionally into GetBarcode's (height, width), so the barcode gets Height 70
            // and Width 300.
            int width = 70;

            // The returned GIF bytes are not kept. Only the image out-parameter is used.
            byte[] imageData = GetBarcode(width, height, type, text, out image);
        }
        private byte[] GetBarcode(int height, int width, BarcodeLib.TYPE type, string code, out System.Drawing.Image image)
        {
            // Image starts null so that a failed Encode leaves it null for the caller.
            image = null;

            BarcodeLib.Barcode b = new BarcodeLib.Barcode();

            //Barcode
            b.BackColor = Color.White;
            b.ForeColor = Color.Black;
            // No text under the bars: the print routine draws the ID as separate text.
            b.IncludeLabel = false;
            b.Alignment = BarcodeLib.AlignmentPositions.CENTER;
            b.LabelPosition = BarcodeLib.LabelPositions.BOTTOMCENTER;
            System.Drawing.Font font = new System.Drawing.Font("verdana", (float)9);
            b.LabelFont = font;
            b.Height = height;
            b.Width = width;
            try
            {
                // Encode builds the bitmap. Invalid input for the chosen symbology throws and is
                // reported in a message box.
                image = b.Encode(type, code);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                image = null;
            }
            // Asks the encoder for GIF bytes after encoding, including when encoding failed.
            byte[] imageData = b.GetImageData(BarcodeLib.SaveTypes.GIF);

            return imageData;
        }

        /// <summary>
        /// Ctrl+C in the booking grid copies the focused cell's value to the clipboard.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView3.DataRowCount == 0)
            {
                return;
            }
            //Ctrl+C
            if (e.Control & e.KeyCode == Keys.C)
            {
                Clipboard.SetDataObject(gridView3.GetFocusedRowCellValue(gridView3.FocusedColumn));
                // Handled stops the grid's own Ctrl+C copy, so the clipboard holds only the single
                // cell's value.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same single-cell Ctrl+C copy for the label grid. The Delete key here starts the same
        /// one-label deletion as the toolbar, including its confirmation.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView1.DataRowCount == 0)
            {
                return;
            }
            //Ctrl+C
            if (e.Control & e.KeyCode == Keys.C)
            {
                Clipboard.SetDataObject(gridView1.GetFocusedRowCellValue(gridView1.FocusedColumn));
                e.Handled = true;
            }
            // Runs even after a Ctrl+C in the same event. The key code decides which branches
            // apply.
            if(e.KeyCode==Keys.Delete)
            {
                exe_Delete_Row();
            }
        }
        //表格数据全选
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Ticks every label row by writing "Y" into its "Sel" cell.
                if (gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "Y");
                        // Re-declares "Y" as the checked value on each pass, keeping the editor's
                        // mapping in line with the stored strings.
                        this.repositoryItemCheckEdit1.ValueChecked = "Y";
                    }
                }
            }
            catch (Exception btnSelAll_Click)
            {
                MessageBox.Show(btnSelAll_Click.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //表格数据取消全选
        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                
                // Clears every tick by writing "N". An empty grid does nothing.
                if (gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "N");
                        this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                    }
                }
                
            }
            catch (Exception btnUnSelAll_Click)
            {
                MessageBox.Show(btnUnSelAll_Click.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //导出打板数据
        private void btnExportPlt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                // Copies the SubLabelList.xls template to a chosen file and fills it with the box
                // numbers of one label from TB_LabelSubList.
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有标签数据可以导出，请确认！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // At least one tick is required, but the tick count only gates the export.
                int a = 0;
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        a++;
                    }
                }
                if (a == 0)
                {
                    MessageBox.Show("请勾选需要导出的标签！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return ;
                }
                // The cargo ID comes from the focused row, which may differ from the ticked rows.
                string strBK_CARGO_ID = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_CARGO_ID"].ToString();
                SQL = "select * from TB_LabelSubList where BK_WB_No='" + SqlText(str_BK_WB_No) + "' and BK_CARGO_ID='" + SqlText(strBK_CARGO_ID) + "'";
                rs=VarAbstr.GetDataSetbysql(SQL, "");
                // A label with no box rows is reported and nothing is written.
                if(rs.Tables[0].Rows.Count==0)
                {
                    MessageBox.Show("没有箱号的数据可以导出，请确认！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return ;
                }
                SaveFileDialog SF = new SaveFileDialog();
                SF.Filter = "Excel文件 (*.xls)|*.xls";
                // Unused timestamp taken before the dialog.
                DateTime StartOp = DateTime.Now;
                // Suggests the cargo ID as the file name.
                SF.FileName = strBK_CARGO_ID;      
                DialogResult DR = SF.ShowDialog();
                if (DR != DialogResult.OK)
                {
                    return;
                }
                string Old = System.Windows.Forms.Application.StartupPath + "\\FmtList\\SubLabelList.xls";
                string Newx = SF.FileName;
                System.IO.FileInfo objFile = new System.IO.FileInfo(Newx);
                // An existing file is deleted first, and Copy also overwrites, so the template
                // always replaces the chosen file.
                if (objFile.Exists)
                {
                    objFile.Delete();
                }
                // The template is read from the FmtList folder under the application's startup
                // directory. A missing template throws, and the catch reports it.
                System.IO.File.Copy(Old, Newx, true);
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
                object Nothing = Type.Missing;
                Microsoft.Office.Interop.Excel.Workbook xlWorkBook = xlApp.Workbooks.Open(Newx, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
                // Writes into the first worksheet: the cargo ID goes in B2, box rows start at row
                // 5.
                Microsoft.Office.Interop.Excel.Worksheet xlContract = (Microsoft.Office.Interop.Excel.Worksheet)xlWorkBook.Worksheets[1];
                xlContract.Cells[2, 2] = strBK_CARGO_ID;
                int a1 = 5;
                // Each box gets a serial number in column A and its box number in column B. After
                // each box, a row is inserted below so the template's lower rows move down: three
                // boxes fill rows 5 to 7.
                for (int i = 0; i < rs.Tables[0].Rows.Count; i++)
                {
                    xlContract.Cells[a1, 1] = i+1;
                    xlContract.Cells[a1, 2] = rs.Tables[0].Rows[i]["BK_CTN_NO"].ToString();
                    a1++;
                    // `a1` already points at the next row, so the insert happens directly under
                    // the row just written.
                    Microsoft.Office.Interop.Excel.Range r = (Microsoft.Office.Interop.Excel.Range)xlContract.Rows[a1, Nothing];
                    r.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, Nothing); 
                }
                xlWorkBook.Save();
                // Closes after saving. The first argument is Type.Missing, so nothing further is
                // chosen there.
                xlWorkBook.Close(Nothing, SF.FileNames, Nothing);
                xlApp.Quit();
                // After Quit, VarAbstr.PublicMethod.Kill is given the Excel instance.
                VarAbstr.PublicMethod.Kill(xlApp);
                MessageBox.Show("[ 来货打板标签 ] 导出完成！                ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception btnExportPlt_ItemClick)
            {
                MessageBox.Show(btnExportPlt_ItemClick.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the value-service form for the current waybill. The waybill and this form's name
        /// are passed through static fields on FrmDimValueInfo, set before construction.
        /// </summary>
        private void btnAddValue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView3.DataRowCount == 0)
                {
                    return;
                }
                // A page with rows but no current waybill asks the user to pick a booking line
                // first.
                if (str_BK_WB_No == "")
                {
                    MessageBox.Show("请在列表单中选择　运单记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                FrmDimValueInfo.strCurrWbNo = str_BK_WB_No;
                FrmDimValueInfo.strFormName = this.Name;
                FrmDimValueInfo _frmDimValueInfo = new FrmDimValueInfo();
                _frmDimValueInfo.Owner = this;
                _frmDimValueInfo.ShowDialog();

            }
            catch (Exception btnAddValue_ItemClick)
            {
                MessageBox.Show(btnAddValue_ItemClick.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion
        #region 网格管理
        /// <summary>
        /// Saves the booking grid's column layout through DGviewSave.SavaToXml. The Load handler
        /// applies saved layouts through DGviewSave.InitDGViewXtra.
        /// </summary>
        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SalesSystem.Sales.P.DGviewSave.SavaToXml(gridView3);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception btnGridSet_ItemClick)
            {
                MessageBox.Show(btnGridSet_ItemClick.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        //发运地址代码回车查询
        private void com_SCity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 13 is Enter. The typed code is trimmed and upper-cased, then replaced by
            // whatever SearchAddress returns.
            if (e.KeyChar == 13)
            {
                this.com_SCity.Text = FuncLoadList.SearchAddress(this.com_SCity.Text.Trim().ToUpper());
            }
        }
        //目的地址代码回车查询
        private void com_ECity_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                this.com_ECity.Text = FuncLoadList.SearchAddress(this.com_ECity.Text.Trim().ToUpper());
            }
        }
        //鼠标悬浮
        private void com_SCity_MouseEnter(object sender, EventArgs e)
        {
            // A new ToolTip is created on every mouse entry.
            ToolTip tx = new ToolTip();
            tx.ShowAlways = true;
            tx.SetToolTip(this.com_SCity, "输入地址代码后，敲击回车，也可完成录入！");
        }
        //发货客户代码回车查询
        private void com_ShipperName_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only Enter triggers the lookup. Other keys type into the box as usual.
                if (e.KeyChar != 13)
                {
                    return;
                }
                // Looks up the customer code for the typed name. Only the code box is filled, and
                // the name is left as typed.
                this.txtShipperCode.Text = FuncLoadList.LoadCustCode(this.com_ShipperName.Text.Trim());
            }
            catch (Exception com_ShipperName_KeyPress)
            {
                MessageBox.Show(com_ShipperName_KeyPress.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //收货客户代码回车查询
        private void com_ConsigneeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != 13)
                {
                    return;
                }
                // Same Enter lookup for the consignee. The result goes into the disabled code box.
                this.txtConsigneeCode.Text = FuncLoadList.LoadCustCode(this.com_ConsigneeName.Text.Trim());
            }
            catch (Exception com_ConsigneeName_KeyPress)
            {
                MessageBox.Show(com_ConsigneeName_KeyPress.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Every change of the focused booking line refreshes the static line fields and the label
        /// grid.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            gridViewCilck_Execute();
        }
        //表格值更新时，相关表格填充更新
        private void gridViewCilck_Execute()
        {
            // Copies the focused booking line into the static fields, reloads its labels and
            // fetches the waybill's volume factor. It exits quietly when nothing is focused.
            try
            {
                // A negative handle means no data row is focused, so the grid is not queried.
                if (gridView3.DataRowCount == 0 || gridView3.FocusedRowHandle < 0)
                {
                    return;
                }
                //运单号码
                str_BK_WB_No = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_WB_No"]).ToString();

                intBK_LINENO = (int)(Microsoft.VisualBasic.Conversion.Val(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_LINENO"]).ToString()));
                LabWBNo.Text = str_BK_WB_No;
                //订单号码
                str_BK_OrdNo = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_OrdNo"]).ToString();
                //始发城市
                str_BK_BeginCity_Name = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_BeginCity_Name"]).ToString();
                //目的城市
                str_BK_EndCity_Name = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_EndCity_Name"]).ToString();
                //仓库代码
                str_BK_INSTOCK_CODE = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_INSTOCK_CODE"]).ToString();
                //BK_Pick_Cust_Flag
                str_BK_Pick_Cust_Flag = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_Pick_Cust_Flag"]).ToString();
                //BK_Pick_Flag
                str_BK_Pick_Flag = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_Pick_Flag"]).ToString(); ;
                //发货人
                str_BK_ShipperName = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ShipperName"]).ToString();
                //收货人
                str_BK_ConsigneeName = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ConsigneeName"]).ToString();
                //货物
                str_BK_SUM_ITM_NAME = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ITM_NAME"]).ToString();
                //发票
                str_BK_INVNO_List = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_INV_NO"]).ToString();
                //件数
                str_BK_ToT_PCS = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ITM_PCS"]).ToString();
                //板数
                str_BK_ToT_PLT = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ITM_PLT"]).ToString();
                //箱数
                str_BK_ToT_CTN = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ITM_CTN"]).ToString();
                //重量
                str_BK_ToT_WT = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["BK_ITM_WT"]).ToString();
                //包装信息
                Load_GridPackList_Data();
                //体积系数
                SQL = "select BK_WB_NO,BK_VOL_XISHU from TB_CustBookingInfo where BK_WB_NO='" + SqlText(str_BK_WB_No) + "'";
                // Reads BK_VOL_XISHU for the waybill from TB_CustBookingInfo. If no row is found,
                // str_BK_VOL_XISHU keeps the value from the previous line.
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    str_BK_VOL_XISHU = rs.Tables[0].Rows[0]["BK_VOL_XISHU"].ToString();
                }
            }
            catch (Exception gv3_CellCilck)
            {
                MessageBox.Show(gv3_CellCilck.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the focused label row, including its waybill, into the static label fields.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                // Overwrites the current waybill from the label row. Labels are queried by the
                // current waybill, so this normally matches.
                str_BK_WB_No = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["BK_WB_NO"]).ToString();
                str_BK_CARGO_ID = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_CARGO_ID"].ToString().Trim();
                str_BK_PLT_TYPE = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_PLT_TYPE"].ToString().Trim();
                str_BK_PLT = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_PLT"].ToString().Trim();
                str_BK_CTN = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_CTN"].ToString().Trim();
                str_BK_INNER_CTN = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_INNER_CTN"].ToString().Trim();
                str_BK_LH = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_LH"].ToString().Trim();
                str_BK_WH = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WH"].ToString().Trim();
                str_BK_HH = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_HH"].ToString().Trim();
                str_BK_Vol = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_Vol"].ToString().Trim();
                str_BK_Vol_WT = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_Vol_WT"].ToString().Trim();
                str_BK_WT = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WT"].ToString().Trim();
                str_BK_ITM_NO = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_ITM_NO"].ToString().Trim();
            }
            catch (Exception gridView1_FocusedRowChanged)
            {
                MessageBox.Show(gridView1_FocusedRowChanged.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Highlights rows whose weight ratio differs from 1 by more than 0.1.
        /// </summary>
        private void gridView3_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Rows without a data row, such as group rows, are left as drawn.
            if (gridView3.GetDataRow(e.RowHandle) == null) return;

            // Reads czAmt from the bound row even though its column is hidden.
            double a = (double)Microsoft.VisualBasic.Conversion.Val(gridView3.GetDataRow(e.RowHandle)["czAmt"].ToString());

            // Both limits are strict: 0.10 is not highlighted, 0.20 and -0.15 are.
            if (a > 0.1 || a < -0.1)
            {
                // Sets the second gradient colour of the cell's background.
                e.Appearance.BackColor2 = Color.Gold;
            }

        }

        /// <summary>
        /// Public static, so these are reachable through the class name and shared by every open
        /// instance. The search, focus, double-click and print code all overwrite them.
        /// </summary>
        public static string str_BK_WB_No = ""; //运单号码 
        public static string str_BK_OrdNo = ""; //订单号码 
        public static string str_BK_BeginCity_Name = "";
        public static string str_BK_EndCity_Name = "";
        public static string str_BK_INSTOCK_CODE = "";
        public static string str_BK_Pick_Cust_Flag = "";
        public static string str_BK_Pick_Flag = "";
        public static string str_BK_ShipperName = "";
        public static string str_BK_ConsigneeName = "";
        public static string str_BK_SUM_ITM_NAME = "";
        public static string str_BK_INVNO_List = "";
        /// <summary>
        /// Holds the focused line's piece count until printing, which replaces it with the number
        /// of label rows on the line.
        /// </summary>
        public static string str_BK_ToT_PCS = "";
        public static string str_BK_ToT_PLT = "";
        public static string str_BK_ToT_CTN = "";
        public static string str_BK_ToT_WT = "";
        public static string str_BK_VOL_XISHU = "";//体积系数
        /// <summary>
        /// The label fields below describe one label row, seeded from the first label of a line or
        /// from a focused or double-clicked label.
        /// </summary>
        public static string str_BK_CARGO_ID = "";
        public static string str_BK_PLT_TYPE = "";
        public static string str_BK_PLT = "";//板数
        public static string str_BK_CTN = "";
        public static string str_BK_INNER_CTN = "";
        public static string str_BK_LH = "";
        public static string str_BK_WH = "";
        public static string str_BK_HH = "";
        public static string str_BK_Vol = "";
        public static string str_BK_Vol_WT = "";
        public static string str_BK_WT = "";
        public static string str_BK_ITM_NO = "";
        /// <summary>
        /// Set by btnAddLabel to the last label's pallet number, or "0" when there are none, before
        /// the new-label form opens.
        /// </summary>
        public static string MaxPltNO = ""; //板号
        /// <summary>
        /// Line number within the waybill. The label queries use it unquoted, and it is 0 when no
        /// line has been chosen.
        /// </summary>
        public static int intBK_LINENO = 0;
    }
}
