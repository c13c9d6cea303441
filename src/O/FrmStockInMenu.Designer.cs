namespace SalesSystem.Sales.O
{
    partial class FrmStockInMenu
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnStockIn = new DevExpress.XtraBars.BarButtonItem();
            this.btnStockIn_Car = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddValue = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtOrdNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtInNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.com_Stock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtShipperCode = new DevExpress.XtraEditors.TextEdit();
            this.com_ShipperName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtConsigneeCode = new DevExpress.XtraEditors.TextEdit();
            this.com_ConsigneeName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtBillCustCode = new DevExpress.XtraEditors.TextEdit();
            this.com_BillCustName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.s2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pageControls1 = new PageControls();
            this.Grid_Main = new DevExpress.XtraGrid.GridControl();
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
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridPltMain = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.Dt_Start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.Dt_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtPC_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtTruckWBNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.com_instock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.comIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.com_SCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.com_ECity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.com_TruckType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.comBussinType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.com_CarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.comCarSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.s4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pageControls3 = new PageControls();
            this.GridTruckInfo = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridTruckDet = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn80 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn85 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn86 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn88 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn90 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn91 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn92 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn93 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn94 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn95 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn96 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn97 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn98 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn99 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn100 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn102 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn103 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Stock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s2)).BeginInit();
            this.s2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPltMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckWBNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_instock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TruckType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBussinType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comCarSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s4)).BeginInit();
            this.s4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSearch,
            this.btnStockIn,
            this.btnStockIn_Car,
            this.btnEditDate,
            this.btnAddValue,
            this.btnClose});
            this.barManager1.MaxItemId = 6;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnStockIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnStockIn_Car, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEditDate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddValue, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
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
            // btnStockIn
            // 
            this.btnStockIn.Caption = "入库确认(按票)";
            this.btnStockIn.Id = 1;
            this.btnStockIn.Name = "btnStockIn";
            this.btnStockIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStockIn_ItemClick);
            // 
            // btnStockIn_Car
            // 
            this.btnStockIn_Car.Caption = "入库确认(按车)";
            this.btnStockIn_Car.Id = 2;
            this.btnStockIn_Car.Name = "btnStockIn_Car";
            this.btnStockIn_Car.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStockIn_Car_ItemClick);
            // 
            // btnEditDate
            // 
            this.btnEditDate.Caption = "取消入仓";
            this.btnEditDate.Id = 3;
            this.btnEditDate.Name = "btnEditDate";
            this.btnEditDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditDate_ItemClick);
            // 
            // btnAddValue
            // 
            this.btnAddValue.Caption = "增值服务";
            this.btnAddValue.Id = 4;
            this.btnAddValue.Name = "btnAddValue";
            this.btnAddValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddValue_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 5;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "订仓日期:";
            // 
            // StartDate
            // 
            this.StartDate.Location = new System.Drawing.Point(74, 26);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.StartDate.Size = new System.Drawing.Size(95, 23);
            this.StartDate.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(181, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "至";
            // 
            // EndDate
            // 
            this.EndDate.Location = new System.Drawing.Point(199, 26);
            this.EndDate.Name = "EndDate";
            this.EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.EndDate.Size = new System.Drawing.Size(95, 23);
            this.EndDate.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(306, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "运单号码:";
            // 
            // txtWbNO
            // 
            this.txtWbNO.Location = new System.Drawing.Point(372, 26);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Size = new System.Drawing.Size(110, 23);
            this.txtWbNO.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(494, 29);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "订单号码:";
            // 
            // txtOrdNo
            // 
            this.txtOrdNo.Location = new System.Drawing.Point(560, 26);
            this.txtOrdNo.Name = "txtOrdNo";
            this.txtOrdNo.Size = new System.Drawing.Size(110, 23);
            this.txtOrdNo.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(682, 29);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "发票号码:";
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(748, 26);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Size = new System.Drawing.Size(110, 23);
            this.txtInvNo.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(870, 29);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "入仓号码:";
            // 
            // txtInNO
            // 
            this.txtInNO.Location = new System.Drawing.Point(936, 26);
            this.txtInNO.Name = "txtInNO";
            this.txtInNO.Size = new System.Drawing.Size(110, 23);
            this.txtInNO.TabIndex = 12;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 59);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "收货仓库:";
            // 
            // com_Stock
            // 
            this.com_Stock.Location = new System.Drawing.Point(74, 56);
            this.com_Stock.Name = "com_Stock";
            this.com_Stock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_Stock.Size = new System.Drawing.Size(140, 23);
            this.com_Stock.TabIndex = 14;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(226, 59);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "发货人:";
            // 
            // txtShipperCode
            // 
            this.txtShipperCode.Location = new System.Drawing.Point(280, 56);
            this.txtShipperCode.Name = "txtShipperCode";
            this.txtShipperCode.Size = new System.Drawing.Size(60, 23);
            this.txtShipperCode.TabIndex = 16;
            // 
            // com_ShipperName
            // 
            this.com_ShipperName.Location = new System.Drawing.Point(352, 56);
            this.com_ShipperName.Name = "com_ShipperName";
            this.com_ShipperName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ShipperName.Size = new System.Drawing.Size(150, 23);
            this.com_ShipperName.TabIndex = 17;
            this.com_ShipperName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ShipperName_ButtonClick);
            this.com_ShipperName.SelectedIndexChanged += new System.EventHandler(this.com_ShipperName_SelectedIndexChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(514, 59);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "收货人:";
            // 
            // txtConsigneeCode
            // 
            this.txtConsigneeCode.Location = new System.Drawing.Point(568, 56);
            this.txtConsigneeCode.Name = "txtConsigneeCode";
            this.txtConsigneeCode.Size = new System.Drawing.Size(60, 23);
            this.txtConsigneeCode.TabIndex = 19;
            // 
            // com_ConsigneeName
            // 
            this.com_ConsigneeName.Location = new System.Drawing.Point(640, 56);
            this.com_ConsigneeName.Name = "com_ConsigneeName";
            this.com_ConsigneeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ConsigneeName.Size = new System.Drawing.Size(150, 23);
            this.com_ConsigneeName.TabIndex = 20;
            this.com_ConsigneeName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ConsigneeName_ButtonClick);
            this.com_ConsigneeName.SelectedIndexChanged += new System.EventHandler(this.com_ConsigneeName_SelectedIndexChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(8, 89);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "结算客户:";
            // 
            // txtBillCustCode
            // 
            this.txtBillCustCode.Location = new System.Drawing.Point(74, 86);
            this.txtBillCustCode.Name = "txtBillCustCode";
            this.txtBillCustCode.Size = new System.Drawing.Size(60, 23);
            this.txtBillCustCode.TabIndex = 22;
            // 
            // com_BillCustName
            // 
            this.com_BillCustName.Location = new System.Drawing.Point(146, 86);
            this.com_BillCustName.Name = "com_BillCustName";
            this.com_BillCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_BillCustName.Size = new System.Drawing.Size(150, 23);
            this.com_BillCustName.TabIndex = 23;
            this.com_BillCustName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_BillCustName_ButtonClick);
            this.com_BillCustName.SelectedIndexChanged += new System.EventHandler(this.com_BillCustName_SelectedIndexChanged);
            // 
            // g1
            // 
            this.g1.Controls.Add(this.com_BillCustName);
            this.g1.Controls.Add(this.txtBillCustCode);
            this.g1.Controls.Add(this.labelControl10);
            this.g1.Controls.Add(this.com_ConsigneeName);
            this.g1.Controls.Add(this.txtConsigneeCode);
            this.g1.Controls.Add(this.labelControl9);
            this.g1.Controls.Add(this.com_ShipperName);
            this.g1.Controls.Add(this.txtShipperCode);
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.com_Stock);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.txtInNO);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.txtInvNo);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.txtOrdNo);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.EndDate);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.StartDate);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1000, 122);
            this.g1.Text = "查询条件";
            // 
            // pageControls1
            // 
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.Size = new System.Drawing.Size(1000, 30);
            this.pageControls1.PagerChanged += new PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // Grid_Main
            // 
            this.Grid_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_Main.MainView = this.gridView1;
            this.Grid_Main.Name = "Grid_Main";
            this.Grid_Main.Size = new System.Drawing.Size(1000, 300);
            this.Grid_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.gridView1.GridControl = this.Grid_Main;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号码";
            this.gridColumn1.FieldName = "BK_WB_NO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 110;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "行号";
            this.gridColumn2.FieldName = "BK_LINENO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 45;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "订单号码";
            this.gridColumn3.FieldName = "BK_OrdNo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "入仓状态";
            this.gridColumn4.FieldName = "BK_RPT_STATUS";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 70;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "订仓日期";
            this.gridColumn5.FieldName = "BK_Date";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 80;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "始发地";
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
            this.gridColumn8.Caption = "收货仓库";
            this.gridColumn8.FieldName = "BK_INSTOCK_CODE";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 110;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "客户送货";
            this.gridColumn9.FieldName = "BK_Pick_Cust_Flag";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 60;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "提货";
            this.gridColumn10.FieldName = "BK_Pick_Flag";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 50;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "发货人";
            this.gridColumn11.FieldName = "BK_ShipperName";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 150;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "收货人";
            this.gridColumn12.FieldName = "BK_ConsigneeName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 150;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "货物名称";
            this.gridColumn13.FieldName = "BK_ITM_NAME";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 100;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "发票号码";
            this.gridColumn14.FieldName = "BK_INV_NO";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 100;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "件数";
            this.gridColumn15.FieldName = "BK_ITM_QTY";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            this.gridColumn15.Width = 50;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "单位";
            this.gridColumn16.FieldName = "BK_ITM_QTY_UNIT";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            this.gridColumn16.Width = 45;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "总件数";
            this.gridColumn17.FieldName = "BK_ITM_PCS";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            this.gridColumn17.Width = 55;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "板数";
            this.gridColumn18.FieldName = "BK_ITM_PLT";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            this.gridColumn18.Width = 45;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "箱数";
            this.gridColumn19.FieldName = "BK_ITM_CTN";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            this.gridColumn19.Width = 45;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "毛重";
            this.gridColumn20.FieldName = "BK_ITM_WT";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 19;
            this.gridColumn20.Width = 60;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "体积";
            this.gridColumn21.FieldName = "BK_ITM_VOL";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 20;
            this.gridColumn21.Width = 60;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "实收规格";
            this.gridColumn22.FieldName = "BK_RPT_SpecList";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 21;
            this.gridColumn22.Width = 150;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "实收件数";
            this.gridColumn23.FieldName = "BK_RPT_PCS";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 22;
            this.gridColumn23.Width = 60;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "实收板数";
            this.gridColumn24.FieldName = "BK_RPT_PLT";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 23;
            this.gridColumn24.Width = 60;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "实收箱数";
            this.gridColumn25.FieldName = "BK_RPT_CTN";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 24;
            this.gridColumn25.Width = 60;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "实收体积";
            this.gridColumn26.FieldName = "BK_RPT_VOL";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 25;
            this.gridColumn26.Width = 60;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "实收材积重";
            this.gridColumn27.FieldName = "BK_RPT_VOL_WT";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 26;
            this.gridColumn27.Width = 70;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "录入人";
            this.gridColumn28.FieldName = "Recorder";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 27;
            this.gridColumn28.Width = 90;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "录入时间";
            this.gridColumn29.FieldName = "RecordDate";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 28;
            this.gridColumn29.Width = 110;
            // 
            // GridPltMain
            // 
            this.GridPltMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPltMain.MainView = this.gridView2;
            this.GridPltMain.Name = "GridPltMain";
            this.GridPltMain.Size = new System.Drawing.Size(1000, 300);
            this.GridPltMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44});
            this.gridView2.GridControl = this.GridPltMain;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "货物标签";
            this.gridColumn30.FieldName = "BK_CARGO_ID";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            this.gridColumn30.Width = 130;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "行号";
            this.gridColumn31.FieldName = "BK_LINENO";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            this.gridColumn31.Width = 45;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "板号";
            this.gridColumn32.FieldName = "BK_PLT_NO";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 2;
            this.gridColumn32.Width = 80;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "板类型";
            this.gridColumn33.FieldName = "BK_PLT_TYPE";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 3;
            this.gridColumn33.Width = 60;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "板数";
            this.gridColumn34.FieldName = "BK_PLT";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 4;
            this.gridColumn34.Width = 45;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "箱数";
            this.gridColumn35.FieldName = "BK_CTN";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 5;
            this.gridColumn35.Width = 45;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "件数";
            this.gridColumn36.FieldName = "BK_PCS";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 6;
            this.gridColumn36.Width = 45;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "内箱数";
            this.gridColumn37.FieldName = "BK_INNER_CTN";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 7;
            this.gridColumn37.Width = 55;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "长";
            this.gridColumn38.FieldName = "BK_LH";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 8;
            this.gridColumn38.Width = 45;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "宽";
            this.gridColumn39.FieldName = "BK_WH";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 9;
            this.gridColumn39.Width = 45;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "高";
            this.gridColumn40.FieldName = "BK_HH";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 10;
            this.gridColumn40.Width = 45;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "体积";
            this.gridColumn41.FieldName = "BK_Vol";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 11;
            this.gridColumn41.Width = 60;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "材积重";
            this.gridColumn42.FieldName = "BK_Vol_WT";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 12;
            this.gridColumn42.Width = 60;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "毛重";
            this.gridColumn43.FieldName = "BK_WT";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 13;
            this.gridColumn43.Width = 60;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "物料编号";
            this.gridColumn44.FieldName = "BK_ITM_NO";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 14;
            this.gridColumn44.Width = 100;
            // 
            // s2
            // 
            this.s2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s2.Horizontal = false;
            this.s2.Name = "s2";
            this.s2.Panel1.Controls.Add(this.Grid_Main);
            this.s2.Panel1.Controls.Add(this.pageControls1);
            this.s2.Panel2.Controls.Add(this.GridPltMain);
            this.s2.Size = new System.Drawing.Size(1000, 560);
            this.s2.SplitterPosition = 330;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.s2);
            this.xtraTabPage1.Controls.Add(this.g1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "入仓确认(按票)";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 29);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "派车日期:";
            // 
            // Dt_Start
            // 
            this.Dt_Start.Location = new System.Drawing.Point(74, 26);
            this.Dt_Start.Name = "Dt_Start";
            this.Dt_Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dt_Start.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Dt_Start.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_Start.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Dt_Start.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_Start.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Dt_Start.Size = new System.Drawing.Size(95, 23);
            this.Dt_Start.TabIndex = 25;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(181, 29);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "至";
            // 
            // Dt_End
            // 
            this.Dt_End.Location = new System.Drawing.Point(199, 26);
            this.Dt_End.Name = "Dt_End";
            this.Dt_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dt_End.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Dt_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_End.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Dt_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_End.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Dt_End.Size = new System.Drawing.Size(95, 23);
            this.Dt_End.TabIndex = 27;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(306, 29);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "派车单号:";
            // 
            // txtPC_NO
            // 
            this.txtPC_NO.Location = new System.Drawing.Point(372, 26);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Size = new System.Drawing.Size(110, 23);
            this.txtPC_NO.TabIndex = 29;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(494, 29);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "运单号码:";
            // 
            // txtTruckWBNO
            // 
            this.txtTruckWBNO.Location = new System.Drawing.Point(560, 26);
            this.txtTruckWBNO.Name = "txtTruckWBNO";
            this.txtTruckWBNO.Size = new System.Drawing.Size(110, 23);
            this.txtTruckWBNO.TabIndex = 31;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(682, 29);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "车牌号码:";
            // 
            // txtCarNo
            // 
            this.txtCarNo.Location = new System.Drawing.Point(748, 26);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(90, 23);
            this.txtCarNo.TabIndex = 33;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 59);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "收货仓库:";
            // 
            // com_instock
            // 
            this.com_instock.Location = new System.Drawing.Point(74, 56);
            this.com_instock.Name = "com_instock";
            this.com_instock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_instock.Size = new System.Drawing.Size(140, 23);
            this.com_instock.TabIndex = 35;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(226, 59);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "入库:";
            // 
            // comIn
            // 
            this.comIn.Location = new System.Drawing.Point(268, 56);
            this.comIn.Name = "comIn";
            this.comIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comIn.Properties.Items.AddRange(new object[] {
            "",
            "是",
            "否",
            "部分"});
            this.comIn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comIn.Size = new System.Drawing.Size(60, 23);
            this.comIn.TabIndex = 37;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(340, 59);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "始发地:";
            // 
            // com_SCity
            // 
            this.com_SCity.Location = new System.Drawing.Point(394, 56);
            this.com_SCity.Name = "com_SCity";
            this.com_SCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_SCity.Size = new System.Drawing.Size(110, 23);
            this.com_SCity.TabIndex = 39;
            this.com_SCity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_SCity_ButtonClick);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(516, 59);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "目的地:";
            // 
            // com_ECity
            // 
            this.com_ECity.Location = new System.Drawing.Point(570, 56);
            this.com_ECity.Name = "com_ECity";
            this.com_ECity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ECity.Size = new System.Drawing.Size(110, 23);
            this.com_ECity.TabIndex = 41;
            this.com_ECity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ECity_ButtonClick);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(8, 89);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "车辆性质:";
            // 
            // com_TruckType
            // 
            this.com_TruckType.Location = new System.Drawing.Point(74, 86);
            this.com_TruckType.Name = "com_TruckType";
            this.com_TruckType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_TruckType.Size = new System.Drawing.Size(85, 23);
            this.com_TruckType.TabIndex = 43;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(171, 89);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "业务类型:";
            // 
            // comBussinType
            // 
            this.comBussinType.Location = new System.Drawing.Point(237, 86);
            this.comBussinType.Name = "comBussinType";
            this.comBussinType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comBussinType.Properties.Items.AddRange(new object[] {
            "",
            "普货业务",
            "中港业务",
            "结转业务",
            "出口一体化",
            "进口一体化",
            "本地提派",
            "海运业务"});
            this.comBussinType.Size = new System.Drawing.Size(94, 23);
            this.comBussinType.TabIndex = 45;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(343, 89);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "派车类型:";
            // 
            // com_CarType
            // 
            this.com_CarType.Location = new System.Drawing.Point(409, 86);
            this.com_CarType.Name = "com_CarType";
            this.com_CarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CarType.Size = new System.Drawing.Size(90, 23);
            this.com_CarType.TabIndex = 47;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(511, 89);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "车型:";
            // 
            // comCarSize
            // 
            this.comCarSize.Location = new System.Drawing.Point(553, 86);
            this.comCarSize.Name = "comCarSize";
            this.comCarSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comCarSize.Size = new System.Drawing.Size(70, 23);
            this.comCarSize.TabIndex = 49;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(635, 86);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "含提派车";
            this.checkEdit1.Size = new System.Drawing.Size(110, 23);
            this.checkEdit1.TabIndex = 50;
            // 
            // g2
            // 
            this.g2.Controls.Add(this.checkEdit1);
            this.g2.Controls.Add(this.comCarSize);
            this.g2.Controls.Add(this.labelControl23);
            this.g2.Controls.Add(this.com_CarType);
            this.g2.Controls.Add(this.labelControl22);
            this.g2.Controls.Add(this.comBussinType);
            this.g2.Controls.Add(this.labelControl21);
            this.g2.Controls.Add(this.com_TruckType);
            this.g2.Controls.Add(this.labelControl20);
            this.g2.Controls.Add(this.com_ECity);
            this.g2.Controls.Add(this.labelControl19);
            this.g2.Controls.Add(this.com_SCity);
            this.g2.Controls.Add(this.labelControl18);
            this.g2.Controls.Add(this.comIn);
            this.g2.Controls.Add(this.labelControl17);
            this.g2.Controls.Add(this.com_instock);
            this.g2.Controls.Add(this.labelControl16);
            this.g2.Controls.Add(this.txtCarNo);
            this.g2.Controls.Add(this.labelControl15);
            this.g2.Controls.Add(this.txtTruckWBNO);
            this.g2.Controls.Add(this.labelControl14);
            this.g2.Controls.Add(this.txtPC_NO);
            this.g2.Controls.Add(this.labelControl13);
            this.g2.Controls.Add(this.Dt_End);
            this.g2.Controls.Add(this.labelControl12);
            this.g2.Controls.Add(this.Dt_Start);
            this.g2.Controls.Add(this.labelControl11);
            this.g2.Dock = System.Windows.Forms.DockStyle.Top;
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(1000, 122);
            this.g2.Text = "查询条件";
            // 
            // pageControls3
            // 
            this.pageControls3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pageControls3.Name = "pageControls3";
            this.pageControls3.Size = new System.Drawing.Size(1000, 30);
            this.pageControls3.PagerChanged += new PageControls.ChangePagerEvent(this.pageControls3_PagerChanged);
            // 
            // GridTruckInfo
            // 
            this.GridTruckInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTruckInfo.MainView = this.gridView5;
            this.GridTruckInfo.Name = "GridTruckInfo";
            this.GridTruckInfo.Size = new System.Drawing.Size(1000, 300);
            this.GridTruckInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.gridColumn73,
            this.gridColumn74});
            this.gridView5.GridControl = this.GridTruckInfo;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView5_RowCellStyle);
            this.gridView5.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView5_CustomDrawCell);
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "派车单号";
            this.gridColumn50.FieldName = "PC_NO";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 0;
            this.gridColumn50.Width = 110;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "派车日期";
            this.gridColumn51.FieldName = "PC_DATE";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 1;
            this.gridColumn51.Width = 80;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "车辆性质";
            this.gridColumn52.FieldName = "PC_TRUCK_TYPE";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 2;
            this.gridColumn52.Width = 70;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "派车类型";
            this.gridColumn53.FieldName = "PC_TYPE";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 3;
            this.gridColumn53.Width = 70;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "车型";
            this.gridColumn54.FieldName = "PC_CARTYPE";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 4;
            this.gridColumn54.Width = 60;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "业务类型";
            this.gridColumn55.FieldName = "PC_BussinType";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 5;
            this.gridColumn55.Width = 70;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "入库";
            this.gridColumn56.FieldName = "PC_InStock_Flag";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 6;
            this.gridColumn56.Width = 45;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "出库";
            this.gridColumn57.FieldName = "PC_OutStock_Flag";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 7;
            this.gridColumn57.Width = 45;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "始发地";
            this.gridColumn58.FieldName = "PC_BeginName";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 8;
            this.gridColumn58.Width = 80;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "运输公司";
            this.gridColumn59.FieldName = "PC_TransName";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 9;
            this.gridColumn59.Width = 100;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "目的地";
            this.gridColumn60.FieldName = "PC_EndName";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 10;
            this.gridColumn60.Width = 80;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "收货仓库";
            this.gridColumn61.FieldName = "PC_IN_STOCK";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 11;
            this.gridColumn61.Width = 110;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "发货仓库";
            this.gridColumn62.FieldName = "PC_OUT_STOCK";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 12;
            this.gridColumn62.Width = 110;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "发车日期";
            this.gridColumn63.FieldName = "PC_StartDateTime";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 13;
            this.gridColumn63.Width = 80;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "到达日期";
            this.gridColumn64.FieldName = "PC_ArriveDateTime";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 14;
            this.gridColumn64.Width = 80;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "车牌号码";
            this.gridColumn65.FieldName = "PC_CAR_NO";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 15;
            this.gridColumn65.Width = 80;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "司机";
            this.gridColumn66.FieldName = "PC_SJ_NAME";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 16;
            this.gridColumn66.Width = 60;
            // 
            // gridColumn67
            // 
            this.gridColumn67.Caption = "司机电话";
            this.gridColumn67.FieldName = "PC_SJ_PHONE";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 17;
            this.gridColumn67.Width = 90;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "发票号码";
            this.gridColumn68.FieldName = "PC_InvNo_List";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 18;
            this.gridColumn68.Width = 120;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "总板数";
            this.gridColumn69.FieldName = "PC_TOT_PLT";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 19;
            this.gridColumn69.Width = 55;
            // 
            // gridColumn70
            // 
            this.gridColumn70.Caption = "总箱数";
            this.gridColumn70.FieldName = "PC_TOT_CTN";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 20;
            this.gridColumn70.Width = 55;
            // 
            // gridColumn71
            // 
            this.gridColumn71.Caption = "总件数";
            this.gridColumn71.FieldName = "PC_TOT_PCS";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 21;
            this.gridColumn71.Width = 55;
            // 
            // gridColumn72
            // 
            this.gridColumn72.Caption = "总个数";
            this.gridColumn72.FieldName = "PC_TOT_QTY";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 22;
            this.gridColumn72.Width = 55;
            // 
            // gridColumn73
            // 
            this.gridColumn73.Caption = "总体积";
            this.gridColumn73.FieldName = "PC_TOT_VOL";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 23;
            this.gridColumn73.Width = 60;
            // 
            // gridColumn74
            // 
            this.gridColumn74.Caption = "总毛重";
            this.gridColumn74.FieldName = "PC_TOT_WT";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 24;
            this.gridColumn74.Width = 60;
            // 
            // GridTruckDet
            // 
            this.GridTruckDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTruckDet.MainView = this.gridView6;
            this.GridTruckDet.Name = "GridTruckDet";
            this.GridTruckDet.Size = new System.Drawing.Size(1000, 300);
            this.GridTruckDet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn80,
            this.gridColumn81,
            this.gridColumn82,
            this.gridColumn83,
            this.gridColumn84,
            this.gridColumn85,
            this.gridColumn86,
            this.gridColumn87,
            this.gridColumn88,
            this.gridColumn89,
            this.gridColumn90,
            this.gridColumn91,
            this.gridColumn92,
            this.gridColumn93,
            this.gridColumn94,
            this.gridColumn95,
            this.gridColumn96,
            this.gridColumn97,
            this.gridColumn98,
            this.gridColumn99,
            this.gridColumn100,
            this.gridColumn101,
            this.gridColumn102,
            this.gridColumn103});
            this.gridView6.GridControl = this.GridTruckDet;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsBehavior.Editable = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView6_RowCellStyle);
            this.gridView6.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView6_FocusedRowChanged);
            // 
            // gridColumn80
            // 
            this.gridColumn80.Caption = "运单号码";
            this.gridColumn80.FieldName = "PC_WB_NO";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 0;
            this.gridColumn80.Width = 110;
            // 
            // gridColumn81
            // 
            this.gridColumn81.Caption = "入库状态";
            this.gridColumn81.FieldName = "BK_RPT_STATUS";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 1;
            this.gridColumn81.Width = 70;
            // 
            // gridColumn82
            // 
            this.gridColumn82.Caption = "行号";
            this.gridColumn82.FieldName = "BK_LINENO";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 2;
            this.gridColumn82.Width = 45;
            // 
            // gridColumn83
            // 
            this.gridColumn83.Caption = "业务类型";
            this.gridColumn83.FieldName = "PC_WB_BusinessType";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 3;
            this.gridColumn83.Width = 70;
            // 
            // gridColumn84
            // 
            this.gridColumn84.Caption = "操作要求";
            this.gridColumn84.FieldName = "PC_WB_OptSel";
            this.gridColumn84.Name = "gridColumn84";
            this.gridColumn84.Visible = true;
            this.gridColumn84.VisibleIndex = 4;
            this.gridColumn84.Width = 80;
            // 
            // gridColumn85
            // 
            this.gridColumn85.Caption = "发货人";
            this.gridColumn85.FieldName = "PC_ShipperName";
            this.gridColumn85.Name = "gridColumn85";
            this.gridColumn85.Visible = true;
            this.gridColumn85.VisibleIndex = 5;
            this.gridColumn85.Width = 150;
            // 
            // gridColumn86
            // 
            this.gridColumn86.Caption = "收货人";
            this.gridColumn86.FieldName = "PC_ConsigneeName";
            this.gridColumn86.Name = "gridColumn86";
            this.gridColumn86.Visible = true;
            this.gridColumn86.VisibleIndex = 6;
            this.gridColumn86.Width = 150;
            // 
            // gridColumn87
            // 
            this.gridColumn87.Caption = "发票号码";
            this.gridColumn87.FieldName = "PC_InvoiceNumber";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.Visible = true;
            this.gridColumn87.VisibleIndex = 7;
            this.gridColumn87.Width = 100;
            // 
            // gridColumn88
            // 
            this.gridColumn88.Caption = "货物名称";
            this.gridColumn88.FieldName = "PC_GoodsName";
            this.gridColumn88.Name = "gridColumn88";
            this.gridColumn88.Visible = true;
            this.gridColumn88.VisibleIndex = 8;
            this.gridColumn88.Width = 100;
            // 
            // gridColumn89
            // 
            this.gridColumn89.Caption = "板数";
            this.gridColumn89.FieldName = "BK_ITM_PLT";
            this.gridColumn89.Name = "gridColumn89";
            this.gridColumn89.Visible = true;
            this.gridColumn89.VisibleIndex = 9;
            this.gridColumn89.Width = 45;
            // 
            // gridColumn90
            // 
            this.gridColumn90.Caption = "箱数";
            this.gridColumn90.FieldName = "BK_ITM_CTN";
            this.gridColumn90.Name = "gridColumn90";
            this.gridColumn90.Visible = true;
            this.gridColumn90.VisibleIndex = 10;
            this.gridColumn90.Width = 45;
            // 
            // gridColumn91
            // 
            this.gridColumn91.Caption = "件数";
            this.gridColumn91.FieldName = "BK_ITM_PCS";
            this.gridColumn91.Name = "gridColumn91";
            this.gridColumn91.Visible = true;
            this.gridColumn91.VisibleIndex = 11;
            this.gridColumn91.Width = 45;
            // 
            // gridColumn92
            // 
            this.gridColumn92.Caption = "个数";
            this.gridColumn92.FieldName = "BK_ITM_QTY";
            this.gridColumn92.Name = "gridColumn92";
            this.gridColumn92.Visible = true;
            this.gridColumn92.VisibleIndex = 12;
            this.gridColumn92.Width = 45;
            // 
            // gridColumn93
            // 
            this.gridColumn93.Caption = "体积";
            this.gridColumn93.FieldName = "BK_ITM_VOL";
            this.gridColumn93.Name = "gridColumn93";
            this.gridColumn93.Visible = true;
            this.gridColumn93.VisibleIndex = 13;
            this.gridColumn93.Width = 60;
            // 
            // gridColumn94
            // 
            this.gridColumn94.Caption = "毛重";
            this.gridColumn94.FieldName = "BK_ITM_WT";
            this.gridColumn94.Name = "gridColumn94";
            this.gridColumn94.Visible = true;
            this.gridColumn94.VisibleIndex = 14;
            this.gridColumn94.Width = 60;
            // 
            // gridColumn95
            // 
            this.gridColumn95.Caption = "储位";
            this.gridColumn95.FieldName = "BK_LOC_CODE";
            this.gridColumn95.Name = "gridColumn95";
            this.gridColumn95.Visible = true;
            this.gridColumn95.VisibleIndex = 15;
            this.gridColumn95.Width = 70;
            // 
            // gridColumn96
            // 
            this.gridColumn96.Caption = "入库板数";
            this.gridColumn96.FieldName = "BK_PLT";
            this.gridColumn96.Name = "gridColumn96";
            this.gridColumn96.Visible = true;
            this.gridColumn96.VisibleIndex = 16;
            this.gridColumn96.Width = 60;
            // 
            // gridColumn97
            // 
            this.gridColumn97.Caption = "入库箱数";
            this.gridColumn97.FieldName = "BK_CTN";
            this.gridColumn97.Name = "gridColumn97";
            this.gridColumn97.Visible = true;
            this.gridColumn97.VisibleIndex = 17;
            this.gridColumn97.Width = 60;
            // 
            // gridColumn98
            // 
            this.gridColumn98.Caption = "入库件数";
            this.gridColumn98.FieldName = "BK_PCS";
            this.gridColumn98.Name = "gridColumn98";
            this.gridColumn98.Visible = true;
            this.gridColumn98.VisibleIndex = 18;
            this.gridColumn98.Width = 60;
            // 
            // gridColumn99
            // 
            this.gridColumn99.Caption = "入库个数";
            this.gridColumn99.FieldName = "BK_QTY";
            this.gridColumn99.Name = "gridColumn99";
            this.gridColumn99.Visible = true;
            this.gridColumn99.VisibleIndex = 19;
            this.gridColumn99.Width = 60;
            // 
            // gridColumn100
            // 
            this.gridColumn100.Caption = "入库体积";
            this.gridColumn100.FieldName = "BK_VOL";
            this.gridColumn100.Name = "gridColumn100";
            this.gridColumn100.Visible = true;
            this.gridColumn100.VisibleIndex = 20;
            this.gridColumn100.Width = 60;
            // 
            // gridColumn101
            // 
            this.gridColumn101.Caption = "入库毛重";
            this.gridColumn101.FieldName = "BK_WT";
            this.gridColumn101.Name = "gridColumn101";
            this.gridColumn101.Visible = true;
            this.gridColumn101.VisibleIndex = 21;
            this.gridColumn101.Width = 60;
            // 
            // gridColumn102
            // 
            this.gridColumn102.Caption = "入库备注";
            this.gridColumn102.FieldName = "BK_RMK";
            this.gridColumn102.Name = "gridColumn102";
            this.gridColumn102.Visible = true;
            this.gridColumn102.VisibleIndex = 22;
            this.gridColumn102.Width = 120;
            // 
            // gridColumn103
            // 
            this.gridColumn103.Caption = "订仓号";
            this.gridColumn103.FieldName = "PC_BK_NO";
            this.gridColumn103.Name = "gridColumn103";
            this.gridColumn103.Visible = true;
            this.gridColumn103.VisibleIndex = 23;
            this.gridColumn103.Width = 100;
            // 
            // s4
            // 
            this.s4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s4.Horizontal = false;
            this.s4.Name = "s4";
            this.s4.Panel1.Controls.Add(this.GridTruckInfo);
            this.s4.Panel1.Controls.Add(this.pageControls3);
            this.s4.Panel2.Controls.Add(this.GridTruckDet);
            this.s4.Size = new System.Drawing.Size(1000, 560);
            this.s4.SplitterPosition = 300;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.s4);
            this.xtraTabPage2.Controls.Add(this.g2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "入仓确认(按车)";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Size = new System.Drawing.Size(1000, 640);
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // FrmStockInMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmStockInMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入仓管理";
            this.Load += new System.EventHandler(this.FrmStockInMenu_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStockInMenu_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Stock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s2)).EndInit();
            this.s2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPltMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dt_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckWBNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_instock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TruckType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBussinType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comCarSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s4)).EndInit();
            this.s4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnStockIn;
        private DevExpress.XtraBars.BarButtonItem btnStockIn_Car;
        private DevExpress.XtraBars.BarButtonItem btnEditDate;
        private DevExpress.XtraBars.BarButtonItem btnAddValue;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl g1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit StartDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit EndDate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtOrdNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtInvNo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtInNO;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit com_Stock;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtShipperCode;
        private DevExpress.XtraEditors.ComboBoxEdit com_ShipperName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtConsigneeCode;
        private DevExpress.XtraEditors.ComboBoxEdit com_ConsigneeName;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtBillCustCode;
        private DevExpress.XtraEditors.ComboBoxEdit com_BillCustName;
        private DevExpress.XtraEditors.SplitContainerControl s2;
        private PageControls pageControls1;
        private DevExpress.XtraGrid.GridControl Grid_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.GridControl GridPltMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GroupControl g2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit Dt_Start;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit Dt_End;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtPC_NO;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtTruckWBNO;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit com_instock;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit comIn;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit com_SCity;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit com_ECity;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit com_TruckType;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ComboBoxEdit comBussinType;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ComboBoxEdit com_CarType;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit comCarSize;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.SplitContainerControl s4;
        private PageControls pageControls3;
        private DevExpress.XtraGrid.GridControl GridTruckInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.GridControl GridTruckDet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
    }
}
