namespace SalesSystem.Sales.S
{
    partial class FrmARMenuINQ
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法（与应收运费信息同样布局，无审核、反锁、重算及全选按钮）
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn104 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn105 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn144 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn109 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn102 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn103 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn110 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn146 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn106 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn112 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn98 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn97 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn96 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn138 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn137 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn136 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn135 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn134 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn133 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn142 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn143 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn116 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn115 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn114 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn113 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn118 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn117 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn129 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn145 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn94 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn126 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn125 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn124 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn123 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn122 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn121 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn120 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn119 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn128 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn130 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn132 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn141 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn140 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn139 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn78 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn131 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn99 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn127 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn100 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn95 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn107 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn108 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn85 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn86 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn88 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn80 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn90 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn91 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn92 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn93 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.chk_AR_Status = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.comTrucksignOut = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comTrucksignIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comSign_OPT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comSign_Out = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comSign_In = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPeriod_FM = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPeriod_To = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.Com_OptSel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_BusinessType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSignName = new DevExpress.XtraEditors.TextEdit();
            this.txtSettUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.txtRTNAME = new DevExpress.XtraEditors.TextEdit();
            this.txtBK_Sales = new DevExpress.XtraEditors.TextEdit();
            this.txtRecorder = new DevExpress.XtraEditors.TextEdit();
            this.txtPC_NO = new DevExpress.XtraEditors.TextEdit();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.txtBillCustCode = new DevExpress.XtraEditors.TextEdit();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.com_BillCustName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new SalesSystem.PageControls();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_AR_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_OPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_Out.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_In.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_FM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_To.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBK_Sales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecorder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
            this.SuspendLayout();
            //
            // imageList1
            //
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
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
            this.btnExport,
            this.btnExit,
            this.btnGridSet});
            this.barManager1.MaxItemId = 24;
            //
            // bar2
            //
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            //
            // btnSearch
            //
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 2;
            this.btnSearch.ImageIndex = 5;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            //
            // btnExport
            //
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 21;
            this.btnExport.ImageIndex = 7;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            //
            // btnGridSet
            //
            this.btnGridSet.Caption = "保存网格设置";
            this.btnGridSet.Id = 18;
            this.btnGridSet.ImageIndex = 21;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            //
            // btnExit
            //
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 7;
            this.btnExit.ImageIndex = 2;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            //
            // g2
            //
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.gridMain);
            this.g2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g2.Location = new System.Drawing.Point(0, 138);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(1116, 397);
            this.g2.TabIndex = 49;
            this.g2.Text = "应收结算记录";
            //
            // gridMain
            //
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.EmbeddedNavigator.Name = "";
            this.gridMain.Location = new System.Drawing.Point(2, 23);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1});
            this.gridMain.Size = new System.Drawing.Size(1112, 372);
            this.gridMain.TabIndex = 112;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // gridView1
            //
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn67,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn7,
            this.bandedGridColumn1,
            this.gridColumn20,
            this.gridColumn4,
            this.gridColumn63,
            this.gridColumn104,
            this.gridColumn105,
            this.gridColumn8,
            this.gridColumn144,
            this.gridColumn15,
            this.gridColumn109,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.bandedGridColumn2,
            this.bandedGridColumn34,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.bandedGridColumn19,
            this.bandedGridColumn35,
            this.gridColumn17,
            this.gridColumn102,
            this.bandedGridColumn37,
            this.bandedGridColumn36,
            this.bandedGridColumn40,
            this.gridColumn103,
            this.bandedGridColumn39,
            this.bandedGridColumn38,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn110,
            this.gridColumn146,
            this.gridColumn29,
            this.gridColumn28,
            this.bandedGridColumn21,
            this.bandedGridColumn20,
            this.bandedGridColumn22,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn106,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn18,
            this.gridColumn35,
            this.gridColumn19,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.bandedGridColumn17,
            this.bandedGridColumn16,
            this.bandedGridColumn15,
            this.bandedGridColumn14,
            this.bandedGridColumn42,
            this.bandedGridColumn41,
            this.bandedGridColumn13,
            this.bandedGridColumn12,
            this.bandedGridColumn50,
            this.bandedGridColumn49,
            this.bandedGridColumn48,
            this.bandedGridColumn47,
            this.bandedGridColumn46,
            this.bandedGridColumn45,
            this.bandedGridColumn44,
            this.bandedGridColumn52,
            this.bandedGridColumn51,
            this.bandedGridColumn43,
            this.gridColumn43,
            this.gridColumn44,
            this.bandedGridColumn56,
            this.bandedGridColumn55,
            this.bandedGridColumn54,
            this.bandedGridColumn53,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.bandedGridColumn26,
            this.bandedGridColumn25,
            this.bandedGridColumn24,
            this.bandedGridColumn23,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.bandedGridColumn11,
            this.bandedGridColumn10,
            this.bandedGridColumn9,
            this.gridColumn101,
            this.bandedGridColumn8,
            this.bandedGridColumn7,
            this.bandedGridColumn6,
            this.gridColumn112,
            this.gridColumn111,
            this.gridColumn98,
            this.bandedGridColumn5,
            this.bandedGridColumn4,
            this.bandedGridColumn18,
            this.bandedGridColumn3,
            this.gridColumn97,
            this.gridColumn96,
            this.gridColumn74,
            this.gridColumn138,
            this.gridColumn137,
            this.gridColumn136,
            this.gridColumn135,
            this.gridColumn134,
            this.gridColumn133,
            this.gridColumn142,
            this.gridColumn143,
            this.gridColumn116,
            this.gridColumn115,
            this.gridColumn114,
            this.gridColumn113,
            this.gridColumn118,
            this.gridColumn117,
            this.gridColumn76,
            this.gridColumn77,
            this.gridColumn129,
            this.gridColumn56,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn57,
            this.gridColumn145,
            this.gridColumn94,
            this.gridColumn126,
            this.gridColumn125,
            this.gridColumn124,
            this.gridColumn123,
            this.gridColumn122,
            this.gridColumn121,
            this.gridColumn120,
            this.gridColumn119,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn66,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn128,
            this.gridColumn130,
            this.gridColumn132,
            this.gridColumn141,
            this.gridColumn140,
            this.gridColumn139,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.bandedGridColumn27,
            this.bandedGridColumn28,
            this.gridColumn78,
            this.bandedGridColumn33,
            this.bandedGridColumn32,
            this.bandedGridColumn31,
            this.bandedGridColumn30,
            this.bandedGridColumn29,
            this.gridColumn79,
            this.gridColumn73,
            this.gridColumn131,
            this.gridColumn99,
            this.gridColumn127,
            this.gridColumn100,
            this.gridColumn95,
            this.gridColumn107,
            this.gridColumn108,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn82,
            this.gridColumn83,
            this.gridColumn84,
            this.gridColumn85,
            this.gridColumn86,
            this.gridColumn87,
            this.gridColumn75,
            this.gridColumn88,
            this.gridColumn89,
            this.gridColumn80,
            this.gridColumn90,
            this.gridColumn91,
            this.gridColumn81,
            this.gridColumn92,
            this.gridColumn93,
            this.gridColumn6,
            this.gridColumn16});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView1_CellMerge);
            this.gridView1.DataSourceChanged += new System.EventHandler(this.gridView1_DataSourceChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            //
            // gridColumn1
            //
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "Sel";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 45;
            //
            // repositoryItemCheckEdit1
            //
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            //
            // gridColumn2
            //
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "结算审核";
            this.gridColumn2.FieldName = "AR_TRUCK_STATUS";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 70;
            //
            // gridColumn67
            //
            this.gridColumn67.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn67.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn67.Caption = "操作审核";
            this.gridColumn67.FieldName = "AR_OPT_STATUS";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn67.OptionsColumn.ReadOnly = true;
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 2;
            this.gridColumn67.Width = 70;
            //
            // gridColumn3
            //
            this.gridColumn3.Caption = "所属帐期";
            this.gridColumn3.FieldName = "AR_PERIOD";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            //
            // gridColumn5
            //
            this.gridColumn5.Caption = "发车日期";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "PC_DATE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 76;
            //
            // gridColumn7
            //
            this.gridColumn7.Caption = "运单号码";
            this.gridColumn7.FieldName = "BK_WB_NO";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 86;
            //
            // bandedGridColumn1
            //
            this.bandedGridColumn1.Caption = "客户编码";
            this.bandedGridColumn1.FieldName = "BK_BillCode";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 6;
            this.bandedGridColumn1.Width = 70;
            //
            // gridColumn20
            //
            this.gridColumn20.Caption = "结算客户名称";
            this.gridColumn20.FieldName = "BK_BillCustName";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 7;
            this.gridColumn20.Width = 99;
            //
            // gridColumn4
            //
            this.gridColumn4.Caption = "对帐单号";
            this.gridColumn4.FieldName = "AR_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 102;
            //
            // gridColumn63
            //
            this.gridColumn63.Caption = "结算人员";
            this.gridColumn63.FieldName = "BK_SettUserName";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn63.OptionsColumn.ReadOnly = true;
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 9;
            //
            // gridColumn104
            //
            this.gridColumn104.Caption = "派车单号(境内)";
            this.gridColumn104.FieldName = "PC_IN_NO";
            this.gridColumn104.Name = "gridColumn104";
            this.gridColumn104.OptionsColumn.AllowMove = false;
            this.gridColumn104.Visible = true;
            this.gridColumn104.VisibleIndex = 10;
            this.gridColumn104.Width = 106;
            //
            // gridColumn105
            //
            this.gridColumn105.Caption = "派车单号(境外)";
            this.gridColumn105.FieldName = "PC_OUT_NO";
            this.gridColumn105.Name = "gridColumn105";
            this.gridColumn105.OptionsColumn.AllowMove = false;
            this.gridColumn105.Visible = true;
            this.gridColumn105.VisibleIndex = 11;
            this.gridColumn105.Width = 104;
            //
            // gridColumn8
            //
            this.gridColumn8.Caption = "业务类型";
            this.gridColumn8.FieldName = "BK_BusinessType";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 13;
            //
            // gridColumn144
            //
            this.gridColumn144.Caption = "报价车辆类型";
            this.gridColumn144.FieldName = "BK_TruckType";
            this.gridColumn144.Name = "gridColumn144";
            this.gridColumn144.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn144.OptionsColumn.ReadOnly = true;
            this.gridColumn144.Visible = true;
            this.gridColumn144.VisibleIndex = 12;
            this.gridColumn144.Width = 100;
            //
            // gridColumn15
            //
            this.gridColumn15.Caption = "境内车牌";
            this.gridColumn15.FieldName = "PC_IN_CarNo";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowMove = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            //
            // gridColumn109
            //
            this.gridColumn109.Caption = "境外车牌";
            this.gridColumn109.FieldName = "PC_Out_CarNo";
            this.gridColumn109.Name = "gridColumn109";
            this.gridColumn109.OptionsColumn.AllowMove = false;
            this.gridColumn109.Visible = true;
            this.gridColumn109.VisibleIndex = 15;
            //
            // gridColumn9
            //
            this.gridColumn9.Caption = "计费单F";
            this.gridColumn9.FieldName = "BK_CHG_WB_NO";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.UnboundType = DevExpress.Data.UnboundColumnType.Bound;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 16;
            //
            // gridColumn10
            //
            this.gridColumn10.Caption = "业务路线F";
            this.gridColumn10.FieldName = "BK_RTNAME_F";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 17;
            //
            // gridColumn11
            //
            this.gridColumn11.Caption = "报价类型F";
            this.gridColumn11.FieldName = "BK_RP_OptSel";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 18;
            //
            // bandedGridColumn2
            //
            this.bandedGridColumn2.Caption = "单位F";
            this.bandedGridColumn2.FieldName = "BK_CHGUNIT_F";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 19;
            this.bandedGridColumn2.Width = 45;
            //
            // bandedGridColumn34
            //
            this.bandedGridColumn34.Caption = "时效F";
            this.bandedGridColumn34.FieldName = "BK_RP_Time_F";
            this.bandedGridColumn34.Name = "bandedGridColumn34";
            this.bandedGridColumn34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn34.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn34.Visible = true;
            this.bandedGridColumn34.VisibleIndex = 20;
            this.bandedGridColumn34.Width = 45;
            //
            // gridColumn12
            //
            this.gridColumn12.Caption = "计费单S";
            this.gridColumn12.FieldName = "BK_CHG_WB_NO_S";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 21;
            //
            // gridColumn13
            //
            this.gridColumn13.Caption = "业务路线S";
            this.gridColumn13.FieldName = "BK_RTNAME_S";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 22;
            //
            // gridColumn14
            //
            this.gridColumn14.Caption = "报价类型S";
            this.gridColumn14.FieldName = "BK_RP_OptSel_S";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 23;
            //
            // bandedGridColumn19
            //
            this.bandedGridColumn19.Caption = "单位S";
            this.bandedGridColumn19.FieldName = "BK_CHGUNIT_S";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn19.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn19.Visible = true;
            this.bandedGridColumn19.VisibleIndex = 24;
            this.bandedGridColumn19.Width = 45;
            //
            // bandedGridColumn35
            //
            this.bandedGridColumn35.Caption = "时效S";
            this.bandedGridColumn35.FieldName = "BK_RP_Time_S";
            this.bandedGridColumn35.Name = "bandedGridColumn35";
            this.bandedGridColumn35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn35.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn35.Visible = true;
            this.bandedGridColumn35.VisibleIndex = 25;
            this.bandedGridColumn35.Width = 45;
            //
            // gridColumn17
            //
            this.gridColumn17.Caption = "提货车牌";
            this.gridColumn17.FieldName = "PC_PICK_CARNO";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 26;
            //
            // gridColumn102
            //
            this.gridColumn102.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn102.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn102.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn102.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn102.Caption = "客户自送";
            this.gridColumn102.FieldName = "BK_Pick_Cust_Flag";
            this.gridColumn102.Name = "gridColumn102";
            this.gridColumn102.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn102.OptionsFilter.AllowFilter = false;
            this.gridColumn102.Visible = true;
            this.gridColumn102.VisibleIndex = 27;
            this.gridColumn102.Width = 60;
            //
            // bandedGridColumn37
            //
            this.bandedGridColumn37.Caption = "提货路线";
            this.bandedGridColumn37.FieldName = "TC_PICK_RTNAME";
            this.bandedGridColumn37.Name = "bandedGridColumn37";
            this.bandedGridColumn37.Visible = true;
            this.bandedGridColumn37.VisibleIndex = 28;
            //
            // bandedGridColumn36
            //
            this.bandedGridColumn36.Caption = "提货结算单位";
            this.bandedGridColumn36.FieldName = "TC_PICK_CHGUNIT";
            this.bandedGridColumn36.Name = "bandedGridColumn36";
            this.bandedGridColumn36.Visible = true;
            this.bandedGridColumn36.VisibleIndex = 29;
            this.bandedGridColumn36.Width = 95;
            //
            // bandedGridColumn40
            //
            this.bandedGridColumn40.Caption = "派送车牌";
            this.bandedGridColumn40.FieldName = "PC_DELI_CARNO";
            this.bandedGridColumn40.Name = "bandedGridColumn40";
            this.bandedGridColumn40.Visible = true;
            this.bandedGridColumn40.VisibleIndex = 30;
            //
            // gridColumn103
            //
            this.gridColumn103.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn103.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn103.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn103.Caption = "客户自提";
            this.gridColumn103.FieldName = "BK_Deli_Cust_Flag";
            this.gridColumn103.Name = "gridColumn103";
            this.gridColumn103.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn103.OptionsFilter.AllowFilter = false;
            this.gridColumn103.Visible = true;
            this.gridColumn103.VisibleIndex = 31;
            this.gridColumn103.Width = 60;
            //
            // bandedGridColumn39
            //
            this.bandedGridColumn39.Caption = "派送路线";
            this.bandedGridColumn39.FieldName = "TC_DELI_RTNAME";
            this.bandedGridColumn39.Name = "bandedGridColumn39";
            this.bandedGridColumn39.Visible = true;
            this.bandedGridColumn39.VisibleIndex = 32;
            //
            // bandedGridColumn38
            //
            this.bandedGridColumn38.Caption = "派送结算单位";
            this.bandedGridColumn38.FieldName = "TC_DELI_CHGUNIT";
            this.bandedGridColumn38.Name = "bandedGridColumn38";
            this.bandedGridColumn38.Visible = true;
            this.bandedGridColumn38.VisibleIndex = 33;
            this.bandedGridColumn38.Width = 101;
            //
            // gridColumn21
            //
            this.gridColumn21.Caption = "发货客户";
            this.gridColumn21.FieldName = "BK_ShipperName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 34;
            this.gridColumn21.Width = 89;
            //
            // gridColumn22
            //
            this.gridColumn22.Caption = "收货客户";
            this.gridColumn22.FieldName = "BK_ConsigneeName";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 35;
            //
            // gridColumn23
            //
            this.gridColumn23.Caption = "发票号码";
            this.gridColumn23.FieldName = "BK_InvNo_List";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 36;
            //
            // gridColumn24
            //
            this.gridColumn24.Caption = "货物名称";
            this.gridColumn24.FieldName = "BK_SUM_ITM_NAME";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 37;
            //
            // gridColumn25
            //
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        private void InitializeComponentPart2()
        {
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn25.Caption = "板数";
            this.gridColumn25.FieldName = "BK_TOT_PLT";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.OptionsFilter.AllowFilter = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 38;
            this.gridColumn25.Width = 45;
            //
            // gridColumn26
            //
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn26.Caption = "箱数";
            this.gridColumn26.FieldName = "BK_TOT_CTN";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.OptionsFilter.AllowFilter = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 39;
            this.gridColumn26.Width = 45;
            //
            // gridColumn27
            //
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn27.Caption = "数量";
            this.gridColumn27.FieldName = "BK_TOT_QTY";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.OptionsFilter.AllowFilter = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 41;
            this.gridColumn27.Width = 55;
            //
            // gridColumn110
            //
            this.gridColumn110.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn110.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn110.Caption = "单证体积";
            this.gridColumn110.FieldName = "BK_ToT_VOL";
            this.gridColumn110.Name = "gridColumn110";
            this.gridColumn110.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn110.OptionsFilter.AllowFilter = false;
            this.gridColumn110.Visible = true;
            this.gridColumn110.VisibleIndex = 42;
            this.gridColumn110.Width = 60;
            //
            // gridColumn146
            //
            this.gridColumn146.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn146.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn146.Caption = "收货板数";
            this.gridColumn146.FieldName = "BK_RPT_TOTAL_PLT";
            this.gridColumn146.Name = "gridColumn146";
            this.gridColumn146.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn146.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn146.OptionsColumn.ReadOnly = true;
            this.gridColumn146.OptionsFilter.AllowFilter = false;
            this.gridColumn146.Visible = true;
            this.gridColumn146.VisibleIndex = 43;
            this.gridColumn146.Width = 60;
            //
            // gridColumn29
            //
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn29.Caption = "收货体积";
            this.gridColumn29.FieldName = "BK_RPT_TOTAL_VOL";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.OptionsFilter.AllowFilter = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 44;
            this.gridColumn29.Width = 60;
            //
            // gridColumn28
            //
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn28.Caption = "毛重";
            this.gridColumn28.FieldName = "BK_ToT_WT";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.OptionsFilter.AllowFilter = false;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 45;
            this.gridColumn28.Width = 60;
            //
            // bandedGridColumn21
            //
            this.bandedGridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn21.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn21.Caption = "材重";
            this.bandedGridColumn21.FieldName = "BK_ToT_VOL_WT";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn21.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn21.Visible = true;
            this.bandedGridColumn21.VisibleIndex = 46;
            this.bandedGridColumn21.Width = 60;
            //
            // bandedGridColumn20
            //
            this.bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn20.Caption = "计费重量";
            this.bandedGridColumn20.FieldName = "BK_ToT_CHG_WT";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn20.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn20.Visible = true;
            this.bandedGridColumn20.VisibleIndex = 47;
            this.bandedGridColumn20.Width = 60;
            //
            // bandedGridColumn22
            //
            this.bandedGridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn22.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn22.Caption = "收货总重量";
            this.bandedGridColumn22.FieldName = "BK_RPT_TOTAL_WT";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn22.Width = 87;
            //
            // gridColumn30
            //
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn30.Caption = "总货值";
            this.gridColumn30.FieldName = "BK_ToT_Value";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.OptionsFilter.AllowFilter = false;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 49;
            //
            // gridColumn31
            //
            this.gridColumn31.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "货值币种";
            this.gridColumn31.FieldName = "BK_Value_Ccy";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.OptionsFilter.AllowFilter = false;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 50;
            this.gridColumn31.Width = 60;
            //
            // gridColumn106
            //
            this.gridColumn106.Caption = "报关单号";
            this.gridColumn106.FieldName = "Doc_No";
            this.gridColumn106.Name = "gridColumn106";
            this.gridColumn106.OptionsColumn.ReadOnly = true;
            this.gridColumn106.Visible = true;
            this.gridColumn106.VisibleIndex = 48;
            this.gridColumn106.Width = 100;
            //
            // gridColumn32
            //
            this.gridColumn32.Caption = "应收备注";
            this.gridColumn32.FieldName = "Truck_Rmk";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 51;
            this.gridColumn32.Width = 120;
            //
            // gridColumn33
            //
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn33.Caption = "干线运费F";
            this.gridColumn33.FieldName = "TINF_AMT";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 54;
            //
            // gridColumn34
            //
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn34.Caption = "干线运费S";
            this.gridColumn34.FieldName = "TINS_AMT";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn34.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 55;
            //
            // gridColumn18
            //
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn18.Caption = "提货次数";
            this.gridColumn18.FieldName = "T02_QTY";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 58;
            //
            // gridColumn35
            //
            this.gridColumn35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn35.Caption = "提货费";
            this.gridColumn35.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn35.FieldName = "T02_AMT";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn35.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 59;
            //
            // repositoryItemComboBox1
            //
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            //
            // gridColumn19
            //
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn19.Caption = "派送次数";
            this.gridColumn19.FieldName = "T03_QTY";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 60;
            //
            // gridColumn36
            //
            this.gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn36.Caption = "派送费";
            this.gridColumn36.FieldName = "T03_AMT";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn36.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 61;
            //
            // gridColumn37
            //
            this.gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn37.Caption = "高速费";
            this.gridColumn37.FieldName = "T04_AMT";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn37.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 63;
            this.gridColumn37.Width = 60;
            //
            // gridColumn38
            //
            this.gridColumn38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn38.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn38.Caption = "燃油附加费";
            this.gridColumn38.FieldName = "T05_AMT";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn38.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 64;
            this.gridColumn38.Width = 83;
            //
            // gridColumn39
            //
            this.gridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn39.Caption = "多点提货费";
            this.gridColumn39.FieldName = "T06_AMT";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn39.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 66;
            this.gridColumn39.Width = 82;
            //
            // gridColumn40
            //
            this.gridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn40.Caption = "多点派送费";
            this.gridColumn40.FieldName = "T07_AMT";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.AllowEdit = false;
            this.gridColumn40.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn40.OptionsColumn.ReadOnly = true;
            this.gridColumn40.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn40.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 67;
            this.gridColumn40.Width = 82;
            //
            // gridColumn41
            //
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn41.Caption = "报关票数";
            this.gridColumn41.FieldName = "CIN_QTY";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            this.gridColumn41.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 68;
            //
            // gridColumn42
            //
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn42.Caption = "报关费";
            this.gridColumn42.FieldName = "CIN_AMT";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 69;
            this.gridColumn42.Width = 65;
            //
            // bandedGridColumn17
            //
            this.bandedGridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn17.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn17.Caption = "手册报关(数量)";
            this.bandedGridColumn17.FieldName = "C01_QTY";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn17.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn17.Visible = true;
            this.bandedGridColumn17.VisibleIndex = 70;
            this.bandedGridColumn17.Width = 103;
            //
            // bandedGridColumn16
            //
            this.bandedGridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn16.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn16.Caption = "手册报关费";
            this.bandedGridColumn16.FieldName = "C01_AMT";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn16.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.VisibleIndex = 71;
            this.bandedGridColumn16.Width = 89;
            //
            // bandedGridColumn15
            //
            this.bandedGridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn15.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn15.Caption = "一般贸易报关(数量)";
            this.bandedGridColumn15.FieldName = "C02_QTY";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn15.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.VisibleIndex = 72;
            this.bandedGridColumn15.Width = 131;
            //
            // bandedGridColumn14
            //
            this.bandedGridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn14.Caption = "一般贸易报关费";
            this.bandedGridColumn14.FieldName = "C02_AMT";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn14.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.VisibleIndex = 73;
            this.bandedGridColumn14.Width = 113;
            //
            // bandedGridColumn42
            //
            this.bandedGridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn42.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn42.Caption = "一般贸易买单(数量)";
            this.bandedGridColumn42.FieldName = "C03_QTY";
            this.bandedGridColumn42.Name = "bandedGridColumn42";
            this.bandedGridColumn42.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn42.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn42.Visible = true;
            this.bandedGridColumn42.VisibleIndex = 74;
            this.bandedGridColumn42.Width = 136;
            //
            // bandedGridColumn41
            //
            this.bandedGridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn41.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn41.Caption = "一般贸易买单费";
            this.bandedGridColumn41.FieldName = "C03_AMT";
            this.bandedGridColumn41.Name = "bandedGridColumn41";
            this.bandedGridColumn41.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn41.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn41.Visible = true;
            this.bandedGridColumn41.VisibleIndex = 75;
            this.bandedGridColumn41.Width = 111;
            //
            // bandedGridColumn13
            //
            this.bandedGridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn13.Caption = "报关单联单(数量)";
            this.bandedGridColumn13.FieldName = "C04_QTY";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn13.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn13.Visible = true;
            this.bandedGridColumn13.VisibleIndex = 76;
            this.bandedGridColumn13.Width = 122;
            //
            // bandedGridColumn12
            //
            this.bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn12.Caption = "报关单联单费";
            this.bandedGridColumn12.FieldName = "C04_AMT";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn12.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.VisibleIndex = 77;
            this.bandedGridColumn12.Width = 97;
            //
            // bandedGridColumn50
            //
            this.bandedGridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn50.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn50.Caption = "删报关单(数量)";
            this.bandedGridColumn50.FieldName = "C05_QTY";
            this.bandedGridColumn50.Name = "bandedGridColumn50";
            this.bandedGridColumn50.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn50.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn50.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn50.Visible = true;
            this.bandedGridColumn50.VisibleIndex = 78;
            this.bandedGridColumn50.Width = 105;
            //
            // bandedGridColumn49
            //
            this.bandedGridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn49.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn49.Caption = "删报关单费";
            this.bandedGridColumn49.FieldName = "C05_AMT";
            this.bandedGridColumn49.Name = "bandedGridColumn49";
            this.bandedGridColumn49.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn49.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn49.Visible = true;
            this.bandedGridColumn49.VisibleIndex = 79;
            this.bandedGridColumn49.Width = 84;
            //
            // bandedGridColumn48
            //
            this.bandedGridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn48.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn48.Caption = "改报关单(数量)";
            this.bandedGridColumn48.FieldName = "C06_QTY";
            this.bandedGridColumn48.Name = "bandedGridColumn48";
            this.bandedGridColumn48.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn48.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn48.Visible = true;
            this.bandedGridColumn48.VisibleIndex = 80;
            this.bandedGridColumn48.Width = 102;
            //
            // bandedGridColumn47
            //
            this.bandedGridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn47.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn47.Caption = "改报关单费";
            this.bandedGridColumn47.FieldName = "C06_AMT";
            this.bandedGridColumn47.Name = "bandedGridColumn47";
            this.bandedGridColumn47.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn47.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn47.Visible = true;
            this.bandedGridColumn47.VisibleIndex = 81;
            this.bandedGridColumn47.Width = 85;
            //
            // bandedGridColumn46
            //
            this.bandedGridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn46.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn46.Caption = "进仓报关(数量)";
            this.bandedGridColumn46.FieldName = "C07_QTY";
            this.bandedGridColumn46.Name = "bandedGridColumn46";
            this.bandedGridColumn46.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn46.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn46.Visible = true;
            this.bandedGridColumn46.VisibleIndex = 82;
            this.bandedGridColumn46.Width = 103;
            //
            // bandedGridColumn45
            //
            this.bandedGridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn45.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn45.Caption = "进仓报关费";
            this.bandedGridColumn45.FieldName = "C07_AMT";
            this.bandedGridColumn45.Name = "bandedGridColumn45";
            this.bandedGridColumn45.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn45.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn45.Visible = true;
            this.bandedGridColumn45.VisibleIndex = 83;
            this.bandedGridColumn45.Width = 84;
            //
            // bandedGridColumn44
            //
            this.bandedGridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn44.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn44.Caption = "出仓报关(数量)";
            this.bandedGridColumn44.FieldName = "C08_QTY";
            this.bandedGridColumn44.Name = "bandedGridColumn44";
            this.bandedGridColumn44.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn44.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn44.Visible = true;
            this.bandedGridColumn44.VisibleIndex = 84;
            this.bandedGridColumn44.Width = 103;
            //
            // bandedGridColumn52
            //
            this.bandedGridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn52.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn52.Caption = "出仓报关费";
            this.bandedGridColumn52.FieldName = "C08_AMT";
            this.bandedGridColumn52.Name = "bandedGridColumn52";
            this.bandedGridColumn52.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn52.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn52.Visible = true;
            this.bandedGridColumn52.VisibleIndex = 85;
            this.bandedGridColumn52.Width = 82;
            //
            // bandedGridColumn51
            //
            this.bandedGridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn51.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn51.Caption = "集中申报(数量)";
            this.bandedGridColumn51.FieldName = "C09_QTY";
            this.bandedGridColumn51.Name = "bandedGridColumn51";
            this.bandedGridColumn51.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn51.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn51.Visible = true;
            this.bandedGridColumn51.VisibleIndex = 86;
            this.bandedGridColumn51.Width = 107;
            //
            // bandedGridColumn43
            //
            this.bandedGridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn43.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn43.Caption = "集中申报费";
            this.bandedGridColumn43.FieldName = "C09_AMT";
            this.bandedGridColumn43.Name = "bandedGridColumn43";
            this.bandedGridColumn43.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn43.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn43.Visible = true;
            this.bandedGridColumn43.VisibleIndex = 87;
            this.bandedGridColumn43.Width = 89;
            //
            // gridColumn43
            //
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn43.Caption = "舱单票数";
            this.gridColumn43.FieldName = "C11_QTY";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            this.gridColumn43.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn43.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 88;
            //
            // gridColumn44
            //
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn44.Caption = "舱单服务费";
            this.gridColumn44.FieldName = "C11_AMT";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            this.gridColumn44.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn44.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 89;
            this.gridColumn44.Width = 80;
            //
            // bandedGridColumn56
            //
            this.bandedGridColumn56.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn56.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn56.Caption = "改舱单(数量)";
            this.bandedGridColumn56.FieldName = "C12_QTY";
            this.bandedGridColumn56.Name = "bandedGridColumn56";
            this.bandedGridColumn56.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn56.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn56.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn56.Visible = true;
            this.bandedGridColumn56.VisibleIndex = 90;
            this.bandedGridColumn56.Width = 94;
            //
            // bandedGridColumn55
            //
            this.bandedGridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn55.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn55.Caption = "改舱单费";
            this.bandedGridColumn55.FieldName = "C12_AMT";
            this.bandedGridColumn55.Name = "bandedGridColumn55";
            this.bandedGridColumn55.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn55.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn55.Visible = true;
            this.bandedGridColumn55.VisibleIndex = 91;
            //
            // bandedGridColumn54
            //
            this.bandedGridColumn54.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn54.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn54.Caption = "删舱单(数量)";
            this.bandedGridColumn54.FieldName = "C13_QTY";
            this.bandedGridColumn54.Name = "bandedGridColumn54";
            this.bandedGridColumn54.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn54.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn54.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn54.Visible = true;
            this.bandedGridColumn54.VisibleIndex = 92;
            this.bandedGridColumn54.Width = 100;
            //
            // bandedGridColumn53
            //
            this.bandedGridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn53.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn53.Caption = "删舱单费";
            this.bandedGridColumn53.FieldName = "C13_AMT";
            this.bandedGridColumn53.Name = "bandedGridColumn53";
            this.bandedGridColumn53.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn53.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn53.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn53.Visible = true;
            this.bandedGridColumn53.VisibleIndex = 93;
            //
            // gridColumn45
            //
            this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn45.Caption = "ROCASE数量";
            this.gridColumn45.FieldName = "C14_QTY";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn45.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 94;
            this.gridColumn45.Width = 94;
            //
            // gridColumn46
            //
            this.gridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn46.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn46.Caption = "ROCASE服务费";
            this.gridColumn46.FieldName = "C14_AMT";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.AllowEdit = false;
            this.gridColumn46.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn46.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 95;
            this.gridColumn46.Width = 104;
            //
            // gridColumn47
            //
            this.gridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn47.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn47.Caption = "香港规费";
            this.gridColumn47.FieldName = "C15_AMT";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.AllowEdit = false;
            this.gridColumn47.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn47.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 96;
            //
            // bandedGridColumn26
            //
            this.bandedGridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn26.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn26.Caption = "核柱清单(数量)";
            this.bandedGridColumn26.FieldName = "C16_QTY";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn26.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn26.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.VisibleIndex = 97;
            this.bandedGridColumn26.Width = 105;
            //
            // bandedGridColumn25
            //
            this.bandedGridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn25.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn25.Caption = "核柱清单费";
            this.bandedGridColumn25.FieldName = "C16_AMT";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn25.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn25.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn25.Visible = true;
            this.bandedGridColumn25.VisibleIndex = 98;
            this.bandedGridColumn25.Width = 86;
            //
            // bandedGridColumn24
            //
            this.bandedGridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn24.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn24.Caption = "核放单(数量)";
            this.bandedGridColumn24.FieldName = "C17_QTY";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn24.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn24.Visible = true;
            this.bandedGridColumn24.VisibleIndex = 99;
            this.bandedGridColumn24.Width = 92;
            //
            // bandedGridColumn23
            //
            this.bandedGridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn23.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn23.Caption = "核放单费";
            this.bandedGridColumn23.FieldName = "C17_AMT";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn23.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn23.Visible = true;
            this.bandedGridColumn23.VisibleIndex = 100;
            this.bandedGridColumn23.Width = 71;
            //
            // gridColumn48
            //
            this.gridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn48.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn48.Caption = "操作票数";
            this.gridColumn48.FieldName = "PIN_QTY";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.AllowEdit = false;
            this.gridColumn48.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn48.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 101;
            //
            // gridColumn49
            //
            this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn49.Caption = "操作费";
            this.gridColumn49.FieldName = "PIN_AMT";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.AllowEdit = false;
            this.gridColumn49.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn49.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 102;
            this.gridColumn49.Width = 60;
            //
            // gridColumn50
            //
            this.gridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn50.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn50.Caption = "中转票数";
            this.gridColumn50.FieldName = "P01_QTY";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.AllowEdit = false;
            this.gridColumn50.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn50.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn50.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 103;
            //
            // gridColumn51
            //
            this.gridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn51.Caption = "中转服务费";
            this.gridColumn51.FieldName = "P01_AMT";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn51.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 104;
            this.gridColumn51.Width = 93;
            //
            // gridColumn52
            //
            this.gridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn52.Caption = "装货费";
            this.gridColumn52.FieldName = "P02_AMT";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.AllowEdit = false;
            this.gridColumn52.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn52.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 105;
            this.gridColumn52.Width = 62;
            //
            // gridColumn53
            //
            this.gridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn53.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn53.Caption = "卸货费";
            this.gridColumn53.FieldName = "P03_AMT";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn53.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn53.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 106;
            this.gridColumn53.Width = 62;
            //
            // bandedGridColumn11
            //
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn11.Caption = "场站费";
            this.bandedGridColumn11.FieldName = "P04_AMT";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn11.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.VisibleIndex = 107;
            this.bandedGridColumn11.Width = 62;
            //
            // bandedGridColumn10
            //
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn10.Caption = "过磅费";
            this.bandedGridColumn10.FieldName = "P05_AMT";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn10.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.VisibleIndex = 108;
            this.bandedGridColumn10.Width = 60;
            //
            // bandedGridColumn9
            //
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn9.Caption = "停车费";
            this.bandedGridColumn9.FieldName = "P06_AMT";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn9.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.VisibleIndex = 109;
            this.bandedGridColumn9.Width = 62;
            //
            // gridColumn101
            //
            this.gridColumn101.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn101.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn101.Caption = "入闸费";
            this.gridColumn101.FieldName = "P07_AMT";
            this.gridColumn101.Name = "gridColumn101";
            this.gridColumn101.OptionsColumn.AllowEdit = false;
            this.gridColumn101.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn101.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn101.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn101.Visible = true;
            this.gridColumn101.VisibleIndex = 110;
            this.gridColumn101.Width = 59;
            //
            // bandedGridColumn8
            //
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn8.Caption = "拆板费";
            this.bandedGridColumn8.FieldName = "P09_AMT";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn8.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.VisibleIndex = 111;
            this.bandedGridColumn8.Width = 61;
            //
            // bandedGridColumn7
            //
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn7.Caption = "打板费";
            this.bandedGridColumn7.FieldName = "P10_AMT";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn7.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.VisibleIndex = 112;
            this.bandedGridColumn7.Width = 61;
            //
            // bandedGridColumn6
            //
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn6.Caption = "卡板费";
            this.bandedGridColumn6.FieldName = "P11_AMT";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn6.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.VisibleIndex = 113;
            this.bandedGridColumn6.Width = 57;
            //
            // gridColumn112
            //
            this.gridColumn112.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn112.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn112.Caption = "保管服务费";
            this.gridColumn112.FieldName = "P12_AMT";
            this.gridColumn112.Name = "gridColumn112";
            this.gridColumn112.OptionsColumn.AllowEdit = false;
            this.gridColumn112.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn112.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn112.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn112.Visible = true;
            this.gridColumn112.VisibleIndex = 114;
            this.gridColumn112.Width = 82;
            //
            // gridColumn111
            //
            this.gridColumn111.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn111.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn111.Caption = "签单服务费";
            this.gridColumn111.FieldName = "P13_AMT";
            this.gridColumn111.Name = "gridColumn111";
            this.gridColumn111.OptionsColumn.AllowEdit = false;
            this.gridColumn111.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn111.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn111.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn111.Visible = true;
            this.gridColumn111.VisibleIndex = 115;
            this.gridColumn111.Width = 81;
            //
            // gridColumn98
            //
            this.gridColumn98.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn98.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn98.Caption = "换板费";
            this.gridColumn98.FieldName = "P14_AMT";
            this.gridColumn98.Name = "gridColumn98";
            this.gridColumn98.OptionsColumn.AllowEdit = false;
            this.gridColumn98.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn98.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn98.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn98.Visible = true;
            this.gridColumn98.VisibleIndex = 116;
            this.gridColumn98.Width = 62;
            //
            // bandedGridColumn5
            //
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn5.Caption = "卡板检费";
            this.bandedGridColumn5.FieldName = "P15_AMT";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn5.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.VisibleIndex = 117;
            //
            // bandedGridColumn4
            //
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn4.Caption = "疫区检验";
            this.bandedGridColumn4.FieldName = "P16_AMT";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn4.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.VisibleIndex = 118;
            //
            // bandedGridColumn18
            //
            this.bandedGridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn18.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn18.Caption = "贸易国别检";
            this.bandedGridColumn18.FieldName = "P17_AMT";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn18.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn18.Visible = true;
            this.bandedGridColumn18.VisibleIndex = 119;
            this.bandedGridColumn18.Width = 86;
            //
            // bandedGridColumn3
            //
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center)
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn3.Caption = "代办商检服务费";
            this.bandedGridColumn3.FieldName = "P18_AMT";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn3.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 120;
            this.bandedGridColumn3.Width = 109;
            //
            // gridColumn97
            //
            this.gridColumn97.AppearanceHeader.Options.UseTextOptions = true;
        }

        private void InitializeComponentPart3()
        {
            this.gridColumn97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn97.Caption = "功能使用费";
            this.gridColumn97.FieldName = "P19_AMT";
            this.gridColumn97.Name = "gridColumn97";
            this.gridColumn97.OptionsColumn.AllowEdit = false;
            this.gridColumn97.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn97.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn97.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn97.Visible = true;
            this.gridColumn97.VisibleIndex = 121;
            this.gridColumn97.Width = 85;
            //
            // gridColumn96
            //
            this.gridColumn96.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn96.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn96.Caption = "加急费";
            this.gridColumn96.FieldName = "P20_AMT";
            this.gridColumn96.Name = "gridColumn96";
            this.gridColumn96.OptionsColumn.AllowEdit = false;
            this.gridColumn96.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn96.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn96.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn96.Visible = true;
            this.gridColumn96.VisibleIndex = 122;
            this.gridColumn96.Width = 66;
            //
            // gridColumn74
            //
            this.gridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn74.Caption = "文件服务费";
            this.gridColumn74.FieldName = "P21_AMT";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.OptionsColumn.AllowEdit = false;
            this.gridColumn74.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn74.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn74.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 123;
            this.gridColumn74.Width = 88;
            //
            // gridColumn138
            //
            this.gridColumn138.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn138.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn138.Caption = "拆箱费";
            this.gridColumn138.FieldName = "P23_AMT";
            this.gridColumn138.Name = "gridColumn138";
            this.gridColumn138.OptionsColumn.AllowEdit = false;
            this.gridColumn138.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn138.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn138.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn138.Visible = true;
            this.gridColumn138.VisibleIndex = 125;
            this.gridColumn138.Width = 66;
            //
            // gridColumn137
            //
            this.gridColumn137.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn137.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn137.Caption = "装箱费";
            this.gridColumn137.FieldName = "P24_AMT";
            this.gridColumn137.Name = "gridColumn137";
            this.gridColumn137.OptionsColumn.AllowEdit = false;
            this.gridColumn137.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn137.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn137.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn137.Visible = true;
            this.gridColumn137.VisibleIndex = 126;
            this.gridColumn137.Width = 58;
            //
            // gridColumn136
            //
            this.gridColumn136.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn136.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn136.Caption = "纸箱费";
            this.gridColumn136.FieldName = "P25_AMT";
            this.gridColumn136.Name = "gridColumn136";
            this.gridColumn136.OptionsColumn.AllowEdit = false;
            this.gridColumn136.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn136.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn136.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn136.Visible = true;
            this.gridColumn136.VisibleIndex = 127;
            this.gridColumn136.Width = 65;
            //
            // gridColumn135
            //
            this.gridColumn135.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn135.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn135.Caption = "制标签费";
            this.gridColumn135.FieldName = "P26_AMT";
            this.gridColumn135.Name = "gridColumn135";
            this.gridColumn135.OptionsColumn.AllowEdit = false;
            this.gridColumn135.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn135.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn135.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn135.Visible = true;
            this.gridColumn135.VisibleIndex = 128;
            //
            // gridColumn134
            //
            this.gridColumn134.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn134.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn134.Caption = "贴标签费";
            this.gridColumn134.FieldName = "P27_AMT";
            this.gridColumn134.Name = "gridColumn134";
            this.gridColumn134.OptionsColumn.AllowEdit = false;
            this.gridColumn134.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn134.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn134.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn134.Visible = true;
            this.gridColumn134.VisibleIndex = 129;
            //
            // gridColumn133
            //
            this.gridColumn133.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn133.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn133.Caption = "割标签费";
            this.gridColumn133.FieldName = "P28_AMT";
            this.gridColumn133.Name = "gridColumn133";
            this.gridColumn133.OptionsColumn.AllowEdit = false;
            this.gridColumn133.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn133.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn133.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn133.Visible = true;
            this.gridColumn133.VisibleIndex = 130;
            //
            // gridColumn142
            //
            this.gridColumn142.Caption = "消杀费";
            this.gridColumn142.FieldName = "P29_AMT";
            this.gridColumn142.Name = "gridColumn142";
            this.gridColumn142.OptionsColumn.AllowEdit = false;
            this.gridColumn142.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn142.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn142.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn142.Visible = true;
            this.gridColumn142.VisibleIndex = 131;
            this.gridColumn142.Width = 60;
            //
            // gridColumn143
            //
            this.gridColumn143.Caption = "空运代理费";
            this.gridColumn143.FieldName = "P30_AMT";
            this.gridColumn143.Name = "gridColumn143";
            this.gridColumn143.OptionsColumn.AllowEdit = false;
            this.gridColumn143.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn143.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn143.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn143.Visible = true;
            this.gridColumn143.VisibleIndex = 132;
            this.gridColumn143.Width = 80;
            //
            // gridColumn116
            //
            this.gridColumn116.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn116.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn116.Caption = "边检费";
            this.gridColumn116.FieldName = "D01_AMT";
            this.gridColumn116.Name = "gridColumn116";
            this.gridColumn116.OptionsColumn.AllowEdit = false;
            this.gridColumn116.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn116.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn116.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn116.Visible = true;
            this.gridColumn116.VisibleIndex = 124;
            this.gridColumn116.Width = 66;
            //
            // gridColumn115
            //
            this.gridColumn115.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn115.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn115.Caption = "过磅费2";
            this.gridColumn115.FieldName = "D02_AMT";
            this.gridColumn115.Name = "gridColumn115";
            this.gridColumn115.OptionsColumn.AllowEdit = false;
            this.gridColumn115.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn115.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn115.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn115.Visible = true;
            this.gridColumn115.VisibleIndex = 135;
            this.gridColumn115.Width = 63;
            //
            // gridColumn114
            //
            this.gridColumn114.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn114.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn114.Caption = "签章费";
            this.gridColumn114.FieldName = "D03_AMT";
            this.gridColumn114.Name = "gridColumn114";
            this.gridColumn114.OptionsColumn.AllowEdit = false;
            this.gridColumn114.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn114.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn114.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn114.Visible = true;
            this.gridColumn114.VisibleIndex = 136;
            this.gridColumn114.Width = 60;
            //
            // gridColumn113
            //
            this.gridColumn113.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn113.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn113.Caption = "国际通行证费";
            this.gridColumn113.FieldName = "D04_AMT";
            this.gridColumn113.Name = "gridColumn113";
            this.gridColumn113.OptionsColumn.AllowEdit = false;
            this.gridColumn113.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn113.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn113.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn113.Visible = true;
            this.gridColumn113.VisibleIndex = 137;
            this.gridColumn113.Width = 98;
            //
            // gridColumn118
            //
            this.gridColumn118.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn118.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn118.Caption = "吊柜费";
            this.gridColumn118.FieldName = "D05_AMT";
            this.gridColumn118.Name = "gridColumn118";
            this.gridColumn118.OptionsColumn.AllowEdit = false;
            this.gridColumn118.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn118.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn118.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn118.Visible = true;
            this.gridColumn118.VisibleIndex = 138;
            this.gridColumn118.Width = 66;
            //
            // gridColumn117
            //
            this.gridColumn117.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn117.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn117.Caption = "过货费";
            this.gridColumn117.FieldName = "D06_AMT";
            this.gridColumn117.Name = "gridColumn117";
            this.gridColumn117.OptionsColumn.AllowEdit = false;
            this.gridColumn117.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn117.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn117.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn117.Visible = true;
            this.gridColumn117.VisibleIndex = 139;
            this.gridColumn117.Width = 63;
            //
            // gridColumn76
            //
            this.gridColumn76.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn76.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn76.Caption = "场地费";
            this.gridColumn76.FieldName = "D07_AMT";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.OptionsColumn.AllowEdit = false;
            this.gridColumn76.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn76.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn76.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 140;
            this.gridColumn76.Width = 63;
            //
            // gridColumn77
            //
            this.gridColumn77.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn77.Caption = "转关费";
            this.gridColumn77.FieldName = "D08_AMT";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.OptionsColumn.AllowEdit = false;
            this.gridColumn77.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn77.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn77.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 141;
            this.gridColumn77.Width = 62;
            //
            // gridColumn129
            //
            this.gridColumn129.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn129.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn129.Caption = "口岸加班费";
            this.gridColumn129.FieldName = "D09_AMT";
            this.gridColumn129.Name = "gridColumn129";
            this.gridColumn129.OptionsColumn.AllowEdit = false;
            this.gridColumn129.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn129.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn129.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn129.Visible = true;
            this.gridColumn129.VisibleIndex = 142;
            this.gridColumn129.Width = 81;
            //
            // gridColumn56
            //
            this.gridColumn56.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn56.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn56.Caption = "进出仓费";
            this.gridColumn56.FieldName = "H01_AMT";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            this.gridColumn56.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn56.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn56.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 143;
            //
            // gridColumn54
            //
            this.gridColumn54.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn54.Caption = "进仓费";
            this.gridColumn54.FieldName = "H02_AMT";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.OptionsColumn.AllowEdit = false;
            this.gridColumn54.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn54.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn54.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 144;
            this.gridColumn54.Width = 63;
            //
            // gridColumn55
            //
            this.gridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn55.Caption = "出仓费";
            this.gridColumn55.FieldName = "H03_AMT";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.OptionsColumn.AllowEdit = false;
            this.gridColumn55.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn55.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 145;
            this.gridColumn55.Width = 65;
            //
            // gridColumn57
            //
            this.gridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn57.Caption = "仓储费";
            this.gridColumn57.FieldName = "H04_AMT";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.AllowEdit = false;
            this.gridColumn57.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn57.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn57.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 146;
            this.gridColumn57.Width = 65;
            //
            // gridColumn145
            //
            this.gridColumn145.Caption = "特定区域服务费";
            this.gridColumn145.FieldName = "H06_AMT";
            this.gridColumn145.Name = "gridColumn145";
            this.gridColumn145.OptionsColumn.AllowEdit = false;
            this.gridColumn145.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn145.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn145.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn145.Visible = true;
            this.gridColumn145.VisibleIndex = 147;
            this.gridColumn145.Width = 110;
            //
            // gridColumn94
            //
            this.gridColumn94.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn94.Caption = "等候费";
            this.gridColumn94.FieldName = "H07_AMT";
            this.gridColumn94.Name = "gridColumn94";
            this.gridColumn94.OptionsColumn.AllowEdit = false;
            this.gridColumn94.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn94.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn94.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn94.Visible = true;
            this.gridColumn94.VisibleIndex = 148;
            this.gridColumn94.Width = 63;
            //
            // gridColumn126
            //
            this.gridColumn126.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn126.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn126.Caption = "中港车进出境过磅费";
            this.gridColumn126.FieldName = "H08_AMT";
            this.gridColumn126.Name = "gridColumn126";
            this.gridColumn126.OptionsColumn.AllowEdit = false;
            this.gridColumn126.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn126.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn126.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn126.Visible = true;
            this.gridColumn126.VisibleIndex = 149;
            this.gridColumn126.Width = 134;
            //
            // gridColumn125
            //
            this.gridColumn125.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn125.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn125.Caption = "中港电子关锁费";
            this.gridColumn125.FieldName = "H09_AMT";
            this.gridColumn125.Name = "gridColumn125";
            this.gridColumn125.OptionsColumn.AllowEdit = false;
            this.gridColumn125.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn125.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn125.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn125.Visible = true;
            this.gridColumn125.VisibleIndex = 150;
            this.gridColumn125.Width = 112;
            //
            // gridColumn124
            //
            this.gridColumn124.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn124.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn124.Caption = "转单费";
            this.gridColumn124.FieldName = "H10_AMT";
            this.gridColumn124.Name = "gridColumn124";
            this.gridColumn124.OptionsColumn.AllowEdit = false;
            this.gridColumn124.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn124.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn124.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn124.Visible = true;
            this.gridColumn124.VisibleIndex = 151;
            this.gridColumn124.Width = 61;
            //
            // gridColumn123
            //
            this.gridColumn123.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn123.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn123.Caption = "加急转单费";
            this.gridColumn123.FieldName = "H11_AMT";
            this.gridColumn123.Name = "gridColumn123";
            this.gridColumn123.OptionsColumn.AllowEdit = false;
            this.gridColumn123.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn123.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn123.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn123.Visible = true;
            this.gridColumn123.VisibleIndex = 152;
            this.gridColumn123.Width = 87;
            //
            // gridColumn122
            //
            this.gridColumn122.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn122.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn122.Caption = "港岛区转单费";
            this.gridColumn122.FieldName = "H12_AMT";
            this.gridColumn122.Name = "gridColumn122";
            this.gridColumn122.OptionsColumn.AllowEdit = false;
            this.gridColumn122.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn122.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn122.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn122.Visible = true;
            this.gridColumn122.VisibleIndex = 153;
            this.gridColumn122.Width = 99;
            //
            // gridColumn121
            //
            this.gridColumn121.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn121.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn121.Caption = "文件递送服务费";
            this.gridColumn121.FieldName = "H13_AMT";
            this.gridColumn121.Name = "gridColumn121";
            this.gridColumn121.OptionsColumn.AllowEdit = false;
            this.gridColumn121.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn121.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn121.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn121.Visible = true;
            this.gridColumn121.VisibleIndex = 154;
            this.gridColumn121.Width = 109;
            //
            // gridColumn120
            //
            this.gridColumn120.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn120.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn120.Caption = "码头柜报料费";
            this.gridColumn120.FieldName = "H14_AMT";
            this.gridColumn120.Name = "gridColumn120";
            this.gridColumn120.OptionsColumn.AllowEdit = false;
            this.gridColumn120.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn120.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn120.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn120.Visible = true;
            this.gridColumn120.VisibleIndex = 155;
            this.gridColumn120.Width = 98;
            //
            // gridColumn119
            //
            this.gridColumn119.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn119.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn119.Caption = "码头柜保安费";
            this.gridColumn119.FieldName = "H15_AMT";
            this.gridColumn119.Name = "gridColumn119";
            this.gridColumn119.OptionsColumn.AllowEdit = false;
            this.gridColumn119.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn119.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn119.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn119.Visible = true;
            this.gridColumn119.VisibleIndex = 156;
            this.gridColumn119.Width = 99;
            //
            // gridColumn58
            //
            this.gridColumn58.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn58.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn58.Caption = "中港压日费";
            this.gridColumn58.FieldName = "G01_AMT";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            this.gridColumn58.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn58.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn58.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 157;
            this.gridColumn58.Width = 85;
            //
            // gridColumn59
            //
            this.gridColumn59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn59.Caption = "中港压夜费";
            this.gridColumn59.FieldName = "G02_AMT";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowEdit = false;
            this.gridColumn59.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn59.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn59.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 158;
            this.gridColumn59.Width = 86;
            //
            // gridColumn60
            //
            this.gridColumn60.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn60.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn60.Caption = "中港放空费";
            this.gridColumn60.FieldName = "G03_AMT";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowEdit = false;
            this.gridColumn60.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn60.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn60.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 159;
            this.gridColumn60.Width = 86;
            //
            // gridColumn61
            //
            this.gridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn61.Caption = "境内压车费";
            this.gridColumn61.FieldName = "G05_AMT";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.OptionsColumn.AllowEdit = false;
            this.gridColumn61.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn61.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn61.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 160;
            this.gridColumn61.Width = 88;
            //
            // gridColumn62
            //
            this.gridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn62.Caption = "境内放空费";
            this.gridColumn62.FieldName = "G06_AMT";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.AllowEdit = false;
            this.gridColumn62.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn62.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn62.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 161;
            this.gridColumn62.Width = 88;
            //
            // gridColumn66
            //
            this.gridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn66.Caption = "境外压车费";
            this.gridColumn66.FieldName = "G07_AMT";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.OptionsColumn.AllowEdit = false;
            this.gridColumn66.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn66.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn66.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 162;
            this.gridColumn66.Width = 87;
            //
            // gridColumn68
            //
            this.gridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn68.Caption = "境外放空费";
            this.gridColumn68.FieldName = "G08_AMT";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.OptionsColumn.AllowEdit = false;
            this.gridColumn68.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn68.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn68.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 163;
            this.gridColumn68.Width = 85;
            //
            // gridColumn69
            //
            this.gridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn69.Caption = "保险费";
            this.gridColumn69.FieldName = "G10_AMT";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.OptionsColumn.AllowEdit = false;
            this.gridColumn69.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn69.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn69.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 164;
            this.gridColumn69.Width = 68;
            //
            // gridColumn128
            //
            this.gridColumn128.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn128.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn128.Caption = "保险手续费";
            this.gridColumn128.FieldName = "G11_AMT";
            this.gridColumn128.Name = "gridColumn128";
            this.gridColumn128.OptionsColumn.AllowEdit = false;
            this.gridColumn128.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn128.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn128.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn128.Visible = true;
            this.gridColumn128.VisibleIndex = 165;
            this.gridColumn128.Width = 87;
            //
            // gridColumn130
            //
            this.gridColumn130.Caption = "发生区域";
            this.gridColumn130.FieldName = "DP_Area";
            this.gridColumn130.Name = "gridColumn130";
            this.gridColumn130.OptionsColumn.AllowEdit = false;
            this.gridColumn130.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn130.Visible = true;
            this.gridColumn130.VisibleIndex = 166;
            this.gridColumn130.Width = 96;
            //
            // gridColumn132
            //
            this.gridColumn132.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn132.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn132.Caption = "代垫费";
            this.gridColumn132.FieldName = "S00_AMT";
            this.gridColumn132.Name = "gridColumn132";
            this.gridColumn132.OptionsColumn.AllowEdit = false;
            this.gridColumn132.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn132.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn132.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn132.Visible = true;
            this.gridColumn132.VisibleIndex = 167;
            this.gridColumn132.Width = 61;
            //
            // gridColumn141
            //
            this.gridColumn141.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn141.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn141.Caption = "入仓登记费";
            this.gridColumn141.FieldName = "S15_AMT";
            this.gridColumn141.Name = "gridColumn141";
            this.gridColumn141.OptionsColumn.AllowEdit = false;
            this.gridColumn141.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn141.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn141.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn141.Visible = true;
            this.gridColumn141.VisibleIndex = 168;
            this.gridColumn141.Width = 90;
            //
            // gridColumn140
            //
            this.gridColumn140.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn140.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn140.Caption = "停车费(实)";
            this.gridColumn140.FieldName = "S16_AMT";
            this.gridColumn140.Name = "gridColumn140";
            this.gridColumn140.OptionsColumn.AllowEdit = false;
            this.gridColumn140.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn140.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn140.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn140.Visible = true;
            this.gridColumn140.VisibleIndex = 169;
            this.gridColumn140.Width = 79;
            //
            // gridColumn139
            //
            this.gridColumn139.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn139.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn139.Caption = "隧道费";
            this.gridColumn139.FieldName = "S17_AMT";
            this.gridColumn139.Name = "gridColumn139";
            this.gridColumn139.OptionsColumn.AllowEdit = false;
            this.gridColumn139.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn139.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn139.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn139.Visible = true;
            this.gridColumn139.VisibleIndex = 170;
            this.gridColumn139.Width = 64;
            //
            // gridColumn70
            //
            this.gridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn70.Caption = "海关查验费";
            this.gridColumn70.FieldName = "S01_AMT";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.OptionsColumn.AllowEdit = false;
            this.gridColumn70.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn70.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn70.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 171;
            this.gridColumn70.Width = 86;
            //
            // gridColumn71
            //
            this.gridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn71.Caption = "商检查验费";
            this.gridColumn71.FieldName = "S02_AMT";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.OptionsColumn.AllowEdit = false;
            this.gridColumn71.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn71.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn71.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 172;
            this.gridColumn71.Width = 92;
            //
            // gridColumn72
            //
            this.gridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn72.Caption = "法定商检规费";
            this.gridColumn72.FieldName = "S03_AMT";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.OptionsColumn.AllowEdit = false;
            this.gridColumn72.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn72.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn72.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 173;
            this.gridColumn72.Width = 106;
            //
            // bandedGridColumn27
            //
            this.bandedGridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn27.Caption = "非法定商检规费";
            this.bandedGridColumn27.FieldName = "S04_AMT";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn27.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn27.Visible = true;
            this.bandedGridColumn27.VisibleIndex = 174;
            this.bandedGridColumn27.Width = 110;
            //
            // bandedGridColumn28
            //
            this.bandedGridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn28.Caption = "检疫熏蒸费";
            this.bandedGridColumn28.FieldName = "S05_AMT";
            this.bandedGridColumn28.Name = "bandedGridColumn28";
            this.bandedGridColumn28.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn28.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn28.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn28.Visible = true;
            this.bandedGridColumn28.VisibleIndex = 175;
            this.bandedGridColumn28.Width = 88;
            //
            // gridColumn78
            //
            this.gridColumn78.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn78.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn78.Caption = "查验服务费";
            this.gridColumn78.FieldName = "S06_AMT";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.OptionsColumn.AllowEdit = false;
            this.gridColumn78.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn78.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn78.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 176;
            this.gridColumn78.Width = 92;
            //
            // bandedGridColumn33
            //
            this.bandedGridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn33.Caption = "客户仓装货费";
            this.bandedGridColumn33.FieldName = "S07_AMT";
            this.bandedGridColumn33.Name = "bandedGridColumn33";
            this.bandedGridColumn33.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn33.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn33.Visible = true;
            this.bandedGridColumn33.VisibleIndex = 177;
            this.bandedGridColumn33.Width = 106;
            //
            // bandedGridColumn32
            //
            this.bandedGridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn32.Caption = "客户仓卸货费";
            this.bandedGridColumn32.FieldName = "S08_AMT";
            this.bandedGridColumn32.Name = "bandedGridColumn32";
            this.bandedGridColumn32.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn32.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn32.Visible = true;
            this.bandedGridColumn32.VisibleIndex = 178;
            this.bandedGridColumn32.Width = 103;
            //
            // bandedGridColumn31
            //
            this.bandedGridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn31.Caption = "服务仓仓储费";
            this.bandedGridColumn31.FieldName = "S09_AMT";
            this.bandedGridColumn31.Name = "bandedGridColumn31";
            this.bandedGridColumn31.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn31.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn31.Visible = true;
            this.bandedGridColumn31.VisibleIndex = 179;
            this.bandedGridColumn31.Width = 99;
            //
            // bandedGridColumn30
            //
            this.bandedGridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn30.Caption = "码头杂费";
            this.bandedGridColumn30.FieldName = "S10_AMT";
            this.bandedGridColumn30.Name = "bandedGridColumn30";
            this.bandedGridColumn30.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn30.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn30.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn30.Visible = true;
            this.bandedGridColumn30.VisibleIndex = 180;
            //
            // bandedGridColumn29
            //
            this.bandedGridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn29.Caption = "入仓杂费(其它)";
            this.bandedGridColumn29.FieldName = "S11_AMT";
            this.bandedGridColumn29.Name = "bandedGridColumn29";
            this.bandedGridColumn29.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn29.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn29.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn29.Visible = true;
            this.bandedGridColumn29.VisibleIndex = 181;
            this.bandedGridColumn29.Width = 106;
            //
            // gridColumn79
            //
            this.gridColumn79.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn79.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn79.Caption = "代付手续费";
            this.gridColumn79.FieldName = "S12_AMT";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.OptionsColumn.AllowEdit = false;
            this.gridColumn79.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn79.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn79.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 182;
            this.gridColumn79.Width = 89;
            //
            // gridColumn73
            //
            this.gridColumn73.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn73.Caption = "其它费用(实报实销)";
            this.gridColumn73.FieldName = "SBSX_OTHER_AMT";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.OptionsColumn.AllowEdit = false;
            this.gridColumn73.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn73.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn73.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 183;
            this.gridColumn73.Width = 136;
            //
            // gridColumn131
            //
            this.gridColumn131.Caption = "其它费用(报关)";
            this.gridColumn131.FieldName = "COT_AMT";
            this.gridColumn131.Name = "gridColumn131";
            this.gridColumn131.OptionsColumn.AllowEdit = false;
            this.gridColumn131.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn131.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn131.OptionsFilter.AllowFilter = false;
            this.gridColumn131.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn131.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn131.Visible = true;
            this.gridColumn131.VisibleIndex = 184;
            this.gridColumn131.Width = 92;
            //
            // gridColumn99
            //
            this.gridColumn99.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn99.Caption = "其它费用(操作)";
            this.gridColumn99.FieldName = "OPT_OTHER_AMT";
            this.gridColumn99.Name = "gridColumn99";
            this.gridColumn99.OptionsColumn.AllowEdit = false;
            this.gridColumn99.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn99.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn99.Visible = true;
            this.gridColumn99.VisibleIndex = 185;
            this.gridColumn99.Width = 106;
            //
            // gridColumn127
            //
            this.gridColumn127.Caption = "报关费用备注";
            this.gridColumn127.FieldName = "Broker_Rmk";
            this.gridColumn127.Name = "gridColumn127";
            this.gridColumn127.OptionsColumn.AllowEdit = false;
            this.gridColumn127.Visible = true;
            this.gridColumn127.VisibleIndex = 186;
            this.gridColumn127.Width = 106;
            //
            // gridColumn100
            //
            this.gridColumn100.Caption = "其它费用备注(操作)";
            this.gridColumn100.FieldName = "OPT_OTHER_Rmk";
            this.gridColumn100.Name = "gridColumn100";
            this.gridColumn100.OptionsColumn.ReadOnly = true;
            this.gridColumn100.Visible = true;
            this.gridColumn100.VisibleIndex = 187;
            this.gridColumn100.Width = 133;
            //
            // gridColumn95
            //
            this.gridColumn95.Caption = "其它费用备注(实报实销)";
            this.gridColumn95.FieldName = "SBSX_OTHER_Rmk";
            this.gridColumn95.Name = "gridColumn95";
            this.gridColumn95.OptionsColumn.ReadOnly = true;
            this.gridColumn95.Visible = true;
            this.gridColumn95.VisibleIndex = 188;
            this.gridColumn95.Width = 155;
            //
            // gridColumn107
            //
            this.gridColumn107.Caption = "下单人";
            this.gridColumn107.FieldName = "Recorder";
            this.gridColumn107.Name = "gridColumn107";
            this.gridColumn107.OptionsColumn.ReadOnly = true;
            this.gridColumn107.Visible = true;
            this.gridColumn107.VisibleIndex = 189;
            this.gridColumn107.Width = 117;
            //
            // gridColumn108
            //
            this.gridColumn108.Caption = "销售人员";
            this.gridColumn108.FieldName = "BK_Sales";
            this.gridColumn108.Name = "gridColumn108";
            this.gridColumn108.OptionsColumn.ReadOnly = true;
            this.gridColumn108.Visible = true;
            this.gridColumn108.VisibleIndex = 190;
            this.gridColumn108.Width = 114;
            //
            // gridColumn64
            //
            this.gridColumn64.Caption = "结算审核人(运费)";
            this.gridColumn64.FieldName = "AR_TRUCK_NAME";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.ReadOnly = true;
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 191;
            this.gridColumn64.Width = 120;
            //
            // gridColumn65
            //
            this.gridColumn65.Caption = "结算审核时间(运费)";
            this.gridColumn65.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn65.FieldName = "AR_TRUCK_DATE";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.OptionsColumn.ReadOnly = true;
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 192;
            this.gridColumn65.Width = 132;
            //
            // gridColumn82
            //
            this.gridColumn82.Caption = "结算审核人(操作费)";
            this.gridColumn82.FieldName = "AR_OPT_NAME";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.OptionsColumn.ReadOnly = true;
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 193;
            this.gridColumn82.Width = 129;
            //
            // gridColumn83
            //
            this.gridColumn83.Caption = "结算审核时间(操作费)";
            this.gridColumn83.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn83.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn83.FieldName = "AR_OPT_DATE";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.OptionsColumn.ReadOnly = true;
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 194;
            this.gridColumn83.Width = 146;
            //
            // gridColumn84
            //
            this.gridColumn84.Caption = "结算反审人(运费)";
            this.gridColumn84.FieldName = "AR_UnTRUCK_NAME";
            this.gridColumn84.Name = "gridColumn84";
            this.gridColumn84.OptionsColumn.ReadOnly = true;
            this.gridColumn84.Visible = true;
            this.gridColumn84.VisibleIndex = 195;
            this.gridColumn84.Width = 126;
            //
            // gridColumn85
            //
            this.gridColumn85.Caption = "结算反审时间(运费)";
            this.gridColumn85.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn85.FieldName = "AR_UnTRUCK_DATE";
            this.gridColumn85.Name = "gridColumn85";
            this.gridColumn85.OptionsColumn.ReadOnly = true;
            this.gridColumn85.Visible = true;
            this.gridColumn85.VisibleIndex = 196;
            this.gridColumn85.Width = 130;
            //
            // gridColumn86
            //
            this.gridColumn86.Caption = "结算反审人(操作费)";
            this.gridColumn86.FieldName = "AR_UnOPT_NAME";
            this.gridColumn86.Name = "gridColumn86";
            this.gridColumn86.OptionsColumn.ReadOnly = true;
            this.gridColumn86.Visible = true;
            this.gridColumn86.VisibleIndex = 197;
            this.gridColumn86.Width = 137;
            //
            // gridColumn87
            //
            this.gridColumn87.Caption = "结算反审时间(操作费)";
            this.gridColumn87.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn87.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn87.FieldName = "AR_UnOPT_DATE";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.OptionsColumn.ReadOnly = true;
            this.gridColumn87.Visible = true;
            this.gridColumn87.VisibleIndex = 198;
            this.gridColumn87.Width = 143;
            //
            // gridColumn75
            //
            this.gridColumn75.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn75.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn75.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn75.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn75.Caption = "客服审核(境内)";
            this.gridColumn75.FieldName = "CUST_TRUCKIN_STATUS";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.OptionsColumn.ReadOnly = true;
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 199;
            this.gridColumn75.Width = 115;
            //
            // gridColumn88
            //
            this.gridColumn88.Caption = "客服审核人(境内)";
            this.gridColumn88.FieldName = "CUST_TRUCKIN_NAME";
            this.gridColumn88.Name = "gridColumn88";
            this.gridColumn88.OptionsColumn.ReadOnly = true;
            this.gridColumn88.Visible = true;
            this.gridColumn88.VisibleIndex = 200;
            this.gridColumn88.Width = 119;
            //
            // gridColumn89
            //
            this.gridColumn89.Caption = "客服审核时间(境内)";
            this.gridColumn89.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn89.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn89.FieldName = "CUST_TRUCKIN_DATE";
            this.gridColumn89.Name = "gridColumn89";
            this.gridColumn89.OptionsColumn.ReadOnly = true;
            this.gridColumn89.Visible = true;
            this.gridColumn89.VisibleIndex = 201;
            this.gridColumn89.Width = 140;
            //
            // gridColumn80
            //
            this.gridColumn80.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn80.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn80.Caption = "客服审核(境外)";
            this.gridColumn80.FieldName = "CUST_TRUCKOUT_STATUS";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.OptionsColumn.ReadOnly = true;
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 202;
            this.gridColumn80.Width = 110;
            //
            // gridColumn90
            //
            this.gridColumn90.Caption = "客服审核人(境外)";
            this.gridColumn90.FieldName = "CUST_TRUCKOUT_NAME";
            this.gridColumn90.Name = "gridColumn90";
            this.gridColumn90.OptionsColumn.ReadOnly = true;
            this.gridColumn90.Visible = true;
            this.gridColumn90.VisibleIndex = 203;
            this.gridColumn90.Width = 125;
            //
            // gridColumn91
            //
            this.gridColumn91.Caption = "客服审核时间(境外)";
            this.gridColumn91.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn91.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn91.FieldName = "CUST_TRUCKOUT_DATE";
            this.gridColumn91.Name = "gridColumn91";
            this.gridColumn91.OptionsColumn.ReadOnly = true;
            this.gridColumn91.Visible = true;
            this.gridColumn91.VisibleIndex = 204;
            this.gridColumn91.Width = 131;
            //
            // gridColumn81
            //
            this.gridColumn81.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn81.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn81.Caption = "客服操作审核";
            this.gridColumn81.FieldName = "CUST_OPT_STATUS";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.OptionsColumn.ReadOnly = true;
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 205;
            this.gridColumn81.Width = 102;
            //
            // gridColumn92
            //
            this.gridColumn92.Caption = "客服操作审核人";
            this.gridColumn92.FieldName = "CUST_OPT_NAME";
            this.gridColumn92.Name = "gridColumn92";
            this.gridColumn92.OptionsColumn.ReadOnly = true;
            this.gridColumn92.Visible = true;
            this.gridColumn92.VisibleIndex = 206;
            this.gridColumn92.Width = 110;
            //
            // gridColumn93
            //
            this.gridColumn93.Caption = "客服操作审核时间";
            this.gridColumn93.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn93.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn93.FieldName = "CUST_OPT_DATE";
            this.gridColumn93.Name = "gridColumn93";
            this.gridColumn93.OptionsColumn.ReadOnly = true;
            this.gridColumn93.Visible = true;
            this.gridColumn93.VisibleIndex = 207;
            this.gridColumn93.Width = 129;
            //
            // gridColumn6
            //
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "系统锁定";
            this.gridColumn6.FieldName = "System_LockStatus";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 208;
            //
            // gridColumn16
            //
            this.gridColumn16.Caption = "锁定时间";
            this.gridColumn16.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn16.FieldName = "System_LockDate";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 209;
            this.gridColumn16.Width = 159;
            //
            // g1
            //
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.labelControl11);
            this.g1.Controls.Add(this.chk_AR_Status);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.labelControl12);
            this.g1.Controls.Add(this.labelControl10);
            this.g1.Controls.Add(this.labelControl16);
            this.g1.Controls.Add(this.labelControl14);
            this.g1.Controls.Add(this.labelControl13);
            this.g1.Controls.Add(this.labelControl19);
            this.g1.Controls.Add(this.labelControl18);
            this.g1.Controls.Add(this.labelControl9);
            this.g1.Controls.Add(this.labelControl20);
            this.g1.Controls.Add(this.labelControl17);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Controls.Add(this.labelControl15);
            this.g1.Controls.Add(this.comTrucksignOut);
        }

        private void InitializeComponentPart4()
        {
            this.g1.Controls.Add(this.comTrucksignIn);
            this.g1.Controls.Add(this.comSign_OPT);
            this.g1.Controls.Add(this.comSign_Out);
            this.g1.Controls.Add(this.comSign_In);
            this.g1.Controls.Add(this.cboPeriod_FM);
            this.g1.Controls.Add(this.cboPeriod_To);
            this.g1.Controls.Add(this.labelControl38);
            this.g1.Controls.Add(this.Com_OptSel);
            this.g1.Controls.Add(this.Com_BusinessType);
            this.g1.Controls.Add(this.txtSignName);
            this.g1.Controls.Add(this.txtSettUserName);
            this.g1.Controls.Add(this.txtInvNo);
            this.g1.Controls.Add(this.txtRTNAME);
            this.g1.Controls.Add(this.txtBK_Sales);
            this.g1.Controls.Add(this.txtRecorder);
            this.g1.Controls.Add(this.txtPC_NO);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.txtBillCustCode);
            this.g1.Controls.Add(this.StartDate);
            this.g1.Controls.Add(this.EndDate);
            this.g1.Controls.Add(this.com_BillCustName);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Location = new System.Drawing.Point(0, 26);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1116, 112);
            this.g1.TabIndex = 48;
            this.g1.Text = "查询条件";


            //
            // labelControl11
            //
            labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new System.Drawing.Point(970, 59);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(39, 17);
            labelControl11.TabIndex = 117;
            labelControl11.Text = "下单人:";
            //
            // chk_AR_Status
            //
            this.chk_AR_Status.EditValue = true;
            this.chk_AR_Status.Location = new System.Drawing.Point(897, 57);
            this.chk_AR_Status.Name = "chk_AR_Status";
            this.chk_AR_Status.Properties.Caption = "应收标识";
            this.chk_AR_Status.Size = new System.Drawing.Size(70, 19);
            this.chk_AR_Status.TabIndex = 119;
            //
            // labelControl3
            //
            labelControl3.Location = new System.Drawing.Point(464, 60);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(4, 14);
            labelControl3.TabIndex = 118;
            labelControl3.Text = "-";
            //
            // labelControl2
            //
            labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(17, 87);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(51, 17);
            labelControl2.TabIndex = 117;
            labelControl2.Text = "业务路线:";
            //
            // labelControl8
            //
            labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new System.Drawing.Point(575, 32);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(51, 17);
            labelControl8.TabIndex = 117;
            labelControl8.Text = "业务类型:";
            //
            // labelControl12
            //
            labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Location = new System.Drawing.Point(900, 86);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(51, 17);
            labelControl12.TabIndex = 117;
            labelControl12.Text = "销售人员:";
            //
            // labelControl10
            //
            labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Location = new System.Drawing.Point(900, 32);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(51, 17);
            labelControl10.TabIndex = 117;
            labelControl10.Text = "派车单号:";
            //
            // labelControl16
            //
            labelControl16.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl16.Appearance.Options.UseFont = true;
            labelControl16.Location = new System.Drawing.Point(733, 86);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(75, 17);
            labelControl16.TabIndex = 117;
            labelControl16.Text = "客服操作审核:";
            //
            // labelControl14
            //
            labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Location = new System.Drawing.Point(594, 87);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(83, 17);
            labelControl14.TabIndex = 117;
            labelControl14.Text = "客服审核(境外):";
            //
            // labelControl13
            //
            labelControl13.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl13.Appearance.Options.UseFont = true;
            labelControl13.Location = new System.Drawing.Point(457, 87);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(83, 17);
            labelControl13.TabIndex = 117;
            labelControl13.Text = "客服审核(境内):";
            //
            // labelControl19
            //
            labelControl19.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl19.Appearance.Options.UseFont = true;
            labelControl19.Location = new System.Drawing.Point(352, 87);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(51, 17);
            labelControl19.TabIndex = 117;
            labelControl19.Text = "操作审核:";
            //
            // labelControl18
            //
            labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl18.Appearance.Options.UseFont = true;
            labelControl18.Location = new System.Drawing.Point(248, 87);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(51, 17);
            labelControl18.TabIndex = 117;
            labelControl18.Text = "结算审核:";
            //
            // labelControl9
            //
            labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new System.Drawing.Point(575, 59);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(51, 17);
            labelControl9.TabIndex = 117;
            labelControl9.Text = "结算客户:";
            //
            // labelControl20
            //
            labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl20.Appearance.Options.UseFont = true;
            labelControl20.Location = new System.Drawing.Point(311, 59);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(51, 17);
            labelControl20.TabIndex = 117;
            labelControl20.Text = "所属帐期:";
            //
            // labelControl17
            //
            labelControl17.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl17.Appearance.Options.UseFont = true;
            labelControl17.Location = new System.Drawing.Point(173, 59);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(39, 17);
            labelControl17.TabIndex = 117;
            labelControl17.Text = "结算员:";
            //
            // labelControl7
            //
            labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Location = new System.Drawing.Point(719, 32);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(51, 17);
            labelControl7.TabIndex = 117;
            labelControl7.Text = "发票号码:";
            //
            // labelControl6
            //
            labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new System.Drawing.Point(443, 32);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(51, 17);
            labelControl6.TabIndex = 117;
            labelControl6.Text = "报价类型:";
            //
            // labelControl5
            //
            labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new System.Drawing.Point(173, 32);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(12, 17);
            labelControl5.TabIndex = 117;
            labelControl5.Text = "至";
            //
            // labelControl4
            //
            labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new System.Drawing.Point(295, 31);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(51, 17);
            labelControl4.TabIndex = 117;
            labelControl4.Text = "运单号码:";
            //
            // labelControl1
            //
            labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(17, 31);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(51, 17);
            labelControl1.TabIndex = 117;
            labelControl1.Text = "发车日期:";
            //
            // labelControl15
            //
            labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl15.Appearance.Options.UseFont = true;
            labelControl15.Location = new System.Drawing.Point(5, 59);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(63, 17);
            labelControl15.TabIndex = 117;
            labelControl15.Text = "费用审核人:";
            //
            // comTrucksignOut
            //
            this.comTrucksignOut.Location = new System.Drawing.Point(407, 84);
            this.comTrucksignOut.Name = "comTrucksignOut";
            this.comTrucksignOut.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comTrucksignOut.Properties.Appearance.Options.UseFont = true;
            this.comTrucksignOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comTrucksignOut.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comTrucksignOut.Size = new System.Drawing.Size(45, 23);
            this.comTrucksignOut.TabIndex = 14;
            //
            // comTrucksignIn
            //
            this.comTrucksignIn.Location = new System.Drawing.Point(303, 84);
            this.comTrucksignIn.Name = "comTrucksignIn";
            this.comTrucksignIn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comTrucksignIn.Properties.Appearance.Options.UseFont = true;
            this.comTrucksignIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comTrucksignIn.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comTrucksignIn.Size = new System.Drawing.Size(45, 23);
            this.comTrucksignIn.TabIndex = 13;
            //
            // comSign_OPT
            //
            this.comSign_OPT.Location = new System.Drawing.Point(813, 83);
            this.comSign_OPT.Name = "comSign_OPT";
            this.comSign_OPT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_OPT.Properties.Appearance.Options.UseFont = true;
            this.comSign_OPT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_OPT.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_OPT.Size = new System.Drawing.Size(81, 23);
            this.comSign_OPT.TabIndex = 17;
            //
            // comSign_Out
            //
            this.comSign_Out.Location = new System.Drawing.Point(681, 84);
            this.comSign_Out.Name = "comSign_Out";
            this.comSign_Out.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_Out.Properties.Appearance.Options.UseFont = true;
            this.comSign_Out.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_Out.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_Out.Size = new System.Drawing.Size(45, 23);
            this.comSign_Out.TabIndex = 16;
            //
            // comSign_In
            //
            this.comSign_In.Location = new System.Drawing.Point(544, 84);
            this.comSign_In.Name = "comSign_In";
            this.comSign_In.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_In.Properties.Appearance.Options.UseFont = true;
            this.comSign_In.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_In.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_In.Size = new System.Drawing.Size(45, 23);
            this.comSign_In.TabIndex = 15;
            //
            // cboPeriod_FM
            //
            this.cboPeriod_FM.EditValue = "";
            this.cboPeriod_FM.Location = new System.Drawing.Point(366, 57);
            this.cboPeriod_FM.Name = "cboPeriod_FM";
            this.cboPeriod_FM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_FM.Size = new System.Drawing.Size(93, 21);
            this.cboPeriod_FM.TabIndex = 9;
            //
            // cboPeriod_To
            //
            this.cboPeriod_To.EditValue = "";
            this.cboPeriod_To.Location = new System.Drawing.Point(473, 57);
            this.cboPeriod_To.Name = "cboPeriod_To";
            this.cboPeriod_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_To.Size = new System.Drawing.Size(95, 21);
            this.cboPeriod_To.TabIndex = 10;
            //
            // labelControl38
            //
            labelControl38.Location = new System.Drawing.Point(433, 58);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(4, 14);
            labelControl38.TabIndex = 109;
            labelControl38.Text = "-";
            //
            // Com_OptSel
            //
            this.Com_OptSel.EditValue = "";
            this.Com_OptSel.Location = new System.Drawing.Point(498, 29);
            this.Com_OptSel.Name = "Com_OptSel";
            this.Com_OptSel.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_OptSel.Properties.Appearance.Options.UseFont = true;
            this.Com_OptSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_OptSel.Properties.Items.AddRange(new object[] {
            "",
            "专车",
            "整车",
            "散拼"});
            this.Com_OptSel.Size = new System.Drawing.Size(70, 23);
            this.Com_OptSel.TabIndex = 3;
            //
            // Com_BusinessType
            //
            this.Com_BusinessType.Location = new System.Drawing.Point(630, 29);
            this.Com_BusinessType.Name = "Com_BusinessType";
            this.Com_BusinessType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_BusinessType.Properties.Appearance.Options.UseFont = true;
            this.Com_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_BusinessType.Size = new System.Drawing.Size(85, 23);
            this.Com_BusinessType.TabIndex = 4;
            //
            // txtSignName
            //
            this.txtSignName.Location = new System.Drawing.Point(73, 56);
            this.txtSignName.Name = "txtSignName";
            this.txtSignName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignName.Properties.Appearance.Options.UseFont = true;
            this.txtSignName.Size = new System.Drawing.Size(96, 23);
            this.txtSignName.TabIndex = 7;
            //
            // txtSettUserName
            //
            this.txtSettUserName.Location = new System.Drawing.Point(216, 56);
            this.txtSettUserName.Name = "txtSettUserName";
            this.txtSettUserName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSettUserName.Properties.Appearance.Options.UseFont = true;
            this.txtSettUserName.Size = new System.Drawing.Size(90, 23);
            this.txtSettUserName.TabIndex = 8;
            //
            // txtInvNo
            //
            this.txtInvNo.Location = new System.Drawing.Point(774, 29);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvNo.Properties.Appearance.Options.UseFont = true;
            this.txtInvNo.Size = new System.Drawing.Size(120, 23);
            this.txtInvNo.TabIndex = 5;
            //
            // txtRTNAME
            //
            this.txtRTNAME.EditValue = "";
            this.txtRTNAME.Location = new System.Drawing.Point(73, 84);
            this.txtRTNAME.Name = "txtRTNAME";
            this.txtRTNAME.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRTNAME.Properties.Appearance.Options.UseFont = true;
            this.txtRTNAME.Size = new System.Drawing.Size(170, 23);
            this.txtRTNAME.TabIndex = 12;
            //
            // txtBK_Sales
            //
            this.txtBK_Sales.EditValue = "";
            this.txtBK_Sales.Location = new System.Drawing.Point(955, 83);
            this.txtBK_Sales.Name = "txtBK_Sales";
            this.txtBK_Sales.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBK_Sales.Properties.Appearance.Options.UseFont = true;
            this.txtBK_Sales.Size = new System.Drawing.Size(138, 23);
            this.txtBK_Sales.TabIndex = 19;
            //
            // txtRecorder
            //
            this.txtRecorder.EditValue = "";
            this.txtRecorder.Location = new System.Drawing.Point(1013, 56);
            this.txtRecorder.Name = "txtRecorder";
            this.txtRecorder.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecorder.Properties.Appearance.Options.UseFont = true;
            this.txtRecorder.Size = new System.Drawing.Size(80, 23);
            this.txtRecorder.TabIndex = 18;
            //
            // txtPC_NO
            //
            this.txtPC_NO.EditValue = "";
            this.txtPC_NO.Location = new System.Drawing.Point(955, 29);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPC_NO.Properties.Appearance.Options.UseFont = true;
            this.txtPC_NO.Size = new System.Drawing.Size(138, 23);
            this.txtPC_NO.TabIndex = 6;
            //
            // txtWbNO
            //
            this.txtWbNO.EditValue = "";
            this.txtWbNO.Location = new System.Drawing.Point(350, 28);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Size = new System.Drawing.Size(90, 23);
            this.txtWbNO.TabIndex = 2;
            //
            // txtBillCustCode
            //
            this.txtBillCustCode.Location = new System.Drawing.Point(630, 56);
            this.txtBillCustCode.Name = "txtBillCustCode";
            this.txtBillCustCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillCustCode.Properties.Appearance.Options.UseFont = true;
            this.txtBillCustCode.Size = new System.Drawing.Size(60, 23);
            this.txtBillCustCode.TabIndex = 19;
            this.txtBillCustCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBillCustCode_KeyPress);
            //
            // StartDate
            //
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(73, 28);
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
            this.StartDate.Size = new System.Drawing.Size(96, 23);
            this.StartDate.TabIndex = 0;
            //
            // EndDate
            //
            this.EndDate.EditValue = null;
            this.EndDate.Location = new System.Drawing.Point(189, 28);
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
            this.EndDate.Size = new System.Drawing.Size(102, 23);
            this.EndDate.TabIndex = 1;
            //
            // com_BillCustName
            //
            this.com_BillCustName.Location = new System.Drawing.Point(691, 56);
            this.com_BillCustName.Name = "com_BillCustName";
            this.com_BillCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_BillCustName.Properties.Appearance.Options.UseFont = true;
            this.com_BillCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_BillCustName.Properties.Items.AddRange(new object[] { "" });
            this.com_BillCustName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.com_BillCustName.Size = new System.Drawing.Size(203, 23);
            this.com_BillCustName.TabIndex = 11;
            this.com_BillCustName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_BillCustName_ButtonClick);
            this.com_BillCustName.SelectedIndexChanged += new System.EventHandler(this.com_BillCustName_SelectedIndexChanged);
            //
            // P5
            //
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(0, 535);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1116, 30);
            this.P5.TabIndex = 47;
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
            // FrmARMenu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1116, 565);
            this.Controls.Add(this.g2);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.P5);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmARMenuINQ";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "应收运费信息查询";
            this.Load += new System.EventHandler(this.FrmARMenu_New_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmARMenuIn_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_AR_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_OPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_Out.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_In.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_FM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_To.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBK_Sales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecorder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
