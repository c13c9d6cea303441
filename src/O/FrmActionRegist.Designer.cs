namespace SalesSystem.Sales.O {
    partial class FrmActionRegist : System.Windows.Forms.Form {
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl P1;
        private DevExpress.XtraEditors.DateEdit dateEdit_StartRegDate;
        private DevExpress.XtraGrid.Columns.GridColumn TC_Date;
        private DevExpress.XtraEditors.PanelControl P2;
        private DevExpress.XtraEditors.DateEdit EndDate;
        private DevExpress.XtraEditors.DateEdit StartDate;
        private DevExpress.XtraGrid.GridControl GridFee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_DATE;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.ComboBoxEdit com_SCity;
        private DevExpress.XtraEditors.TextEdit txtInvNo;
        private DevExpress.XtraEditors.TextEdit txtOrdNo;
        private DevExpress.XtraEditors.ComboBoxEdit com_Stock;
        private DevExpress.XtraEditors.ComboBoxEdit com_ECity;
        private DevExpress.XtraEditors.ComboBoxEdit com_ConsigneeName;
        private DevExpress.XtraEditors.ComboBoxEdit com_ShipperName;
        private DevExpress.XtraGrid.Columns.GridColumn TC_BeginCity_Name;
        private DevExpress.XtraGrid.Columns.GridColumn TC_DestCity_Name;
        private DevExpress.XtraGrid.Columns.GridColumn TC_OUT_STOCK;
        private DevExpress.XtraGrid.Columns.GridColumn TC_PCS;
        private DevExpress.XtraGrid.Columns.GridColumn TC_InvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn TC_PLT;
        private DevExpress.XtraGrid.Columns.GridColumn TC_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn TC_ShipperName;
        private DevExpress.XtraGrid.Columns.GridColumn TC_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn TC_ConsigneeName;
        private DevExpress.XtraGrid.Columns.GridColumn TC_WT;
        private DevExpress.XtraGrid.Columns.GridColumn Recorder;
        private DevExpress.XtraGrid.Columns.GridColumn RecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_WB_NO;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_INSTOCK_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_KR_NO;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_TRUCK;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_GateFee;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_RegFee;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_OTFee;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_Total;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_GateFee_Pay;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_OTFee_Pay;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_STATUS;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_RMK;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_CREATE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_CREATE_DATE;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnAddNew;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnReflesh;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn TC_WB_No;
        private DevExpress.XtraGrid.Columns.GridColumn RPT_RegFee_Pay;
        private DevExpress.XtraEditors.DateEdit dateEdit_EndRegDate;
        private DevExpress.XtraEditors.PanelControl P5;
        private PageControls pageControls1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private PageControls pageControls2;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnAddValue;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl GridInStock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private PageControls pageControls3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtInvNoIn;
        private DevExpress.XtraEditors.TextEdit txtConsigneeCodeIn;
        private DevExpress.XtraEditors.TextEdit txtShipperCodeIn;
        private DevExpress.XtraEditors.TextEdit txtOrdNoIn;
        private DevExpress.XtraEditors.ComboBoxEdit com_ConsigneeNameIn;
        private DevExpress.XtraEditors.TextEdit txtWbNOIn;
        private DevExpress.XtraEditors.ComboBoxEdit com_ShipperNameIn;
        private DevExpress.XtraEditors.ComboBoxEdit com_StockIn;
        private DevExpress.XtraEditors.ComboBoxEdit com_ECityIn;
        private DevExpress.XtraEditors.ComboBoxEdit com_SCityIn;
        private DevExpress.XtraEditors.DateEdit OrderEDate;
        private DevExpress.XtraEditors.DateEdit OrderSDate;
        private DevExpress.XtraGrid.Columns.GridColumn TC_NO;
        private DevExpress.XtraEditors.ComboBoxEdit com_CurrStock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraBars.BarButtonItem btnEditInvNo;
        private DevExpress.XtraBars.BarButtonItem btnEdit;
        private DevExpress.XtraBars.BarButtonItem btnOutAdd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.TextEdit txtRPTWBNO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.TextEdit txtRPT_KR_NO;
        private DevExpress.XtraEditors.TextEdit txtBK_OrdNo;
        private DevExpress.XtraEditors.ComboBoxEdit com_Consignee;
        private DevExpress.XtraEditors.ComboBoxEdit com_Shipper;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem btnPrint_RCL;
        private DevExpress.XtraBars.BarButtonItem btnPrint_Regist;
        private DevExpress.XtraBars.BarButtonItem btnPrint_WbNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraBars.BarButtonItem btnAttachFile;
        public DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.BarButtonItem btnPrint_PickOpt;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit txtRPTNO;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit comCustFlag;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.SimpleButton btnUnusual;
        public DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        public DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraEditors.LabelControl Lab_Amt6;
        private DevExpress.XtraEditors.LabelControl Lab_Amt4;
        private DevExpress.XtraEditors.LabelControl Lab_Amt5;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtOptInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private System.Data.DataSet rs;
        private System.Drawing.Image image;
        private System.Management.ManagementObjectSearcher query;
        private System.Management.ManagementObjectCollection queryCollection;
        private string PrintName;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnReflesh = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddNew = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditInvNo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddValue = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnAttachFile = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrint_Regist = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrint_WbNo = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrint_RCL = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrint_PickOpt = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.P2 = new DevExpress.XtraEditors.PanelControl();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.P1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new SalesSystem.PageControls();
            this.pageControls2 = new SalesSystem.PageControls();
            this.pageControls3 = new SalesSystem.PageControls();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.OrderSDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.OrderEDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtWbNOIn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvNoIn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtOrdNoIn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.com_StockIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.com_SCityIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.com_ECityIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtShipperCodeIn = new DevExpress.XtraEditors.TextEdit();
            this.com_ShipperNameIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtConsigneeCodeIn = new DevExpress.XtraEditors.TextEdit();
            this.com_ConsigneeNameIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.comCustFlag = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtOptInfo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnusual = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtOrdNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.com_Stock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.com_SCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.com_ECity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.com_ShipperName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.com_ConsigneeName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_StartRegDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_EndRegDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtRPTWBNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.com_CurrStock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtRPTNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtRPT_KR_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtBK_OrdNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.com_Shipper = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.com_Consignee = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Lab_Amt4 = new DevExpress.XtraEditors.LabelControl();
            this.Lab_Amt5 = new DevExpress.XtraEditors.LabelControl();
            this.Lab_Amt6 = new DevExpress.XtraEditors.LabelControl();
            this.GridInStock = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridFee = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_WB_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_OUT_STOCK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_BeginCity_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_DestCity_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_ShipperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_ConsigneeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_GoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_InvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_PCS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_PLT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TC_WT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Recorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_WB_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_KR_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_TRUCK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_INSTOCK_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_RegFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_RegFee_Pay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_GateFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_GateFee_Pay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_OTFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_OTFee_Pay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_STATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_RMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_CREATE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RPT_CREATE_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P2)).BeginInit();
            this.P2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1)).BeginInit();
            this.P1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OrderSDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderEDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNOIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNoIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNoIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_StockIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCityIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECityIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCodeIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperNameIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCodeIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeNameIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comCustFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Stock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_StartRegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndRegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPTWBNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CurrStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPTNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPT_KR_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBK_OrdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Shipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridInStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Images = this.imageList1;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSearch,
            this.btnReflesh,
            this.btnAddNew,
            this.btnOutAdd,
            this.btnEdit,
            this.btnDelete,
            this.btnEditInvNo,
            this.btnAddValue,
            this.barSubItem1,
            this.btnExport,
            this.btnGridSet,
            this.btnAttachFile,
            this.btnClose,
            this.btnPrint_Regist,
            this.btnPrint_WbNo,
            this.btnPrint_RCL,
            this.btnPrint_PickOpt});
            this.barManager2.MaxItemId = 17;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnReflesh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddNew, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOutAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEditInvNo, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddValue, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAttachFile, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 0;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // btnReflesh
            // 
            this.btnReflesh.Caption = "刷新";
            this.btnReflesh.Id = 1;
            this.btnReflesh.Name = "btnReflesh";
            this.btnReflesh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReflesh_ItemClick);
            // 
            // btnAddNew
            // 
            this.btnAddNew.Caption = "入仓登记";
            this.btnAddNew.Id = 2;
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddNew_ItemClick);
            // 
            // btnOutAdd
            // 
            this.btnOutAdd.Caption = "出仓登记";
            this.btnOutAdd.Id = 3;
            this.btnOutAdd.Name = "btnOutAdd";
            this.btnOutAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutAdd_ItemClick);
            // 
            // btnEdit
            // 
            this.btnEdit.Caption = "修改";
            this.btnEdit.Id = 4;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Id = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnEditInvNo
            // 
            this.btnEditInvNo.Caption = "修改发票号";
            this.btnEditInvNo.Id = 6;
            this.btnEditInvNo.Name = "btnEditInvNo";
            this.btnEditInvNo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditInvNo_ItemClick);
            // 
            // btnAddValue
            // 
            this.btnAddValue.Caption = "增值服务";
            this.btnAddValue.Id = 7;
            this.btnAddValue.Name = "btnAddValue";
            this.btnAddValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddValue_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "打印";
            this.barSubItem1.Id = 8;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrint_Regist, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrint_WbNo, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrint_RCL, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrint_PickOpt, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 9;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "网格设置";
            this.btnGridSet.Id = 10;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnAttachFile
            // 
            this.btnAttachFile.Caption = "单证下载";
            this.btnAttachFile.Id = 11;
            this.btnAttachFile.Name = "btnAttachFile";
            this.btnAttachFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAttachFile_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "退出";
            this.btnClose.Id = 12;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // btnPrint_Regist
            // 
            this.btnPrint_Regist.Caption = "打印登记收据";
            this.btnPrint_Regist.Id = 13;
            this.btnPrint_Regist.Name = "btnPrint_Regist";
            this.btnPrint_Regist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_Regist_ItemClick);
            // 
            // btnPrint_WbNo
            // 
            this.btnPrint_WbNo.Caption = "打印运单标签";
            this.btnPrint_WbNo.Id = 14;
            this.btnPrint_WbNo.Name = "btnPrint_WbNo";
            this.btnPrint_WbNo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_WbNo_ItemClick);
            // 
            // btnPrint_RCL
            // 
            this.btnPrint_RCL.Caption = "打印RCL(收货)";
            this.btnPrint_RCL.Id = 15;
            this.btnPrint_RCL.Name = "btnPrint_RCL";
            this.btnPrint_RCL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_RCL_ItemClick);
            // 
            // btnPrint_PickOpt
            // 
            this.btnPrint_PickOpt.Caption = "打印入仓收货要求";
            this.btnPrint_PickOpt.Id = 16;
            this.btnPrint_PickOpt.Name = "btnPrint_PickOpt";
            this.btnPrint_PickOpt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_PickOpt_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Name = "barDockControl1";
            // 
            // barDockControl2
            // 
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Name = "barDockControl2";
            // 
            // barDockControl3
            // 
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Name = "barDockControl3";
            // 
            // barDockControl4
            // 
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Name = "barDockControl4";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(1200, 640);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.GridInStock);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "入仓登记";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.GridMain);
            this.xtraTabPage2.Controls.Add(this.P5);
            this.xtraTabPage2.Controls.Add(this.P2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "出仓登记";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.GridFee);
            this.xtraTabPage3.Controls.Add(this.panelControl2);
            this.xtraTabPage3.Controls.Add(this.P1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "登记收费";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.OrderSDate);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.OrderEDate);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtWbNOIn);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtInvNoIn);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.txtOrdNoIn);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.com_StockIn);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.com_SCityIn);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.com_ECityIn);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.txtShipperCodeIn);
            this.panelControl1.Controls.Add(this.com_ShipperNameIn);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.txtConsigneeCodeIn);
            this.panelControl1.Controls.Add(this.com_ConsigneeNameIn);
            this.panelControl1.Controls.Add(this.labelControl31);
            this.panelControl1.Controls.Add(this.comCustFlag);
            this.panelControl1.Controls.Add(this.labelControl32);
            this.panelControl1.Controls.Add(this.txtOptInfo);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.btnUnusual);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1192, 92);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.Text = "订单日期:";
            // 
            // OrderSDate
            // 
            this.OrderSDate.Location = new System.Drawing.Point(72, 8);
            this.OrderSDate.Name = "OrderSDate";
            this.OrderSDate.Size = new System.Drawing.Size(90, 21);
            this.OrderSDate.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(172, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 14);
            this.labelControl2.Text = "至";
            // 
            // OrderEDate
            // 
            this.OrderEDate.Location = new System.Drawing.Point(188, 8);
            this.OrderEDate.Name = "OrderEDate";
            this.OrderEDate.Size = new System.Drawing.Size(90, 21);
            this.OrderEDate.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(288, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.Text = "运单号:";
            // 
            // txtWbNOIn
            // 
            this.txtWbNOIn.Location = new System.Drawing.Point(340, 8);
            this.txtWbNOIn.Name = "txtWbNOIn";
            this.txtWbNOIn.Size = new System.Drawing.Size(100, 21);
            this.txtWbNOIn.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(450, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.Text = "发票号:";
            // 
            // txtInvNoIn
            // 
            this.txtInvNoIn.Location = new System.Drawing.Point(502, 8);
            this.txtInvNoIn.Name = "txtInvNoIn";
            this.txtInvNoIn.Size = new System.Drawing.Size(100, 21);
            this.txtInvNoIn.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(612, 12);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.Text = "订单号:";
            // 
            // txtOrdNoIn
            // 
            this.txtOrdNoIn.Location = new System.Drawing.Point(664, 8);
            this.txtOrdNoIn.Name = "txtOrdNoIn";
            this.txtOrdNoIn.Size = new System.Drawing.Size(100, 21);
            this.txtOrdNoIn.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(774, 12);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.Text = "入仓仓库:";
            // 
            // com_StockIn
            // 
            this.com_StockIn.Location = new System.Drawing.Point(838, 8);
            this.com_StockIn.Name = "com_StockIn";
            this.com_StockIn.Size = new System.Drawing.Size(90, 21);
            this.com_StockIn.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 40);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.Text = "起运地:";
            // 
            // com_SCityIn
            // 
            this.com_SCityIn.Location = new System.Drawing.Point(60, 36);
            this.com_SCityIn.Name = "com_SCityIn";
            this.com_SCityIn.Size = new System.Drawing.Size(110, 21);
            this.com_SCityIn.TabIndex = 6;
            this.com_SCityIn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_SCityIn_ButtonClick);
            this.com_SCityIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_SCityIn_KeyPress);
            this.com_SCityIn.MouseEnter += new System.EventHandler(this.com_SCityIn_MouseEnter);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(180, 40);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.Text = "目的地:";
            // 
            // com_ECityIn
            // 
            this.com_ECityIn.Location = new System.Drawing.Point(232, 36);
            this.com_ECityIn.Name = "com_ECityIn";
            this.com_ECityIn.Size = new System.Drawing.Size(110, 21);
            this.com_ECityIn.TabIndex = 7;
            this.com_ECityIn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ECityIn_ButtonClick);
            this.com_ECityIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_ECityIn_KeyPress);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(352, 40);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.Text = "发货人:";
            // 
            // txtShipperCodeIn
            // 
            this.txtShipperCodeIn.Location = new System.Drawing.Point(404, 36);
            this.txtShipperCodeIn.Name = "txtShipperCodeIn";
            this.txtShipperCodeIn.Size = new System.Drawing.Size(60, 21);
            this.txtShipperCodeIn.TabIndex = 8;
            // 
            // com_ShipperNameIn
            // 
            this.com_ShipperNameIn.Location = new System.Drawing.Point(474, 36);
            this.com_ShipperNameIn.Name = "com_ShipperNameIn";
            this.com_ShipperNameIn.Size = new System.Drawing.Size(150, 21);
            this.com_ShipperNameIn.TabIndex = 9;
            this.com_ShipperNameIn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ShipperNameIn_ButtonClick);
            this.com_ShipperNameIn.SelectedValueChanged += new System.EventHandler(this.com_ShipperNameIn_SelectedValueChanged);
            this.com_ShipperNameIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_ShipperNameIn_KeyPress);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(634, 40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.Text = "收货人:";
            // 
            // txtConsigneeCodeIn
            // 
            this.txtConsigneeCodeIn.Location = new System.Drawing.Point(686, 36);
            this.txtConsigneeCodeIn.Name = "txtConsigneeCodeIn";
            this.txtConsigneeCodeIn.Size = new System.Drawing.Size(60, 21);
            this.txtConsigneeCodeIn.TabIndex = 10;
            // 
            // com_ConsigneeNameIn
            // 
            this.com_ConsigneeNameIn.Location = new System.Drawing.Point(756, 36);
            this.com_ConsigneeNameIn.Name = "com_ConsigneeNameIn";
            this.com_ConsigneeNameIn.Size = new System.Drawing.Size(150, 21);
            this.com_ConsigneeNameIn.TabIndex = 11;
            this.com_ConsigneeNameIn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ConsigneeNameIn_ButtonClick);
            this.com_ConsigneeNameIn.SelectedValueChanged += new System.EventHandler(this.com_ConsigneeNameIn_SelectedValueChanged);
            this.com_ConsigneeNameIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_ConsigneeNameIn_KeyPress);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(8, 68);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(60, 14);
            this.labelControl31.Text = "客户自送:";
            // 
            // comCustFlag
            // 
            this.comCustFlag.Location = new System.Drawing.Point(72, 64);
            this.comCustFlag.Name = "comCustFlag";
            this.comCustFlag.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comCustFlag.Size = new System.Drawing.Size(60, 21);
            this.comCustFlag.TabIndex = 12;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(142, 68);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(72, 14);
            this.labelControl32.Text = "提拆货要求:";
            // 
            // txtOptInfo
            // 
            this.txtOptInfo.Location = new System.Drawing.Point(218, 64);
            this.txtOptInfo.Name = "txtOptInfo";
            this.txtOptInfo.Size = new System.Drawing.Size(160, 21);
            this.txtOptInfo.TabIndex = 13;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(388, 63);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(124, 23);
            this.simpleButton1.TabIndex = 14;
            this.simpleButton1.Text = "打印RCL(收货)";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(520, 63);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(112, 23);
            this.simpleButton2.TabIndex = 15;
            this.simpleButton2.Text = "打印入仓收货要求";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btnUnusual
            // 
            this.btnUnusual.Location = new System.Drawing.Point(640, 63);
            this.btnUnusual.Name = "btnUnusual";
            this.btnUnusual.Size = new System.Drawing.Size(64, 23);
            this.btnUnusual.TabIndex = 16;
            this.btnUnusual.Text = "异常处理";
            this.btnUnusual.Click += new System.EventHandler(this.btnUnusual_Click);
            // 
            // P2
            // 
            this.P2.Controls.Add(this.labelControl11);
            this.P2.Controls.Add(this.StartDate);
            this.P2.Controls.Add(this.labelControl12);
            this.P2.Controls.Add(this.EndDate);
            this.P2.Controls.Add(this.labelControl13);
            this.P2.Controls.Add(this.txtWbNO);
            this.P2.Controls.Add(this.labelControl14);
            this.P2.Controls.Add(this.txtInvNo);
            this.P2.Controls.Add(this.labelControl15);
            this.P2.Controls.Add(this.txtOrdNo);
            this.P2.Controls.Add(this.labelControl16);
            this.P2.Controls.Add(this.com_Stock);
            this.P2.Controls.Add(this.labelControl17);
            this.P2.Controls.Add(this.com_SCity);
            this.P2.Controls.Add(this.labelControl18);
            this.P2.Controls.Add(this.com_ECity);
            this.P2.Controls.Add(this.labelControl19);
            this.P2.Controls.Add(this.com_ShipperName);
            this.P2.Controls.Add(this.labelControl20);
            this.P2.Controls.Add(this.com_ConsigneeName);
            this.P2.Dock = System.Windows.Forms.DockStyle.Top;
            this.P2.Name = "P2";
            this.P2.Size = new System.Drawing.Size(1192, 64);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 12);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 14);
            this.labelControl11.Text = "派车日期:";
            // 
            // StartDate
            // 
            this.StartDate.Location = new System.Drawing.Point(72, 8);
            this.StartDate.Name = "StartDate";
            this.StartDate.Size = new System.Drawing.Size(90, 21);
            this.StartDate.TabIndex = 0;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(172, 12);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(12, 14);
            this.labelControl12.Text = "至";
            // 
            // EndDate
            // 
            this.EndDate.Location = new System.Drawing.Point(188, 8);
            this.EndDate.Name = "EndDate";
            this.EndDate.Size = new System.Drawing.Size(90, 21);
            this.EndDate.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(288, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.Text = "运单号:";
            // 
            // txtWbNO
            // 
            this.txtWbNO.Location = new System.Drawing.Point(340, 8);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Size = new System.Drawing.Size(100, 21);
            this.txtWbNO.TabIndex = 2;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(450, 12);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.Text = "发票号:";
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(502, 8);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Size = new System.Drawing.Size(100, 21);
            this.txtInvNo.TabIndex = 3;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(612, 12);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.Text = "出货单号:";
            // 
            // txtOrdNo
            // 
            this.txtOrdNo.Location = new System.Drawing.Point(676, 8);
            this.txtOrdNo.Name = "txtOrdNo";
            this.txtOrdNo.Size = new System.Drawing.Size(100, 21);
            this.txtOrdNo.TabIndex = 4;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(786, 12);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.Text = "出货仓库:";
            // 
            // com_Stock
            // 
            this.com_Stock.Location = new System.Drawing.Point(850, 8);
            this.com_Stock.Name = "com_Stock";
            this.com_Stock.Size = new System.Drawing.Size(90, 21);
            this.com_Stock.TabIndex = 5;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(8, 40);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.Text = "起运地:";
            // 
            // com_SCity
            // 
            this.com_SCity.Location = new System.Drawing.Point(60, 36);
            this.com_SCity.Name = "com_SCity";
            this.com_SCity.Size = new System.Drawing.Size(110, 21);
            this.com_SCity.TabIndex = 6;
            this.com_SCity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_SCity_ButtonClick);
            this.com_SCity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_SCity_KeyPress);
            this.com_SCity.MouseEnter += new System.EventHandler(this.com_SCity_MouseEnter);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(180, 40);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.Text = "目的地:";
            // 
            // com_ECity
            // 
            this.com_ECity.Location = new System.Drawing.Point(232, 36);
            this.com_ECity.Name = "com_ECity";
            this.com_ECity.Size = new System.Drawing.Size(110, 21);
            this.com_ECity.TabIndex = 7;
            this.com_ECity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ECity_ButtonClick);
            this.com_ECity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_ECity_KeyPress);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(352, 40);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.Text = "发货人:";
            // 
            // com_ShipperName
            // 
            this.com_ShipperName.Location = new System.Drawing.Point(404, 36);
            this.com_ShipperName.Name = "com_ShipperName";
            this.com_ShipperName.Size = new System.Drawing.Size(170, 21);
            this.com_ShipperName.TabIndex = 8;
            this.com_ShipperName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ShipperName_ButtonClick);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(584, 40);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.Text = "收货人:";
            // 
            // com_ConsigneeName
            // 
            this.com_ConsigneeName.Location = new System.Drawing.Point(636, 36);
            this.com_ConsigneeName.Name = "com_ConsigneeName";
            this.com_ConsigneeName.Size = new System.Drawing.Size(170, 21);
            this.com_ConsigneeName.TabIndex = 9;
            this.com_ConsigneeName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ConsigneeName_ButtonClick);
            // 
            // P1
            // 
            this.P1.Controls.Add(this.labelControl21);
            this.P1.Controls.Add(this.dateEdit_StartRegDate);
            this.P1.Controls.Add(this.labelControl22);
            this.P1.Controls.Add(this.dateEdit_EndRegDate);
            this.P1.Controls.Add(this.labelControl23);
            this.P1.Controls.Add(this.txtRPTWBNO);
            this.P1.Controls.Add(this.labelControl24);
            this.P1.Controls.Add(this.com_CurrStock);
            this.P1.Controls.Add(this.labelControl29);
            this.P1.Controls.Add(this.txtRPTNO);
            this.P1.Controls.Add(this.labelControl30);
            this.P1.Controls.Add(this.txtCarNo);
            this.P1.Controls.Add(this.labelControl25);
            this.P1.Controls.Add(this.txtRPT_KR_NO);
            this.P1.Controls.Add(this.labelControl26);
            this.P1.Controls.Add(this.txtBK_OrdNo);
            this.P1.Controls.Add(this.labelControl27);
            this.P1.Controls.Add(this.com_Shipper);
            this.P1.Controls.Add(this.labelControl28);
            this.P1.Controls.Add(this.com_Consignee);
            this.P1.Controls.Add(this.Lab_Amt4);
            this.P1.Controls.Add(this.Lab_Amt5);
            this.P1.Controls.Add(this.Lab_Amt6);
            this.P1.Dock = System.Windows.Forms.DockStyle.Top;
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(1192, 92);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(8, 12);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(60, 14);
            this.labelControl21.Text = "登记日期:";
            // 
            // dateEdit_StartRegDate
            // 
            this.dateEdit_StartRegDate.Location = new System.Drawing.Point(72, 8);
            this.dateEdit_StartRegDate.Name = "dateEdit_StartRegDate";
            this.dateEdit_StartRegDate.Size = new System.Drawing.Size(90, 21);
            this.dateEdit_StartRegDate.TabIndex = 0;
            this.dateEdit_StartRegDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEditReg_KeyPress);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(172, 12);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(12, 14);
            this.labelControl22.Text = "至";
            // 
            // dateEdit_EndRegDate
            // 
            this.dateEdit_EndRegDate.Location = new System.Drawing.Point(188, 8);
            this.dateEdit_EndRegDate.Name = "dateEdit_EndRegDate";
            this.dateEdit_EndRegDate.Size = new System.Drawing.Size(90, 21);
            this.dateEdit_EndRegDate.TabIndex = 1;
            this.dateEdit_EndRegDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEditReg_KeyPress);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(288, 12);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.Text = "运单号:";
            // 
            // txtRPTWBNO
            // 
            this.txtRPTWBNO.Location = new System.Drawing.Point(340, 8);
            this.txtRPTWBNO.Name = "txtRPTWBNO";
            this.txtRPTWBNO.Size = new System.Drawing.Size(100, 21);
            this.txtRPTWBNO.TabIndex = 2;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(450, 12);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 14);
            this.labelControl24.Text = "仓库:";
            // 
            // com_CurrStock
            // 
            this.com_CurrStock.Location = new System.Drawing.Point(490, 8);
            this.com_CurrStock.Name = "com_CurrStock";
            this.com_CurrStock.Size = new System.Drawing.Size(90, 21);
            this.com_CurrStock.TabIndex = 3;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(590, 12);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(60, 14);
            this.labelControl29.Text = "收据号码:";
            // 
            // txtRPTNO
            // 
            this.txtRPTNO.Location = new System.Drawing.Point(654, 8);
            this.txtRPTNO.Name = "txtRPTNO";
            this.txtRPTNO.Size = new System.Drawing.Size(100, 21);
            this.txtRPTNO.TabIndex = 4;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(764, 12);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.Text = "车牌号:";
            // 
            // txtCarNo
            // 
            this.txtCarNo.Location = new System.Drawing.Point(816, 8);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(90, 21);
            this.txtCarNo.TabIndex = 5;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(8, 40);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(60, 14);
            this.labelControl25.Text = "登记单号:";
            // 
            // txtRPT_KR_NO
            // 
            this.txtRPT_KR_NO.Location = new System.Drawing.Point(72, 36);
            this.txtRPT_KR_NO.Name = "txtRPT_KR_NO";
            this.txtRPT_KR_NO.Size = new System.Drawing.Size(100, 21);
            this.txtRPT_KR_NO.TabIndex = 6;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(182, 40);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.Text = "订单号:";
            // 
            // txtBK_OrdNo
            // 
            this.txtBK_OrdNo.Location = new System.Drawing.Point(234, 36);
            this.txtBK_OrdNo.Name = "txtBK_OrdNo";
            this.txtBK_OrdNo.Size = new System.Drawing.Size(100, 21);
            this.txtBK_OrdNo.TabIndex = 7;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(344, 40);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(48, 14);
            this.labelControl27.Text = "发货人:";
            // 
            // com_Shipper
            // 
            this.com_Shipper.Location = new System.Drawing.Point(396, 36);
            this.com_Shipper.Name = "com_Shipper";
            this.com_Shipper.Size = new System.Drawing.Size(170, 21);
            this.com_Shipper.TabIndex = 8;
            this.com_Shipper.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_Shipper_ButtonClick);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(576, 40);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.Text = "收货人:";
            // 
            // com_Consignee
            // 
            this.com_Consignee.Location = new System.Drawing.Point(628, 36);
            this.com_Consignee.Name = "com_Consignee";
            this.com_Consignee.Size = new System.Drawing.Size(170, 21);
            this.com_Consignee.TabIndex = 9;
            this.com_Consignee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_Consignee_ButtonClick);
            // 
            // Lab_Amt4
            // 
            this.Lab_Amt4.Location = new System.Drawing.Point(8, 68);
            this.Lab_Amt4.Name = "Lab_Amt4";
            this.Lab_Amt4.Size = new System.Drawing.Size(420, 14);
            // 
            // Lab_Amt5
            // 
            this.Lab_Amt5.Location = new System.Drawing.Point(438, 68);
            this.Lab_Amt5.Name = "Lab_Amt5";
            this.Lab_Amt5.Size = new System.Drawing.Size(380, 14);
            // 
            // Lab_Amt6
            // 
            this.Lab_Amt6.Location = new System.Drawing.Point(828, 68);
            this.Lab_Amt6.Name = "Lab_Amt6";
            this.Lab_Amt6.Size = new System.Drawing.Size(200, 14);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pageControls3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1192, 32);
            // 
            // pageControls3
            // 
            this.pageControls3.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls3.Name = "pageControls3";
            this.pageControls3.PagerChanged += new SalesSystem.PageControls.ChangePagerEvent(this.pageControls3_PagerChanged);
            // 
            // P5
            // 
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1192, 32);
            // 
            // pageControls1
            // 
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.PagerChanged += new SalesSystem.PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pageControls2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1192, 32);
            // 
            // pageControls2
            // 
            this.pageControls2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls2.Name = "pageControls2";
            this.pageControls2.PagerChanged += new SalesSystem.PageControls.ChangePagerEvent(this.pageControls2_PagerChanged);
            // 
            // GridInStock
            // 
            this.GridInStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridInStock.MainView = this.gridView2;
            this.GridInStock.Name = "GridInStock";
            this.GridInStock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemMemoExEdit2});
            this.GridInStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn36,
            this.gridColumn38,
            this.gridColumn40,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn39,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn20,
            this.gridColumn21});
            this.gridView2.GridControl = this.GridInStock;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.Click += new System.EventHandler(this.gridView2_Click);
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "状态";
            this.gridColumn1.FieldName = "BK_RPT_STATUS";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运单号码";
            this.gridColumn2.FieldName = "BK_WB_NO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "订单号";
            this.gridColumn3.FieldName = "BK_OrdNo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "订单日期";
            this.gridColumn4.FieldName = "BK_Date";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "入仓仓库";
            this.gridColumn5.FieldName = "BK_INSTOCK_CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 70;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "起运地";
            this.gridColumn6.FieldName = "BK_BeginCity_Name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "目的地";
            this.gridColumn7.FieldName = "BK_EndCity_Name";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 80;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "件数";
            this.gridColumn8.FieldName = "PCS_Desc";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 80;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "总件数";
            this.gridColumn9.FieldName = "BK_ToT_PCS";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 60;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "板数";
            this.gridColumn10.FieldName = "BK_ToT_PLT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 50;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "箱数";
            this.gridColumn11.FieldName = "BK_ToT_CTN";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 50;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "重量";
            this.gridColumn12.FieldName = "BK_ToT_WT";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 60;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "发货人";
            this.gridColumn13.FieldName = "BK_ShipperName";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 150;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "收货人";
            this.gridColumn14.FieldName = "BK_ConsigneeName";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 150;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "品名";
            this.gridColumn15.FieldName = "BK_SUM_ITM_NAME";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            this.gridColumn15.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "发票号";
            this.gridColumn16.FieldName = "BK_INVNO_List";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            this.gridColumn16.Width = 100;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "提货";
            this.gridColumn17.FieldName = "BK_Pick_Flag";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            this.gridColumn17.Width = 40;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "客户自送";
            this.gridColumn18.FieldName = "BK_Pick_Cust_Flag";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            this.gridColumn18.Width = 60;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "提货日期";
            this.gridColumn19.FieldName = "BK_PickDateTime";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            this.gridColumn19.Width = 80;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "提拆货要求";
            this.gridColumn36.FieldName = "BK_PickOptInfo";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 19;
            this.gridColumn36.Width = 150;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "要求修改时间";
            this.gridColumn38.FieldName = "BK_EditOptTime";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 20;
            this.gridColumn38.Width = 110;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "单证附件";
            this.gridColumn40.FieldName = "F_FileList";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 21;
            this.gridColumn40.Width = 120;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "异常附件";
            this.gridColumn43.FieldName = "F_FileList_UnRpt";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 22;
            this.gridColumn43.Width = 120;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "异常说明";
            this.gridColumn44.FieldName = "BK_RPT_STATUS_RMK";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 23;
            this.gridColumn44.Width = 120;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "杂费项目";
            this.gridColumn39.FieldName = "BK_Chg_ItmDesc";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.ColumnEdit = this.repositoryItemMemoExEdit2;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 24;
            this.gridColumn39.Width = 150;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "杂费金额";
            this.gridColumn41.FieldName = "BK_Chg_AMT";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 25;
            this.gridColumn41.Width = 70;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "币别";
            this.gridColumn42.FieldName = "BK_Chg_CcyCode";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 26;
            this.gridColumn42.Width = 50;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "杂费备注";
            this.gridColumn35.FieldName = "BK_Chg_Rmk";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 27;
            this.gridColumn35.Width = 100;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "入仓编号";
            this.gridColumn37.FieldName = "BK_RPT_KRNO";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 28;
            this.gridColumn37.Width = 100;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "录单人";
            this.gridColumn20.FieldName = "Recorder";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 29;
            this.gridColumn20.Width = 70;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "录单时间";
            this.gridColumn21.FieldName = "RecordDate";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 30;
            this.gridColumn21.Width = 110;
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.MainView = this.gridView3;
            this.GridMain.Name = "GridMain";
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TC_NO,
            this.TC_WB_No,
            this.TC_Date,
            this.TC_OUT_STOCK,
            this.TC_BeginCity_Name,
            this.TC_DestCity_Name,
            this.TC_ShipperName,
            this.TC_ConsigneeName,
            this.TC_GoodsName,
            this.TC_InvoiceNumber,
            this.TC_PCS,
            this.TC_PLT,
            this.TC_CTN,
            this.TC_WT,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.Recorder,
            this.RecordDate});
            this.gridView3.GridControl = this.GridMain;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView3_CustomDrawRowIndicator);
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
            // 
            // TC_NO
            // 
            this.TC_NO.Caption = "出货单号";
            this.TC_NO.FieldName = "TC_NO";
            this.TC_NO.Name = "TC_NO";
            this.TC_NO.Visible = true;
            this.TC_NO.VisibleIndex = 0;
            this.TC_NO.Width = 100;
            // 
            // TC_WB_No
            // 
            this.TC_WB_No.Caption = "运单号码";
            this.TC_WB_No.FieldName = "TC_WB_No";
            this.TC_WB_No.Name = "TC_WB_No";
            this.TC_WB_No.Visible = true;
            this.TC_WB_No.VisibleIndex = 1;
            this.TC_WB_No.Width = 100;
            // 
            // TC_Date
            // 
            this.TC_Date.Caption = "派车日期";
            this.TC_Date.FieldName = "TC_Date";
            this.TC_Date.Name = "TC_Date";
            this.TC_Date.Visible = true;
            this.TC_Date.VisibleIndex = 2;
            this.TC_Date.Width = 80;
            // 
            // TC_OUT_STOCK
            // 
            this.TC_OUT_STOCK.Caption = "出货仓库";
            this.TC_OUT_STOCK.FieldName = "TC_OUT_STOCK";
            this.TC_OUT_STOCK.Name = "TC_OUT_STOCK";
            this.TC_OUT_STOCK.Visible = true;
            this.TC_OUT_STOCK.VisibleIndex = 3;
            this.TC_OUT_STOCK.Width = 70;
            // 
            // TC_BeginCity_Name
            // 
            this.TC_BeginCity_Name.Caption = "起运地";
            this.TC_BeginCity_Name.FieldName = "TC_BeginCity_Name";
            this.TC_BeginCity_Name.Name = "TC_BeginCity_Name";
            this.TC_BeginCity_Name.Visible = true;
            this.TC_BeginCity_Name.VisibleIndex = 4;
            this.TC_BeginCity_Name.Width = 80;
            // 
            // TC_DestCity_Name
            // 
            this.TC_DestCity_Name.Caption = "目的地";
            this.TC_DestCity_Name.FieldName = "TC_DestCity_Name";
            this.TC_DestCity_Name.Name = "TC_DestCity_Name";
            this.TC_DestCity_Name.Visible = true;
            this.TC_DestCity_Name.VisibleIndex = 5;
            this.TC_DestCity_Name.Width = 80;
            // 
            // TC_ShipperName
            // 
            this.TC_ShipperName.Caption = "发货人";
            this.TC_ShipperName.FieldName = "TC_ShipperName";
            this.TC_ShipperName.Name = "TC_ShipperName";
            this.TC_ShipperName.Visible = true;
            this.TC_ShipperName.VisibleIndex = 6;
            this.TC_ShipperName.Width = 150;
            // 
            // TC_ConsigneeName
            // 
            this.TC_ConsigneeName.Caption = "收货人";
            this.TC_ConsigneeName.FieldName = "TC_ConsigneeName";
            this.TC_ConsigneeName.Name = "TC_ConsigneeName";
            this.TC_ConsigneeName.Visible = true;
            this.TC_ConsigneeName.VisibleIndex = 7;
            this.TC_ConsigneeName.Width = 150;
            // 
            // TC_GoodsName
            // 
            this.TC_GoodsName.Caption = "品名";
            this.TC_GoodsName.FieldName = "TC_GoodsName";
            this.TC_GoodsName.Name = "TC_GoodsName";
            this.TC_GoodsName.Visible = true;
            this.TC_GoodsName.VisibleIndex = 8;
            this.TC_GoodsName.Width = 100;
            // 
            // TC_InvoiceNumber
            // 
            this.TC_InvoiceNumber.Caption = "发票号";
            this.TC_InvoiceNumber.FieldName = "TC_InvoiceNumber";
            this.TC_InvoiceNumber.Name = "TC_InvoiceNumber";
            this.TC_InvoiceNumber.Visible = true;
            this.TC_InvoiceNumber.VisibleIndex = 9;
            this.TC_InvoiceNumber.Width = 100;
            // 
            // TC_PCS
            // 
            this.TC_PCS.Caption = "件数";
            this.TC_PCS.FieldName = "TC_PCS";
            this.TC_PCS.Name = "TC_PCS";
            this.TC_PCS.Visible = true;
            this.TC_PCS.VisibleIndex = 10;
            this.TC_PCS.Width = 50;
            // 
            // TC_PLT
            // 
            this.TC_PLT.Caption = "板数";
            this.TC_PLT.FieldName = "TC_PLT";
            this.TC_PLT.Name = "TC_PLT";
            this.TC_PLT.Visible = true;
            this.TC_PLT.VisibleIndex = 11;
            this.TC_PLT.Width = 50;
            // 
            // TC_CTN
            // 
            this.TC_CTN.Caption = "箱数";
            this.TC_CTN.FieldName = "TC_CTN";
            this.TC_CTN.Name = "TC_CTN";
            this.TC_CTN.Visible = true;
            this.TC_CTN.VisibleIndex = 12;
            this.TC_CTN.Width = 50;
            // 
            // TC_WT
            // 
            this.TC_WT.Caption = "重量";
            this.TC_WT.FieldName = "TC_WT";
            this.TC_WT.Name = "TC_WT";
            this.TC_WT.Visible = true;
            this.TC_WT.VisibleIndex = 13;
            this.TC_WT.Width = 60;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "杂费项目";
            this.gridColumn22.FieldName = "BK_Chg_ItmDesc";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 14;
            this.gridColumn22.Width = 150;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "杂费金额";
            this.gridColumn23.FieldName = "BK_Chg_AMT";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 15;
            this.gridColumn23.Width = 70;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "币别";
            this.gridColumn24.FieldName = "BK_Chg_CcyCode";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 16;
            this.gridColumn24.Width = 50;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "杂费备注";
            this.gridColumn25.FieldName = "BK_Chg_Rmk";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 17;
            this.gridColumn25.Width = 100;
            // 
            // Recorder
            // 
            this.Recorder.Caption = "录单人";
            this.Recorder.FieldName = "Recorder";
            this.Recorder.Name = "Recorder";
            this.Recorder.Visible = true;
            this.Recorder.VisibleIndex = 18;
            this.Recorder.Width = 70;
            // 
            // RecordDate
            // 
            this.RecordDate.Caption = "录单时间";
            this.RecordDate.FieldName = "RecordDate";
            this.RecordDate.Name = "RecordDate";
            this.RecordDate.Visible = true;
            this.RecordDate.VisibleIndex = 19;
            this.RecordDate.Width = 110;
            // 
            // GridFee
            // 
            this.GridFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridFee.MainView = this.gridView1;
            this.GridFee.Name = "GridFee";
            this.GridFee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RPT_NO,
            this.RPT_DATE,
            this.RPT_WB_NO,
            this.RPT_KR_NO,
            this.RPT_TRUCK,
            this.gridColumn27,
            this.RPT_INSTOCK_CODE,
            this.RPT_RegFee,
            this.RPT_RegFee_Pay,
            this.RPT_GateFee,
            this.RPT_GateFee_Pay,
            this.RPT_OTFee,
            this.RPT_OTFee_Pay,
            this.RPT_Total,
            this.gridColumn28,
            this.gridColumn29,
            this.RPT_STATUS,
            this.RPT_RMK,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.RPT_CREATE_NAME,
            this.RPT_CREATE_DATE,
            this.gridColumn26});
            this.gridView1.GridControl = this.GridFee;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // RPT_NO
            // 
            this.RPT_NO.Caption = "收据号码";
            this.RPT_NO.FieldName = "RPT_NO";
            this.RPT_NO.Name = "RPT_NO";
            this.RPT_NO.Visible = true;
            this.RPT_NO.VisibleIndex = 0;
            this.RPT_NO.Width = 110;
            // 
            // RPT_DATE
            // 
            this.RPT_DATE.Caption = "登记时间";
            this.RPT_DATE.FieldName = "RPT_DATE";
            this.RPT_DATE.Name = "RPT_DATE";
            this.RPT_DATE.Visible = true;
            this.RPT_DATE.VisibleIndex = 1;
            this.RPT_DATE.Width = 110;
            // 
            // RPT_WB_NO
            // 
            this.RPT_WB_NO.Caption = "运单号码";
            this.RPT_WB_NO.FieldName = "RPT_WB_NO";
            this.RPT_WB_NO.Name = "RPT_WB_NO";
            this.RPT_WB_NO.Visible = true;
            this.RPT_WB_NO.VisibleIndex = 2;
            this.RPT_WB_NO.Width = 100;
            // 
            // RPT_KR_NO
            // 
            this.RPT_KR_NO.Caption = "登记单号";
            this.RPT_KR_NO.FieldName = "RPT_KR_NO";
            this.RPT_KR_NO.Name = "RPT_KR_NO";
            this.RPT_KR_NO.Visible = true;
            this.RPT_KR_NO.VisibleIndex = 3;
            this.RPT_KR_NO.Width = 100;
            // 
            // RPT_TRUCK
            // 
            this.RPT_TRUCK.Caption = "车牌号";
            this.RPT_TRUCK.FieldName = "RPT_TRUCK";
            this.RPT_TRUCK.Name = "RPT_TRUCK";
            this.RPT_TRUCK.Visible = true;
            this.RPT_TRUCK.VisibleIndex = 4;
            this.RPT_TRUCK.Width = 80;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "进/出";
            this.gridColumn27.FieldName = "RPT_InOut_Type";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 5;
            this.gridColumn27.Width = 50;
            // 
            // RPT_INSTOCK_CODE
            // 
            this.RPT_INSTOCK_CODE.Caption = "仓库";
            this.RPT_INSTOCK_CODE.FieldName = "RPT_INSTOCK_CODE";
            this.RPT_INSTOCK_CODE.Name = "RPT_INSTOCK_CODE";
            this.RPT_INSTOCK_CODE.Visible = true;
            this.RPT_INSTOCK_CODE.VisibleIndex = 6;
            this.RPT_INSTOCK_CODE.Width = 70;
            // 
            // RPT_RegFee
            // 
            this.RPT_RegFee.Caption = "登记费";
            this.RPT_RegFee.FieldName = "RPT_RegFee";
            this.RPT_RegFee.Name = "RPT_RegFee";
            this.RPT_RegFee.Visible = true;
            this.RPT_RegFee.VisibleIndex = 7;
            this.RPT_RegFee.Width = 60;
            // 
            // RPT_RegFee_Pay
            // 
            this.RPT_RegFee_Pay.Caption = "登记费付款";
            this.RPT_RegFee_Pay.FieldName = "RPT_RegFee_Pay";
            this.RPT_RegFee_Pay.Name = "RPT_RegFee_Pay";
            this.RPT_RegFee_Pay.Visible = true;
            this.RPT_RegFee_Pay.VisibleIndex = 8;
            this.RPT_RegFee_Pay.Width = 70;
            // 
            // RPT_GateFee
            // 
            this.RPT_GateFee.Caption = "入闸费";
            this.RPT_GateFee.FieldName = "RPT_GateFee";
            this.RPT_GateFee.Name = "RPT_GateFee";
            this.RPT_GateFee.Visible = true;
            this.RPT_GateFee.VisibleIndex = 9;
            this.RPT_GateFee.Width = 60;
            // 
            // RPT_GateFee_Pay
            // 
            this.RPT_GateFee_Pay.Caption = "入闸费付款";
            this.RPT_GateFee_Pay.FieldName = "RPT_GateFee_Pay";
            this.RPT_GateFee_Pay.Name = "RPT_GateFee_Pay";
            this.RPT_GateFee_Pay.Visible = true;
            this.RPT_GateFee_Pay.VisibleIndex = 10;
            this.RPT_GateFee_Pay.Width = 70;
            // 
            // RPT_OTFee
            // 
            this.RPT_OTFee.Caption = "超时登记费";
            this.RPT_OTFee.FieldName = "RPT_OTFee";
            this.RPT_OTFee.Name = "RPT_OTFee";
            this.RPT_OTFee.Visible = true;
            this.RPT_OTFee.VisibleIndex = 11;
            this.RPT_OTFee.Width = 70;
            // 
            // RPT_OTFee_Pay
            // 
            this.RPT_OTFee_Pay.Caption = "超时费付款";
            this.RPT_OTFee_Pay.FieldName = "RPT_OTFee_Pay";
            this.RPT_OTFee_Pay.Name = "RPT_OTFee_Pay";
            this.RPT_OTFee_Pay.Visible = true;
            this.RPT_OTFee_Pay.VisibleIndex = 12;
            this.RPT_OTFee_Pay.Width = 70;
            // 
            // RPT_Total
            // 
            this.RPT_Total.Caption = "合计";
            this.RPT_Total.FieldName = "RPT_Total";
            this.RPT_Total.Name = "RPT_Total";
            this.RPT_Total.Visible = true;
            this.RPT_Total.VisibleIndex = 13;
            this.RPT_Total.Width = 60;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "杂费";
            this.gridColumn28.FieldName = "AC_RPT_OthFee";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 14;
            this.gridColumn28.Width = 60;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "杂费付款";
            this.gridColumn29.FieldName = "RPT_OptFee_Pay";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 15;
            this.gridColumn29.Width = 60;
            // 
            // RPT_STATUS
            // 
            this.RPT_STATUS.Caption = "状态";
            this.RPT_STATUS.FieldName = "RPT_STATUS";
            this.RPT_STATUS.Name = "RPT_STATUS";
            this.RPT_STATUS.Visible = true;
            this.RPT_STATUS.VisibleIndex = 16;
            this.RPT_STATUS.Width = 40;
            // 
            // RPT_RMK
            // 
            this.RPT_RMK.Caption = "备注";
            this.RPT_RMK.FieldName = "RPT_RMK";
            this.RPT_RMK.Name = "RPT_RMK";
            this.RPT_RMK.Visible = true;
            this.RPT_RMK.VisibleIndex = 17;
            this.RPT_RMK.Width = 120;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "订单号";
            this.gridColumn30.FieldName = "BK_OrdNo";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 18;
            this.gridColumn30.Width = 100;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "发货人";
            this.gridColumn31.FieldName = "BK_ShipperName";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 19;
            this.gridColumn31.Width = 150;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "收货人";
            this.gridColumn32.FieldName = "BK_ConsigneeName";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 20;
            this.gridColumn32.Width = 150;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "结算客户";
            this.gridColumn33.FieldName = "BK_BillCustName";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 21;
            this.gridColumn33.Width = 150;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "仓单号";
            this.gridColumn34.FieldName = "BK_CANGDAN_NO";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 22;
            this.gridColumn34.Width = 100;
            // 
            // RPT_CREATE_NAME
            // 
            this.RPT_CREATE_NAME.Caption = "登记人";
            this.RPT_CREATE_NAME.FieldName = "RPT_CREATE_NAME";
            this.RPT_CREATE_NAME.Name = "RPT_CREATE_NAME";
            this.RPT_CREATE_NAME.Visible = true;
            this.RPT_CREATE_NAME.VisibleIndex = 23;
            this.RPT_CREATE_NAME.Width = 70;
            // 
            // RPT_CREATE_DATE
            // 
            this.RPT_CREATE_DATE.Caption = "创建时间";
            this.RPT_CREATE_DATE.FieldName = "RPT_CREATE_DATE";
            this.RPT_CREATE_DATE.Name = "RPT_CREATE_DATE";
            this.RPT_CREATE_DATE.Visible = true;
            this.RPT_CREATE_DATE.VisibleIndex = 24;
            this.RPT_CREATE_DATE.Width = 110;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "ID";
            this.gridColumn26.FieldName = "RPT_ID";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 25;
            this.gridColumn26.Width = 50;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            // 
            // FrmActionRegist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 680);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.KeyPreview = true;
            this.Name = "FrmActionRegist";
            this.Text = "出入仓登记";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmActionRegist_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmActionRegist_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P2)).EndInit();
            this.P2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P1)).EndInit();
            this.P1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OrderSDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderEDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNOIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNoIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNoIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_StockIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCityIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECityIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCodeIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperNameIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCodeIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeNameIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comCustFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Stock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_StartRegDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndRegDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPTWBNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CurrStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPTNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRPT_KR_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBK_OrdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Shipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridInStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
