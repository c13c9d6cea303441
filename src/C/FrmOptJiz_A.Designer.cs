namespace SalesSystem.Sales.C
{
    partial class FrmOptJiz_A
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
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.p1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPC_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.DtStart = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.DtEnd = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtWbNo = new DevExpress.XtraEditors.TextEdit();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.GridWBInfo = new DevExpress.XtraGrid.GridControl();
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
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.p2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.com_Addr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.com_Opt_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.com_Opt_Code = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.com_CcyCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radioChargeType1 = new System.Windows.Forms.RadioButton();
            this.radioChargeType2 = new System.Windows.Forms.RadioButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_RMK = new DevExpress.XtraEditors.TextEdit();
            this.GridCost = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.com_CustCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtRecItmName = new DevExpress.XtraEditors.TextEdit();
            this.Chk_Need = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtCount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.com_OptUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtAmt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtDoc_No = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtRmk = new DevExpress.XtraEditors.TextEdit();
            this.btnCon = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).BeginInit();
            this.p1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridWBInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2)).BeginInit();
            this.p2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_Addr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Opt_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Opt_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CcyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_CustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecItmName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Need.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_OptUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoc_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRmk.Properties)).BeginInit();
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
            this.btnSave,
            this.btnClose});
            this.barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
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
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 2;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // p1
            // 
            this.p1.Controls.Add(this.labelControl1);
            this.p1.Controls.Add(this.txtPC_NO);
            this.p1.Controls.Add(this.labelControl2);
            this.p1.Controls.Add(this.DtStart);
            this.p1.Controls.Add(this.labelControl3);
            this.p1.Controls.Add(this.DtEnd);
            this.p1.Controls.Add(this.labelControl4);
            this.p1.Controls.Add(this.txtCarNo);
            this.p1.Controls.Add(this.labelControl5);
            this.p1.Controls.Add(this.txtWbNo);
            this.p1.Controls.Add(this.btnSelAll);
            this.p1.Controls.Add(this.btnUnSelAll);
            this.p1.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(1000, 34);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "派车单号:";
            // 
            // txtPC_NO
            // 
            this.txtPC_NO.Location = new System.Drawing.Point(70, 6);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(190, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "派车日期:";
            // 
            // DtStart
            // 
            this.DtStart.Location = new System.Drawing.Point(250, 6);
            this.DtStart.Name = "DtStart";
            this.DtStart.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(356, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "至";
            // 
            // DtEnd
            // 
            this.DtEnd.Location = new System.Drawing.Point(372, 6);
            this.DtEnd.Name = "DtEnd";
            this.DtEnd.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(482, 10);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "车牌号码:";
            // 
            // txtCarNo
            // 
            this.txtCarNo.Location = new System.Drawing.Point(542, 6);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(90, 20);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(642, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "运单号码:";
            // 
            // txtWbNo
            // 
            this.txtWbNo.Location = new System.Drawing.Point(702, 6);
            this.txtWbNo.Name = "txtWbNo";
            this.txtWbNo.Size = new System.Drawing.Size(110, 20);
            // 
            // btnSelAll
            // 
            this.btnSelAll.Location = new System.Drawing.Point(822, 5);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(60, 23);
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // btnUnSelAll
            // 
            this.btnUnSelAll.Location = new System.Drawing.Point(888, 5);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(60, 23);
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // GridWBInfo
            // 
            this.GridWBInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.GridWBInfo.MainView = this.gridView1;
            this.GridWBInfo.Name = "GridWBInfo";
            this.GridWBInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit4});
            this.GridWBInfo.Size = new System.Drawing.Size(1000, 220);
            this.GridWBInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gridColumn18});
            this.gridView1.GridControl = this.GridWBInfo;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.Click += new System.EventHandler(this.gridView1_Click);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.FieldName = "Sel";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit4;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "派车单号";
            this.gridColumn2.FieldName = "PC_No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "派车日期";
            this.gridColumn3.FieldName = "PC_DATE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 85;
            this.gridColumn3.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "车牌号码";
            this.gridColumn4.FieldName = "PC_Car_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "运单号码";
            this.gridColumn5.FieldName = "PC_WB_NO";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "发货人";
            this.gridColumn6.FieldName = "PC_ShipperName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 120;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "收货人";
            this.gridColumn7.FieldName = "PC_ConsigneeName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 120;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "起运地";
            this.gridColumn8.FieldName = "PC_BeginName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 90;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "中转地";
            this.gridColumn9.FieldName = "PC_TransName";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 90;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "目的地";
            this.gridColumn10.FieldName = "PC_EndName";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "发票号";
            this.gridColumn11.FieldName = "PC_InvoiceNumber";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 90;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "品名";
            this.gridColumn12.FieldName = "PC_GoodsName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "板数";
            this.gridColumn13.FieldName = "PC_PLT";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 50;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "箱数";
            this.gridColumn14.FieldName = "PC_CTN";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 50;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "件数";
            this.gridColumn15.FieldName = "PC_PCS";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            this.gridColumn15.Width = 50;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "毛重";
            this.gridColumn16.FieldName = "PC_WT";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            this.gridColumn16.Width = 60;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "体积";
            this.gridColumn17.FieldName = "PC_VOL";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            this.gridColumn17.Width = 60;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "计费重";
            this.gridColumn18.FieldName = "PC_CHG_WT";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            this.gridColumn18.Width = 60;
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            this.repositoryItemCheckEdit4.ValueChecked = "Y";
            this.repositoryItemCheckEdit4.ValueUnchecked = "N";
            // 
            // p2
            // 
            this.p2.Controls.Add(this.labelControl6);
            this.p2.Controls.Add(this.com_Addr);
            this.p2.Controls.Add(this.btnOK);
            this.p2.Controls.Add(this.labelControl7);
            this.p2.Controls.Add(this.com_Opt_Date);
            this.p2.Controls.Add(this.labelControl8);
            this.p2.Controls.Add(this.com_Opt_Code);
            this.p2.Controls.Add(this.labelControl9);
            this.p2.Controls.Add(this.com_CcyCode);
            this.p2.Controls.Add(this.radioChargeType1);
            this.p2.Controls.Add(this.radioChargeType2);
            this.p2.Controls.Add(this.labelControl10);
            this.p2.Controls.Add(this.txt_RMK);
            this.p2.Dock = System.Windows.Forms.DockStyle.Top;
            this.p2.Name = "p2";
            this.p2.Size = new System.Drawing.Size(1000, 64);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 10);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "发生地:";
            // 
            // com_Addr
            // 
            this.com_Addr.Location = new System.Drawing.Point(60, 6);
            this.com_Addr.Name = "com_Addr";
            this.com_Addr.Size = new System.Drawing.Size(150, 20);
            this.com_Addr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_Addr.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_Addr_ButtonClick);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(215, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(50, 23);
            this.btnOK.Text = "确认";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(275, 10);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "发生时间:";
            // 
            // com_Opt_Date
            // 
            this.com_Opt_Date.Location = new System.Drawing.Point(335, 6);
            this.com_Opt_Date.Name = "com_Opt_Date";
            this.com_Opt_Date.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(445, 10);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "操作公司:";
            // 
            // com_Opt_Code
            // 
            this.com_Opt_Code.Location = new System.Drawing.Point(505, 6);
            this.com_Opt_Code.Name = "com_Opt_Code";
            this.com_Opt_Code.Size = new System.Drawing.Size(150, 20);
            this.com_Opt_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(665, 10);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "币制:";
            // 
            // com_CcyCode
            // 
            this.com_CcyCode.Location = new System.Drawing.Point(700, 6);
            this.com_CcyCode.Name = "com_CcyCode";
            this.com_CcyCode.Size = new System.Drawing.Size(110, 20);
            this.com_CcyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CcyCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // radioChargeType1
            // 
            this.radioChargeType1.Location = new System.Drawing.Point(820, 8);
            this.radioChargeType1.Name = "radioChargeType1";
            this.radioChargeType1.Size = new System.Drawing.Size(50, 18);
            this.radioChargeType1.Text = "按票";
            this.radioChargeType1.CheckedChanged += new System.EventHandler(this.radioChargeType1_CheckedChanged);
            // 
            // radioChargeType2
            // 
            this.radioChargeType2.Location = new System.Drawing.Point(875, 8);
            this.radioChargeType2.Name = "radioChargeType2";
            this.radioChargeType2.Size = new System.Drawing.Size(50, 18);
            this.radioChargeType2.Text = "按车";
            this.radioChargeType2.CheckedChanged += new System.EventHandler(this.radioChargeType2_CheckedChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "备注:";
            // 
            // txt_RMK
            // 
            this.txt_RMK.Location = new System.Drawing.Point(60, 36);
            this.txt_RMK.Name = "txt_RMK";
            this.txt_RMK.Size = new System.Drawing.Size(750, 20);
            // 
            // GridCost
            // 
            this.GridCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridCost.MainView = this.gridView2;
            this.GridCost.Name = "GridCost";
            this.GridCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31});
            this.gridView2.GridControl = this.GridCost;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "费用类型";
            this.gridColumn19.FieldName = "CostTypeName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            this.gridColumn19.Width = 80;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "费用代码";
            this.gridColumn20.FieldName = "CostItemCode";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 70;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "费用名称";
            this.gridColumn21.FieldName = "CostItmName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 120;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "计费数量";
            this.gridColumn22.FieldName = "Cost_Count";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 3;
            this.gridColumn22.Width = 70;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "单位";
            this.gridColumn23.FieldName = "Cost_Unit";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 4;
            this.gridColumn23.Width = 60;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "金额";
            this.gridColumn24.FieldName = "Cost_Amt";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 5;
            this.gridColumn24.Width = 80;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "是否计收";
            this.gridColumn25.FieldName = "NeedReceive";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 6;
            this.gridColumn25.Width = 60;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "票务号";
            this.gridColumn26.FieldName = "Doc_No";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 7;
            this.gridColumn26.Width = 90;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "供应商编码";
            this.gridColumn27.FieldName = "SuppCode";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 8;
            this.gridColumn27.Width = 90;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "供应商名称";
            this.gridColumn28.FieldName = "SuppName";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 9;
            this.gridColumn28.Width = 150;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "开始日期";
            this.gridColumn29.FieldName = "InStockDate";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 10;
            this.gridColumn29.Width = 85;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "截止日期";
            this.gridColumn30.FieldName = "OutStockDate";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 11;
            this.gridColumn30.Width = 85;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "备注";
            this.gridColumn31.FieldName = "Rmk";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 12;
            this.gridColumn31.Width = 150;
            // 
            // g1
            // 
            this.g1.Controls.Add(this.labelControl11);
            this.g1.Controls.Add(this.com_CustCode);
            this.g1.Controls.Add(this.txtCustName);
            this.g1.Controls.Add(this.labelControl12);
            this.g1.Controls.Add(this.txtRecItmName);
            this.g1.Controls.Add(this.Chk_Need);
            this.g1.Controls.Add(this.labelControl13);
            this.g1.Controls.Add(this.txtCount);
            this.g1.Controls.Add(this.labelControl14);
            this.g1.Controls.Add(this.com_OptUnit);
            this.g1.Controls.Add(this.labelControl15);
            this.g1.Controls.Add(this.txtAmt);
            this.g1.Controls.Add(this.labelControl16);
            this.g1.Controls.Add(this.txtDoc_No);
            this.g1.Controls.Add(this.labelControl17);
            this.g1.Controls.Add(this.StartDate);
            this.g1.Controls.Add(this.labelControl18);
            this.g1.Controls.Add(this.EndDate);
            this.g1.Controls.Add(this.labelControl19);
            this.g1.Controls.Add(this.txtRmk);
            this.g1.Controls.Add(this.btnCon);
            this.g1.Controls.Add(this.btnClear2);
            this.g1.Controls.Add(this.btnClear);
            this.g1.Location = new System.Drawing.Point(240, 360);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(530, 215);
            this.g1.Text = "费用信息";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(10, 32);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "供应商:";
            // 
            // com_CustCode
            // 
            this.com_CustCode.Location = new System.Drawing.Point(75, 28);
            this.com_CustCode.Name = "com_CustCode";
            this.com_CustCode.Size = new System.Drawing.Size(110, 20);
            this.com_CustCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CustCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_CustCode_ButtonClick);
            this.com_CustCode.SelectedIndexChanged += new System.EventHandler(this.com_CustCode_SelectedIndexChanged);
            this.com_CustCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_CustCode_KeyPress);
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(190, 28);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(230, 20);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(10, 62);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "费用名称:";
            // 
            // txtRecItmName
            // 
            this.txtRecItmName.Location = new System.Drawing.Point(75, 58);
            this.txtRecItmName.Name = "txtRecItmName";
            this.txtRecItmName.Size = new System.Drawing.Size(150, 20);
            this.txtRecItmName.Properties.ReadOnly = true;
            // 
            // Chk_Need
            // 
            this.Chk_Need.Location = new System.Drawing.Point(240, 58);
            this.Chk_Need.Name = "Chk_Need";
            this.Chk_Need.Properties.Caption = "计收";
            this.Chk_Need.Size = new System.Drawing.Size(70, 20);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(10, 92);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "计费数量:";
            // 
            // txtCount
            // 
            this.txtCount.Location = new System.Drawing.Point(75, 88);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(80, 20);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(165, 92);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "单位:";
            // 
            // com_OptUnit
            // 
            this.com_OptUnit.Location = new System.Drawing.Point(200, 88);
            this.com_OptUnit.Name = "com_OptUnit";
            this.com_OptUnit.Size = new System.Drawing.Size(80, 20);
            this.com_OptUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_OptUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(290, 92);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "金额:";
            // 
            // txtAmt
            // 
            this.txtAmt.Location = new System.Drawing.Point(325, 88);
            this.txtAmt.Name = "txtAmt";
            this.txtAmt.Size = new System.Drawing.Size(95, 20);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 122);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "票务号:";
            // 
            // txtDoc_No
            // 
            this.txtDoc_No.Location = new System.Drawing.Point(75, 118);
            this.txtDoc_No.Name = "txtDoc_No";
            this.txtDoc_No.Size = new System.Drawing.Size(150, 20);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 152);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "开始日期:";
            // 
            // StartDate
            // 
            this.StartDate.Location = new System.Drawing.Point(75, 148);
            this.StartDate.Name = "StartDate";
            this.StartDate.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(200, 152);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "截止日期:";
            // 
            // EndDate
            // 
            this.EndDate.Location = new System.Drawing.Point(265, 148);
            this.EndDate.Name = "EndDate";
            this.EndDate.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 182);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "备注:";
            // 
            // txtRmk
            // 
            this.txtRmk.Location = new System.Drawing.Point(75, 178);
            this.txtRmk.Name = "txtRmk";
            this.txtRmk.Size = new System.Drawing.Size(345, 20);
            // 
            // btnCon
            // 
            this.btnCon.Location = new System.Drawing.Point(440, 28);
            this.btnCon.Name = "btnCon";
            this.btnCon.Size = new System.Drawing.Size(70, 23);
            this.btnCon.Text = "确认";
            this.btnCon.Click += new System.EventHandler(this.btnCon_Click);
            // 
            // btnClear2
            // 
            this.btnClear2.Location = new System.Drawing.Point(440, 58);
            this.btnClear2.Name = "btnClear2";
            this.btnClear2.Size = new System.Drawing.Size(70, 23);
            this.btnClear2.Text = "清除";
            this.btnClear2.Click += new System.EventHandler(this.btnClear2_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(440, 88);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(70, 23);
            this.btnClear.Text = "取消";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // FrmOptJiz_A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.GridCost);
            this.Controls.Add(this.p2);
            this.Controls.Add(this.GridWBInfo);
            this.Controls.Add(this.p1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmOptJiz_A";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "集中申报【新建】";
            this.Load += new System.EventHandler(this.FrmOptJiz_A_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmOptJiz_A_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).EndInit();
            this.p1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridWBInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2)).EndInit();
            this.p2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.com_Addr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Opt_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Opt_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CcyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RMK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.com_CustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecItmName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Need.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_OptUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoc_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRmk.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl p1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtPC_NO;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit DtStart;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit DtEnd;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtWbNo;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll;
        private DevExpress.XtraGrid.GridControl GridWBInfo;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.PanelControl p2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit com_Addr;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit com_Opt_Date;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit com_Opt_Code;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit com_CcyCode;
        private System.Windows.Forms.RadioButton radioChargeType1;
        private System.Windows.Forms.RadioButton radioChargeType2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_RMK;
        private DevExpress.XtraGrid.GridControl GridCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.GroupControl g1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit com_CustCode;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtRecItmName;
        private DevExpress.XtraEditors.CheckEdit Chk_Need;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtCount;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit com_OptUnit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtAmt;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtDoc_No;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit StartDate;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.DateEdit EndDate;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtRmk;
        private DevExpress.XtraEditors.SimpleButton btnCon;
        private DevExpress.XtraEditors.SimpleButton btnClear2;
        private DevExpress.XtraEditors.SimpleButton btnClear;
    }
}
