namespace SalesSystem.Sales.O {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    
    
    public partial class FrmStockOutMenu : Form {
        
        /// <summary>
        /// Owns the bar manager and image list, so disposing this container releases both.
        /// </summary>
        private IContainer components = null;
        
        private BarManager barManager1;
        
        private Bar bar2;
        
        private BarButtonItem btnSearch;
        
        private BarButtonItem btnClose;
        
        private BarDockControl barDockControlTop;
        
        private BarDockControl barDockControlBottom;
        
        private BarDockControl barDockControlLeft;
        
        private BarDockControl barDockControlRight;
        
        private ImageList imageList1;
        
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        
        private GroupControl g2;
        
        private TextEdit txtCarNo;
        
        private ComboBoxEdit comBussinType;
        
        private DateEdit Dt_Start;
        
        private DateEdit Dt_End;
        
        private TextEdit txtTruckWBNO;
        
        private TextEdit txtPC_NO;
        
        private ComboBoxEdit com_TruckType;
        
        private ComboBoxEdit com_CarType;
        
        /// <summary>
        /// The empty first item means no stock-out filter. The other three items must match the
        /// texts checked in Load_TruckInfo_Data.
        /// </summary>
        private ComboBoxEdit comOut;
        
        private ComboBoxEdit com_ECity;
        
        private ComboBoxEdit com_SCity;
        
        private ComboBoxEdit comCarSize;
        
        /// <summary>
        /// This splitter position is replaced at load time by one based on the screen height.
        /// </summary>
        private SplitContainerControl s4;

        private GridControl GridTruckInfo;
        
        /// <summary>
        /// Column order matters, because the load code fixes the first two columns by index.
        /// </summary>
        private GridView gridView5;
        
        private GridColumn gridColumn75;
        
        private GridColumn gridColumn76;
        
        private GridColumn gridColumn77;
        
        private GridColumn gridColumn78;
        
        private GridColumn gridColumn79;
        
        private GridColumn gridColumn80;
        
        /// <summary>
        /// This column is never made visible. The colour handler still checks its value.
        /// </summary>
        private GridColumn gridColumn117;
        
        private GridColumn gridColumn118;
        
        private GridColumn gridColumn81;
        
        private GridColumn gridColumn82;
        
        private GridColumn gridColumn83;
        
        private GridColumn gridColumn91;
        
        private GridColumn gridColumn92;
        
        private GridColumn gridColumn84;
        
        private GridColumn gridColumn85;
        
        private GridColumn gridColumn86;
        
        private GridColumn gridColumn87;
        
        private GridColumn gridColumn88;
        
        private GridColumn gridColumn90;

        private GridColumn gridColumn108;
        
        private GridColumn gridColumn109;
        
        private GridColumn gridColumn110;
        
        private GridColumn gridColumn111;
        
        private GridColumn gridColumn112;
        
        private GridColumn gridColumn113;
        
        private GridColumn gridColumn114;
        
        private GridColumn gridColumn115;
        
        private PanelControl panelControl2;
        
        /// <summary>
        /// The pager shows 50 rows per page. Its PagerChanged event reruns the saved order query.
        /// </summary>
        private PageControls pageControls3;
        
        private ComboBoxEdit com_instock;
        
        private BarButtonItem btnStockOut_Car;
        
        private BarButtonItem btnCancelOut;
        
        private BarButtonItem btnAddValue;
        
        private GridControl GridTruckDet;
        
        /// <summary>
        /// Not editable and cannot be sorted or filtered. Selection is used only to choose the
        /// waybill and to copy cells.
        /// </summary>
        private GridView gridView2;
        
        private GridColumn gridColumn20;
        
        private GridColumn gridColumn2;
        
        private GridColumn gridColumn4;
        
        private GridColumn gridColumn3;
        
        private GridColumn gridColumn16;
        
        private GridColumn gridColumn1;
        
        private GridColumn gridColumn5;
        
        private GridColumn gridColumn37;
        
        private GridColumn gridColumn39;
        
        private GridColumn gridColumn40;
        
        private GridColumn gridColumn41;
        
        private GridColumn gridColumn42;
        
        private GridColumn gridColumn43;
        
        private GridColumn gridColumn44;
        
        private GridColumn gridColumn45;
        
        private GridColumn gridColumn70;
        
        private GridColumn gridColumn74;
        
        private GridColumn gridColumn71;
        
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;

        private GridColumn gridColumn7;
        
        private GridColumn gridColumn6;
        
        private GridColumn gridColumn8;
        
        private LabelControl labelControl9;
        
        private LabelControl labelControl12;
        
        private LabelControl labelControl3;
        
        private LabelControl labelControl2;
        
        private LabelControl labelControl10;
        
        private LabelControl labelControl13;
        
        private LabelControl labelControl7;
        
        private LabelControl labelControl8;
        
        private LabelControl labelControl6;
        
        private LabelControl labelControl5;
        
        private LabelControl labelControl4;
        
        private LabelControl labelControl11;
        
        private LabelControl labelControl1;
        
        /// <summary>
        /// Disposes the designer container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// The bar item Ids run from 0 to 8, and MaxItemId is 9 so that new items get unused Ids.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStockOutMenu));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnStockOut_Car = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelOut = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddValue = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.com_instock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.comBussinType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Dt_Start = new DevExpress.XtraEditors.DateEdit();
            this.Dt_End = new DevExpress.XtraEditors.DateEdit();
            this.txtTruckWBNO = new DevExpress.XtraEditors.TextEdit();
            this.txtPC_NO = new DevExpress.XtraEditors.TextEdit();
            this.com_TruckType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_CarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comOut = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_ECity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_SCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comCarSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.s4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.GridTruckInfo = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn78 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn80 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn117 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn118 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn91 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn92 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn85 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn86 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn88 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn90 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn108 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn109 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn110 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn112 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn113 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn114 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn115 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls3 = new PageControls();
            this.GridTruckDet = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_instock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBussinType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_Start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckWBNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TruckType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comCarSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s4)).BeginInit();
            this.s4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();

            //
            // barManager1
            //
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSearch,
            this.btnClose,
            this.btnStockOut_Car,
            this.btnCancelOut,
            this.btnAddValue});
            this.barManager1.MaxItemId = 9;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemButtonEdit1});
            //
            // bar2
            //
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnStockOut_Car, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCancelOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddValue, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            //
            // btnSearch
            //
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 0;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            //
            // btnStockOut_Car
            //
            this.btnStockOut_Car.Caption = "出仓确认(按车)";
            this.btnStockOut_Car.Id = 6;
            this.btnStockOut_Car.ImageIndex = 29;
            this.btnStockOut_Car.Name = "btnStockOut_Car";
            this.btnStockOut_Car.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStockOut_Car_ItemClick);
            //
            // btnCancelOut
            //
            this.btnCancelOut.Caption = "取消出仓(按车)";
            this.btnCancelOut.Id = 7;
            this.btnCancelOut.ImageIndex = 26;
            this.btnCancelOut.Name = "btnCancelOut";
            this.btnCancelOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelOut_ItemClick);
            //
            // btnAddValue
            //
            this.btnAddValue.Caption = "增值服务";
            this.btnAddValue.Id = 8;
            this.btnAddValue.ImageIndex = 7;
            this.btnAddValue.Name = "btnAddValue";
            this.btnAddValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddValue_ItemClick);
            //
            // btnClose
            //
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            //
            // imageList1
            //
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(2, "查看2.ico");
            this.imageList1.Images.SetKeyName(3, "打印机.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(5, "删除(新).ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList1.Images.SetKeyName(8, "帮助.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(10, "撤销.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(15, "单箭头.ico");
            this.imageList1.Images.SetKeyName(16, "对.ico");
            this.imageList1.Images.SetKeyName(17, "设置.ico");
            this.imageList1.Images.SetKeyName(18, "Unlock.ico");
            this.imageList1.Images.SetKeyName(19, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            this.imageList1.Images.SetKeyName(25, "add.ico");
            this.imageList1.Images.SetKeyName(26, "close.ico");
            this.imageList1.Images.SetKeyName(27, "delete.ico");
            this.imageList1.Images.SetKeyName(28, "edit.ico");
            this.imageList1.Images.SetKeyName(29, "21.ico");
            //
            // repositoryItemTextEdit1
            //
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            //
            // repositoryItemButtonEdit1
            //
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            //
            // g2
            //
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.labelControl7);
            this.g2.Controls.Add(this.labelControl8);
            this.g2.Controls.Add(this.labelControl1);
            this.g2.Controls.Add(this.labelControl6);
            this.g2.Controls.Add(this.labelControl5);
            this.g2.Controls.Add(this.labelControl4);
            this.g2.Controls.Add(this.labelControl11);
            this.g2.Controls.Add(this.labelControl9);
            this.g2.Controls.Add(this.labelControl12);
            this.g2.Controls.Add(this.labelControl3);
            this.g2.Controls.Add(this.labelControl2);
            this.g2.Controls.Add(this.labelControl10);
            this.g2.Controls.Add(this.labelControl13);
            this.g2.Controls.Add(this.com_instock);
            this.g2.Controls.Add(this.txtCarNo);
            this.g2.Controls.Add(this.comBussinType);
            this.g2.Controls.Add(this.Dt_Start);
            this.g2.Controls.Add(this.Dt_End);
            this.g2.Controls.Add(this.txtTruckWBNO);
            this.g2.Controls.Add(this.txtPC_NO);
            this.g2.Controls.Add(this.com_TruckType);
            this.g2.Controls.Add(this.com_CarType);
            this.g2.Controls.Add(this.comOut);
            this.g2.Controls.Add(this.com_ECity);
            this.g2.Controls.Add(this.com_SCity);
            this.g2.Controls.Add(this.comCarSize);
            this.g2.Dock = System.Windows.Forms.DockStyle.Top;
            this.g2.Location = new System.Drawing.Point(0, 26);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(1031, 86);
            this.g2.TabIndex = 143;
            this.g2.Text = "查询条件";
            //
            // labelControl7
            //
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(198, 59);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(39, 17);
            this.labelControl7.TabIndex = 131;
            this.labelControl7.Text = "目的地:";
            //
            // labelControl8
            //
            this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(352, 59);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 17);
            this.labelControl8.TabIndex = 132;
            this.labelControl8.Text = "车辆性质:";
            //
            // labelControl1
            //
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(652, 59);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 17);
            this.labelControl1.TabIndex = 133;
            this.labelControl1.Text = "派车类型:";
            //
            // labelControl6
            //
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(497, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 17);
            this.labelControl6.TabIndex = 133;
            this.labelControl6.Text = "业务类型:";
            //
            // labelControl5
            //
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(894, 59);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(27, 17);
            this.labelControl5.TabIndex = 128;
            this.labelControl5.Text = "车型:";
            //
            // labelControl4
            //
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(803, 59);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(27, 17);
            this.labelControl4.TabIndex = 129;
            this.labelControl4.Text = "出库:";
            //
            // labelControl11
            //
            this.labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(19, 59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(39, 17);
            this.labelControl11.TabIndex = 130;
            this.labelControl11.Text = "始发地:";
            //
            // labelControl9
            //
            this.labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(197, 31);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(51, 17);
            this.labelControl9.TabIndex = 125;
            this.labelControl9.Text = "派车日期:";
            //
            // labelControl12
            //
            this.labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(351, 31);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(12, 17);
            this.labelControl12.TabIndex = 126;
            this.labelControl12.Text = "至";
            //
            // labelControl3
            //
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(469, 32);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 17);
            this.labelControl3.TabIndex = 127;
            this.labelControl3.Text = "派车单号:";
            //
            // labelControl2
            //
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(652, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 17);
            this.labelControl2.TabIndex = 122;
            this.labelControl2.Text = "运单号码:";
            //
            // labelControl10
            //
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(7, 31);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(51, 17);
            this.labelControl10.TabIndex = 123;
            this.labelControl10.Text = "当前仓库:";
            //
            // labelControl13
            //
            this.labelControl13.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(804, 31);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(51, 17);
            this.labelControl13.TabIndex = 124;
            this.labelControl13.Text = "车牌号码:";
            //
            // com_instock
            //
            this.com_instock.Location = new System.Drawing.Point(62, 28);
            this.com_instock.Name = "com_instock";
            this.com_instock.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_instock.Properties.Appearance.Options.UseFont = true;
            this.com_instock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_instock.Size = new System.Drawing.Size(129, 23);
            this.com_instock.TabIndex = 0;
            //
            // txtCarNo
            //
            this.txtCarNo.Location = new System.Drawing.Point(859, 28);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtCarNo.Properties.Appearance.Options.UseFont = true;
            this.txtCarNo.Properties.MaxLength = 30;
            this.txtCarNo.Size = new System.Drawing.Size(80, 23);
            this.txtCarNo.TabIndex = 5;
            //
            // comBussinType
            //
            this.comBussinType.Location = new System.Drawing.Point(552, 57);
            this.comBussinType.Name = "comBussinType";
            this.comBussinType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comBussinType.Properties.Appearance.Options.UseFont = true;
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
            this.comBussinType.TabIndex = 10;
            //
            // Dt_Start
            //
            this.Dt_Start.EditValue = null;
            this.Dt_Start.Location = new System.Drawing.Point(252, 28);
            this.Dt_Start.Name = "Dt_Start";
            this.Dt_Start.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Dt_Start.Properties.Appearance.Options.UseFont = true;
            this.Dt_Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dt_Start.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Dt_Start.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_Start.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Dt_Start.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_Start.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Dt_Start.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.Dt_Start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Dt_Start.Size = new System.Drawing.Size(95, 23);
            this.Dt_Start.TabIndex = 1;
            //
            // Dt_End
            //
            this.Dt_End.EditValue = null;
            this.Dt_End.Location = new System.Drawing.Point(368, 28);
            this.Dt_End.Name = "Dt_End";
            this.Dt_End.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Dt_End.Properties.Appearance.Options.UseFont = true;
            this.Dt_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dt_End.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Dt_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_End.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Dt_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dt_End.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Dt_End.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.Dt_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Dt_End.Size = new System.Drawing.Size(95, 23);
            this.Dt_End.TabIndex = 2;
            //
            // txtTruckWBNO
            //
            this.txtTruckWBNO.EditValue = "";
            this.txtTruckWBNO.Location = new System.Drawing.Point(707, 28);
            this.txtTruckWBNO.Name = "txtTruckWBNO";
            this.txtTruckWBNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtTruckWBNO.Properties.Appearance.Options.UseFont = true;
            this.txtTruckWBNO.Size = new System.Drawing.Size(91, 23);
            this.txtTruckWBNO.TabIndex = 4;
            //
            // txtPC_NO
            //
            this.txtPC_NO.Location = new System.Drawing.Point(524, 29);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtPC_NO.Properties.Appearance.Options.UseFont = true;
            this.txtPC_NO.Properties.MaxLength = 20;
            this.txtPC_NO.Size = new System.Drawing.Size(122, 23);
            this.txtPC_NO.TabIndex = 3;
            //
            // com_TruckType
            //
            this.com_TruckType.Location = new System.Drawing.Point(407, 56);
            this.com_TruckType.Name = "com_TruckType";
            this.com_TruckType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_TruckType.Properties.Appearance.Options.UseFont = true;
            this.com_TruckType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_TruckType.Size = new System.Drawing.Size(85, 23);
            this.com_TruckType.TabIndex = 9;
            //
            // com_CarType
            //
            this.com_CarType.Location = new System.Drawing.Point(707, 56);
            this.com_CarType.Name = "com_CarType";
            this.com_CarType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_CarType.Properties.Appearance.Options.UseFont = true;
            this.com_CarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CarType.Size = new System.Drawing.Size(90, 23);
            this.com_CarType.TabIndex = 11;
            //
            // comOut
            //
            this.comOut.Location = new System.Drawing.Point(834, 56);
            this.comOut.Name = "comOut";
            this.comOut.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comOut.Properties.Appearance.Options.UseFont = true;
            this.comOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comOut.Properties.Items.AddRange(new object[] {
            "",
            "是",
            "否",
            "部分"});
            this.comOut.Size = new System.Drawing.Size(55, 23);
            this.comOut.TabIndex = 13;
            //
            // com_ECity
            //
            this.com_ECity.Location = new System.Drawing.Point(241, 56);
            this.com_ECity.Name = "com_ECity";
            this.com_ECity.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_ECity.Properties.Appearance.Options.UseFont = true;
            this.com_ECity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ECity.Properties.Items.AddRange(new object[] {
            ""});
            this.com_ECity.Size = new System.Drawing.Size(106, 23);
            this.com_ECity.TabIndex = 8;
            this.com_ECity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ECity_ButtonClick);
            //
            // com_SCity
            //
            this.com_SCity.Location = new System.Drawing.Point(62, 56);
            this.com_SCity.Name = "com_SCity";
            this.com_SCity.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_SCity.Properties.Appearance.Options.UseFont = true;
            this.com_SCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_SCity.Properties.Items.AddRange(new object[] {
            ""});
            this.com_SCity.Size = new System.Drawing.Size(129, 23);
            this.com_SCity.TabIndex = 7;
            this.com_SCity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_SCity_ButtonClick);
            //
            // comCarSize
            //
            this.comCarSize.Location = new System.Drawing.Point(925, 56);
            this.comCarSize.Name = "comCarSize";
            this.comCarSize.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comCarSize.Properties.Appearance.Options.UseFont = true;
            this.comCarSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comCarSize.Size = new System.Drawing.Size(55, 23);
            this.comCarSize.TabIndex = 6;
            //
            // s4
            //
            this.s4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s4.Horizontal = false;
            this.s4.Location = new System.Drawing.Point(0, 112);
            this.s4.Name = "s4";
            //
            // s4.Panel1
            //
            this.s4.Panel1.Controls.Add(this.GridTruckInfo);
            this.s4.Panel1.Controls.Add(this.panelControl2);
            this.s4.Panel1.Text = "Panel1";
            //
            // s4.Panel2
            //
            this.s4.Panel2.Controls.Add(this.GridTruckDet);
            this.s4.Panel2.Text = "Panel2";
            this.s4.Size = new System.Drawing.Size(1031, 578);
            this.s4.SplitterPosition = 321;
            this.s4.TabIndex = 145;
            this.s4.Text = "splitContainerControl1";
            //
            // GridTruckInfo
            //
            this.GridTruckInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTruckInfo.EmbeddedNavigator.Name = "";
            this.GridTruckInfo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridTruckInfo.Location = new System.Drawing.Point(0, 0);
            this.GridTruckInfo.MainView = this.gridView5;
            this.GridTruckInfo.Name = "GridTruckInfo";
            this.GridTruckInfo.Size = new System.Drawing.Size(1027, 287);
            this.GridTruckInfo.TabIndex = 142;
            this.GridTruckInfo.TabStop = false;
            this.GridTruckInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            //
            // gridView5
            //
            this.gridView5.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView5.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView5.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView5.Appearance.Row.Options.UseFont = true;
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn75,
            this.gridColumn76,
            this.gridColumn77,
            this.gridColumn78,
            this.gridColumn79,
            this.gridColumn80,
            this.gridColumn117,
            this.gridColumn118,
            this.gridColumn81,
            this.gridColumn82,
            this.gridColumn83,
            this.gridColumn91,
            this.gridColumn92,
            this.gridColumn84,
            this.gridColumn85,
            this.gridColumn86,
            this.gridColumn87,
            this.gridColumn88,
            this.gridColumn90,
            this.gridColumn108,
            this.gridColumn109,
            this.gridColumn110,
            this.gridColumn111,
            this.gridColumn112,
            this.gridColumn113,
            this.gridColumn114,
            this.gridColumn115});
            this.gridView5.GridControl = this.GridTruckInfo;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView5.OptionsView.EnableAppearanceOddRow = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView5_RowCellStyle);
            //
            // gridColumn75
            //
            this.gridColumn75.Caption = "派车单号";
            this.gridColumn75.FieldName = "PC_NO";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.OptionsColumn.ReadOnly = true;
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 0;
            this.gridColumn75.Width = 105;
            //
            // gridColumn76
            //
            this.gridColumn76.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridColumn76.AppearanceHeader.Options.UseFont = true;
            this.gridColumn76.Caption = "派车日期";
            this.gridColumn76.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn76.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn76.FieldName = "PC_DATE";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.OptionsColumn.ReadOnly = true;
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 1;
            this.gridColumn76.Width = 78;
            //
            // gridColumn77
            //
            this.gridColumn77.Caption = "车辆性质";
            this.gridColumn77.FieldName = "PC_TRUCK_TYPE";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.OptionsColumn.ReadOnly = true;
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 2;
            this.gridColumn77.Width = 70;
            //
            // gridColumn78
            //
            this.gridColumn78.Caption = "派车类型";
            this.gridColumn78.FieldName = "PC_TYPE";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.OptionsColumn.ReadOnly = true;
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 3;
            this.gridColumn78.Width = 94;
            //
            // gridColumn79
            //
            this.gridColumn79.Caption = "车型";
            this.gridColumn79.FieldName = "PC_CARTYPE";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn79.OptionsColumn.ReadOnly = true;
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 4;
            this.gridColumn79.Width = 45;
            //
            // gridColumn80
            //
            this.gridColumn80.Caption = "业务类型";
            this.gridColumn80.FieldName = "PC_BussinType";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.OptionsColumn.ReadOnly = true;
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 5;
            this.gridColumn80.Width = 70;
            //
            // gridColumn117
            //
            this.gridColumn117.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn117.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gridColumn117.AppearanceCell.Options.UseFont = true;
            this.gridColumn117.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn117.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn117.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn117.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn117.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn117.Caption = "是否入库";
            this.gridColumn117.FieldName = "PC_InStock_Flag";
            this.gridColumn117.Name = "gridColumn117";
            this.gridColumn117.OptionsColumn.ReadOnly = true;
            //
            // gridColumn118
            //
            this.gridColumn118.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn118.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gridColumn118.AppearanceCell.Options.UseFont = true;
            this.gridColumn118.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn118.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn118.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn118.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn118.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn118.Caption = "是否出仓";
            this.gridColumn118.FieldName = "PC_OutStock_Flag";
            this.gridColumn118.Name = "gridColumn118";
            this.gridColumn118.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn118.OptionsColumn.ReadOnly = true;
            this.gridColumn118.OptionsFilter.AllowFilter = false;
            this.gridColumn118.Visible = true;
            this.gridColumn118.VisibleIndex = 6;
            this.gridColumn118.Width = 60;
            //
            // gridColumn81
            //
            this.gridColumn81.Caption = "始发地";
            this.gridColumn81.FieldName = "PC_BeginName";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.OptionsColumn.ReadOnly = true;
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 7;
            this.gridColumn81.Width = 110;
            //
            // gridColumn82
            //
            this.gridColumn82.Caption = "中转地";
            this.gridColumn82.FieldName = "PC_TransName";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.OptionsColumn.ReadOnly = true;
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 8;
            this.gridColumn82.Width = 99;
            //
            // gridColumn83
            //
            this.gridColumn83.Caption = "目的地";
            this.gridColumn83.FieldName = "PC_EndName";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.OptionsColumn.ReadOnly = true;
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 9;
            this.gridColumn83.Width = 117;
            //
            // gridColumn91
            //
            this.gridColumn91.Caption = "收货仓库";
            this.gridColumn91.FieldName = "PC_IN_STOCK";
            this.gridColumn91.Name = "gridColumn91";
            this.gridColumn91.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn91.OptionsColumn.ReadOnly = true;
            this.gridColumn91.OptionsFilter.AllowFilter = false;
            this.gridColumn91.Visible = true;
            this.gridColumn91.VisibleIndex = 10;
            this.gridColumn91.Width = 115;
            //
            // gridColumn92
            //
            this.gridColumn92.Caption = "出货仓库";
            this.gridColumn92.FieldName = "PC_OUT_STOCK";
            this.gridColumn92.Name = "gridColumn92";
            this.gridColumn92.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn92.OptionsColumn.ReadOnly = true;
            this.gridColumn92.OptionsFilter.AllowFilter = false;
            this.gridColumn92.Visible = true;
            this.gridColumn92.VisibleIndex = 11;
            this.gridColumn92.Width = 115;
            //
            // gridColumn84
            //
            this.gridColumn84.Caption = "发车时间";
            this.gridColumn84.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn84.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn84.FieldName = "PC_StartDateTime";
            this.gridColumn84.Name = "gridColumn84";
            this.gridColumn84.OptionsColumn.ReadOnly = true;
            this.gridColumn84.Visible = true;
            this.gridColumn84.VisibleIndex = 12;
            this.gridColumn84.Width = 81;
            //
            // gridColumn85
            //
            this.gridColumn85.Caption = "到达时间";
            this.gridColumn85.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn85.FieldName = "PC_ArriveDateTime";
            this.gridColumn85.Name = "gridColumn85";
            this.gridColumn85.OptionsColumn.ReadOnly = true;
            this.gridColumn85.Visible = true;
            this.gridColumn85.VisibleIndex = 13;
            this.gridColumn85.Width = 76;
            //
            // gridColumn86
            //
            this.gridColumn86.Caption = "车牌号码";
            this.gridColumn86.FieldName = "PC_CAR_NO";
            this.gridColumn86.Name = "gridColumn86";
            this.gridColumn86.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn86.OptionsColumn.ReadOnly = true;
            this.gridColumn86.OptionsFilter.AllowFilter = false;
            this.gridColumn86.Visible = true;
            this.gridColumn86.VisibleIndex = 14;
            this.gridColumn86.Width = 65;
            //
            // gridColumn87
            //
            this.gridColumn87.Caption = "司机姓名";
            this.gridColumn87.FieldName = "PC_SJ_NAME";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn87.OptionsColumn.ReadOnly = true;
            this.gridColumn87.OptionsFilter.AllowFilter = false;
            this.gridColumn87.Visible = true;
            this.gridColumn87.VisibleIndex = 15;
            this.gridColumn87.Width = 60;
            //
            // gridColumn88
            //
            this.gridColumn88.Caption = "司机电话";
            this.gridColumn88.FieldName = "PC_SJ_PHONE";
            this.gridColumn88.Name = "gridColumn88";
            this.gridColumn88.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn88.OptionsColumn.ReadOnly = true;
            this.gridColumn88.OptionsFilter.AllowFilter = false;
            this.gridColumn88.Visible = true;
            this.gridColumn88.VisibleIndex = 16;
            this.gridColumn88.Width = 60;
            //
            // gridColumn90
            //
            this.gridColumn90.Caption = "发票清单";
            this.gridColumn90.FieldName = "PC_InvNo_List";
            this.gridColumn90.Name = "gridColumn90";
            this.gridColumn90.OptionsColumn.ReadOnly = true;
            this.gridColumn90.Visible = true;
            this.gridColumn90.VisibleIndex = 17;
            //
            // gridColumn108
            //
            this.gridColumn108.Caption = "汇总摘要信息";
            this.gridColumn108.FieldName = "PC_TOTAL_SUMMARY";
            this.gridColumn108.Name = "gridColumn108";
            this.gridColumn108.OptionsColumn.ReadOnly = true;
            this.gridColumn108.Visible = true;
            this.gridColumn108.VisibleIndex = 18;
            this.gridColumn108.Width = 98;
            //
            // gridColumn109
            //
            this.gridColumn109.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn109.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn109.Caption = "总件数";
            this.gridColumn109.FieldName = "PC_TOT_PCS";
            this.gridColumn109.Name = "gridColumn109";
            this.gridColumn109.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn109.OptionsColumn.ReadOnly = true;
            this.gridColumn109.OptionsFilter.AllowFilter = false;
            this.gridColumn109.Visible = true;
            this.gridColumn109.VisibleIndex = 19;
            this.gridColumn109.Width = 50;
            //
            // gridColumn110
            //
            this.gridColumn110.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn110.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn110.Caption = "总板数";
            this.gridColumn110.FieldName = "PC_TOT_PLT";
            this.gridColumn110.Name = "gridColumn110";
            this.gridColumn110.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn110.OptionsColumn.ReadOnly = true;
            this.gridColumn110.OptionsFilter.AllowFilter = false;
            this.gridColumn110.Visible = true;
            this.gridColumn110.VisibleIndex = 20;
            this.gridColumn110.Width = 50;
            //
            // gridColumn111
            //
            this.gridColumn111.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn111.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn111.Caption = "总箱数";
            this.gridColumn111.FieldName = "PC_TOT_CTN";
            this.gridColumn111.Name = "gridColumn111";
            this.gridColumn111.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn111.OptionsColumn.ReadOnly = true;
            this.gridColumn111.OptionsFilter.AllowFilter = false;
            this.gridColumn111.Visible = true;
            this.gridColumn111.VisibleIndex = 21;
            this.gridColumn111.Width = 50;
            //
            // gridColumn112
            //
            this.gridColumn112.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn112.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn112.Caption = "总个数";
            this.gridColumn112.FieldName = "PC_TOT_QTY";
            this.gridColumn112.Name = "gridColumn112";
            this.gridColumn112.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn112.OptionsColumn.ReadOnly = true;
            this.gridColumn112.OptionsFilter.AllowFilter = false;
            this.gridColumn112.Visible = true;
            this.gridColumn112.VisibleIndex = 22;
            this.gridColumn112.Width = 55;
            //
            // gridColumn113
            //
            this.gridColumn113.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn113.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn113.Caption = "总体积";
            this.gridColumn113.FieldName = "PC_TOT_VOL";
            this.gridColumn113.Name = "gridColumn113";
            this.gridColumn113.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn113.OptionsColumn.ReadOnly = true;
            this.gridColumn113.OptionsFilter.AllowFilter = false;
            this.gridColumn113.Visible = true;
            this.gridColumn113.VisibleIndex = 23;
            this.gridColumn113.Width = 60;
            //
            // gridColumn114
            //
            this.gridColumn114.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn114.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn114.Caption = "总材重";
            this.gridColumn114.FieldName = "PC_TOT_VOL_WT";
            this.gridColumn114.Name = "gridColumn114";
            this.gridColumn114.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn114.OptionsColumn.ReadOnly = true;
            this.gridColumn114.OptionsFilter.AllowFilter = false;
            this.gridColumn114.Visible = true;
            this.gridColumn114.VisibleIndex = 24;
            this.gridColumn114.Width = 60;
            //
            // gridColumn115
            //
            this.gridColumn115.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn115.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn115.Caption = "总毛重";
            this.gridColumn115.FieldName = "PC_TOT_WT";
            this.gridColumn115.Name = "gridColumn115";
            this.gridColumn115.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn115.OptionsColumn.ReadOnly = true;
            this.gridColumn115.OptionsFilter.AllowFilter = false;
            this.gridColumn115.Visible = true;
            this.gridColumn115.VisibleIndex = 25;
            this.gridColumn115.Width = 65;
            //
            // panelControl2
            //
            this.panelControl2.Controls.Add(this.pageControls3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 287);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1027, 30);
            this.panelControl2.TabIndex = 143;
            //
            // pageControls3
            //
            this.pageControls3.CurrentPage = 1;
            this.pageControls3.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls3.Location = new System.Drawing.Point(2, 2);
            this.pageControls3.Name = "pageControls3";
            this.pageControls3.Remark = "";
            this.pageControls3.RowsInPage = 50;
            this.pageControls3.RowsTotal = 1;
            this.pageControls3.Size = new System.Drawing.Size(752, 26);
            this.pageControls3.TabIndex = 0;
            this.pageControls3.PagerChanged += new PageControls.ChangePagerEvent(this.pageControls3_PagerChanged);
            //
            // GridTruckDet
            //
            this.GridTruckDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTruckDet.EmbeddedNavigator.Name = "";
            this.GridTruckDet.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridTruckDet.Location = new System.Drawing.Point(0, 0);
            this.GridTruckDet.MainView = this.gridView2;
            this.GridTruckDet.Name = "GridTruckDet";
            this.GridTruckDet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.GridTruckDet.Size = new System.Drawing.Size(1027, 247);
            this.GridTruckDet.TabIndex = 145;
            this.GridTruckDet.TabStop = false;
            this.GridTruckDet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            //
            // gridView2
            //
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn16,
            this.gridColumn1,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn37,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn70,
            this.gridColumn74,
            this.gridColumn71});
            this.gridView2.GridControl = this.GridTruckDet;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            //
            // gridColumn20
            //
            this.gridColumn20.Caption = "运单号码";
            this.gridColumn20.FieldName = "BK_WB_NO";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 84;
            //
            // gridColumn2
            //
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "行号";
            this.gridColumn2.FieldName = "BK_LINENO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 53;
            //
            // gridColumn8
            //
            this.gridColumn8.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn8.AppearanceCell.ForeColor = System.Drawing.Color.YellowGreen;
            this.gridColumn8.AppearanceCell.Options.UseFont = true;
            this.gridColumn8.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "出库状态";
            this.gridColumn8.FieldName = "IsYesNoOut";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            //
            // gridColumn4
            //
            this.gridColumn4.Caption = "原运单号";
            this.gridColumn4.FieldName = "BK_OLD_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 77;
            //
            // gridColumn3
            //
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "原行号";
            this.gridColumn3.FieldName = "BK_OLD_LINE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 59;
            //
            // gridColumn16
            //
            this.gridColumn16.Caption = "业务类型";
            this.gridColumn16.FieldName = "PC_WB_BusinessType";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 5;
            //
            // gridColumn1
            //
            this.gridColumn1.Caption = "订车类型";
            this.gridColumn1.FieldName = "PC_WB_OptSel";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            //
            // gridColumn7
            //
            this.gridColumn7.Caption = "发货人";
            this.gridColumn7.FieldName = "PC_ShipperName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 103;
            //
            // gridColumn6
            //
            this.gridColumn6.Caption = "收货人";
            this.gridColumn6.FieldName = "PC_ConsigneeName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 8;
            this.gridColumn6.Width = 99;
            //
            // gridColumn5
            //
            this.gridColumn5.Caption = "货物名称";
            this.gridColumn5.FieldName = "BK_ITM_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            //
            // gridColumn37
            //
            this.gridColumn37.Caption = "发票清单";
            this.gridColumn37.FieldName = "PC_InvoiceNumber";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 10;
            this.gridColumn37.Width = 129;
            //
            // gridColumn39
            //
            this.gridColumn39.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn39.Caption = "板数";
            this.gridColumn39.FieldName = "BK_ITM_PLT";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 12;
            this.gridColumn39.Width = 58;
            //
            // gridColumn40
            //
            this.gridColumn40.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn40.Caption = "箱数";
            this.gridColumn40.FieldName = "BK_ITM_CTN";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 13;
            this.gridColumn40.Width = 62;
            //
            // gridColumn41
            //
            this.gridColumn41.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn41.Caption = "件数";
            this.gridColumn41.FieldName = "BK_ITM_PCS";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 11;
            this.gridColumn41.Width = 60;
            //
            // gridColumn42
            //
            this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn42.Caption = "毛重";
            this.gridColumn42.FieldName = "BK_ITM_WT";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 14;
            this.gridColumn42.Width = 65;
            //
            // gridColumn43
            //
            this.gridColumn43.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn43.Caption = "体积";
            this.gridColumn43.FieldName = "BK_ITM_VOL";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 15;
            this.gridColumn43.Width = 65;
            //
            // gridColumn44
            //
            this.gridColumn44.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn44.Caption = "材重";
            this.gridColumn44.FieldName = "PC_VOL_WT";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 16;
            this.gridColumn44.Width = 65;
            //
            // gridColumn45
            //
            this.gridColumn45.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn45.Caption = "数量";
            this.gridColumn45.FieldName = "BK_ITM_QTY";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 17;
            //
            // gridColumn70
            //
            this.gridColumn70.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn70.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn70.Caption = "单位";
            this.gridColumn70.FieldName = "BK_ITM_QTY_UNIT";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 18;
            this.gridColumn70.Width = 55;
            //
            // gridColumn74
            //
            this.gridColumn74.Caption = "储位";
            this.gridColumn74.FieldName = "BK_LOC_CODE";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 19;
            //
            // gridColumn71
            //
            this.gridColumn71.Caption = "备注";
            this.gridColumn71.FieldName = "BK_IN_RMK";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 20;
            //
            // repositoryItemCheckEdit2
            //
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            //
            // FrmStockOutMenu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1031, 690);
            this.Controls.Add(this.s4);
            this.Controls.Add(this.g2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmStockOutMenu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "出仓管理";
            this.Load += new System.EventHandler(this.FrmStockOutMenu_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStockOutMenu_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            this.g2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_instock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBussinType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_Start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dt_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckWBNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TruckType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comCarSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s4)).EndInit();
            this.s4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridTruckDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
