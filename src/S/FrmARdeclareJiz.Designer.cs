namespace SalesSystem.Sales.S
{
    partial class FrmARdeclareJiz
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmARdeclareJiz));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignIn = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignOut = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.comSignStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPC_NO = new DevExpress.XtraEditors.TextEdit();
            this.cboPeriod_FM = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPeriod_To = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.Com_OptSel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_BusinessType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSettUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.txtRTNAME = new DevExpress.XtraEditors.TextEdit();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.txtBillCustCode = new DevExpress.XtraEditors.TextEdit();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.com_BillCustName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new PageControls();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comSignStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_FM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_To.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(29, "mnu_refu.ico");
            this.imageList1.Images.SetKeyName(30, "nmu_epmort.ico");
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
            this.btnExport,
            this.btnSearch,
            this.btnExit,
            this.btnGridSet,
            this.btnSignIn,
            this.btnSignOut});
            this.barManager1.MaxItemId = 12;
            // 
            // bar1
            // 
            this.bar1.BarName = "Main menu";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Main menu";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 2;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 1;
            this.btnExport.ImageIndex = 30;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnSignIn
            // 
            this.btnSignIn.Caption = "审核";
            this.btnSignIn.Id = 9;
            this.btnSignIn.ImageIndex = 19;
            this.btnSignIn.Name = "btnSignIn";
            this.btnSignIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignIn_ItemClick);
            // 
            // btnSignOut
            // 
            this.btnSignOut.Caption = "反审";
            this.btnSignOut.Id = 10;
            this.btnSignOut.ImageIndex = 18;
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignOut_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置";
            this.btnGridSet.Id = 8;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 7;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 26);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.g1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.g2);
            this.s1.Panel2.Controls.Add(this.P5);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(1236, 534);
            this.s1.SplitterPosition = 89;
            this.s1.TabIndex = 20;
            this.s1.Text = "splitContainerControl1";
            // 
            // g1
            // 
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.labelControl9);
            this.g1.Controls.Add(this.labelControl12);
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.labelControl11);
            this.g1.Controls.Add(this.labelControl10);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Controls.Add(this.comSignStatus);
            this.g1.Controls.Add(this.txtPC_NO);
            this.g1.Controls.Add(this.cboPeriod_FM);
            this.g1.Controls.Add(this.cboPeriod_To);
            this.g1.Controls.Add(this.labelControl38);
            this.g1.Controls.Add(this.Com_OptSel);
            this.g1.Controls.Add(this.Com_BusinessType);
            this.g1.Controls.Add(this.txtSettUserName);
            this.g1.Controls.Add(this.txtInvNo);
            this.g1.Controls.Add(this.txtRTNAME);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.txtBillCustCode);
            this.g1.Controls.Add(this.StartDate);
            this.g1.Controls.Add(this.EndDate);
            this.g1.Controls.Add(this.com_BillCustName);
            this.g1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g1.Location = new System.Drawing.Point(0, 0);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1232, 85);
            this.g1.TabIndex = 42;
            this.g1.Text = "查询条件";
            // 
            // comSignStatus
            // 
            this.comSignStatus.Location = new System.Drawing.Point(953, 29);
            this.comSignStatus.Name = "comSignStatus";
            this.comSignStatus.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSignStatus.Properties.Appearance.Options.UseFont = true;
            this.comSignStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSignStatus.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSignStatus.Size = new System.Drawing.Size(45, 23);
            this.comSignStatus.TabIndex = 137;
            // 
            // txtPC_NO
            // 
            this.txtPC_NO.Location = new System.Drawing.Point(869, 57);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPC_NO.Properties.Appearance.Options.UseFont = true;
            this.txtPC_NO.Size = new System.Drawing.Size(129, 23);
            this.txtPC_NO.TabIndex = 123;
            // 
            // cboPeriod_FM
            // 
            this.cboPeriod_FM.EditValue = "";
            this.cboPeriod_FM.Location = new System.Drawing.Point(625, 58);
            this.cboPeriod_FM.Name = "cboPeriod_FM";
            this.cboPeriod_FM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_FM.Size = new System.Drawing.Size(85, 21);
            this.cboPeriod_FM.TabIndex = 121;
            // 
            // cboPeriod_To
            // 
            this.cboPeriod_To.EditValue = "";
            this.cboPeriod_To.Location = new System.Drawing.Point(722, 58);
            this.cboPeriod_To.Name = "cboPeriod_To";
            this.cboPeriod_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_To.Size = new System.Drawing.Size(87, 21);
            this.cboPeriod_To.TabIndex = 122;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(714, 61);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(4, 14);
            this.labelControl38.TabIndex = 135;
            this.labelControl38.Text = "-";
            // 
            // Com_OptSel
            // 
            this.Com_OptSel.EditValue = "";
            this.Com_OptSel.Location = new System.Drawing.Point(491, 28);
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
            this.Com_OptSel.Size = new System.Drawing.Size(73, 23);
            this.Com_OptSel.TabIndex = 115;
            // 
            // Com_BusinessType
            // 
            this.Com_BusinessType.Location = new System.Drawing.Point(625, 28);
            this.Com_BusinessType.Name = "Com_BusinessType";
            this.Com_BusinessType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_BusinessType.Properties.Appearance.Options.UseFont = true;
            this.Com_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_BusinessType.Size = new System.Drawing.Size(85, 23);
            this.Com_BusinessType.TabIndex = 116;
            // 
            // txtSettUserName
            // 
            this.txtSettUserName.Location = new System.Drawing.Point(331, 56);
            this.txtSettUserName.Name = "txtSettUserName";
            this.txtSettUserName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSettUserName.Properties.Appearance.Options.UseFont = true;
            this.txtSettUserName.Size = new System.Drawing.Size(99, 23);
            this.txtSettUserName.TabIndex = 119;
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(491, 57);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvNo.Properties.Appearance.Options.UseFont = true;
            this.txtInvNo.Size = new System.Drawing.Size(73, 23);
            this.txtInvNo.TabIndex = 120;
            // 
            // txtRTNAME
            // 
            this.txtRTNAME.EditValue = "";
            this.txtRTNAME.Location = new System.Drawing.Point(772, 29);
            this.txtRTNAME.Name = "txtRTNAME";
            this.txtRTNAME.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRTNAME.Properties.Appearance.Options.UseFont = true;
            this.txtRTNAME.Size = new System.Drawing.Size(120, 23);
            this.txtRTNAME.TabIndex = 117;
            // 
            // txtWbNO
            // 
            this.txtWbNO.EditValue = "";
            this.txtWbNO.Location = new System.Drawing.Point(340, 28);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Size = new System.Drawing.Size(90, 23);
            this.txtWbNO.TabIndex = 114;
            // 
            // txtBillCustCode
            // 
            this.txtBillCustCode.Location = new System.Drawing.Point(62, 56);
            this.txtBillCustCode.Name = "txtBillCustCode";
            this.txtBillCustCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillCustCode.Properties.Appearance.Options.UseFont = true;
            this.txtBillCustCode.Size = new System.Drawing.Size(60, 23);
            this.txtBillCustCode.TabIndex = 124;
            // 
            // StartDate
            // 
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(62, 28);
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
            this.StartDate.TabIndex = 112;
            // 
            // EndDate
            // 
            this.EndDate.EditValue = null;
            this.EndDate.Location = new System.Drawing.Point(177, 28);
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
            this.EndDate.TabIndex = 113;
            // 
            // com_BillCustName
            // 
            this.com_BillCustName.Location = new System.Drawing.Point(123, 56);
            this.com_BillCustName.Name = "com_BillCustName";
            this.com_BillCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_BillCustName.Properties.Appearance.Options.UseFont = true;
            this.com_BillCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_BillCustName.Properties.Items.AddRange(new object[] {
            ""});
            this.com_BillCustName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_BillCustName.Size = new System.Drawing.Size(160, 23);
            this.com_BillCustName.TabIndex = 118;
            this.com_BillCustName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_BillCustName_ButtonClick);
            this.com_BillCustName.SelectedIndexChanged += new System.EventHandler(this.com_BillCustName_SelectedIndexChanged);
            // 
            // g2
            // 
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.gridMain);
            this.g2.Controls.Add(this.btnUnSelAll);
            this.g2.Controls.Add(this.btnSelAll);
            this.g2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g2.Location = new System.Drawing.Point(0, 0);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(1232, 405);
            this.g2.TabIndex = 48;
            this.g2.Text = "应收费用记录";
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
            this.gridMain.Size = new System.Drawing.Size(1228, 380);
            this.gridMain.TabIndex = 46;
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
            this.gridColumn3,
            this.gridColumn7,
            this.bandedGridColumn1,
            this.gridColumn20,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn65,
            this.gridColumn64,
            this.gridColumn63,
            this.gridColumn6,
            this.gridColumn74,
            this.gridColumn8,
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
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn29,
            this.gridColumn28,
            this.bandedGridColumn21,
            this.bandedGridColumn20,
            this.bandedGridColumn22,
            this.gridColumn30,
            this.gridColumn31,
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
            this.gridColumn17});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.PrintFooter = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView1_CellMerge);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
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
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 49;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gridColumn2.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "审核状态";
            this.gridColumn2.FieldName = "AR_SIGN_STATUS";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "所属帐期";
            this.gridColumn3.FieldName = "AR_PERIOD";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "运单号码";
            this.gridColumn7.FieldName = "BK_WB_NO";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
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
            this.bandedGridColumn1.VisibleIndex = 4;
            this.bandedGridColumn1.Width = 73;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "结算客户名称";
            this.gridColumn20.FieldName = "BK_BillCustName";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            this.gridColumn20.Width = 99;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "发车日期";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "PC_DATE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "对帐单号";
            this.gridColumn4.FieldName = "AR_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 102;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "审核人";
            this.gridColumn65.FieldName = "AR_SIGN_NAME";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn65.OptionsColumn.ReadOnly = true;
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 8;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "审核时间";
            this.gridColumn64.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.gridColumn64.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn64.FieldName = "AR_SIGN_DATE";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn64.OptionsColumn.ReadOnly = true;
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 9;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "结算人员";
            this.gridColumn63.FieldName = "BK_SettUserName";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn63.OptionsColumn.ReadOnly = true;
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 10;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "派车单号(境内)";
            this.gridColumn6.FieldName = "PC_IN_NO";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            this.gridColumn6.Width = 104;
            // 
            // gridColumn74
            // 
            this.gridColumn74.Caption = "派车单号(境外)";
            this.gridColumn74.FieldName = "PC_OUT_NO";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.OptionsColumn.ReadOnly = true;
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 12;
            this.gridColumn74.Width = 105;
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
            // gridColumn9
            // 
            this.gridColumn9.Caption = "计费单F";
            this.gridColumn9.FieldName = "BK_CHG_WB_NO";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 14;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "业务路线F";
            this.gridColumn10.FieldName = "BK_RTNAME_F";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 15;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "报价类型F";
            this.gridColumn11.FieldName = "BK_RP_OptSel";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 16;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "单位F";
            this.bandedGridColumn2.FieldName = "BK_CHGUNIT_F";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 17;
            // 
            // bandedGridColumn34
            // 
            this.bandedGridColumn34.Caption = "时效F";
            this.bandedGridColumn34.FieldName = "BK_RP_Time_F";
            this.bandedGridColumn34.Name = "bandedGridColumn34";
            this.bandedGridColumn34.Visible = true;
            this.bandedGridColumn34.VisibleIndex = 18;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "计费单S";
            this.gridColumn12.FieldName = "BK_CHG_WB_NO_S";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 19;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "业务路线S";
            this.gridColumn13.FieldName = "BK_RTNAME_S";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 20;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "报价类型S";
            this.gridColumn14.FieldName = "BK_RP_OptSel_S";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 21;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "单位S";
            this.bandedGridColumn19.FieldName = "BK_CHGUNIT_S";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn19.Visible = true;
            this.bandedGridColumn19.VisibleIndex = 22;
            // 
            // bandedGridColumn35
            // 
            this.bandedGridColumn35.Caption = "时效S";
            this.bandedGridColumn35.FieldName = "BK_RP_Time_S";
            this.bandedGridColumn35.Name = "bandedGridColumn35";
            this.bandedGridColumn35.Visible = true;
            this.bandedGridColumn35.VisibleIndex = 23;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "发货客户";
            this.gridColumn21.FieldName = "BK_ShipperName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 24;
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
            this.gridColumn22.VisibleIndex = 25;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "发票号码";
            this.gridColumn23.FieldName = "BK_InvNo_List";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 26;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "货物名称";
            this.gridColumn24.FieldName = "BK_SUM_ITM_NAME";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 27;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "板数";
            this.gridColumn25.FieldName = "BK_TOT_PLT";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 28;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "箱数";
            this.gridColumn26.FieldName = "BK_TOT_CTN";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 29;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "件数";
            this.gridColumn27.FieldName = "BK_TOT_PCS";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 30;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "体积";
            this.gridColumn29.FieldName = "BK_RPT_TOTAL_VOL";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 31;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "毛重";
            this.gridColumn28.FieldName = "BK_ToT_WT";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 32;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "材重";
            this.bandedGridColumn21.FieldName = "BK_RPT_TOTAL_VOL_WT";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn21.Visible = true;
            this.bandedGridColumn21.VisibleIndex = 33;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.Caption = "计费重量";
            this.bandedGridColumn20.FieldName = "BK_ToT_CHG_WT";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn20.Visible = true;
            this.bandedGridColumn20.VisibleIndex = 34;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "收货总重量";
            this.bandedGridColumn22.FieldName = "BK_RPT_TOTAL_WT";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn22.Width = 87;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "总货值";
            this.gridColumn30.FieldName = "BK_ToT_Value";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 35;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "货值币种";
            this.gridColumn31.FieldName = "BK_Value_Ccy";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 36;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "报关票数";
            this.gridColumn41.FieldName = "CIN_QTY";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            this.gridColumn41.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 37;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "报关费";
            this.gridColumn42.FieldName = "CIN_AMT";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 38;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.Caption = "手册报关(数量)";
            this.bandedGridColumn17.FieldName = "C01_QTY";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn17.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn17.Visible = true;
            this.bandedGridColumn17.VisibleIndex = 39;
            this.bandedGridColumn17.Width = 103;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "手册报关费";
            this.bandedGridColumn16.FieldName = "C01_AMT";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn16.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.VisibleIndex = 40;
            this.bandedGridColumn16.Width = 89;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "一般贸易报关(数量)";
            this.bandedGridColumn15.FieldName = "C02_QTY";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn15.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.VisibleIndex = 41;
            this.bandedGridColumn15.Width = 131;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "一般贸易报关费";
            this.bandedGridColumn14.FieldName = "C02_AMT";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn14.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.VisibleIndex = 42;
            this.bandedGridColumn14.Width = 113;
            // 
            // bandedGridColumn42
            // 
            this.bandedGridColumn42.Caption = "一般贸易买单(数量)";
            this.bandedGridColumn42.FieldName = "C03_QTY";
            this.bandedGridColumn42.Name = "bandedGridColumn42";
            this.bandedGridColumn42.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn42.Visible = true;
            this.bandedGridColumn42.VisibleIndex = 43;
            this.bandedGridColumn42.Width = 136;
            // 
            // bandedGridColumn41
            // 
            this.bandedGridColumn41.Caption = "一般贸易买单费";
            this.bandedGridColumn41.FieldName = "C03_AMT";
            this.bandedGridColumn41.Name = "bandedGridColumn41";
            this.bandedGridColumn41.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn41.Visible = true;
            this.bandedGridColumn41.VisibleIndex = 44;
            this.bandedGridColumn41.Width = 111;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.Caption = "报关单联单(数量)";
            this.bandedGridColumn13.FieldName = "C04_QTY";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn13.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn13.Visible = true;
            this.bandedGridColumn13.VisibleIndex = 45;
            this.bandedGridColumn13.Width = 122;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "报关单联单费";
            this.bandedGridColumn12.FieldName = "C04_AMT";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn12.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.VisibleIndex = 46;
            this.bandedGridColumn12.Width = 97;
            // 
            // bandedGridColumn50
            // 
            this.bandedGridColumn50.Caption = "删报关单(数量)";
            this.bandedGridColumn50.FieldName = "C05_QTY";
            this.bandedGridColumn50.Name = "bandedGridColumn50";
            this.bandedGridColumn50.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn50.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn50.Visible = true;
            this.bandedGridColumn50.VisibleIndex = 47;
            this.bandedGridColumn50.Width = 105;
            // 
            // bandedGridColumn49
            // 
            this.bandedGridColumn49.Caption = "删报关单费";
            this.bandedGridColumn49.FieldName = "C05_AMT";
            this.bandedGridColumn49.Name = "bandedGridColumn49";
            this.bandedGridColumn49.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.bandedGridColumn49.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn49.Visible = true;
            this.bandedGridColumn49.VisibleIndex = 48;
            this.bandedGridColumn49.Width = 84;
            // 
            // bandedGridColumn48
            // 
            this.bandedGridColumn48.Caption = "改报关单(数量)";
            this.bandedGridColumn48.FieldName = "C06_QTY";
            this.bandedGridColumn48.Name = "bandedGridColumn48";
            this.bandedGridColumn48.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn48.Visible = true;
            this.bandedGridColumn48.VisibleIndex = 49;
            this.bandedGridColumn48.Width = 102;
            // 
            // bandedGridColumn47
            // 
            this.bandedGridColumn47.Caption = "改报关单费";
            this.bandedGridColumn47.FieldName = "C06_AMT";
            this.bandedGridColumn47.Name = "bandedGridColumn47";
            this.bandedGridColumn47.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn47.Visible = true;
            this.bandedGridColumn47.VisibleIndex = 50;
            this.bandedGridColumn47.Width = 85;
            // 
            // bandedGridColumn46
            // 
            this.bandedGridColumn46.Caption = "进仓报关(数量)";
            this.bandedGridColumn46.FieldName = "C07_QTY";
            this.bandedGridColumn46.Name = "bandedGridColumn46";
            this.bandedGridColumn46.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn46.Visible = true;
            this.bandedGridColumn46.VisibleIndex = 51;
            this.bandedGridColumn46.Width = 103;
            // 
            // bandedGridColumn45
            // 
            this.bandedGridColumn45.Caption = "进仓报关费";
            this.bandedGridColumn45.FieldName = "C07_AMT";
            this.bandedGridColumn45.Name = "bandedGridColumn45";
            this.bandedGridColumn45.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn45.Visible = true;
            this.bandedGridColumn45.VisibleIndex = 52;
            this.bandedGridColumn45.Width = 84;
            // 
            // bandedGridColumn44
            // 
            this.bandedGridColumn44.Caption = "出仓报关(数量)";
            this.bandedGridColumn44.FieldName = "C08_QTY";
            this.bandedGridColumn44.Name = "bandedGridColumn44";
            this.bandedGridColumn44.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn44.Visible = true;
            this.bandedGridColumn44.VisibleIndex = 53;
            this.bandedGridColumn44.Width = 103;
            // 
            // bandedGridColumn52
            // 
            this.bandedGridColumn52.Caption = "出仓报关费";
            this.bandedGridColumn52.FieldName = "C08_AMT";
            this.bandedGridColumn52.Name = "bandedGridColumn52";
            this.bandedGridColumn52.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn52.Visible = true;
            this.bandedGridColumn52.VisibleIndex = 54;
            this.bandedGridColumn52.Width = 82;
            // 
            // bandedGridColumn51
            // 
            this.bandedGridColumn51.Caption = "集中申报(数量)";
            this.bandedGridColumn51.FieldName = "C09_QTY";
            this.bandedGridColumn51.Name = "bandedGridColumn51";
            this.bandedGridColumn51.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn51.Visible = true;
            this.bandedGridColumn51.VisibleIndex = 55;
            this.bandedGridColumn51.Width = 114;
            // 
            // bandedGridColumn43
            // 
            this.bandedGridColumn43.Caption = "集中申报费";
            this.bandedGridColumn43.FieldName = "C09_AMT";
            this.bandedGridColumn43.Name = "bandedGridColumn43";
            this.bandedGridColumn43.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn43.Visible = true;
            this.bandedGridColumn43.VisibleIndex = 56;
            this.bandedGridColumn43.Width = 89;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "舱单票数";
            this.gridColumn43.FieldName = "C11_QTY";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            this.gridColumn43.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn43.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 57;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "舱单服务费";
            this.gridColumn44.FieldName = "C11_AMT";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            this.gridColumn44.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn44.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 58;
            this.gridColumn44.Width = 80;
            // 
            // bandedGridColumn56
            // 
            this.bandedGridColumn56.Caption = "改舱单(数量)";
            this.bandedGridColumn56.FieldName = "C12_QTY";
            this.bandedGridColumn56.Name = "bandedGridColumn56";
            this.bandedGridColumn56.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn56.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn56.Visible = true;
            this.bandedGridColumn56.VisibleIndex = 59;
            this.bandedGridColumn56.Width = 94;
            // 
            // bandedGridColumn55
            // 
            this.bandedGridColumn55.Caption = "改舱单费";
            this.bandedGridColumn55.FieldName = "C12_AMT";
            this.bandedGridColumn55.Name = "bandedGridColumn55";
            this.bandedGridColumn55.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn55.Visible = true;
            this.bandedGridColumn55.VisibleIndex = 60;
            // 
            // bandedGridColumn54
            // 
            this.bandedGridColumn54.Caption = "删舱单(数量)";
            this.bandedGridColumn54.FieldName = "C13_QTY";
            this.bandedGridColumn54.Name = "bandedGridColumn54";
            this.bandedGridColumn54.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn54.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn54.Visible = true;
            this.bandedGridColumn54.VisibleIndex = 61;
            this.bandedGridColumn54.Width = 100;
            // 
            // bandedGridColumn53
            // 
            this.bandedGridColumn53.Caption = "删舱单费";
            this.bandedGridColumn53.FieldName = "C13_AMT";
            this.bandedGridColumn53.Name = "bandedGridColumn53";
            this.bandedGridColumn53.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn53.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn53.Visible = true;
            this.bandedGridColumn53.VisibleIndex = 62;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "ROCASE数量";
            this.gridColumn45.FieldName = "C14_QTY";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn45.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 63;
            this.gridColumn45.Width = 94;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "ROCASE服务费";
            this.gridColumn46.FieldName = "C14_AMT";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.AllowEdit = false;
            this.gridColumn46.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn46.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 64;
            this.gridColumn46.Width = 104;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "香港规费";
            this.gridColumn47.FieldName = "C15_AMT";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.AllowEdit = false;
            this.gridColumn47.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn47.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 65;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.Caption = "核柱清单(数量)";
            this.bandedGridColumn26.FieldName = "C16_QTY";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn26.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn26.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.VisibleIndex = 66;
            this.bandedGridColumn26.Width = 105;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.Caption = "核柱清单费";
            this.bandedGridColumn25.FieldName = "C16_AMT";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn25.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn25.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn25.Visible = true;
            this.bandedGridColumn25.VisibleIndex = 67;
            this.bandedGridColumn25.Width = 104;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "核放单(数量)";
            this.bandedGridColumn24.FieldName = "C17_QTY";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn24.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn24.Visible = true;
            this.bandedGridColumn24.VisibleIndex = 68;
            this.bandedGridColumn24.Width = 92;
            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.Caption = "核放单费";
            this.bandedGridColumn23.FieldName = "C17_AMT";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn23.Visible = true;
            this.bandedGridColumn23.VisibleIndex = 69;
            this.bandedGridColumn23.Width = 94;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "应收备注";
            this.gridColumn17.FieldName = "Broker_Rmk";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 70;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // btnUnSelAll
            // 
            this.btnUnSelAll.Location = new System.Drawing.Point(171, 2);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(75, 20);
            this.btnUnSelAll.TabIndex = 4;
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // btnSelAll
            // 
            this.btnSelAll.Location = new System.Drawing.Point(89, 2);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(75, 20);
            this.btnSelAll.TabIndex = 3;
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // P5
            // 
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(0, 405);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1232, 30);
            this.P5.TabIndex = 46;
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
            this.pageControls1.PagerChanged += new PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(716, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 139;
            this.labelControl1.Text = "业务路线:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(897, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 139;
            this.labelControl2.Text = "审核状态:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(813, 62);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 139;
            this.labelControl3.Text = "派车单号:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(569, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 139;
            this.labelControl4.Text = "业务类型:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(569, 61);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 139;
            this.labelControl5.Text = "所属帐期:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(435, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 139;
            this.labelControl6.Text = "报价类型:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(435, 62);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 14);
            this.labelControl7.TabIndex = 139;
            this.labelControl7.Text = "发票号码:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(284, 32);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 14);
            this.labelControl8.TabIndex = 139;
            this.labelControl8.Text = "运单号码:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(287, 61);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(40, 14);
            this.labelControl9.TabIndex = 139;
            this.labelControl9.Text = "结算员:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 31);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(52, 14);
            this.labelControl10.TabIndex = 139;
            this.labelControl10.Text = "发车日期:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(161, 32);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(12, 14);
            this.labelControl11.TabIndex = 139;
            this.labelControl11.Text = "至";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(6, 60);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(52, 14);
            this.labelControl12.TabIndex = 139;
            this.labelControl12.Text = "结算客户:";
            // 
            // FrmARdeclareJiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1236, 560);
            this.Controls.Add(this.s1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmARdeclareJiz";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "应收集中申报信息";
            this.Load += new System.EventHandler(this.FrmARdeclareJiz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmARdeclareJiz_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comSignStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_FM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_To.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnSignIn;
        private DevExpress.XtraBars.BarButtonItem btnSignOut;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraEditors.GroupControl g1;
        private DevExpress.XtraEditors.GroupControl g2;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraEditors.PanelControl P5;
        private PageControls pageControls1;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.TextEdit txtPC_NO;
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
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.ComboBoxEdit comSignStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
