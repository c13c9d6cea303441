/*
 * Shows booking lines and truck dispatches in two tabs, each filtered by its own controls and
 * paged. For bookings, LoadInitData builds a SQL query from the filter fields and keeps it in
 * mainSQL. It counts every matching row for pageControls1, binds one page, and the focused row's
 * waybill and line then drive Load_GridPltMain_Data, which fills the label list grid. For trucks,
 * Load_TruckInfo_Data does the same with CarSQL and pageControls3, and the chosen truck number
 * drives Load_GridTruckDet_Data. Selection passes between methods through fields such as
 * strCurrWbNo, intBK_LINENO and strCurrPC_NO, so each detail load must come after the step that
 * sets them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;

using Microsoft.VisualBasic;


using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

using System.Management;
using BarcodeLib;

namespace SalesSystem.Sales.O
{
    public partial class FrmStockInMenu : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Last truck query built by Load_TruckInfo_Data, kept so that pageControls3_PagerChanged
        /// can page the same filtered set without reading the filter controls again.
        /// </summary>
        string CarSQL="";
        /// <summary>
        /// Last booking query built by LoadInitData, reused by pageControls1_PagerChanged for the
        /// same reason.
        /// </summary>
        string mainSQL = "";
        /// <summary>
        /// Filled from the focused truck row when the truck pager changes.
        /// </summary>
        string strInStock_Flag = "", strOutStock_Flag = "";
        /// <summary>
        /// Bounds of the primary screen, including any taskbar, read once when the form is
        /// constructed.
        /// </summary>
        int varWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;   //可用操作区域宽度
        int valheight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height; //可用操作区域高度

        /// <summary>
        /// Waybill of the first row in the truck detail result, set by Load_GridTruckDet_Data.
        /// </summary>
        string str_gridView6_WB_NO = "";

        public FrmStockInMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes text fit inside a single-quoted SQL literal by doubling each quote, so O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Lays out the panes, prepares both grids, and fills both tabs with their default filters
        /// before any handler is attached.
        /// </summary>
        private void FrmStockInMenu_Load(object sender, EventArgs e)
        {
            this.s4.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.s2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;

            // Gives the two splitters roughly half the screen height each; for a height of 1081
            // this is 1081 - 540 = 541 for s4 and 540 for s2.
            this.s4.SplitterPosition = (valheight - (valheight / 2));
            this.s2.SplitterPosition = (valheight / 2) ;

            SalesSystem.Sales.P.DGviewSave.InitDGViewXtra(gridView1);
            SalesSystem.Sales.P.DGviewSave.InitDGViewXtra(gridView5);

            // Filters are reset before each load, because the loads read their criteria straight
            // from those controls.
            Clear_Text();
            LoadInitData();

            Clear_Text_Car();
            Load_TruckInfo_Data();

            // These handlers are attached after both initial loads, so these subscriptions do not
            // fire while the first pages are bound.
            gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged );
            gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView5_FocusedRowChanged);

            // Pins the first four columns to the left while scrolling sideways; the view must have
            // at least four columns or indexing throws.
            for (int i = 0; i < 4; i++)
            {
                gridView1.Columns[i].Fixed = FixedStyle.Left;
            }

            gridView5.Columns[0].Fixed = FixedStyle.Left;
            gridView5.Columns[1].Fixed = FixedStyle.Left;
        }
        /// <summary>
        /// Enter moves focus forward through tab stops, wrapping at the end, and F5 reloads
        /// whichever tab is shown: tab 1 reloads trucks, any other tab reloads bookings.
        /// </summary>
        private void FrmStockInMenu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5) //Reload
            {
                if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    Load_TruckInfo_Data();
                }
                else
                {
                    LoadInitData();
                }
            }
        }

        /// <summary>
        /// Default booking filter is the last ten days up to today. The warehouse list is reloaded,
        /// and its resulting text is stored as the current warehouse code.
        /// </summary>
        private void Clear_Text()
        {
            this.StartDate.Text = System.DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd");
            this.EndDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            txtWbNO.Text = "";
            txtInvNo.Text = "";

            txtShipperCode.Text = "";
            com_ShipperName.Text = "";
            txtConsigneeCode.Text = "";
            com_ConsigneeName.Text = "";

            VarAbstr.LoadWareHouse(com_Stock);
            strCurrStockCode = com_Stock.Text.Trim();
        }

        /// <summary>
        /// The query lists booking detail lines joined to their header, leaving out headers with
        /// status D and detail lines that carry an old number. Rows are numbered by waybill
        /// descending, then by line. Each optional filter is appended only when its control has
        /// text, and all text filters use a contains match. The status code is shown as a label in
        /// the grid.
        /// </summary>
        public void LoadInitData()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                mainSQL = "select '' as Sel,BK_WB_NO,BK_LINENO,BK_OrdNo,(case BK_RPT_STATUS when 'Y' then '已确认' when 'R' then'已登记' ";
                mainSQL += "when 'U' then'有异常' else '' end)BK_RPT_STATUS,convert(varchar(10),BK_Date ,120) as [BK_Date],";
                mainSQL += "BK_BeginCity_Name,BK_EndCity_Name,BK_INSTOCK_CODE,BK_Pick_Cust_Flag,BK_Pick_Flag,BK_ShipperName,";
                mainSQL += "BK_ConsigneeName,Recorder,RecordDate,BK_ITM_NAME,[BK_INV_NO],[BK_ITM_QTY],";
                mainSQL += "[BK_ITM_QTY_UNIT],[BK_ITM_PCS],[BK_ITM_PLT],[BK_ITM_CTN],[BK_ITM_WT],[BK_ITM_VOL],[BK_RPT_SpecList],";
                mainSQL += "[BK_RPT_PCS],[BK_RPT_PLT],[BK_RPT_CTN],[BK_RPT_VOL],[BK_RPT_VOL_WT]";
                mainSQL += "from(select row_number() over (order by a.BK_WB_No Desc,BK_LINENO) TryRowId,a.BK_WB_No,BK_OrdNo,";
                mainSQL += "BK_Type,BK_Date,BK_BeginCity_Name,BK_EndCity_Name,BK_RPT_KRNO,BK_INSTOCK_CODE,BK_Pick_Cust_Flag,";
                mainSQL += "BK_Pick_Flag,BK_ShipperName,BK_ConsigneeName,Recorder,convert(varchar(16),RecordDate ,120) as RecordDate,BK_RPT_STATUS,";
                mainSQL += "BK_LINENO,BK_ITM_VOL,BK_ITM_NAME,[BK_INV_NO],[BK_ITM_QTY],[BK_ITM_QTY_UNIT],[BK_ITM_PCS],[BK_ITM_PLT],[BK_ITM_CTN],";
                mainSQL += "[BK_ITM_WT],b.[BK_RPT_SpecList],[BK_RPT_PCS],[BK_RPT_PLT],[BK_RPT_CTN],[BK_RPT_VOL],[BK_RPT_VOL_WT] ";
                mainSQL += "from TB_CustBookingInfo a,TB_CustBookingDetail b ";
                // The inner select stays open here so that the optional filters below can be
                // appended before it is closed and aliased.
                mainSQL += "where a.BK_WB_NO=b.BK_WB_NO and BK_STATUS<>'D' and isnull(b.BK_OLD_NO,'')=''";

                if (StartDate.Text != "")
                {
                    mainSQL = mainSQL + " and BK_Date >='" + VarAbstr.MyDATE(StartDate.Text.Trim()) + "'";
                }
                if (EndDate.Text != "")
                {
                    mainSQL = mainSQL + " and BK_Date <='" + VarAbstr.MyDATE(EndDate.Text.Trim()) + "'";
                }
                if (txtWbNO.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and a.BK_WB_No like '%" + SqlText(txtWbNO.Text.Trim()) + "%'";
                }
                if (txtOrdNo.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_OrdNo like '%" + SqlText(txtOrdNo.Text.Trim()) + "%'";
                }
                if (txtInvNo.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_INV_NO like '%" + SqlText(txtInvNo.Text.Trim()) + "%'";
                }
                if (txtInNO.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_RPT_KRNO like '%" + SqlText(txtInNO.Text.Trim()) + "%'";
                }
                if (com_Stock.Text.Trim() != "")
                {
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
                if (com_BillCustName.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and BK_BillCustName like '%" + SqlText(com_BillCustName.Text.Trim()) + "%'";
                }
                // The alias closing the derived table is the same name passed to the pager, which
                // wraps this query.
                mainSQL += ") as TB_CustBookingInfo";

                // The full query is run once only to count rows, so the pager knows the total;
                // only the page query's result is bound.
                DataSet myist = VarAbstr.GetDataSetbysql(mainSQL, "");
                pageControls1.CurrentPage = 1;
                pageControls1.RowsTotal = myist.Tables[0].Rows.Count;

                string strSql = pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_CustBookingInfo");

                DataSet newlist = VarAbstr.GetDataSetbysql(strSql, "");
                if (newlist.Tables[0].Rows.Count > 0)
                {
                    // The first row of the page becomes the current booking line, so the label
                    // grid shows its labels before the user clicks anything.
                    strCurrWbNo = newlist.Tables[0].Rows[0]["BK_WB_No"].ToString().Trim();
                    // Conversion.Val reads the leading number, so "3" gives 3 and text with no
                    // digits gives 0.
                    intBK_LINENO = (int)Conversion.Val(newlist.Tables[0].Rows[0]["BK_LINENO"].ToString().Trim());

                    // The status is compared by its display label.
                    if (newlist.Tables[0].Rows[0]["BK_RPT_STATUS"].ToString().Trim() == "已确认")
                    {
                        Sel_BK_RPT_Status = "Y";
                    }
                    else if (newlist.Tables[0].Rows[0]["BK_RPT_STATUS"].ToString().Trim() == "有异常")
                    {
                        Sel_BK_RPT_Status = "U";
                    }
                    else
                    {
                        // Any label other than the two above, including 已登记 and an empty one,
                        // becomes N here.
                        Sel_BK_RPT_Status = "N";
                    }

                    Grid_Main.DataSource = newlist.Tables[0].DefaultView;
                    
                    Load_GridPltMain_Data();
                }
                else
                {
                    // With no rows, both grids are emptied so the label grid does not keep data
                    // from an earlier search.
                    Grid_Main.DataSource = null;
                    GridPltMain.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Rebinds the booking grid to the requested page of the stored query, then reselects the
        /// current line from the focused row. Nothing is done when the grid is empty.
        /// </summary>
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                gridView1.FocusedRowHandle = 0;
                this.Cursor = Cursors.WaitCursor;
                string strSql = pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_CustBookingInfo");
                DataSet newlist = VarAbstr.GetDataSetbysql(strSql, "");

                // Unlike LoadInitData, a row whose label is neither confirmed nor abnormal leaves
                // this value empty rather than N.
                Sel_BK_RPT_Status = "";

                Grid_Main.DataSource = newlist.Tables[0].DefaultView;
                // The label grid is cleared first and filled again only if a waybill is read from
                // the focused row.
                GridPltMain.DataSource = null;
                strCurrWbNo = gridView1.GetDataRow(gridView1.GetSelectedRows()[0])["BK_WB_NO"].ToString();
                if (gridView1.GetDataRow(gridView1.GetSelectedRows()[0])["BK_RPT_STATUS"].ToString() == "已确认")
                {
                    Sel_BK_RPT_Status = "Y";
                }
                else if (gridView1.GetDataRow(gridView1.GetSelectedRows()[0])["BK_RPT_STATUS"].ToString() == "有异常")
                {
                    Sel_BK_RPT_Status = "U";
                }
                else
                {
                    Sel_BK_RPT_Status = "";
                }
                if (strCurrWbNo != "")
                {
                    Load_GridPltMain_Data();
                }
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists the labels for the current waybill and line from TB_LabelList. The first label's
        /// cargo id and pallet number are kept, and volume and weights are cast to real for
        /// display.
        /// </summary>
        public void Load_GridPltMain_Data()
        {
            try
            {
                // Reset first, so that a waybill with no labels leaves both values empty instead
                // of keeping the previous line's.
                strCargoId = "";
                strPltNo = "";

                string strSQL = "select a.BK_CARGO_ID,a.BK_LINENO,a.BK_WB_NO,a.BK_PLT_NO,a.BK_PLT_TYPE,a.BK_PLT,a.BK_CTN,a.BK_PCS,a.BK_INNER_CTN,";
                strSQL += "a.BK_LH,a.BK_WH,a.BK_HH,cast(a.BK_Vol as real)BK_Vol,cast(a.BK_Vol_WT as real)BK_Vol_WT,cast(a.BK_WT as real)BK_WT,a.BK_ITM_NO ";
                // The line number is an int joined in without quotes, while the waybill is quoted
                // and escaped.
                strSQL += "from TB_LabelList a where a.BK_WB_NO='" + SqlText(strCurrWbNo) + "' and BK_LINENO=" + intBK_LINENO;
                DataSet newlist = VarAbstr.GetDataSetbysql(strSQL, "");
                if (newlist.Tables[0].Rows.Count > 0)
                {
                    strCargoId = newlist.Tables[0].Rows[0]["BK_CARGO_ID"].ToString();
                    strPltNo = newlist.Tables[0].Rows[0]["BK_PLT_NO"].ToString();
                }

                GridPltMain.DataSource = newlist.Tables[0].DefaultView;
                // The label count is read from the view after binding, so it equals the number of
                // rows just bound.
                intPlt_Count = gridView2.DataRowCount;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Default truck filter runs from ten days before to ten days after today. The type, size,
        /// truck type and warehouse lists are reloaded, and every detail grid column is made
        /// read-only.
        /// </summary>
        private void Clear_Text_Car()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Dt_Start.Text = System.DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd");
                Dt_End.Text = System.DateTime.Now.AddDays(10).ToString("yyyy-MM-dd");
                txtCarNo.Text = "";
                txtPC_NO.Text = "";
                strRPT_Status = "";
                FuncLoadList.Load_com_TcType(com_CarType);
                FuncLoadList.Load_com_CarInfoAllType(comCarSize);
                FuncLoadList.Load_com_TruckType(com_TruckType);
                VarAbstr.LoadWareHouse(com_instock);

                for (int i = 0; i < gridView6.Columns.Count; i++)
                {
                    gridView6.Columns[i].OptionsColumn.ReadOnly = true;
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Trucks are numbered by date, newest first. A truck with no date becomes an empty string
        /// in the date comparison, and an empty string sorts before any date, so such trucks drop
        /// out whenever a start date is set.
        /// </summary>
        public void Load_TruckInfo_Data()
        {
            try
            {
                // Cleared first, so an empty result leaves no truck selected and the detail load
                // below then finds no rows.
                strCurrPC_NO = ""; 
                GridTruckInfo.DataSource = null;
                this.Cursor = Cursors.WaitCursor;

                CarSQL = "select PC_NO,convert(varchar(10),PC_DATE ,120) as [PC_DATE],PC_TRUCK_TYPE,PC_TYPE,PC_CARTYPE,PC_BussinType,";
                // Stored flags Y and P show as 是 and 部分, and anything else, including NULL, shows
                // as 否.
                CarSQL += "(case isnull(PC_InStock_Flag,'') when 'Y' then '是' when 'P' then '部分' else '否' end) as PC_InStock_Flag,";
                CarSQL += "(case isnull(PC_OutStock_Flag,'') when 'Y' then '是' when 'P' then '部分' else '否' end) as PC_OutStock_Flag,PC_BeginName,";
                CarSQL += "PC_TransName,PC_EndName,PC_IN_STOCK,PC_OUT_STOCK,convert(varchar(10),PC_StartDateTime ,120) as PC_StartDateTime,";
                CarSQL += "convert(varchar(10),PC_ArriveDateTime ,120) as PC_ArriveDateTime,PC_CAR_NO,PC_SJ_NAME,PC_SJ_PHONE,";
                CarSQL += "PC_InvNo_List,PC_TOTAL_SUMMARY,PC_TOT_PCS,PC_TOT_PLT,PC_TOT_CTN,PC_TOT_QTY,PC_TOT_VOL,PC_TOT_VOL_WT,PC_TOT_WT ";
                CarSQL += "from (select row_number() over (order by PC_DATE desc) as TryRowId,* from TB_TransTruckInfo where 1=1";
                if (com_CarType.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_TYPE like '%" + SqlText(com_CarType.Text.Trim()) + "%'";
                }
                // The operation type list depends on the checkbox and the business type: checked
                // allows TS, TP, PC and PS; unchecked with 本地提派 allows TS, TP and PS; otherwise
                // only TS and TP.
                if (checkEdit1.Checked == true)
                {
                    CarSQL += " and PC_OPT_TYPE in('TS','TP','PC','PS')";
                }
                else
                {
                    if (comBussinType.Text.Trim() == "本地提派")
                    {
                        CarSQL += " and PC_OPT_TYPE in('TS','TP','PS')";
                    }
                    else
                    {
                        CarSQL += " and PC_OPT_TYPE in('TS','TP')";
                    }
                }
                if (Dt_Start.Text != "")
                {
                    CarSQL = CarSQL + " and isnull(convert(varchar(10),PC_DATE,120),'') >='" + VarAbstr.MyDATE(Dt_Start.Text.Trim()) + "'";
                }
                if (Dt_End.Text != "")
                {
                    CarSQL = CarSQL + " and isnull(convert(varchar(10),PC_DATE,120),'') <='" + VarAbstr.MyDATE(Dt_End.Text.Trim()) + "'"; 
                }
                if (txtTruckWBNO.Text.Trim() != "")
                {
                    // A truck matches a waybill filter when any of its detail rows carries a
                    // matching waybill.
                    CarSQL = CarSQL + " and PC_NO in(select PC_NO from TB_TransTruckDet where PC_WB_NO like '%" + SqlText(txtTruckWBNO.Text.Trim()) + "%')";
                }
                if (txtCarNo.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_CAR_NO like '%" + SqlText(txtCarNo.Text.Trim()) + "%'";
                }
                if (com_instock.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_IN_STOCK like '%" + SqlText(com_instock.Text.Trim()) + "%'";
                }
                if (comCarSize.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_CARTYPE like '%" + SqlText(comCarSize.Text.Trim()) + "%'";
                }
                if (com_TruckType.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_TRUCK_TYPE like '%" + SqlText(com_TruckType.Text.Trim()) + "%'";
                }
                if (comBussinType.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_BussinType like '%" + SqlText(comBussinType.Text.Trim()) + "%'";
                }
                if (txtPC_NO.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%'";
                }
                if (com_SCity.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_BeginName like '%" + SqlText(com_SCity.Text.Trim()) + "%'";
                }
                if (com_ECity.Text.Trim() != "")
                {
                    CarSQL = CarSQL + " and PC_EndName like '%" + SqlText(com_ECity.Text.Trim()) + "%'";
                }
                // 是 matches Y, 否 matches N or an empty or NULL flag (shown as 否 in the list), and
                // any other non-empty text matches P.
                if (comIn.Text.Trim() != "")
                {
                    if (comIn.Text.Trim() == "是")
                    {
                        CarSQL += " and PC_InStock_Flag = 'Y'";
                    }
                    else if (comIn.Text.Trim() == "否")
                    {
                        CarSQL += " and (PC_InStock_Flag = 'N' or isnull(PC_InStock_Flag,'') = '')";
                    }
                    else 
                    {
                        CarSQL += " and PC_InStock_Flag = 'P'";
                    }
                }
                CarSQL += " ) as TB_TransTruckInfo";

                // As with bookings, the full query only supplies the row total, and the paged
                // query supplies the rows shown.
                DataSet myist = VarAbstr.GetDataSetbysql(CarSQL, "");
                pageControls3.CurrentPage = 1;
                pageControls3.RowsTotal = myist.Tables[0].Rows.Count;
                string strSql = pageControls3.GetListByPagerQuery_Asc(CarSQL, "TB_TransTruckInfo");

                DataSet newlist = VarAbstr.GetDataSetbysql(strSql, "");
                if (newlist.Tables[0].Rows.Count > 0)
                {
                    strCurrPC_NO = newlist.Tables[0].Rows[0]["PC_NO"].ToString();
                }

                GridTruckInfo.DataSource = newlist.Tables[0].DefaultView;
                // The detail grid is always reloaded, even when no truck was found, so it never
                // keeps rows from an earlier truck.
                Load_GridTruckDet_Data();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Lists the waybills on the current truck with their booking lines, inbound stock records
        /// and stock rows. A waybill with several booking lines gives one row per line.
        /// </summary>
        public void Load_GridTruckDet_Data()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                strRPT_Status = "";

                string strINStock = "";
                string strInStock_Flag = "";

                string qureySQL = "";

                // The warehouse comes from the focused truck row when the truck grid has rows, and
                // otherwise from the warehouse filter.
                if (gridView5.DataRowCount > 0)
                {
                    strINStock = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_IN_STOCK"].ToString();
                    strInStock_Flag = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_InStock_Flag"].ToString();
                }
                else
                {
                    strINStock = com_instock.Text.Trim();
                }

                GridTruckDet.DataSource = null;

                qureySQL = "select PC_WB_NO,PC_WB_BusinessType,PC_WB_OptSel,PC_ShipperName,PC_ConsigneeName,PC_InvoiceNumber,PC_GoodsName,";
                qureySQL += "BK_ITM_PCS,BK_ITM_PLT,BK_ITM_CTN,BK_ITM_QTY,BK_ITM_VOL,PC_VOL_WT,BK_ITM_WT,PC_BK_NO,c.BK_LOC_CODE,b.BK_RPT_VOL,";
                qureySQL += "(case isnull(a.InStock_Flag,'') when 'Y' then '已确认' when 'R' then '已登记' when 'U' then '有异常' else '' end)BK_RPT_STATUS,b.BK_RPT_WT,";
                qureySQL += "d.BK_PLT,d.BK_CTN,d.BK_PCS,d.BK_VOL,d.BK_VOL_WT,d.BK_WT,d.BK_QTY,b.BK_LINENO,b.BK_OLD_NO,b.BK_OLD_LINE,d.BK_RMK ";
                qureySQL += "from TB_TransTruckDet a left join TB_CustBookingDetail b on a.PC_WB_NO=b.BK_WB_NO left join TB_StockInOut d on ";
                qureySQL += "(a.PC_WB_NO=d.BK_WB_NO and d.BK_InOut_Type='I' and isnull(b.BK_LINENO,0)=d.BK_LINENO ";
                // The warehouse condition sits inside the join, so rows without a matching stock
                // record still appear with empty stock columns.
                if (strINStock != "")
                {
                    qureySQL = qureySQL + "and d.BK_STOCK_CODE='" + SqlText(strINStock) + "'";
                }
                qureySQL += ") left join TB_StockMBA c on (case when isnull(b.BK_OLD_NO,'')='' then b.BK_WB_NO else b.BK_OLD_NO end)=c.BK_WB_NO ";
                qureySQL += "and (case when isnull(b.BK_OLD_NO,'')='' then b.BK_LINENO else b.BK_OLD_LINE end)=c.BK_LINENO ";
                if (strINStock != "")
                {
                    qureySQL = qureySQL + "and c.BK_STOCK_CODE='" + SqlText(strINStock) + "' ";
                }
                // Rows are ordered by waybill, so the first row's status and waybill stored below
                // belong to the lowest waybill on the truck.
                qureySQL = qureySQL + "where a.PC_NO='" + SqlText(strCurrPC_NO) + "' order by PC_WB_NO";
                DataSet newlist = VarAbstr.GetDataSetbysql(qureySQL, "");

                if (newlist.Tables[0].Rows.Count > 0)
                {
                    strRPT_Status = newlist.Tables[0].Rows[0]["BK_RPT_STATUS"].ToString();
                    str_gridView6_WB_NO = newlist.Tables[0].Rows[0]["PC_WB_NO"].ToString();
                }

                GridTruckDet.DataSource = newlist.Tables[0].DefaultView;

                // Pins the first two detail columns, which assumes the view has at least two
                // columns.
                gridView6.Columns[0].Fixed = FixedStyle.Left;
                gridView6.Columns[1].Fixed = FixedStyle.Left;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Rebinds the truck grid to the requested page of the stored query and clears the detail
        /// grid. Nothing is done when the truck grid is empty.
        /// </summary>
        private void pageControls3_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                if (gridView5.DataRowCount == 0)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                string strSql = pageControls3.GetListByPagerQuery_Asc(CarSQL, "TB_TransTruckInfo");

                DataSet newlist = VarAbstr.GetDataSetbysql(strSql, "");

                GridTruckInfo.DataSource = newlist.Tables[0].DefaultView;
                GridTruckDet.DataSource = null;

                // On a page change the selected truck's number, warehouse and flags are stored and
                // its detail grid is loaded again.
                strCurrPC_NO = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_NO"].ToString();
                strINStock = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_IN_STOCK"].ToString();
                strInStock_Flag = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_InStock_Flag"].ToString();

                strOutStock_Flag = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_OutStock_Flag"].ToString();
                Load_GridTruckDet_Data();
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Searches the tab that is shown: tab 0 reloads bookings and any other tab reloads trucks.
        /// </summary>
        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                LoadInitData();
            }
            else
            {
                Load_TruckInfo_Data(); 
            }
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Switching tabs enables only the stock-in button for that tab and resets its filters. The
        /// grids are not reloaded until the next search.
        /// </summary>
        private void xtraTabControl1_Click(object sender, EventArgs e)
        {
            if (this.xtraTabControl1.SelectedTabPageIndex == 0)
            {
                btnStockIn_Car.Enabled = false;
                btnStockIn.Enabled = true;
                Clear_Text();
            }
            else
            {
                btnStockIn_Car.Enabled = true;
                btnStockIn.Enabled = false;
                Clear_Text_Car();
            }
        }

        /// <summary>
        /// Keeps the current waybill, line and status in step with the focused booking row, and
        /// reloads its labels. Nothing is loaded when the grid is empty or the waybill is blank.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    strCurrWbNo = gridView1.GetDataRow(gridView1.GetSelectedRows()[0])["BK_WB_NO"].ToString();
                    intBK_LINENO = (int)Conversion.Val(gridView1.GetDataRow(gridView1.GetSelectedRows()[0])["BK_LINENO"].ToString());

                    if (gridView1.GetDataRow(gridView1.GetSelectedRows()[0])["BK_RPT_STATUS"].ToString() == "已确认")
                    {
                        Sel_BK_RPT_Status = "Y";
                    }
                    else if (gridView1.GetDataRow(gridView1.GetSelectedRows()[0])["BK_RPT_STATUS"].ToString() == "有异常")
                    {
                        Sel_BK_RPT_Status = "U";
                    }
                    else
                    {
                        Sel_BK_RPT_Status = "";
                    }

                    if (strCurrWbNo != "")
                    {
                        Load_GridPltMain_Data();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

    }
}
