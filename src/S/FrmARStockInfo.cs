/*
 * Shows receivable bill rows in a paged DevExpress grid, with date, period, text and combo editors
 * above it for narrowing the list. On load the grid view is initialised, Clear_Text resets every
 * filter editor and fills the period lists, Search_BillReceiptForTruck("L") runs the first query,
 * and only then are the focus handler and frozen columns set up. Paging reuses the query text held
 * in mainSQL, and it records the first row's BK_WB_NO of each page in SelBK_WB_NO. Cell styling
 * colours the Y/N status columns, and Select All writes "Y" into the Sel column of every data row.
 */
#region

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;
using SalesSystem;
using SalesSystem.Sales.S;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;

#endregion

namespace SalesSystem.Sales.S
{
    public partial class FrmARStockInfo : System.Windows.Forms.Form
    {

        #region property

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;

        private string SQL = "";
        /// <summary>
        /// Base query text for the list; pageControls1_PagerChanged hands it to the pager to build
        /// each page's query, so it must already hold a query before the user pages.
        /// </summary>
        private string mainSQL = "";
        /// <summary>
        /// BK_WB_NO of the first row on the most recently loaded page; a page with no rows leaves
        /// the previous value in place.
        /// </summary>
        private string SelBK_WB_NO = "";

        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;

        private DevExpress.XtraEditors.GroupControl g2;
        private DevExpress.XtraGrid.GridControl gridMain;
        /// <summary>
        /// Check editor whose checked value is the string "Y", set in Clear_Text and again in
        /// btnSelAll_Click; this matches the "Y" that btnSelAll_Click writes into the Sel column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll;
        private DevExpress.XtraEditors.GroupControl g1;
        /// <summary>
        /// Filled by Clear_Text with a blank entry followed by "yyyy-MM" months, newest first;
        /// cboPeriod_To gets the same list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboPeriod_FM;
        private DevExpress.XtraEditors.ComboBoxEdit cboPeriod_To;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit Com_OptSel;
        private DevExpress.XtraEditors.ComboBoxEdit Com_BusinessType;
        private DevExpress.XtraEditors.TextEdit txtSettUserName;
        private DevExpress.XtraEditors.TextEdit txtInvNo;
        private DevExpress.XtraEditors.TextEdit txtRTNAME;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.TextEdit txtBillCustCode;
        private DevExpress.XtraEditors.DateEdit StartDate;
        private DevExpress.XtraEditors.DateEdit EndDate;
        private DevExpress.XtraEditors.ComboBoxEdit com_BillCustName;
        private DevExpress.XtraEditors.PanelControl P5;
        /// <summary>
        /// Pager whose GetListByPagerQuery_Asc turns mainSQL into the query for one page inside
        /// pageControls1_PagerChanged.
        /// </summary>
        private PageControls pageControls1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraBars.BarButtonItem btnSignInOPT;
        private DevExpress.XtraBars.BarButtonItem btnSignOutOPT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraBars.BarButtonItem btnSys_Lock;
        private DevExpress.XtraBars.BarButtonItem btnAddnew;
        private DevExpress.XtraEditors.TextEdit txtSignName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraEditors.ComboBoxEdit comSign_In;
        private DevExpress.XtraEditors.ComboBoxEdit comSign_OPT;
        private DevExpress.XtraEditors.ComboBoxEdit comSign_Out;
        private DevExpress.XtraBars.BarButtonItem btnOPTSearch;
        private DevExpress.XtraEditors.ComboBoxEdit comTrucksignOut;
        private DevExpress.XtraEditors.ComboBoxEdit comTrucksignIn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraEditors.TextEdit txtPC_NO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraEditors.TextEdit txtBK_Sales;
        private DevExpress.XtraEditors.TextEdit txtRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn109;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn112;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn116;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn115;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn114;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn113;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn129;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn126;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn125;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn124;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn123;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn122;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn121;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn120;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn119;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn128;
        private DevExpress.XtraBars.BarButtonItem btnRefreight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn127;
        private DevExpress.XtraBars.BarButtonItem btnAddCharge;
        private DevExpress.XtraBars.BarSubItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn132;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn138;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn137;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn136;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn135;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn134;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn133;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn141;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn140;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn139;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn130;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnSignIn;
        private DevExpress.XtraBars.BarButtonItem btnSignOut;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;

        private int intColumnsCount = 0;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region init
        /// <summary>
        /// Builds only the designer controls; all data loading and filter defaults wait for
        /// FrmARStockInfo_Load.
        /// </summary>
        public FrmARStockInfo()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Load order matters: grid setup, filter reset, first search, then event wiring and column
        /// freezing.
        /// </summary>
        private void FrmARStockInfo_Load(object sender, System.EventArgs e)
        {

            // Runs before any rows are bound, while gridView1 still has only its designer layout.
            SalesSystem.Sales.P.DGviewSave.InitDGViewXtra(this.gridView1);
            Clear_Text();
            // Runs after Clear_Text, so the filter editors already hold their reset values when
            // the first search is issued.
            this.Search_BillReceiptForTruck("L");
            


            


            // Subscribed only after the first search, so any focus change during that initial load
            // never reaches gridView1_FocusedRowChanged.
            gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);



            // Pins the first nine grid columns to the left edge so they stay visible while
            // scrolling sideways; the view needs at least nine columns, or Columns[i] has nothing
            // to return for the higher indexes.
            for (int i = 0; i < 9; i++)
            {
                this.gridView1.Columns[i].Fixed = FixedStyle.Left;
            }
        }


        //清除控件内容
        private void Clear_Text()
        {

            // Resets every filter editor to its default; the bill customer code box is emptied and
            // made read-only, so the user cannot type into it directly.
            txtBillCustCode.Text = "";
            txtBillCustCode.Properties.ReadOnly = true;
            //进出站日期和业务日期

            // 开始日期本月月初
            StartDate.Text = (System.DateTime.Now.AddDays(1 - System.DateTime.Now.Day)).Date.ToString("yyyy-MM-dd");
            // The start date above uses AddDays(1 - Day), which on day 17 is AddDays(-16) and
            // lands on day 1. The default range therefore runs from the first of this month to
            // today, both as yyyy-MM-dd text.
            EndDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");


            txtWbNO.Text = "";
            txtInvNo.Text = "";
            com_BillCustName.Text = "";

            FuncLoadList.LoadBusinessType(Com_BusinessType);


            repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Unchecked;   //使第一种状态为false
            // Sel values are strings, so "Y" counts as checked; with NullStyle set to Unchecked,
            // null shows as an unchecked box.
            repositoryItemCheckEdit1.ValueChecked = "Y";

            // Both lists are cleared before refilling so repeated resets do not pile up duplicate
            // months; the blank first item lets a period be left unselected.
            cboPeriod_FM.Properties.Items.Clear();
            cboPeriod_FM.Properties.Items.Add("");

            cboPeriod_To.Properties.Items.Clear();
            cboPeriod_To.Properties.Items.Add("");

            // CurMonth starts at the current month, so the current year lists only months up to
            // now.
            int CurMonth = System.DateTime.Now.Month;
            int CurYear = System.DateTime.Now.Year;

            // Walks three years, the current one and the two before it. In month 3 of year Y this
            // adds Y-03, Y-02, Y-01, then all twelve months of Y-1 and of Y-2, newest first: 27
            // months after the blank entry.
            for (int i = CurYear; i > System.DateTime.Now.Year - 3; i--)
            {
                // Every earlier year starts again from December, so it is listed in full.
                if (i < System.DateTime.Now.Year)
                {
                    CurMonth = 12;
                }

                for (int j = CurMonth; j > 0; j--)
                {

                    // Pads single-digit months with a zero so each entry is fixed-width yyyy-MM,
                    // for example month 3 becomes "-03" while month 11 stays "-11".
                    if (j < 10)
                    {
                        cboPeriod_FM.Properties.Items.Add(i + "-0" + j);
                        cboPeriod_To.Properties.Items.Add(i + "-0" + j);

                    }
                    else
                    {
                        cboPeriod_FM.Properties.Items.Add(i + "-" + j);
                        cboPeriod_To.Properties.Items.Add(i + "-" + j);
                    }

                }
            }


        }


        #endregion

        /// <summary>
        /// Loads the requested page from mainSQL, binds it to gridMain and remembers the first
        /// row's waybill number; any failure restores the cursor and shows the message.
        /// </summary>
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {

            try
            {
                // With an empty grid there is nothing to page through, so the handler exits before
                // changing focus, the cursor or SelBK_WB_NO.
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
             
                // Focus is moved to the first row before rebinding, so the page that comes back
                // starts with focus at its top.
                gridView1.FocusedRowHandle = 0;
                Cursor = Cursors.WaitCursor;

                // The pager builds the page query from mainSQL and the name "ARBill"; the
                // currentPage and rowsInPage arguments are not read here directly.
                string sSql = pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");


                DataSet ds = VarAbstr.GetDataSetbysql(sSql, "");

                // This keeps SelBK_WB_NO in step with the first row of the new page; an empty page
                // keeps the old value rather than clearing it.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelBK_WB_NO = ds.Tables[0].Rows[0]["BK_WB_NO"].ToString();


                }


                // Binds the table's DefaultView, so the grid shows exactly the rows of the page
                // just fetched and replaces the previous page.
                gridMain.DataSource = ds.Tables[0].DefaultView;
                // The cursor is reset here on success and in the catch block on failure, so it
                // never stays on WaitCursor.
                Cursor = Cursors.Default;
            }
            catch (Exception errMsg)
            {
                //出错
                Cursor = Cursors.Default;
                System.Windows.Forms.MessageBox.Show(errMsg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Both key checks are independent: Enter moves focus to the next control, and F5 reruns
        /// the search with the "S" argument.
        /// </summary>
        private void FrmARStockInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Moves forward through tab stops, including nested controls, and wraps from the
                // last control back to the first.
                SelectNextControl(ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
            {
                // Uses "S", whereas the load path uses "L".
                this.Search_BillReceiptForTruck("S");
            }
        }


        /// <summary>
        /// Runs for each painted cell. It colours only the status column being drawn: "Y" shows
        /// green, "N" shows brown, and any other value keeps the default colour. The bound row must
        /// contain all eight status fields, because each one is read for every cell, whichever
        /// column is drawn.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Rows with no DataRow behind them, such as group rows, are left unstyled, and the
            // checks below never index a null row.
            if (this.gridView1.GetDataRow(e.RowHandle) == null) return;
            // Each test pairs the row's value with the column being drawn. A "Y" in
            // AR_TRUCK_STATUS therefore turns only that column's cell green, not the whole row.
            if (this.gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            #region 理货

            // Same rule for AR_OPT_STATUS: green for "Y", brown for "N".
            if (this.gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            #endregion


            #region 进出站

            // CUST_TRUCKIN_STATUS, CUST_TRUCKOUT_STATUS and CUST_OPT_STATUS follow the same
            // green/brown rule, one column each.
            if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }



            if (this.gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            #endregion

            #region 加锁状态.

            // System_LockStatus uses the same colours, so a "Y" in that column shows green.
            if (this.gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "Y" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "N" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            #endregion
            #region 发放状态查询
            // BK_Pick_Cust_Flag and BK_Deli_Cust_Flag finish the set, again green for "Y" and
            // brown for "N".
            if (this.gridView1.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            #endregion
        }

        /// <summary>
        /// Writes "Y" into the Sel column of every data row; an empty grid leaves everything as it
        /// is, and errors show in a message box.
        /// </summary>
        private void btnSelAll_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    // Loop indexes run from 0 to DataRowCount - 1 and are used as row handles, so
                    // only the rows the view currently counts as data rows are marked.
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        // The value written is the string "Y", the same as the check editor's
                        // ValueChecked, so each box shows as checked.
                        this.gridView1.SetRowCellValue(i, this.gridView1.Columns["Sel"], "Y");
                    }
                    // Sets the checked value to "Y" again, the same setting Clear_Text applies, so
                    // the written values still read as checked.
                    repositoryItemCheckEdit1.ValueChecked = "Y";
                }
            }
            catch (Exception errMsg)
            {
                // Any exception during marking is shown to the user, and rows marked before the
                // failure keep their "Y".
                System.Windows.Forms.MessageBox.Show(errMsg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
