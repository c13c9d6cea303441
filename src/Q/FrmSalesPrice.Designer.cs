namespace SalesSystem.Sales.Q
{
    partial class FrmSalesPrice
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnReflesh = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddnew = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopy = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignIn = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignOut = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdateTime = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrint = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtRP_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtINQ_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtINQ_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtINQ_SaleName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.Com_BusinessType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.Com_OptSel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.com_CarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.GridRoute = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridDet = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridPick = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridOpt = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new PageControls();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LabSelQT_No = new DevExpress.XtraEditors.LabelControl();
            this.btnRouteEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransitEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPickEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnOptCostEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExCost = new DevExpress.XtraEditors.SimpleButton();
            this.btnReMark = new DevExpress.XtraEditors.SimpleButton();
            this.TabPage = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labRPUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labRPTime = new DevExpress.XtraEditors.LabelControl();
            this.txt_Rmk = new DevExpress.XtraEditors.MemoEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nmu_RouteEdit = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINQ_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINQ_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINQ_SaleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRoute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridOpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).BeginInit();
            this.s1.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.TabPage.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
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
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSearch,
            this.btnReflesh,
            this.btnAddnew,
            this.btnEdit,
            this.btnCopy,
            this.btnDelete,
            this.btnSignIn,
            this.btnSignOut,
            this.btnUpdateTime,
            this.btnExport,
            this.btnPrint,
            this.btnGridSet,
            this.btnExit});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 13;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnReflesh, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddnew, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCopy, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdateTime, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrint, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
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
            // btnAddnew
            // 
            this.btnAddnew.Caption = "新增";
            this.btnAddnew.Id = 2;
            this.btnAddnew.Name = "btnAddnew";
            this.btnAddnew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddnew_ItemClick);
            // 
            // btnEdit
            // 
            this.btnEdit.Caption = "修改";
            this.btnEdit.Id = 3;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // btnCopy
            // 
            this.btnCopy.Caption = "复制";
            this.btnCopy.Id = 4;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopy_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Id = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnSignIn
            // 
            this.btnSignIn.Caption = "审核";
            this.btnSignIn.Id = 6;
            this.btnSignIn.Name = "btnSignIn";
            this.btnSignIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignIn_ItemClick);
            // 
            // btnSignOut
            // 
            this.btnSignOut.Caption = "反审核";
            this.btnSignOut.Id = 7;
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignOut_ItemClick);
            // 
            // btnUpdateTime
            // 
            this.btnUpdateTime.Caption = "修改有效期";
            this.btnUpdateTime.Id = 8;
            this.btnUpdateTime.Name = "btnUpdateTime";
            this.btnUpdateTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdateTime_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出Excel";
            this.btnExport.Id = 9;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnPrint
            // 
            this.btnPrint.Caption = "打印";
            this.btnPrint.Id = 10;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_Click);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "网格设置";
            this.btnGridSet.Id = 11;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "退出";
            this.btnExit.Id = 12;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 26);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.GridMain);
            this.s1.Panel1.Controls.Add(this.panelControl3);
            this.s1.Panel1.Controls.Add(this.panelControl1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.TabPage);
            this.s1.Panel2.Controls.Add(this.panelControl2);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(1280, 734);
            this.s1.SplitterPosition = 300;
            this.s1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtRP_NO);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtINQ_Code);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtINQ_Name);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtINQ_SaleName);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.Com_BusinessType);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.Com_OptSel);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.com_CarType);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.comboBoxEdit1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1280, 66);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.Text = "报价编号:";
            // 
            // txtRP_NO
            // 
            this.txtRP_NO.Location = new System.Drawing.Point(75, 10);
            this.txtRP_NO.Name = "txtRP_NO";
            this.txtRP_NO.Size = new System.Drawing.Size(150, 21);
            this.txtRP_NO.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(260, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.Text = "客户编号:";
            // 
            // txtINQ_Code
            // 
            this.txtINQ_Code.Location = new System.Drawing.Point(325, 10);
            this.txtINQ_Code.Name = "txtINQ_Code";
            this.txtINQ_Code.Size = new System.Drawing.Size(150, 21);
            this.txtINQ_Code.TabIndex = 1;
            this.txtINQ_Code.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtINQ_Code_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(510, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.Text = "客户名称:";
            // 
            // txtINQ_Name
            // 
            this.txtINQ_Name.Location = new System.Drawing.Point(575, 10);
            this.txtINQ_Name.Name = "txtINQ_Name";
            this.txtINQ_Name.Size = new System.Drawing.Size(150, 21);
            this.txtINQ_Name.TabIndex = 2;
            this.txtINQ_Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtINQ_Name_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(760, 14);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.Text = "销售人员:";
            // 
            // txtINQ_SaleName
            // 
            this.txtINQ_SaleName.Location = new System.Drawing.Point(825, 10);
            this.txtINQ_SaleName.Name = "txtINQ_SaleName";
            this.txtINQ_SaleName.Size = new System.Drawing.Size(150, 21);
            this.txtINQ_SaleName.TabIndex = 3;
            this.txtINQ_SaleName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtINQ_SaleName_KeyPress);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 44);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.Text = "业务类型:";
            // 
            // Com_BusinessType
            // 
            this.Com_BusinessType.Location = new System.Drawing.Point(75, 40);
            this.Com_BusinessType.Name = "Com_BusinessType";
            this.Com_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_BusinessType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_BusinessType.Size = new System.Drawing.Size(150, 21);
            this.Com_BusinessType.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(260, 44);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.Text = "操作类型:";
            // 
            // Com_OptSel
            // 
            this.Com_OptSel.Location = new System.Drawing.Point(325, 40);
            this.Com_OptSel.Name = "Com_OptSel";
            this.Com_OptSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_OptSel.Properties.Items.AddRange(new object[] {
            "",
            "整车",
            "散拼"});
            this.Com_OptSel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_OptSel.Size = new System.Drawing.Size(150, 21);
            this.Com_OptSel.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(510, 44);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 14);
            this.labelControl7.Text = "车辆类别:";
            // 
            // com_CarType
            // 
            this.com_CarType.Location = new System.Drawing.Point(575, 40);
            this.com_CarType.Name = "com_CarType";
            this.com_CarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CarType.Properties.Items.AddRange(new object[] {
            "",
            "普通车",
            "气垫车",
            "冷藏车",
            "平板车",
            "危险品车"});
            this.com_CarType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_CarType.Size = new System.Drawing.Size(150, 21);
            this.com_CarType.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(760, 44);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 14);
            this.labelControl8.Text = "有效状态:";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(825, 40);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "",
            "未过期",
            "已过期"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEdit1.TabIndex = 7;
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.MainView = this.gridView9;
            this.GridMain.Name = "GridMain";
            this.GridMain.TabIndex = 1;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            this.GridMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridMain_KeyDown);
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn20});
            this.gridView9.GridControl = this.GridMain;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsBehavior.Editable = false;
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView9_RowCellStyle);
            this.gridView9.DoubleClick += new System.EventHandler(this.gridView9_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "状态";
            this.gridColumn1.FieldName = "RP_STATUS";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "报价编号";
            this.gridColumn2.FieldName = "RP_NO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客户编号";
            this.gridColumn3.FieldName = "RP_Cust_Code";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "客户名称";
            this.gridColumn4.FieldName = "RP_Cust_Name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 200;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "业务类型";
            this.gridColumn5.FieldName = "RP_BusinessType";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "操作类型";
            this.gridColumn6.FieldName = "RP_OptSel";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 70;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "车辆类别";
            this.gridColumn7.FieldName = "RP_TruckType";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 70;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "服务时效";
            this.gridColumn8.FieldName = "RP_Time";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 70;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "开始日期";
            this.gridColumn9.FieldName = "RP_Start_Date";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 80;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "结束日期";
            this.gridColumn10.FieldName = "RP_End_Date";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 80;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "销售人员";
            this.gridColumn11.FieldName = "RP_SalesName";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 90;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "币种";
            this.gridColumn12.FieldName = "RP_Currency";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 50;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "年度";
            this.gridColumn13.FieldName = "RP_Year";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 50;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "录入人";
            this.gridColumn14.FieldName = "Recorder";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 80;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "录入日期";
            this.gridColumn15.FieldName = "RecordDate";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            this.gridColumn15.Width = 130;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "修改人";
            this.gridColumn16.FieldName = "Modifier";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            this.gridColumn16.Width = 80;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "修改日期";
            this.gridColumn17.FieldName = "ModifyDate";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            this.gridColumn17.Width = 130;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "审核人";
            this.gridColumn18.FieldName = "Signer";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            this.gridColumn18.Width = 80;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "审核日期";
            this.gridColumn19.FieldName = "SignerDate";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            this.gridColumn19.Width = 130;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "备注";
            this.gridColumn20.FieldName = "RP_RMK";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 19;
            this.gridColumn20.Width = 200;
            // 
            // GridRoute
            // 
            this.GridRoute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRoute.MainView = this.gridView1;
            this.GridRoute.Name = "GridRoute";
            this.GridRoute.TabIndex = 1;
            this.GridRoute.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.GridRoute.ContextMenuStrip = this.contextMenuStrip1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25});
            this.gridView1.GridControl = this.GridRoute;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "路线代码";
            this.gridColumn21.FieldName = "RT_CODE";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            this.gridColumn21.Width = 100;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "数字代码";
            this.gridColumn22.FieldName = "RT_NUMCODE";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            this.gridColumn22.Width = 80;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "路线简称";
            this.gridColumn23.FieldName = "RT_SHORTNAME";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            this.gridColumn23.Width = 160;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "路线名称";
            this.gridColumn24.FieldName = "RT_NAME";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 3;
            this.gridColumn24.Width = 220;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "途经城市";
            this.gridColumn25.FieldName = "RT_CITYNAME";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 4;
            this.gridColumn25.Width = 300;
            // 
            // GridDet
            // 
            this.GridDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridDet.MainView = this.gridView3;
            this.GridDet.Name = "GridDet";
            this.GridDet.TabIndex = 1;
            this.GridDet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38});
            this.gridView3.GridControl = this.GridDet;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "生效日期";
            this.gridColumn26.FieldName = "RP_Begin_Date";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = 130;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "路线代码";
            this.gridColumn27.FieldName = "RT_Code";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn27.Width = 100;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "路线名称";
            this.gridColumn28.FieldName = "RT_NAME";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            this.gridColumn28.Width = 180;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "服务时效";
            this.gridColumn29.FieldName = "RP_TIME";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 3;
            this.gridColumn29.Width = 70;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "收费代码";
            this.gridColumn30.FieldName = "RP_Rec_Code";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 4;
            this.gridColumn30.Width = 70;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "收费名称";
            this.gridColumn31.FieldName = "RP_Rec_Name";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 5;
            this.gridColumn31.Width = 100;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "单位";
            this.gridColumn32.FieldName = "RP_Rec_Unit";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 6;
            this.gridColumn32.Width = 60;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "币种";
            this.gridColumn33.FieldName = "RP_Rec_CcyCode";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 7;
            this.gridColumn33.Width = 50;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "收费值";
            this.gridColumn34.FieldName = "RP_Value";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 8;
            this.gridColumn34.Width = 70;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Min值";
            this.gridColumn35.FieldName = "RP_Value1";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 9;
            this.gridColumn35.Width = 70;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "含提";
            this.gridColumn36.FieldName = "RP_PickAll";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 10;
            this.gridColumn36.Width = 50;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "含派";
            this.gridColumn37.FieldName = "RP_DeliAll";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 11;
            this.gridColumn37.Width = 50;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "备注";
            this.gridColumn38.FieldName = "RP_Rmk";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 12;
            this.gridColumn38.Width = 200;
            // 
            // GridPick
            // 
            this.GridPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPick.MainView = this.gridView5;
            this.GridPick.Name = "GridPick";
            this.GridPick.TabIndex = 1;
            this.GridPick.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51});
            this.gridView5.GridControl = this.GridPick;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView5_KeyDown);
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "路线代码";
            this.gridColumn39.FieldName = "RT_Code";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 0;
            this.gridColumn39.Width = 100;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "路线名称";
            this.gridColumn40.FieldName = "RT_NAME";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 1;
            this.gridColumn40.Width = 180;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "收费代码";
            this.gridColumn41.FieldName = "RP_Rec_Code";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 2;
            this.gridColumn41.Width = 70;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "收费名称";
            this.gridColumn42.FieldName = "RP_Rec_Name";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 3;
            this.gridColumn42.Width = 100;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "单位";
            this.gridColumn43.FieldName = "RP_Rec_Unit";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 4;
            this.gridColumn43.Width = 60;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "币种";
            this.gridColumn44.FieldName = "RP_Rec_CcyCode";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 5;
            this.gridColumn44.Width = 50;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "收费值";
            this.gridColumn45.FieldName = "RP_Value";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 6;
            this.gridColumn45.Width = 70;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Min值";
            this.gridColumn46.FieldName = "RP_Value1";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 7;
            this.gridColumn46.Width = 70;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Max值";
            this.gridColumn47.FieldName = "RP_Value2";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 8;
            this.gridColumn47.Width = 70;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "其他值";
            this.gridColumn48.FieldName = "RP_Value3";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 9;
            this.gridColumn48.Width = 70;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "含提";
            this.gridColumn49.FieldName = "RP_PickAll";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 10;
            this.gridColumn49.Width = 50;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "含派";
            this.gridColumn50.FieldName = "RP_DeliAll";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 11;
            this.gridColumn50.Width = 50;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "备注";
            this.gridColumn51.FieldName = "RP_Rmk";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 12;
            this.gridColumn51.Width = 200;
            // 
            // GridOpt
            // 
            this.GridOpt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridOpt.MainView = this.gridView7;
            this.GridOpt.Name = "GridOpt";
            this.GridOpt.TabIndex = 1;
            this.GridOpt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn65});
            this.gridView7.GridControl = this.GridOpt;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsBehavior.Editable = false;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView7_KeyDown);
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "路线代码";
            this.gridColumn52.FieldName = "RT_Code";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 0;
            this.gridColumn52.Width = 100;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "路线名称";
            this.gridColumn53.FieldName = "RT_NAME";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 1;
            this.gridColumn53.Width = 180;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "收费代码";
            this.gridColumn54.FieldName = "RP_Rec_Code";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 2;
            this.gridColumn54.Width = 70;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "收费名称";
            this.gridColumn55.FieldName = "RP_Rec_Name";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 3;
            this.gridColumn55.Width = 100;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "单位";
            this.gridColumn56.FieldName = "RP_Rec_Unit";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 4;
            this.gridColumn56.Width = 60;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "币种";
            this.gridColumn57.FieldName = "RP_Rec_CcyCode";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 5;
            this.gridColumn57.Width = 50;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "收费值";
            this.gridColumn58.FieldName = "RP_Value";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 6;
            this.gridColumn58.Width = 70;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Min值";
            this.gridColumn59.FieldName = "RP_Value1";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 7;
            this.gridColumn59.Width = 70;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Max值";
            this.gridColumn60.FieldName = "RP_Value2";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 8;
            this.gridColumn60.Width = 70;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "必收";
            this.gridColumn61.FieldName = "RP_Rec_NeedFlag";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 9;
            this.gridColumn61.Width = 50;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "含提";
            this.gridColumn62.FieldName = "RP_PickAll";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 10;
            this.gridColumn62.Width = 50;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "含派";
            this.gridColumn63.FieldName = "RP_DeliAll";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 11;
            this.gridColumn63.Width = 50;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "备注";
            this.gridColumn64.FieldName = "RP_Rmk";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 12;
            this.gridColumn64.Width = 200;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "区域代码";
            this.gridColumn65.FieldName = "RP_Admin_Code";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 13;
            this.gridColumn65.Width = 80;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.gridColumn73,
            this.gridColumn74,
            this.gridColumn75,
            this.gridColumn76,
            this.gridColumn77});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "开始日期";
            this.gridColumn66.FieldName = "RP_Start_Date";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 0;
            this.gridColumn66.Width = 80;
            // 
            // gridColumn67
            // 
            this.gridColumn67.Caption = "结束日期";
            this.gridColumn67.FieldName = "RP_End_Date";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 1;
            this.gridColumn67.Width = 80;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "路线代码";
            this.gridColumn68.FieldName = "RT_Code";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 2;
            this.gridColumn68.Width = 100;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "路线名称";
            this.gridColumn69.FieldName = "RT_NAME";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 3;
            this.gridColumn69.Width = 180;
            // 
            // gridColumn70
            // 
            this.gridColumn70.Caption = "收费代码";
            this.gridColumn70.FieldName = "RP_Rec_Code";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 4;
            this.gridColumn70.Width = 70;
            // 
            // gridColumn71
            // 
            this.gridColumn71.Caption = "收费名称";
            this.gridColumn71.FieldName = "RP_Rec_Name";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 5;
            this.gridColumn71.Width = 100;
            // 
            // gridColumn72
            // 
            this.gridColumn72.Caption = "单位";
            this.gridColumn72.FieldName = "RP_Rec_Unit";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 6;
            this.gridColumn72.Width = 60;
            // 
            // gridColumn73
            // 
            this.gridColumn73.Caption = "收费值";
            this.gridColumn73.FieldName = "RP_Value";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 7;
            this.gridColumn73.Width = 70;
            // 
            // gridColumn74
            // 
            this.gridColumn74.Caption = "Min值";
            this.gridColumn74.FieldName = "RP_Value1";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 8;
            this.gridColumn74.Width = 70;
            // 
            // gridColumn75
            // 
            this.gridColumn75.Caption = "Max值";
            this.gridColumn75.FieldName = "RP_Value2";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 9;
            this.gridColumn75.Width = 70;
            // 
            // gridColumn76
            // 
            this.gridColumn76.Caption = "备注";
            this.gridColumn76.FieldName = "RP_Rmk";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 10;
            this.gridColumn76.Width = 200;
            // 
            // gridColumn77
            // 
            this.gridColumn77.Caption = "序号";
            this.gridColumn77.FieldName = "RP_RowID";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 11;
            this.gridColumn77.Width = 50;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pageControls1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1280, 30);
            this.panelControl3.TabIndex = 2;
            // 
            // pageControls1
            // 
            this.pageControls1.CurrentPage = 1;
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.Remark = "";
            this.pageControls1.RowsInPage = 50;
            this.pageControls1.RowsTotal = 1;
            this.pageControls1.Size = new System.Drawing.Size(755, 26);
            this.pageControls1.TabIndex = 0;
            this.pageControls1.PagerChanged += new PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.LabSelQT_No);
            this.panelControl2.Controls.Add(this.btnRouteEdit);
            this.panelControl2.Controls.Add(this.btnTransitEdit);
            this.panelControl2.Controls.Add(this.btnPickEdit);
            this.panelControl2.Controls.Add(this.btnOptCostEdit);
            this.panelControl2.Controls.Add(this.btnExCost);
            this.panelControl2.Controls.Add(this.btnReMark);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1280, 34);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(10, 10);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.Text = "报价单号:";
            // 
            // LabSelQT_No
            // 
            this.LabSelQT_No.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.LabSelQT_No.Appearance.Options.UseForeColor = true;
            this.LabSelQT_No.Location = new System.Drawing.Point(75, 10);
            this.LabSelQT_No.Name = "LabSelQT_No";
            this.LabSelQT_No.Size = new System.Drawing.Size(100, 14);
            this.LabSelQT_No.Text = "";
            // 
            // btnRouteEdit
            // 
            this.btnRouteEdit.Location = new System.Drawing.Point(200, 5);
            this.btnRouteEdit.Name = "btnRouteEdit";
            this.btnRouteEdit.Size = new System.Drawing.Size(85, 24);
            this.btnRouteEdit.TabIndex = 1;
            this.btnRouteEdit.Text = "路线设置";
            this.btnRouteEdit.Click += new System.EventHandler(this.btnRouteEdit_Click);
            // 
            // btnTransitEdit
            // 
            this.btnTransitEdit.Location = new System.Drawing.Point(290, 5);
            this.btnTransitEdit.Name = "btnTransitEdit";
            this.btnTransitEdit.Size = new System.Drawing.Size(85, 24);
            this.btnTransitEdit.TabIndex = 2;
            this.btnTransitEdit.Text = "运费报价";
            this.btnTransitEdit.Click += new System.EventHandler(this.btnTransitEdit_Click);
            // 
            // btnPickEdit
            // 
            this.btnPickEdit.Location = new System.Drawing.Point(380, 5);
            this.btnPickEdit.Name = "btnPickEdit";
            this.btnPickEdit.Size = new System.Drawing.Size(85, 24);
            this.btnPickEdit.TabIndex = 3;
            this.btnPickEdit.Text = "提派费用";
            this.btnPickEdit.Click += new System.EventHandler(this.btnPickEdit_Click);
            // 
            // btnOptCostEdit
            // 
            this.btnOptCostEdit.Location = new System.Drawing.Point(470, 5);
            this.btnOptCostEdit.Name = "btnOptCostEdit";
            this.btnOptCostEdit.Size = new System.Drawing.Size(85, 24);
            this.btnOptCostEdit.TabIndex = 4;
            this.btnOptCostEdit.Text = "物流服务";
            this.btnOptCostEdit.Click += new System.EventHandler(this.btnOptCostEdit_Click);
            this.btnOptCostEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOptCostEdit_KeyDown);
            // 
            // btnExCost
            // 
            this.btnExCost.Location = new System.Drawing.Point(560, 5);
            this.btnExCost.Name = "btnExCost";
            this.btnExCost.Size = new System.Drawing.Size(85, 24);
            this.btnExCost.TabIndex = 5;
            this.btnExCost.Text = "异常费用";
            this.btnExCost.Click += new System.EventHandler(this.btnExCost_Click);
            // 
            // btnReMark
            // 
            this.btnReMark.Location = new System.Drawing.Point(650, 5);
            this.btnReMark.Name = "btnReMark";
            this.btnReMark.Size = new System.Drawing.Size(85, 24);
            this.btnReMark.TabIndex = 6;
            this.btnReMark.Text = "报价备注";
            this.btnReMark.Click += new System.EventHandler(this.btnReMark_Click);
            // 
            // TabPage
            // 
            this.TabPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPage.Name = "TabPage";
            this.TabPage.SelectedTabPage = this.xtraTabPage1;
            this.TabPage.Size = new System.Drawing.Size(1280, 400);
            this.TabPage.TabIndex = 1;
            this.TabPage.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            this.TabPage.Click += new System.EventHandler(this.TabPage_Click);
            this.TabPage.DoubleClick += new System.EventHandler(this.TabPage_DoubleClick);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.GridRoute);
            this.xtraTabPage1.Controls.Add(this.panelControl4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "运输路线";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.GridDet);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "运费报价";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.GridPick);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "提货/派送费";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.GridOpt);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "其他费用";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl2);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "异常费用标准";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.txt_Rmk);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Text = "备忘录";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.labelControl10);
            this.panelControl4.Controls.Add(this.labRPUnit);
            this.panelControl4.Controls.Add(this.labelControl11);
            this.panelControl4.Controls.Add(this.labRPTime);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1270, 28);
            this.panelControl4.TabIndex = 0;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "货箱要求:";
            // 
            // labRPUnit
            // 
            this.labRPUnit.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labRPUnit.Appearance.Options.UseForeColor = true;
            this.labRPUnit.Location = new System.Drawing.Point(75, 7);
            this.labRPUnit.Name = "labRPUnit";
            this.labRPUnit.Text = "";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(500, 7);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "服务时效:";
            // 
            // labRPTime
            // 
            this.labRPTime.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labRPTime.Appearance.Options.UseForeColor = true;
            this.labRPTime.Location = new System.Drawing.Point(565, 7);
            this.labRPTime.Name = "labRPTime";
            this.labRPTime.Text = "";
            // 
            // txt_Rmk
            // 
            this.txt_Rmk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Rmk.Name = "txt_Rmk";
            this.txt_Rmk.Properties.ReadOnly = true;
            this.txt_Rmk.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nmu_RouteEdit});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // nmu_RouteEdit
            // 
            this.nmu_RouteEdit.Name = "nmu_RouteEdit";
            this.nmu_RouteEdit.Text = "修改运输路线";
            this.nmu_RouteEdit.Click += new System.EventHandler(this.nmu_RouteEdit_Click);
            // 
            // pdDocument
            // 
            this.pdDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pdDocument_BeginPrint);
            this.pdDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.pdDocument_EndPrint);
            this.pdDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdDocument_PrintPage);
            // 
            // FrmSalesPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 760);
            this.Controls.Add(this.s1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmSalesPrice";
            this.ShowIcon = false;
            this.Text = "市场报价";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmSalesPrice_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSalesPrice_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRP_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINQ_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINQ_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINQ_SaleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridRoute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridOpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).EndInit();
            this.s1.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.TabPage.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.panelControl4.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnReflesh;
        private DevExpress.XtraBars.BarButtonItem btnAddnew;
        private DevExpress.XtraBars.BarButtonItem btnEdit;
        private DevExpress.XtraBars.BarButtonItem btnCopy;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnSignIn;
        private DevExpress.XtraBars.BarButtonItem btnSignOut;
        private DevExpress.XtraBars.BarButtonItem btnUpdateTime;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnPrint;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtRP_NO;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtINQ_Code;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtINQ_Name;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtINQ_SaleName;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit Com_BusinessType;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit Com_OptSel;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit com_CarType;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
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
        private DevExpress.XtraGrid.GridControl GridRoute;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.GridControl GridDet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.GridControl GridPick;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.GridControl GridOpt;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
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
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private PageControls pageControls1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LabSelQT_No;
        private DevExpress.XtraEditors.SimpleButton btnRouteEdit;
        private DevExpress.XtraEditors.SimpleButton btnTransitEdit;
        private DevExpress.XtraEditors.SimpleButton btnPickEdit;
        private DevExpress.XtraEditors.SimpleButton btnOptCostEdit;
        private DevExpress.XtraEditors.SimpleButton btnExCost;
        private DevExpress.XtraEditors.SimpleButton btnReMark;
        private DevExpress.XtraTab.XtraTabControl TabPage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labRPUnit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labRPTime;
        private DevExpress.XtraEditors.MemoEdit txt_Rmk;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem nmu_RouteEdit;
    }
}
