/*
 * Lists truck-dispatch registrations and picked inbound bookings in grids on a tabbed WinForms
 * screen, driven by filter controls. Each load method builds a SQL string from the filters and
 * runs it once to count the rows. It then fetches only the current page through a pager control.
 * The built query text is kept in mainSQL or InStockSQL so the pager handlers can fetch other
 * pages without rebuilding it. The shared rs dataset holds whichever result was fetched last. The
 * load handler resets the filters before loading, so the first queries use a one-week date window
 * ending today.
 */
namespace SalesSystem.Sales.O
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Windows.Forms;
    using BarcodeLib;
    using Excel = Microsoft.Office.Interop.Excel;
    using SalesSystem.Sales.P;
    using Aspose.Cells;
    using Microsoft.VisualBasic;

    public partial class FrmActionRegist : Form
    {
        private IContainer components = null;
        private string SQL = "";
        /// <summary>
        /// Full query text from the last LoadInitData call, without paging;
        /// pageControls1_PagerChanged re-pages it, so it must be built before the pager is used.
        /// </summary>
        private string mainSQL = "";
        /// <summary>
        /// Full inbound-stock query text from the last LoadInStock_Data call;
        /// pageControls3_PagerChanged re-pages it.
        /// </summary>
        private string InStockSQL = "";
        private FrmSearchCust _objRegist = new FrmSearchCust();
        /// <summary>
        /// Order number (TC_No) of the first row on the current page of the registration list.
        /// </summary>
        private string strKRNO_Out = "";
        /// <summary>
        /// WMI query text that selects every installed printer through System.Management.
        /// </summary>
        private string _classname = "SELECT * FROM Win32_Printer";
        private string CurrPrinterName = "";

        /// <summary>
        /// Leaves the delegate fields unset, so LoadInStock_Data skips the _gln callback.
        /// </summary>
        public FrmActionRegist()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Stores the three callbacks; of these, only _gln is invoked here, with the attachment
        /// query built in LoadInStock_Data.
        /// </summary>
        public FrmActionRegist(upload upd, deleteDel Del, getFileNames gln)
        {
            this.InitializeComponent();
            _upd = upd;
            _Del = Del;
            _gln = gln;
        }

        /// <summary>
        /// Doubles every single quote so a filter value stays inside its quoted SQL literal,
        /// turning O'Neil into O''Neil; a null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private void FrmActionRegist_Load(object sender, EventArgs e)
        {
            // Grid views are set up before Clear_Text and the data loads run, so the bound data
            // meets views that are already configured.
            DGviewSave.InitDGViewXtra(gridView1);
            DGviewSave.InitDGViewXtra(gridView2);
            DGviewSave.InitDGViewXtra(gridView3);
            // Clear_Text must run before the loads because it fills the date filters that the
            // queries read.
            this.Clear_Text();
            this.LoadInStock_Data();
            this.LoadInitData();
            this.Load_FeeData();
            // Focus handlers are attached only after the initial loads, so any focus change raised
            // during that first binding does not reach them.
            gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            gridView2.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            gridView3.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);

            // Freezes the first five columns of gridView1 and gridView2 at the left edge so they
            // stay visible while scrolling; this assumes each of those views has at least five
            // columns.
            for (int i = 0; i < 5; i++)
            {
                gridView1.Columns[i].Fixed = FixedStyle.Left;
                gridView2.Columns[i].Fixed = FixedStyle.Left;
            }

            // gridView3 keeps only its first three columns frozen.
            for (int i = 0; i < 3; i++)
            {
                gridView3.Columns[i].Fixed = FixedStyle.Left;

            }
        }

        private void Clear_Text()
        {
            this.xtraTabControl1.SelectedTabPageIndex = 0;
            // Both start-date filters go back seven days from today, and every end date is set to
            // today, giving a one-week default window.
            this.OrderSDate.Text = this.StartDate.Text = DateTime.Now.AddDays(-7.0).ToString("yyyy-MM-dd");
            this.OrderEDate.Text = this.dateEdit_StartRegDate.Text = this.dateEdit_EndRegDate.Text = this.EndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.txtWbNO.Text = "";
            this.txtInvNo.Text = "";
            this.com_SCity.Text = "";
            this.com_ECity.Text = "";
            this.txtOrdNo.Text = "";
            this.com_ShipperName.Text = "";
            this.com_ConsigneeName.Text = "";
            // Reloads the warehouse choices into each stock combo rather than clearing their text.
            VarAbstr.LoadWareHouse(this.com_Stock);
            // Resets button availability to the state with no row chosen: add, print, invoice edit
            // and value entry are on, and the row-bound actions are off.
            this.btnAddNew.Enabled = true;
            this.btnPrint_RCL.Enabled = true;
            this.btnEditInvNo.Enabled = true;
            this.btnAddValue.Enabled = true;
            this.btnOutAdd.Enabled = false;
            this.btnEdit.Enabled = false;
            this.btnDelete.Enabled = false;
            this.btnPrint_Regist.Enabled = false;
            this.btnPrint_WbNo.Enabled = false;

            this.txtWbNOIn.Text = "";
            this.txtInvNoIn.Text = "";
            this.com_SCityIn.Text = "";
            this.com_ECityIn.Text = "";
            this.txtOrdNoIn.Text = "";
            this.txtShipperCodeIn.Text = "";
            this.com_ShipperNameIn.Text = "";
            this.txtConsigneeCodeIn.Text = "";
            this.com_ConsigneeNameIn.Text = "";
            VarAbstr.LoadWareHouse(this.com_StockIn);
            VarAbstr.LoadWareHouse(this.com_CurrStock);
            // Starts at index 1, so the first column of gridView1 stays editable while every other
            // column becomes read-only.
            for (int i = 1; i < this.gridView1.Columns.Count; i++)
            {
                this.gridView1.Columns[i].OptionsColumn.ReadOnly = true;
            }
            gridView1.OptionsView.ShowGroupPanel = false;
        }
        /// <summary>
        /// 排车委托登记
        /// </summary>
        public void LoadInitData()
        {
            try
            {
                // Shows the wait cursor for the whole method; the finally block restores it even
                // when the query throws.
                this.Cursor = Cursors.WaitCursor;
                this.GridMain.DataSource = null;
                this.mainSQL = "";
                // The inner query numbers rows as TryRowId by waybill number, descending, and is
                // wrapped as derived table A1. The filter clauses are appended before that wrapper
                // closes.
                this.mainSQL = "select TC_NO,TC_WB_No,convert(varchar,TC_Date,23) as TC_Date,TC_BeginCity_Name,TC_DestCity_Name,TC_OUT_STOCK,TC_ShipperName,";
                this.mainSQL += "TC_ConsigneeName,TC_GoodsName,TC_InvoiceNumber,TC_PCS,TC_PLT,TC_CTN,cast(TC_WT as real)TC_WT,Recorder,RecordDate,BK_Chg_ItmDesc,";
                this.mainSQL += "BK_Chg_AMT,BK_Chg_CcyCode,BK_Chg_Rmk,BK_CANGDAN_NO from (select row_number() over (order by TC_WB_No desc) TryRowId,a.TC_Date,a.Recorder,";
                this.mainSQL += "convert(varchar(16),a.RecordDate,120) as RecordDate,b.*,c.BK_Chg_ItmDesc,c.BK_Chg_AMT,c.BK_Chg_CcyCode,c.BK_Chg_Rmk,x.BK_CANGDAN_NO from TB_CustPlan_TruckInfo a,";
                // The charge subquery takes only outbound ('O') charges. It groups them per order,
                // booking and currency, so a detail with charges in two currencies yields two rows
                // here.
                this.mainSQL += "TB_CustPlan_TruckDetail b left join TB_CustBookingInfo x on b.TC_WB_NO=x.BK_WB_NO\r\n                left join (select left(ItmDesc,len(ItmDesc)-1) as BK_Chg_ItmDesc,Bk_OrdNo,BK_No,BK_Chg_AMT,BK_Chg_CcyCode,BK_Chg_Rmk from (";
                // FOR XML PATH('') concatenates a booking's charge lines as "desc(amount)/". For
                // two charges this gives "Fee(10.00)/Tax(2.00)/", and the outer left(...,len-1)
                // trims the last slash. Remarks are joined with '/' only when they are non-empty,
                // and their trailing slash is kept.
                this.mainSQL += "select Bk_OrdNo,BK_No,sum(BK_Chg_AMT)BK_Chg_AMT,BK_Chg_CcyCode,BK_Chg_Rmk=(select (case when isnull(BK_Chg_Rmk,'')<>'' then BK_Chg_Rmk+ '/' else null end)  from TB_CustOrderCharge where BK_No =a.BK_No for xml path('')),ItmDesc=(select BK_Chg_ItmDesc+'('+convert(varchar,BK_Chg_AMT)+ ')/' from TB_CustOrderCharge ";
                this.mainSQL += "where BK_No =a.BK_No for xml path('')) from TB_CustOrderCharge a where BK_InOut_Type='O' group by Bk_OrdNo,BK_No,BK_Chg_CcyCode) x1) c ";
                // Only truck info rows whose operation type is DS or DC are listed.
                this.mainSQL += "on b.TC_WB_NO=c.BK_No and b.TC_NO=c.Bk_OrdNo where a.TC_NO=b.TC_NO and a.TC_OPT_TYPE in ('DS','DC')";
                if (this.StartDate.Text != "")
                {
                    this.mainSQL = this.mainSQL + " and TC_Date>='" + VarAbstr.MyDATE(this.StartDate.Text.Trim()) + "'";
                }

                if (this.EndDate.Text != "")
                {
                    this.mainSQL = this.mainSQL + " and TC_Date<='" + VarAbstr.MyDATE(this.EndDate.Text.Trim()) + "'";
                }
                if (this.txtWbNO.Text.Trim() != "")
                {
                    // Waybill, invoice and order numbers match as substrings, while city, stock,
                    // shipper and consignee values below must match exactly.
                    this.mainSQL = this.mainSQL + " and b.TC_WB_No like '%" + SqlText(this.txtWbNO.Text.Trim()) + "%'";
                }
                if (this.txtInvNo.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.TC_InvoiceNumber like '%" + SqlText(this.txtInvNo.Text.Trim()) + "%'";
                }
                if (this.com_SCity.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.TC_BeginCity_Name='" + SqlText(this.com_SCity.Text.Trim()) + "'";
                }
                if (this.com_ECity.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.TC_DestCity_Name='" + SqlText(this.com_ECity.Text.Trim()) + "'";
                }
                if (this.com_Stock.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.TC_OUT_STOCK='" + SqlText(this.com_Stock.Text) + "'";
                }
                if (this.txtOrdNo.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.TC_NO like '%" + SqlText(this.txtOrdNo.Text.Trim()) + "%'";
                }
                if (this.com_ShipperName.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.TC_ShipperName='" + SqlText(this.com_ShipperName.Text.Trim()) + "'";
                }
                if (this.com_ConsigneeName.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.TC_ConsigneeName='" + SqlText(this.com_ConsigneeName.Text.Trim()) + "'";
                }

                // Closes the derived table; the alias A1 must match the one passed to the pager.
                this.mainSQL = this.mainSQL + ") as A1";
                // First run fetches every matching row just to give the pager its total; the page
                // itself is fetched by the second query.
                this.rs = VarAbstr.GetDataSetbysql(this.mainSQL, "");

                this.pageControls1.CurrentPage = 1;
                this.pageControls1.RowsTotal = this.rs.Tables[0].Rows.Count;
                // With no matches the grid stays unbound, because its data source was cleared
                // above, and the out fields keep their earlier values.
                if (this.rs.Tables[0].Rows.Count == 0)
                {
                    return;
                }
                string commandText = this.pageControls1.GetListByPagerQuery_Asc(this.mainSQL, "A1");
                this.rs = VarAbstr.GetDataSetbysql(commandText, "");
                if (this.rs.Tables[0].Rows.Count > 0)
                {
                    // The first row of the page seeds the outgoing waybill and order numbers.
                    strWBNO_Out = this.rs.Tables[0].Rows[0]["TC_WB_No"].ToString();
                    this.strKRNO_Out = this.rs.Tables[0].Rows[0]["TC_No"].ToString();
                    this.GridMain.DataSource = this.rs.Tables[0];
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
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
                // Fetches only when gridView3 currently shows rows; otherwise a page change does
                // nothing.
                if (this.gridView3.DataRowCount != 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Re-pages the stored mainSQL using the pager's current page, so the filters
                    // in effect are those of the last LoadInitData call.
                    string commandText = this.pageControls1.GetListByPagerQuery_Asc(this.mainSQL, "A1");
                    this.rs = VarAbstr.GetDataSetbysql(commandText, "");
                    // This binds the table's DefaultView, whereas LoadInitData binds the table
                    // itself.
                    this.GridMain.DataSource = this.rs.Tables[0].DefaultView;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// 拣货入库录入
        /// </summary>
        public void LoadInStock_Data()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.GridInStock.DataSource = null;
                string str = "";

                // Maps the report status codes Y, R and U to display labels; any other value shows
                // as empty text.
                this.InStockSQL = "select (case BK_RPT_STATUS when 'Y' then '已确认' when 'R' then'已登记' when 'U' then'有异常' else '' end)BK_RPT_STATUS,";
                this.InStockSQL += "BK_OrdNo,BK_WB_NO,convert(varchar(10),BK_Date ,120) as [BK_Date],BK_BeginCity_Name,BK_EndCity_Name,BK_INSTOCK_CODE,";
                this.InStockSQL += "BK_PickOptInfo,F_FileList,convert(varchar(16),BK_EditOptTime,120) as BK_EditOptTime,F_FileList_UnRpt,BK_RPT_STATUS_RMK,";

                // PCS_Desc summarizes the packages. With no pallets it shows "8C" for 8 cartons,
                // and with no cartons it shows "3P". When PCS exceeds PLT, the excess counts as
                // loose cartons: PLT=2, CTN=10, PCS=5 gives excess 3 and "2P/7C+3C". Otherwise it
                // gives "2P/10C".
                this.InStockSQL += "(case when isnull(BK_ToT_PLT,0)=0 then convert(varchar,BK_ToT_CTN)+'C' else case when isnull(BK_ToT_CTN,0)=0 then ";
                this.InStockSQL += "convert(varchar,BK_ToT_PLT)+'P' else case when (BK_ToT_PCS-BK_ToT_PLT)>0 then convert(varchar,BK_ToT_PLT)+'P/'+";
                this.InStockSQL += "convert(varchar,BK_ToT_CTN-(BK_ToT_PCS-BK_ToT_PLT))+'C+'+convert(varchar,(BK_ToT_PCS-BK_ToT_PLT))+'C' else ";
                this.InStockSQL += "convert(varchar,BK_ToT_PLT)+'P/'+convert(varchar,BK_ToT_CTN) +'C' end end end) PCS_Desc,";

                this.InStockSQL += "BK_Pick_Cust_Flag,BK_Pick_Flag,BK_ShipperName,BK_ConsigneeName,BK_SUM_ITM_NAME,BK_INVNO_List,BK_ToT_PCS,BK_ToT_PLT,";
                this.InStockSQL += "BK_ToT_CTN,convert(float,BK_ToT_WT) as BK_ToT_WT,BK_RPT_KRNO,Recorder,convert(varchar(16),RecordDate,120) as RecordDate,";
                this.InStockSQL += "BK_Chg_ItmDesc,BK_Chg_AMT,BK_Chg_CcyCode,BK_Chg_Rmk,convert(varchar,BK_PickDateTime,23)BK_PickDateTime from (select row_number() over ";
                // Rows are numbered by waybill number, descending, as TryRowId inside derived
                // table A1, the same shape the pager uses for the registration list.
                this.InStockSQL += "(order by BK_WB_NO DESC) TryRowId,a.*,b.BK_Chg_ItmDesc,b.BK_Chg_AMT,b.BK_Chg_CcyCode,b.BK_Chg_Rmk ";
                this.InStockSQL += "from V_CustBookingInfo_OrderAttaFile a left join (select Bk_OrdNo,BK_No,sum(BK_Chg_AMT)BK_Chg_AMT,BK_Chg_CcyCode,";
                this.InStockSQL += "BK_Chg_Rmk=(select (case when isnull(BK_Chg_Rmk,'')<>'' then BK_Chg_Rmk+ '/' else null end)  from TB_CustOrderCharge where BK_No =";
                this.InStockSQL += "a.BK_No for xml path('')),BK_Chg_ItmDesc=(select BK_Chg_ItmDesc+'('+convert(varchar,BK_Chg_AMT)+ ')/' from ";
                // Only inbound ('I') charges are joined, concatenated per booking the same way as
                // in the registration query.
                this.InStockSQL += "TB_CustOrderCharge where BK_No =a.BK_No for xml path('')) from TB_CustOrderCharge a where BK_InOut_Type='I' ";
                this.InStockSQL += "group by Bk_OrdNo,BK_No,BK_Chg_CcyCode) b on a.BK_WB_NO=b.BK_No and a.Bk_OrdNo=b.Bk_OrdNo ";
                // Fixed conditions: not status D, picked by either flag, and a non-empty stock
                // code. The user filters collected in str are appended after these.
                this.InStockSQL += "where a.BK_STATUS <>'D' and (BK_Pick_Flag='Y' or BK_Pick_Cust_Flag='Y') and BK_INSTOCK_CODE <> ''";

                // str gathers only the user filters with the alias a, so the same text can be
                // reused against TB_CustBookingInfo in the attachment query below; each column
                // named here must exist in both sources.
                if (OrderSDate.Text != "")
                {
                    str = str + " and a.BK_Date >='" + VarAbstr.MyDATE(OrderSDate.Text.Trim()) + "'";
                }

                if (OrderEDate.Text != "")
                {
                    str = str + " and a.BK_Date <='" + VarAbstr.MyDATE(OrderEDate.Text.Trim()) + "'";
                }

                if (txtWbNOIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_WB_NO like '%" + SqlText(txtWbNOIn.Text.Trim()) + "%'";
                }
                if (txtInvNoIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_InvNo_List like '%" + SqlText(txtInvNoIn.Text.Trim()) + "%'";
                }
                if (this.com_SCityIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_BeginCity_Name like '%" + SqlText(com_SCityIn.Text.Trim()) + "%'";
                }
                if (this.com_ECityIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_EndCity_Name like '%" + SqlText(com_ECityIn.Text.Trim()) + "%'";
                }

                // Compares the customer flag after null is turned into empty text, so a blank flag
                // in the data can match.
                if (comCustFlag.Text.Trim() != "")
                {
                    str = str + " and isnull(a.BK_Pick_Cust_Flag,'')='" + SqlText(comCustFlag.Text.Trim()) + "'";
                }

                if (com_StockIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_INSTOCK_CODE like '%" + SqlText(this.com_StockIn.Text) + "%'";
                }
                if (txtOrdNoIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_OrdNo like '%" + SqlText(txtOrdNoIn.Text.Trim()) + "%'";
                }

                if (txtOptInfo.Text.Trim() != "")
                {
                    str = str + " and a.BK_PickOptInfo like '%" + SqlText(txtOptInfo.Text.Trim()) + "%'";
                }

                if (com_ShipperNameIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_ShipperName like '%" + SqlText(com_ShipperNameIn.Text.Trim()) + "%'";
                }
                if (com_ConsigneeNameIn.Text.Trim() != "")
                {
                    str = str + " and a.BK_ConsigneeName like '%" + SqlText(com_ConsigneeNameIn.Text.Trim()) + "%'";
                }
                this.InStockSQL = this.InStockSQL + str + ") as A1";
                // Builds a query for the 'order' and 'UnRpt' attachments of bookings that pass the
                // user filters. The fixed status and pick conditions above are not part of it.
                string CxStr = "select * from dbo.TB_AttachFileInfo where F_Key in (select BK_WB_NO from dbo.TB_CustBookingInfo a where 1=1";
                if (str != "")
                {
                    CxStr += str;
                }
                CxStr += ") and F_Class in ('order','UnRpt')";

                // Hands the attachment query to the caller-supplied callback only when the
                // delegate constructor set one.
                if (null != _gln)
                    _gln(CxStr);
                // Unlike LoadInitData, this method has no early return on zero rows; the paged
                // query still runs.
                this.rs = VarAbstr.GetDataSetbysql(this.InStockSQL, "");
                this.pageControls3.CurrentPage = 1;
                this.pageControls3.RowsTotal = this.rs.Tables[0].Rows.Count;
                string commandText = this.pageControls3.GetListByPagerQuery_Asc(this.InStockSQL, "A1");
                this.rs = VarAbstr.GetDataSetbysql(commandText, "");
                if (this.rs.Tables[0].Rows.Count > 0)
                {
                    // Copies the first row of the page into the str_BK_* fields. They keep their
                    // earlier values when the page is empty.
                    str_BK_WB_No = this.rs.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                    str_BK_OrdNo = this.rs.Tables[0].Rows[0]["BK_OrdNo"].ToString();
                    str_BK_BeginCity_Name = this.rs.Tables[0].Rows[0]["BK_BeginCity_Name"].ToString();
                    str_BK_EndCity_Name = this.rs.Tables[0].Rows[0]["BK_EndCity_Name"].ToString();
                    str_BK_INSTOCK_CODE = this.rs.Tables[0].Rows[0]["BK_INSTOCK_CODE"].ToString();
                    str_BK_ToT_PCS = this.rs.Tables[0].Rows[0]["BK_ToT_PCS"].ToString();
                    str_BK_INVNO_List = this.rs.Tables[0].Rows[0]["BK_INVNO_List"].ToString();
                    str_BK_SUM_ITM_NAME = this.rs.Tables[0].Rows[0]["BK_SUM_ITM_NAME"].ToString();
                    str_BK_ShipperName = this.rs.Tables[0].Rows[0]["BK_ShipperName"].ToString();
                    str_BK_ConsigneeName = this.rs.Tables[0].Rows[0]["BK_ConsigneeName"].ToString();
                    str_BK_ToT_PLT = this.rs.Tables[0].Rows[0]["BK_ToT_PLT"].ToString();
                    str_BK_ToT_CTN = this.rs.Tables[0].Rows[0]["BK_ToT_CTN"].ToString();
                    str_BK_ToT_WT = this.rs.Tables[0].Rows[0]["BK_ToT_WT"].ToString();
                    str_BK_Pick_Cust_Flag = this.rs.Tables[0].Rows[0]["BK_Pick_Cust_Flag"].ToString();
                    str_BK_Pick_Flag = this.rs.Tables[0].Rows[0]["BK_Pick_Flag"].ToString();
                    str_BK_RPT_STATUS = this.rs.Tables[0].Rows[0]["BK_RPT_STATUS"].ToString();
                    // The grid is bound only when rows came back; otherwise it stays cleared from
                    // the start of the method.
                    this.GridInStock.DataSource = this.rs.Tables[0];
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void pageControls3_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                if (this.gridView2.DataRowCount != 0)
                {
                    // Focus moves to the first row before the new page is loaded, matching the
                    // first-row values captured below.
                    this.gridView2.FocusedRowHandle = 0;
                    this.Cursor = Cursors.WaitCursor;
                    // Re-pages the stored InStockSQL, so the filters are those of the last
                    // LoadInStock_Data call.
                    string commandText = this.pageControls3.GetListByPagerQuery_Asc(this.InStockSQL, "A1");
                    this.rs = VarAbstr.GetDataSetbysql(commandText, "");
                    if (this.rs.Tables[0].Rows.Count > 0)
                    {
                        str_BK_WB_No = this.rs.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                        str_BK_OrdNo = this.rs.Tables[0].Rows[0]["BK_OrdNo"].ToString();
                        str_BK_BeginCity_Name = this.rs.Tables[0].Rows[0]["BK_BeginCity_Name"].ToString();
                        str_BK_EndCity_Name = this.rs.Tables[0].Rows[0]["BK_EndCity_Name"].ToString();
                        str_BK_INSTOCK_CODE = this.rs.Tables[0].Rows[0]["BK_INSTOCK_CODE"].ToString();
                        str_BK_ToT_PCS = this.rs.Tables[0].Rows[0]["BK_ToT_PCS"].ToString();
                        str_BK_INVNO_List = this.rs.Tables[0].Rows[0]["BK_INVNO_List"].ToString();
                        str_BK_SUM_ITM_NAME = this.rs.Tables[0].Rows[0]["BK_SUM_ITM_NAME"].ToString();
                        str_BK_ShipperName = this.rs.Tables[0].Rows[0]["BK_ShipperName"].ToString();
                        str_BK_ConsigneeName = this.rs.Tables[0].Rows[0]["BK_ConsigneeName"].ToString();
                        str_BK_ToT_PLT = this.rs.Tables[0].Rows[0]["BK_ToT_PLT"].ToString();
                        str_BK_ToT_CTN = this.rs.Tables[0].Rows[0]["BK_ToT_CTN"].ToString();
                        str_BK_ToT_WT = this.rs.Tables[0].Rows[0]["BK_ToT_WT"].ToString();
                        str_BK_Pick_Cust_Flag = this.rs.Tables[0].Rows[0]["BK_Pick_Cust_Flag"].ToString();
                        str_BK_Pick_Flag = this.rs.Tables[0].Rows[0]["BK_Pick_Flag"].ToString();
                        str_BK_RPT_STATUS = this.rs.Tables[0].Rows[0]["BK_RPT_STATUS"].ToString();
                    }
                    // Binds even an empty page, unlike the first load, which leaves the grid
                    // cleared when nothing returns.
                    this.GridInStock.DataSource = this.rs.Tables[0].DefaultView;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void gridView3_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles belong to non-data rows and keep their default text. Data rows show
            // 1-based numbers, so handle 0 reads "1". Only one page is bound at a time, so
            // numbering restarts at 1 on each page.
            if (e.Info.IsRowIndicator && (e.RowHandle >= 0))
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

    }
}
