namespace SalesSystem.Sales.O
{
    partial class FrmDimension
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string mainSQL = "";
        private int PackListCount = 0;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDimension));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddLabel = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddValue = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelLabel = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintLabel = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportPlt = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.P1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.txtConsigneeCode = new DevExpress.XtraEditors.TextEdit();
            this.txtShipperCode = new DevExpress.XtraEditors.TextEdit();
            this.txtWB_NO = new DevExpress.XtraEditors.TextEdit();
            this.com_ConsigneeName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtOrderCode = new DevExpress.XtraEditors.TextEdit();
            this.com_ShipperName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_Stock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_ECity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_SCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.s2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_OrdNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_BeginCity_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_EndCity_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Pick_Cust_Flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Pick_Flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ShipperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ConsigneeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_SUM_ITM_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_INVNO_List = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_RPT_KRNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ToT_PLT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ToT_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ToT_PCS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ToT_WT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Recorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new SalesSystem.PageControls();
            this.GridPackList = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.BK_CARGO_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WB_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PCS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_INNER_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_LH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_HH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Vol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Vol_WT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ITM_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabWBNo = new DevExpress.XtraEditors.LabelControl();
            this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1)).BeginInit();
            this.P1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWB_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Stock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s2)).BeginInit();
            this.s2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridPackList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(29, "9086.ico");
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
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnEdit,
            this.btnClose,
            this.btnSearch,
            this.btnDelLabel,
            this.btnPrintLabel,
            this.btnExportPlt,
            this.btnAddValue,
            this.btnGridSet,
            this.btnAddLabel});
            this.barManager1.MaxItemId = 16;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddLabel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddValue, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelLabel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrintLabel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExportPlt, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 4;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // btnAddLabel
            // 
            this.btnAddLabel.Caption = "制作标签";
            this.btnAddLabel.Id = 15;
            this.btnAddLabel.ImageIndex = 25;
            this.btnAddLabel.Name = "btnAddLabel";
            this.btnAddLabel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddLabel_ItemClick);
            // 
            // btnEdit
            // 
            this.btnEdit.Caption = "修改";
            this.btnEdit.Id = 0;
            this.btnEdit.ImageIndex = 28;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // btnAddValue
            // 
            this.btnAddValue.Caption = "增值服务";
            this.btnAddValue.Id = 13;
            this.btnAddValue.ImageIndex = 7;
            this.btnAddValue.Name = "btnAddValue";
            this.btnAddValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddValue_ItemClick);
            // 
            // btnDelLabel
            // 
            this.btnDelLabel.Caption = "删除标签";
            this.btnDelLabel.Id = 6;
            this.btnDelLabel.ImageIndex = 5;
            this.btnDelLabel.Name = "btnDelLabel";
            this.btnDelLabel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelLabel_ItemClick);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.Caption = "标签打印";
            this.btnPrintLabel.Id = 11;
            this.btnPrintLabel.ImageIndex = 3;
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintLabel_ItemClick);
            // 
            // btnExportPlt
            // 
            this.btnExportPlt.Caption = "导出来货打板数据";
            this.btnExportPlt.Id = 12;
            this.btnExportPlt.ImageIndex = 29;
            this.btnExportPlt.Name = "btnExportPlt";
            this.btnExportPlt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportPlt_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 2;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置";
            this.btnGridSet.Id = 14;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 26);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.P1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.s2);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(1061, 609);
            this.s1.SplitterPosition = 64;
            this.s1.TabIndex = 4;
            this.s1.Text = "splitContainerControl1";
            // 
            // P1
            // 
            this.P1.Controls.Add(this.labelControl9);
            this.P1.Controls.Add(this.labelControl8);
            this.P1.Controls.Add(this.labelControl10);
            this.P1.Controls.Add(this.labelControl5);
            this.P1.Controls.Add(this.labelControl7);
            this.P1.Controls.Add(this.labelControl11);
            this.P1.Controls.Add(this.labelControl4);
            this.P1.Controls.Add(this.labelControl3);
            this.P1.Controls.Add(this.labelControl2);
            this.P1.Controls.Add(this.labelControl6);
            this.P1.Controls.Add(this.txtInvNo);
            this.P1.Controls.Add(this.txtConsigneeCode);
            this.P1.Controls.Add(this.txtShipperCode);
            this.P1.Controls.Add(this.txtWB_NO);
            this.P1.Controls.Add(this.com_ConsigneeName);
            this.P1.Controls.Add(this.txtOrderCode);
            this.P1.Controls.Add(this.com_ShipperName);
            this.P1.Controls.Add(this.com_Stock);
            this.P1.Controls.Add(this.com_ECity);
            this.P1.Controls.Add(this.com_SCity);
            this.P1.Controls.Add(this.EndDate);
            this.P1.Controls.Add(this.StartDate);
            this.P1.Dock = System.Windows.Forms.DockStyle.Top;
            this.P1.Location = new System.Drawing.Point(0, 0);
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(1057, 99);
            this.P1.TabIndex = 37;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(174, 40);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(40, 14);
            this.labelControl9.TabIndex = 106;
            this.labelControl9.Text = "目的地:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 40);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 14);
            this.labelControl8.TabIndex = 107;
            this.labelControl8.Text = "始发地:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(325, 40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(52, 14);
            this.labelControl10.TabIndex = 104;
            this.labelControl10.Text = "发货客户:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(643, 41);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 105;
            this.labelControl5.Text = "收货客户:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(161, 10);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(12, 14);
            this.labelControl7.TabIndex = 103;
            this.labelControl7.Text = "至";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(423, 10);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(62, 14);
            this.labelControl11.TabIndex = 102;
            this.labelControl11.Text = "BookingNo:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(805, 10);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 102;
            this.labelControl4.Text = "发票号码:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(276, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 101;
            this.labelControl3.Text = "运单号码:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(596, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 100;
            this.labelControl2.Text = "当前仓库:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(9, 10);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 99;
            this.labelControl6.Text = "订单日期:";
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(861, 6);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvNo.Properties.Appearance.Options.UseFont = true;
            this.txtInvNo.Size = new System.Drawing.Size(104, 23);
            this.txtInvNo.TabIndex = 3;
            // 
            // txtConsigneeCode
            // 
            this.txtConsigneeCode.Enabled = false;
            this.txtConsigneeCode.Location = new System.Drawing.Point(699, 36);
            this.txtConsigneeCode.Name = "txtConsigneeCode";
            this.txtConsigneeCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsigneeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtConsigneeCode.Properties.Appearance.Options.UseFont = true;
            this.txtConsigneeCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtConsigneeCode.Size = new System.Drawing.Size(60, 23);
            this.txtConsigneeCode.TabIndex = 11;
            // 
            // txtShipperCode
            // 
            this.txtShipperCode.Enabled = false;
            this.txtShipperCode.Location = new System.Drawing.Point(381, 36);
            this.txtShipperCode.Name = "txtShipperCode";
            this.txtShipperCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipperCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtShipperCode.Properties.Appearance.Options.UseFont = true;
            this.txtShipperCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtShipperCode.Size = new System.Drawing.Size(60, 23);
            this.txtShipperCode.TabIndex = 10;
            // 
            // txtWB_NO
            // 
            this.txtWB_NO.EditValue = "";
            this.txtWB_NO.Location = new System.Drawing.Point(333, 6);
            this.txtWB_NO.Name = "txtWB_NO";
            this.txtWB_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWB_NO.Properties.Appearance.Options.UseFont = true;
            this.txtWB_NO.Size = new System.Drawing.Size(85, 23);
            this.txtWB_NO.TabIndex = 2;
            // 
            // com_ConsigneeName
            // 
            this.com_ConsigneeName.Location = new System.Drawing.Point(760, 36);
            this.com_ConsigneeName.Name = "com_ConsigneeName";
            this.com_ConsigneeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_ConsigneeName.Properties.Appearance.Options.UseFont = true;
            this.com_ConsigneeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ConsigneeName.Properties.Items.AddRange(new object[] {
            ""});
            this.com_ConsigneeName.Size = new System.Drawing.Size(205, 23);
            this.com_ConsigneeName.TabIndex = 9;
            this.com_ConsigneeName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ConsigneeName_ButtonClick);
            this.com_ConsigneeName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_ConsigneeName_KeyPress);
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.Location = new System.Drawing.Point(489, 6);
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrderCode.Properties.Appearance.Options.UseFont = true;
            this.txtOrderCode.Size = new System.Drawing.Size(100, 23);
            this.txtOrderCode.TabIndex = 7;
            // 
            // com_ShipperName
            // 
            this.com_ShipperName.Location = new System.Drawing.Point(442, 36);
            this.com_ShipperName.Name = "com_ShipperName";
            this.com_ShipperName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_ShipperName.Properties.Appearance.Options.UseFont = true;
            this.com_ShipperName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ShipperName.Properties.Items.AddRange(new object[] {
            ""});
            this.com_ShipperName.Size = new System.Drawing.Size(190, 23);
            this.com_ShipperName.TabIndex = 8;
            this.com_ShipperName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ShipperName_ButtonClick);
            this.com_ShipperName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_ShipperName_KeyPress);
            // 
            // com_Stock
            // 
            this.com_Stock.Location = new System.Drawing.Point(652, 7);
            this.com_Stock.Name = "com_Stock";
            this.com_Stock.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_Stock.Properties.Appearance.Options.UseFont = true;
            this.com_Stock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_Stock.Size = new System.Drawing.Size(150, 23);
            this.com_Stock.TabIndex = 4;
            // 
            // com_ECity
            // 
            this.com_ECity.Location = new System.Drawing.Point(219, 36);
            this.com_ECity.Name = "com_ECity";
            this.com_ECity.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ECity.Properties.Appearance.Options.UseFont = true;
            this.com_ECity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ECity.Properties.Items.AddRange(new object[] {
            ""});
            this.com_ECity.Size = new System.Drawing.Size(100, 23);
            this.com_ECity.TabIndex = 6;
            this.com_ECity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ECity_ButtonClick);
            this.com_ECity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_ECity_KeyPress);
            // 
            // com_SCity
            // 
            this.com_SCity.Location = new System.Drawing.Point(65, 36);
            this.com_SCity.Name = "com_SCity";
            this.com_SCity.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_SCity.Properties.Appearance.Options.UseFont = true;
            this.com_SCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_SCity.Properties.Items.AddRange(new object[] {
            ""});
            this.com_SCity.Size = new System.Drawing.Size(100, 23);
            this.com_SCity.TabIndex = 5;
            this.com_SCity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_SCity_ButtonClick);
            this.com_SCity.MouseEnter += new System.EventHandler(this.com_SCity_MouseEnter);
            this.com_SCity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.com_SCity_KeyPress);
            // 
            // EndDate
            // 
            this.EndDate.EditValue = null;
            this.EndDate.Location = new System.Drawing.Point(179, 6);
            this.EndDate.Name = "EndDate";
            this.EndDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EndDate.Properties.Appearance.Options.UseFont = true;
            this.EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.EndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndDate.Size = new System.Drawing.Size(93, 23);
            this.EndDate.TabIndex = 1;
            // 
            // StartDate
            // 
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(65, 6);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartDate.Properties.Appearance.Options.UseFont = true;
            this.StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.StartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartDate.Size = new System.Drawing.Size(93, 23);
            this.StartDate.TabIndex = 0;
            // 
            // s2
            // 
            this.s2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s2.Horizontal = false;
            this.s2.Location = new System.Drawing.Point(0, 0);
            this.s2.Name = "s2";
            this.s2.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.s2.Panel1.Controls.Add(this.GridMain);
            this.s2.Panel1.Controls.Add(this.P5);
            this.s2.Panel1.Text = "Panel1";
            this.s2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.s2.Panel2.Controls.Add(this.GridPackList);
            this.s2.Panel2.Controls.Add(this.panelControl1);
            this.s2.Panel2.Text = "Panel2";
            this.s2.Size = new System.Drawing.Size(1057, 535);
            this.s2.SplitterPosition = 342;
            this.s2.TabIndex = 0;
            this.s2.Text = "splitContainerControl2";
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // GridMain.EmbeddedNavigator
            // 
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridMain.Location = new System.Drawing.Point(0, 0);
            this.GridMain.MainView = this.gridView3;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(1057, 312);
            this.GridMain.TabIndex = 38;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView3.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView3.Appearance.Row.Options.UseFont = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.BK_OrdNo,
            this.gridColumn3,
            this.BK_Date,
            this.BK_BeginCity_Name,
            this.BK_EndCity_Name,
            this.gridColumn2,
            this.BK_Pick_Cust_Flag,
            this.BK_Pick_Flag,
            this.BK_ShipperName,
            this.BK_ConsigneeName,
            this.BK_SUM_ITM_NAME,
            this.BK_INVNO_List,
            this.BK_RPT_KRNO,
            this.BK_ToT_PLT,
            this.BK_ToT_CTN,
            this.BK_ToT_PCS,
            this.gridColumn7,
            this.gridColumn8,
            this.BK_ToT_WT,
            this.Recorder,
            this.RecordDate,
            this.gridColumn9});
            this.gridView3.GridControl = this.GridMain;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsDetail.EnableMasterViewMode = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn1.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn1.Caption = "运单号码";
            this.gridColumn1.FieldName = "BK_WB_No";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 86;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "行号";
            this.gridColumn5.FieldName = "BK_LINENO";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 50;
            // 
            // BK_OrdNo
            // 
            this.BK_OrdNo.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BK_OrdNo.AppearanceHeader.Options.UseFont = true;
            this.BK_OrdNo.Caption = "BookingNo";
            this.BK_OrdNo.FieldName = "BK_OrdNo";
            this.BK_OrdNo.Name = "BK_OrdNo";
            this.BK_OrdNo.OptionsColumn.ReadOnly = true;
            this.BK_OrdNo.Visible = true;
            this.BK_OrdNo.VisibleIndex = 2;
            this.BK_OrdNo.Width = 88;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridColumn3.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn3.Caption = "运单类型";
            this.gridColumn3.FieldName = "BK_Type";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // BK_Date
            // 
            this.BK_Date.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BK_Date.AppearanceHeader.Options.UseFont = true;
            this.BK_Date.Caption = "订单日期";
            this.BK_Date.FieldName = "BK_Date";
            this.BK_Date.Name = "BK_Date";
            this.BK_Date.OptionsColumn.ReadOnly = true;
            this.BK_Date.Visible = true;
            this.BK_Date.VisibleIndex = 4;
            this.BK_Date.Width = 80;
            // 
            // BK_BeginCity_Name
            // 
            this.BK_BeginCity_Name.Caption = "始发城市";
            this.BK_BeginCity_Name.FieldName = "BK_BeginCity_Name";
            this.BK_BeginCity_Name.Name = "BK_BeginCity_Name";
            this.BK_BeginCity_Name.OptionsColumn.ReadOnly = true;
            this.BK_BeginCity_Name.Visible = true;
            this.BK_BeginCity_Name.VisibleIndex = 5;
            this.BK_BeginCity_Name.Width = 80;
            // 
            // BK_EndCity_Name
            // 
            this.BK_EndCity_Name.Caption = "目的城市";
            this.BK_EndCity_Name.FieldName = "BK_EndCity_Name";
            this.BK_EndCity_Name.Name = "BK_EndCity_Name";
            this.BK_EndCity_Name.OptionsColumn.ReadOnly = true;
            this.BK_EndCity_Name.Visible = true;
            this.BK_EndCity_Name.VisibleIndex = 6;
            this.BK_EndCity_Name.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "接货仓库";
            this.gridColumn2.FieldName = "BK_INSTOCK_CODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 7;
            this.gridColumn2.Width = 120;
            // 
            // BK_Pick_Cust_Flag
            // 
            this.BK_Pick_Cust_Flag.AppearanceCell.Options.UseTextOptions = true;
            this.BK_Pick_Cust_Flag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_Pick_Cust_Flag.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_Pick_Cust_Flag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_Pick_Cust_Flag.Caption = "客户自送";
            this.BK_Pick_Cust_Flag.FieldName = "BK_Pick_Cust_Flag";
            this.BK_Pick_Cust_Flag.Name = "BK_Pick_Cust_Flag";
            this.BK_Pick_Cust_Flag.OptionsColumn.ReadOnly = true;
            this.BK_Pick_Cust_Flag.Visible = true;
            this.BK_Pick_Cust_Flag.VisibleIndex = 8;
            // 
            // BK_Pick_Flag
            // 
            this.BK_Pick_Flag.AppearanceCell.Options.UseTextOptions = true;
            this.BK_Pick_Flag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_Pick_Flag.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_Pick_Flag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_Pick_Flag.Caption = "软通代提";
            this.BK_Pick_Flag.FieldName = "BK_Pick_Flag";
            this.BK_Pick_Flag.Name = "BK_Pick_Flag";
            this.BK_Pick_Flag.OptionsColumn.ReadOnly = true;
            this.BK_Pick_Flag.Visible = true;
            this.BK_Pick_Flag.VisibleIndex = 9;
            // 
            // BK_ShipperName
            // 
            this.BK_ShipperName.Caption = "发货客户名称";
            this.BK_ShipperName.FieldName = "BK_ShipperName";
            this.BK_ShipperName.Name = "BK_ShipperName";
            this.BK_ShipperName.OptionsColumn.ReadOnly = true;
            this.BK_ShipperName.Visible = true;
            this.BK_ShipperName.VisibleIndex = 10;
            this.BK_ShipperName.Width = 120;
            // 
            // BK_ConsigneeName
            // 
            this.BK_ConsigneeName.Caption = "收货客户名称";
            this.BK_ConsigneeName.FieldName = "BK_ConsigneeName";
            this.BK_ConsigneeName.Name = "BK_ConsigneeName";
            this.BK_ConsigneeName.OptionsColumn.ReadOnly = true;
            this.BK_ConsigneeName.Visible = true;
            this.BK_ConsigneeName.VisibleIndex = 11;
            this.BK_ConsigneeName.Width = 120;
            // 
            // BK_SUM_ITM_NAME
            // 
            this.BK_SUM_ITM_NAME.Caption = "货物名称";
            this.BK_SUM_ITM_NAME.FieldName = "BK_ITM_NAME";
            this.BK_SUM_ITM_NAME.Name = "BK_SUM_ITM_NAME";
            this.BK_SUM_ITM_NAME.OptionsColumn.ReadOnly = true;
            this.BK_SUM_ITM_NAME.Visible = true;
            this.BK_SUM_ITM_NAME.VisibleIndex = 12;
            this.BK_SUM_ITM_NAME.Width = 150;
            // 
            // BK_INVNO_List
            // 
            this.BK_INVNO_List.Caption = "发票号码";
            this.BK_INVNO_List.FieldName = "BK_INV_NO";
            this.BK_INVNO_List.Name = "BK_INVNO_List";
            this.BK_INVNO_List.OptionsColumn.ReadOnly = true;
            this.BK_INVNO_List.Visible = true;
            this.BK_INVNO_List.VisibleIndex = 13;
            this.BK_INVNO_List.Width = 85;
            // 
            // BK_RPT_KRNO
            // 
            this.BK_RPT_KRNO.Caption = "收货单号";
            this.BK_RPT_KRNO.FieldName = "BK_RPT_KRNO";
            this.BK_RPT_KRNO.Name = "BK_RPT_KRNO";
            this.BK_RPT_KRNO.OptionsColumn.ReadOnly = true;
            this.BK_RPT_KRNO.Visible = true;
            this.BK_RPT_KRNO.VisibleIndex = 14;
            this.BK_RPT_KRNO.Width = 93;
            // 
            // BK_ToT_PLT
            // 
            this.BK_ToT_PLT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_ToT_PLT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_PLT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_ToT_PLT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_PLT.Caption = "板数";
            this.BK_ToT_PLT.FieldName = "BK_ITM_PLT";
            this.BK_ToT_PLT.Name = "BK_ToT_PLT";
            this.BK_ToT_PLT.OptionsColumn.ReadOnly = true;
            this.BK_ToT_PLT.Visible = true;
            this.BK_ToT_PLT.VisibleIndex = 15;
            this.BK_ToT_PLT.Width = 55;
            // 
            // BK_ToT_CTN
            // 
            this.BK_ToT_CTN.AppearanceCell.Options.UseTextOptions = true;
            this.BK_ToT_CTN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_CTN.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_ToT_CTN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_CTN.Caption = "箱数";
            this.BK_ToT_CTN.FieldName = "BK_ITM_CTN";
            this.BK_ToT_CTN.Name = "BK_ToT_CTN";
            this.BK_ToT_CTN.OptionsColumn.ReadOnly = true;
            this.BK_ToT_CTN.Visible = true;
            this.BK_ToT_CTN.VisibleIndex = 16;
            this.BK_ToT_CTN.Width = 53;
            // 
            // BK_ToT_PCS
            // 
            this.BK_ToT_PCS.AppearanceCell.Options.UseTextOptions = true;
            this.BK_ToT_PCS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_PCS.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_ToT_PCS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_PCS.Caption = "件数";
            this.BK_ToT_PCS.FieldName = "BK_ITM_PCS";
            this.BK_ToT_PCS.Name = "BK_ToT_PCS";
            this.BK_ToT_PCS.OptionsColumn.ReadOnly = true;
            this.BK_ToT_PCS.Visible = true;
            this.BK_ToT_PCS.VisibleIndex = 17;
            this.BK_ToT_PCS.Width = 59;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.Caption = "个数";
            this.gridColumn7.FieldName = "BK_ITM_QTY";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 18;
            this.gridColumn7.Width = 54;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "单位";
            this.gridColumn8.FieldName = "BK_ITM_QTY_UNIT";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 19;
            this.gridColumn8.Width = 54;
            // 
            // BK_ToT_WT
            // 
            this.BK_ToT_WT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_ToT_WT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_WT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_ToT_WT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_ToT_WT.Caption = "毛重";
            this.BK_ToT_WT.FieldName = "BK_ITM_WT";
            this.BK_ToT_WT.Name = "BK_ToT_WT";
            this.BK_ToT_WT.OptionsColumn.ReadOnly = true;
            this.BK_ToT_WT.Visible = true;
            this.BK_ToT_WT.VisibleIndex = 20;
            this.BK_ToT_WT.Width = 54;
            // 
            // Recorder
            // 
            this.Recorder.Caption = "录入员";
            this.Recorder.FieldName = "Recorder";
            this.Recorder.Name = "Recorder";
            this.Recorder.OptionsColumn.ReadOnly = true;
            this.Recorder.Visible = true;
            this.Recorder.VisibleIndex = 21;
            this.Recorder.Width = 110;
            // 
            // RecordDate
            // 
            this.RecordDate.Caption = "录入时间";
            this.RecordDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.RecordDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.RecordDate.FieldName = "RecordDate";
            this.RecordDate.Name = "RecordDate";
            this.RecordDate.OptionsColumn.ReadOnly = true;
            this.RecordDate.Visible = true;
            this.RecordDate.VisibleIndex = 22;
            this.RecordDate.Width = 120;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "毛重差值";
            this.gridColumn9.FieldName = "czAmt";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // P5
            // 
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(0, 312);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1057, 30);
            this.P5.TabIndex = 42;
            // 
            // pageControls1
            // 
            this.pageControls1.CurrentPage = 1;
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls1.Location = new System.Drawing.Point(2, 2);
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.Remark = "";
            this.pageControls1.RowsInPage = 50;
            this.pageControls1.RowsTotal = 1;
            this.pageControls1.Size = new System.Drawing.Size(755, 26);
            this.pageControls1.TabIndex = 0;
            this.pageControls1.PagerChanged += new SalesSystem.PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // GridPackList
            // 
            this.GridPackList.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // GridPackList.EmbeddedNavigator
            // 
            this.GridPackList.EmbeddedNavigator.Name = "";
            this.GridPackList.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridPackList.Location = new System.Drawing.Point(0, 35);
            this.GridPackList.MainView = this.gridView1;
            this.GridPackList.Name = "GridPackList";
            this.GridPackList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.GridPackList.Size = new System.Drawing.Size(1057, 152);
            this.GridPackList.TabIndex = 36;
            this.GridPackList.TabStop = false;
            this.GridPackList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.GridPackList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridPackList_MouseDown);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.BK_CARGO_ID,
            this.BK_WB_NO,
            this.gridColumn6,
            this.BK_PLT_NO,
            this.BK_PLT_TYPE,
            this.BK_PLT,
            this.BK_CTN,
            this.BK_PCS,
            this.BK_INNER_CTN,
            this.BK_LH,
            this.BK_WH,
            this.BK_HH,
            this.BK_Vol,
            this.BK_Vol_WT,
            this.BK_WT,
            this.BK_ITM_NO});
            this.gridView1.GridControl = this.GridPackList;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Click += new System.EventHandler(this.gridView1_Click);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "选择";
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn4.FieldName = "Sel";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 36;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // BK_CARGO_ID
            // 
            this.BK_CARGO_ID.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BK_CARGO_ID.AppearanceHeader.Options.UseFont = true;
            this.BK_CARGO_ID.Caption = "货件ID";
            this.BK_CARGO_ID.FieldName = "BK_CARGO_ID";
            this.BK_CARGO_ID.Name = "BK_CARGO_ID";
            this.BK_CARGO_ID.OptionsColumn.AllowEdit = false;
            this.BK_CARGO_ID.Visible = true;
            this.BK_CARGO_ID.VisibleIndex = 1;
            this.BK_CARGO_ID.Width = 100;
            // 
            // BK_WB_NO
            // 
            this.BK_WB_NO.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BK_WB_NO.AppearanceHeader.Options.UseFont = true;
            this.BK_WB_NO.Caption = "运单号码";
            this.BK_WB_NO.FieldName = "BK_WB_NO";
            this.BK_WB_NO.Name = "BK_WB_NO";
            this.BK_WB_NO.OptionsColumn.AllowEdit = false;
            this.BK_WB_NO.Visible = true;
            this.BK_WB_NO.VisibleIndex = 2;
            this.BK_WB_NO.Width = 90;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "行号";
            this.gridColumn6.FieldName = "BK_LINENO";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 56;
            // 
            // BK_PLT_NO
            // 
            this.BK_PLT_NO.Caption = "板号No";
            this.BK_PLT_NO.FieldName = "BK_PLT_NO";
            this.BK_PLT_NO.Name = "BK_PLT_NO";
            this.BK_PLT_NO.OptionsColumn.AllowEdit = false;
            this.BK_PLT_NO.Visible = true;
            this.BK_PLT_NO.VisibleIndex = 4;
            this.BK_PLT_NO.Width = 67;
            // 
            // BK_PLT_TYPE
            // 
            this.BK_PLT_TYPE.Caption = "卡板类型";
            this.BK_PLT_TYPE.FieldName = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.Name = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_PLT_TYPE.Visible = true;
            this.BK_PLT_TYPE.VisibleIndex = 5;
            this.BK_PLT_TYPE.Width = 72;
            // 
            // BK_PLT
            // 
            this.BK_PLT.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.BK_PLT.AppearanceCell.Options.UseForeColor = true;
            this.BK_PLT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_PLT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_PLT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT.Caption = "板数";
            this.BK_PLT.FieldName = "BK_PLT";
            this.BK_PLT.Name = "BK_PLT";
            this.BK_PLT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_PLT.SummaryItem.DisplayFormat = "{0}";
            this.BK_PLT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_PLT.Visible = true;
            this.BK_PLT.VisibleIndex = 6;
            this.BK_PLT.Width = 40;
            // 
            // BK_CTN
            // 
            this.BK_CTN.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.BK_CTN.AppearanceCell.Options.UseForeColor = true;
            this.BK_CTN.AppearanceCell.Options.UseTextOptions = true;
            this.BK_CTN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CTN.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_CTN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CTN.Caption = "箱数";
            this.BK_CTN.FieldName = "BK_CTN";
            this.BK_CTN.Name = "BK_CTN";
            this.BK_CTN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_CTN.SummaryItem.DisplayFormat = "{0}";
            this.BK_CTN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_CTN.Visible = true;
            this.BK_CTN.VisibleIndex = 7;
            this.BK_CTN.Width = 40;
            // 
            // BK_PCS
            // 
            this.BK_PCS.AppearanceCell.Options.UseTextOptions = true;
            this.BK_PCS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PCS.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_PCS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PCS.Caption = "件数";
            this.BK_PCS.FieldName = "BK_PCS";
            this.BK_PCS.Name = "BK_PCS";
            this.BK_PCS.SummaryItem.DisplayFormat = "{0}";
            this.BK_PCS.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_PCS.Visible = true;
            this.BK_PCS.VisibleIndex = 8;
            this.BK_PCS.Width = 40;
            // 
            // BK_INNER_CTN
            // 
            this.BK_INNER_CTN.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.BK_INNER_CTN.AppearanceCell.Options.UseForeColor = true;
            this.BK_INNER_CTN.AppearanceCell.Options.UseTextOptions = true;
            this.BK_INNER_CTN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_INNER_CTN.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_INNER_CTN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_INNER_CTN.Caption = "空箱数";
            this.BK_INNER_CTN.FieldName = "BK_INNER_CTN";
            this.BK_INNER_CTN.Name = "BK_INNER_CTN";
            this.BK_INNER_CTN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_INNER_CTN.SummaryItem.DisplayFormat = "{0}";
            this.BK_INNER_CTN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_INNER_CTN.Visible = true;
            this.BK_INNER_CTN.VisibleIndex = 9;
            this.BK_INNER_CTN.Width = 50;
            // 
            // BK_LH
            // 
            this.BK_LH.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.BK_LH.AppearanceCell.Options.UseForeColor = true;
            this.BK_LH.AppearanceCell.Options.UseTextOptions = true;
            this.BK_LH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_LH.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_LH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_LH.Caption = "L长";
            this.BK_LH.FieldName = "BK_LH";
            this.BK_LH.Name = "BK_LH";
            this.BK_LH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_LH.Visible = true;
            this.BK_LH.VisibleIndex = 10;
            this.BK_LH.Width = 45;
            // 
            // BK_WH
            // 
            this.BK_WH.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.BK_WH.AppearanceCell.Options.UseForeColor = true;
            this.BK_WH.AppearanceCell.Options.UseTextOptions = true;
            this.BK_WH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WH.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_WH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WH.Caption = "W宽";
            this.BK_WH.FieldName = "BK_WH";
            this.BK_WH.Name = "BK_WH";
            this.BK_WH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_WH.Visible = true;
            this.BK_WH.VisibleIndex = 11;
            this.BK_WH.Width = 45;
            // 
            // BK_HH
            // 
            this.BK_HH.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.BK_HH.AppearanceCell.Options.UseForeColor = true;
            this.BK_HH.AppearanceCell.Options.UseTextOptions = true;
            this.BK_HH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_HH.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_HH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_HH.Caption = "H高";
            this.BK_HH.FieldName = "BK_HH";
            this.BK_HH.Name = "BK_HH";
            this.BK_HH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_HH.Visible = true;
            this.BK_HH.VisibleIndex = 12;
            this.BK_HH.Width = 45;
            // 
            // BK_Vol
            // 
            this.BK_Vol.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.BK_Vol.AppearanceCell.Options.UseForeColor = true;
            this.BK_Vol.AppearanceCell.Options.UseTextOptions = true;
            this.BK_Vol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_Vol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol.Caption = "体积";
            this.BK_Vol.FieldName = "BK_Vol";
            this.BK_Vol.Name = "BK_Vol";
            this.BK_Vol.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_Vol.SummaryItem.DisplayFormat = "{0}";
            this.BK_Vol.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_Vol.Visible = true;
            this.BK_Vol.VisibleIndex = 13;
            this.BK_Vol.Width = 55;
            // 
            // BK_Vol_WT
            // 
            this.BK_Vol_WT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_Vol_WT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol_WT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_Vol_WT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol_WT.Caption = "材重";
            this.BK_Vol_WT.FieldName = "BK_Vol_WT";
            this.BK_Vol_WT.Name = "BK_Vol_WT";
            this.BK_Vol_WT.SummaryItem.DisplayFormat = "{0}";
            this.BK_Vol_WT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_Vol_WT.Visible = true;
            this.BK_Vol_WT.VisibleIndex = 14;
            this.BK_Vol_WT.Width = 65;
            // 
            // BK_WT
            // 
            this.BK_WT.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.BK_WT.AppearanceCell.Options.UseForeColor = true;
            this.BK_WT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_WT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_WT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_WT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_WT.Caption = "毛重";
            this.BK_WT.FieldName = "BK_WT";
            this.BK_WT.Name = "BK_WT";
            this.BK_WT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_WT.SummaryItem.DisplayFormat = "{0}";
            this.BK_WT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_WT.Visible = true;
            this.BK_WT.VisibleIndex = 15;
            this.BK_WT.Width = 65;
            // 
            // BK_ITM_NO
            // 
            this.BK_ITM_NO.Caption = "发票号/料号";
            this.BK_ITM_NO.FieldName = "BK_ITM_NO";
            this.BK_ITM_NO.Name = "BK_ITM_NO";
            this.BK_ITM_NO.Visible = true;
            this.BK_ITM_NO.VisibleIndex = 16;
            this.BK_ITM_NO.Width = 100;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.LabWBNo);
            this.panelControl1.Controls.Add(this.btnUnSelAll);
            this.panelControl1.Controls.Add(this.btnSelAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1057, 35);
            this.panelControl1.TabIndex = 44;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(269, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 17);
            this.labelControl1.TabIndex = 33;
            this.labelControl1.Text = "当前运单号码:";
            // 
            // LabWBNo
            // 
            this.LabWBNo.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabWBNo.Appearance.ForeColor = System.Drawing.Color.Red;
            this.LabWBNo.Appearance.Options.UseFont = true;
            this.LabWBNo.Appearance.Options.UseForeColor = true;
            this.LabWBNo.Location = new System.Drawing.Point(366, 12);
            this.LabWBNo.Name = "LabWBNo";
            this.LabWBNo.Size = new System.Drawing.Size(40, 17);
            this.LabWBNo.TabIndex = 32;
            this.LabWBNo.Text = "XXXXX";
            // 
            // btnUnSelAll
            // 
            this.btnUnSelAll.Location = new System.Drawing.Point(104, 6);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(81, 24);
            this.btnUnSelAll.TabIndex = 4;
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // btnSelAll
            // 
            this.btnSelAll.Location = new System.Drawing.Point(12, 6);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(81, 24);
            this.btnSelAll.TabIndex = 3;
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // FrmDimension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 635);
            this.Controls.Add(this.s1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmDimension";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "标签管理";
            this.Load += new System.EventHandler(this.FrmDimension_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDimension_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P1)).EndInit();
            this.P1.ResumeLayout(false);
            this.P1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWB_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Stock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s2)).EndInit();
            this.s2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridPackList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnEdit;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraEditors.PanelControl P1;
        private DevExpress.XtraEditors.TextEdit txtInvNo;
        private DevExpress.XtraEditors.TextEdit txtConsigneeCode;
        private DevExpress.XtraEditors.TextEdit txtShipperCode;
        private DevExpress.XtraEditors.TextEdit txtWB_NO;
        private DevExpress.XtraEditors.ComboBoxEdit com_ConsigneeName;
        private DevExpress.XtraEditors.TextEdit txtOrderCode;
        private DevExpress.XtraEditors.ComboBoxEdit com_ShipperName;
        private DevExpress.XtraEditors.ComboBoxEdit com_Stock;
        private DevExpress.XtraEditors.ComboBoxEdit com_ECity;
        private DevExpress.XtraEditors.ComboBoxEdit com_SCity;
        private DevExpress.XtraEditors.DateEdit EndDate;
        private DevExpress.XtraEditors.DateEdit StartDate;
        private DevExpress.XtraEditors.SplitContainerControl s2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CARGO_ID;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WB_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_INNER_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn BK_LH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_HH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Vol;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WT;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_OrdNo;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Date;
        private DevExpress.XtraGrid.Columns.GridColumn BK_BeginCity_Name;
        private DevExpress.XtraGrid.Columns.GridColumn BK_EndCity_Name;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Pick_Cust_Flag;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Pick_Flag;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ShipperName;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ConsigneeName;
        private DevExpress.XtraGrid.Columns.GridColumn BK_SUM_ITM_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn BK_INVNO_List;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ToT_PCS;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ToT_PLT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ToT_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ToT_WT;
        private DevExpress.XtraGrid.Columns.GridColumn Recorder;
        private DevExpress.XtraGrid.Columns.GridColumn RecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PCS;
        private DevExpress.XtraGrid.GridControl GridPackList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Vol_WT;
        private DevExpress.XtraEditors.PanelControl P5;
        private SalesSystem.PageControls pageControls1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ITM_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_RPT_KRNO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraBars.BarButtonItem btnDelLabel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraBars.BarButtonItem btnPrintLabel;
        private DevExpress.XtraEditors.LabelControl LabWBNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.BarButtonItem btnExportPlt;
        private DevExpress.XtraBars.BarButtonItem btnAddValue;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnAddLabel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    }
}
