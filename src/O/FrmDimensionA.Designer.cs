namespace SalesSystem.Sales.O
{
    partial class FrmDimensionA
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDimensionA));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnSavePrint = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.p1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtXishu = new DevExpress.XtraEditors.TextEdit();
            this.txtVol = new DevExpress.XtraEditors.TextEdit();
            this.com_PLTType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.P2 = new DevExpress.XtraEditors.PanelControl();
            this.txtMaxPLtNo = new DevExpress.XtraEditors.TextEdit();
            this.txtTotLabel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtLH = new DevExpress.XtraEditors.TextEdit();
            this.txtPlt = new DevExpress.XtraEditors.TextEdit();
            this.txtWH = new DevExpress.XtraEditors.TextEdit();
            this.txtHH = new DevExpress.XtraEditors.TextEdit();
            this.txtCtn = new DevExpress.XtraEditors.TextEdit();
            this.txtVolWT = new DevExpress.XtraEditors.TextEdit();
            this.txtWT = new DevExpress.XtraEditors.TextEdit();
            this.txtQTY = new DevExpress.XtraEditors.TextEdit();
            this.txtItmNo = new DevExpress.XtraEditors.TextEdit();
            this.txtInCtn = new DevExpress.XtraEditors.TextEdit();
            this.txtCurrStockCode = new DevExpress.XtraEditors.TextEdit();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.txtTotalPCS = new DevExpress.XtraEditors.MemoEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTOT_CTN = new DevExpress.XtraEditors.TextEdit();
            this.txtTotValue = new DevExpress.XtraEditors.TextEdit();
            this.txtTotQty = new DevExpress.XtraEditors.TextEdit();
            this.txtLINENO = new DevExpress.XtraEditors.TextEdit();
            this.txtTOT_PLT = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtToT_WT = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.com_TotCcyCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_Tot_QTY_UNIT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.GridPackList = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BK_CARGO_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WB_NO = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labBusiness = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).BeginInit();
            this.p1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXishu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_PLTType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2)).BeginInit();
            this.P2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxPLtNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQTY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCtn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrStockCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_CTN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLINENO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_PLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToT_WT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TotCcyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Tot_QTY_UNIT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPackList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "返回.ico");
            this.imageList1.Images.SetKeyName(2, "save.ico");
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
            this.btnSave,
            this.btnClose,
            this.btnSavePrint});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSavePrint, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 2;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnSavePrint
            // 
            this.btnSavePrint.Caption = "保存并打印";
            this.btnSavePrint.Id = 2;
            this.btnSavePrint.ImageIndex = 0;
            this.btnSavePrint.Name = "btnSavePrint";
            this.btnSavePrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSavePrint_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 1;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 26);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.g2);
            this.s1.Panel1.Controls.Add(this.p1);
            this.s1.Panel1.Controls.Add(this.g1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.GridPackList);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(1079, 554);
            this.s1.SplitterPosition = 224;
            this.s1.TabIndex = 4;
            this.s1.Text = "splitContainerControl1";
            // 
            // g2
            // 
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.GridMain);
            this.g2.Location = new System.Drawing.Point(588, 62);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(486, 156);
            this.g2.TabIndex = 3;
            this.g2.Text = "包装规格";
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridMain.Location = new System.Drawing.Point(2, 23);
            this.GridMain.MainView = this.gridView2;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(482, 131);
            this.GridMain.TabIndex = 23;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView2.GridControl = this.GridMain;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.Click += new System.EventHandler(this.gridView2_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "BK_Line";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 44;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "单位";
            this.gridColumn2.FieldName = "BK_PK_TYPE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 56;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "长度";
            this.gridColumn3.FieldName = "BK_PK_LH";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 56;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "宽度";
            this.gridColumn4.FieldName = "BK_PK_WH";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 56;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "高度";
            this.gridColumn5.FieldName = "BK_PK_HH";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 56;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "数量";
            this.gridColumn6.FieldName = "BK_PK_QTY";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 56;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.Caption = "体积";
            this.gridColumn7.FieldName = "BK_PK_VOL";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 67;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.GridMain;
            this.gridView3.Name = "gridView3";
            // 
            // p1
            // 
            this.p1.Controls.Add(this.labelControl1);
            this.p1.Controls.Add(this.labelControl2);
            this.p1.Controls.Add(this.labelControl3);
            this.p1.Controls.Add(this.labelControl4);
            this.p1.Controls.Add(this.labelControl6);
            this.p1.Controls.Add(this.labelControl7);
            this.p1.Controls.Add(this.labelControl9);
            this.p1.Controls.Add(this.labelControl8);
            this.p1.Controls.Add(this.labelControl12);
            this.p1.Controls.Add(this.labelControl11);
            this.p1.Controls.Add(this.labelControl10);
            this.p1.Controls.Add(this.labelControl13);
            this.p1.Controls.Add(this.labelControl14);
            this.p1.Controls.Add(this.labBusiness);
            this.p1.Controls.Add(this.labelControl5);
            this.p1.Controls.Add(this.btnDelete);
            this.p1.Controls.Add(this.btnAdd);
            this.p1.Controls.Add(this.txtXishu);
            this.p1.Controls.Add(this.txtVol);
            this.p1.Controls.Add(this.com_PLTType);
            this.p1.Controls.Add(this.P2);
            this.p1.Controls.Add(this.txtLH);
            this.p1.Controls.Add(this.txtPlt);
            this.p1.Controls.Add(this.txtWH);
            this.p1.Controls.Add(this.txtHH);
            this.p1.Controls.Add(this.txtCtn);
            this.p1.Controls.Add(this.txtVolWT);
            this.p1.Controls.Add(this.txtWT);
            this.p1.Controls.Add(this.txtQTY);
            this.p1.Controls.Add(this.txtItmNo);
            this.p1.Controls.Add(this.txtInCtn);
            this.p1.Controls.Add(this.txtCurrStockCode);
            this.p1.Location = new System.Drawing.Point(1, 62);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(580, 156);
            this.p1.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(144, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 14);
            this.labelControl1.TabIndex = 151;
            this.labelControl1.Text = "CTN 箱數:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(26, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 14);
            this.labelControl2.TabIndex = 151;
            this.labelControl2.Text = "PLT. 板數:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(31, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 151;
            this.labelControl3.Text = "卡板類型:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(260, 15);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 151;
            this.labelControl4.Text = "材积系数:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(262, 71);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(28, 14);
            this.labelControl6.TabIndex = 151;
            this.labelControl6.Text = "材重:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 72);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(69, 14);
            this.labelControl7.TabIndex = 151;
            this.labelControl7.Text = "发票号/料号:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(453, 100);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(28, 14);
            this.labelControl9.TabIndex = 151;
            this.labelControl9.Text = "体积:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(324, 101);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 14);
            this.labelControl8.TabIndex = 151;
            this.labelControl8.Text = "W.T毛重:";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(238, 101);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 151;
            this.labelControl12.Text = "H高:";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(147, 101);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(28, 14);
            this.labelControl11.TabIndex = 151;
            this.labelControl11.Text = "W寬:";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(61, 101);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(22, 14);
            this.labelControl10.TabIndex = 151;
            this.labelControl10.Text = "L長:";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(199, 130);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(52, 14);
            this.labelControl13.TabIndex = 151;
            this.labelControl13.Text = "当前仓库:";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(14, 126);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(100, 21);
            this.labelControl14.TabIndex = 151;
            this.labelControl14.Text = "追加标签数量:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(271, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 14);
            this.labelControl5.TabIndex = 151;
            this.labelControl5.Text = "空箱数:";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(491, 125);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(72, 24);
            this.btnDelete.TabIndex = 150;
            this.btnDelete.Text = "删除";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(413, 125);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(72, 24);
            this.btnAdd.TabIndex = 149;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtXishu
            // 
            this.txtXishu.Enabled = false;
            this.txtXishu.Location = new System.Drawing.Point(316, 10);
            this.txtXishu.Name = "txtXishu";
            this.txtXishu.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtXishu.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtXishu.Properties.Appearance.Options.UseFont = true;
            this.txtXishu.Properties.Appearance.Options.UseForeColor = true;
            this.txtXishu.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXishu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtXishu.Properties.MaxLength = 3;
            this.txtXishu.Size = new System.Drawing.Size(72, 23);
            this.txtXishu.TabIndex = 148;
            // 
            // txtVol
            // 
            this.txtVol.Location = new System.Drawing.Point(485, 96);
            this.txtVol.Name = "txtVol";
            this.txtVol.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVol.Properties.Appearance.Options.UseFont = true;
            this.txtVol.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVol.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVol.Properties.MaxLength = 10;
            this.txtVol.Size = new System.Drawing.Size(75, 23);
            this.txtVol.TabIndex = 11;
            this.txtVol.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVol_KeyPress);
            // 
            // com_PLTType
            // 
            this.com_PLTType.Location = new System.Drawing.Point(87, 9);
            this.com_PLTType.Name = "com_PLTType";
            this.com_PLTType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_PLTType.Properties.Appearance.Options.UseFont = true;
            this.com_PLTType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_PLTType.Properties.Items.AddRange(new object[] {
            "",
            "PA-Paper紙板/紙箱",
            "PW-Plywood 膠合板",
            "PS-Plastics 塑膠板",
            "PP-蓋有“IPPC”認可印章卡板"});
            this.com_PLTType.Size = new System.Drawing.Size(166, 23);
            this.com_PLTType.TabIndex = 0;
            // 
            // P2
            // 
            this.P2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P2.Controls.Add(this.txtMaxPLtNo);
            this.P2.Controls.Add(this.txtTotLabel);
            this.P2.Controls.Add(this.labelControl15);
            this.P2.Controls.Add(this.labelControl16);
            this.P2.Location = new System.Drawing.Point(394, 6);
            this.P2.Name = "P2";
            this.P2.Size = new System.Drawing.Size(177, 60);
            this.P2.TabIndex = 119;
            // 
            // txtMaxPLtNo
            // 
            this.txtMaxPLtNo.Location = new System.Drawing.Point(109, 34);
            this.txtMaxPLtNo.Name = "txtMaxPLtNo";
            this.txtMaxPLtNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMaxPLtNo.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMaxPLtNo.Properties.Appearance.Options.UseFont = true;
            this.txtMaxPLtNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtMaxPLtNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMaxPLtNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMaxPLtNo.Properties.ReadOnly = true;
            this.txtMaxPLtNo.Size = new System.Drawing.Size(62, 23);
            this.txtMaxPLtNo.TabIndex = 21;
            // 
            // txtTotLabel
            // 
            this.txtTotLabel.Location = new System.Drawing.Point(109, 6);
            this.txtTotLabel.Name = "txtTotLabel";
            this.txtTotLabel.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTotLabel.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtTotLabel.Properties.Appearance.Options.UseFont = true;
            this.txtTotLabel.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotLabel.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotLabel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotLabel.Properties.ReadOnly = true;
            this.txtTotLabel.Size = new System.Drawing.Size(62, 23);
            this.txtTotLabel.TabIndex = 20;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(16, 10);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(88, 14);
            this.labelControl15.TabIndex = 151;
            this.labelControl15.Text = "当前标签总个数:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(5, 38);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(100, 14);
            this.labelControl16.TabIndex = 151;
            this.labelControl16.Text = "追加标签的序号为:";
            // 
            // txtLH
            // 
            this.txtLH.Location = new System.Drawing.Point(87, 96);
            this.txtLH.Name = "txtLH";
            this.txtLH.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLH.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtLH.Properties.Appearance.Options.UseFont = true;
            this.txtLH.Properties.Appearance.Options.UseForeColor = true;
            this.txtLH.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLH.Properties.MaxLength = 3;
            this.txtLH.Size = new System.Drawing.Size(55, 23);
            this.txtLH.TabIndex = 7;
            // 
            // txtPlt
            // 
            this.txtPlt.Location = new System.Drawing.Point(87, 38);
            this.txtPlt.Name = "txtPlt";
            this.txtPlt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPlt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtPlt.Properties.Appearance.Options.UseFont = true;
            this.txtPlt.Properties.Appearance.Options.UseForeColor = true;
            this.txtPlt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPlt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPlt.Properties.MaxLength = 3;
            this.txtPlt.Size = new System.Drawing.Size(50, 23);
            this.txtPlt.TabIndex = 2;
            // 
            // txtWH
            // 
            this.txtWH.Location = new System.Drawing.Point(179, 96);
            this.txtWH.Name = "txtWH";
            this.txtWH.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWH.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWH.Properties.Appearance.Options.UseFont = true;
            this.txtWH.Properties.Appearance.Options.UseForeColor = true;
            this.txtWH.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWH.Properties.MaxLength = 3;
            this.txtWH.Size = new System.Drawing.Size(53, 23);
            this.txtWH.TabIndex = 8;
            // 
            // txtHH
            // 
            this.txtHH.Location = new System.Drawing.Point(266, 96);
            this.txtHH.Name = "txtHH";
            this.txtHH.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHH.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtHH.Properties.Appearance.Options.UseFont = true;
            this.txtHH.Properties.Appearance.Options.UseForeColor = true;
            this.txtHH.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtHH.Properties.MaxLength = 3;
            this.txtHH.Size = new System.Drawing.Size(54, 23);
            this.txtHH.TabIndex = 9;
            // 
            // txtCtn
            // 
            this.txtCtn.Location = new System.Drawing.Point(203, 37);
            this.txtCtn.Name = "txtCtn";
            this.txtCtn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCtn.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtCtn.Properties.Appearance.Options.UseFont = true;
            this.txtCtn.Properties.Appearance.Options.UseForeColor = true;
            this.txtCtn.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCtn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCtn.Properties.MaxLength = 3;
            this.txtCtn.Size = new System.Drawing.Size(50, 23);
            this.txtCtn.TabIndex = 3;
            // 
            // txtVolWT
            // 
            this.txtVolWT.Location = new System.Drawing.Point(294, 67);
            this.txtVolWT.Name = "txtVolWT";
            this.txtVolWT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVolWT.Properties.Appearance.Options.UseFont = true;
            this.txtVolWT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVolWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVolWT.Properties.MaxLength = 10;
            this.txtVolWT.Size = new System.Drawing.Size(94, 23);
            this.txtVolWT.TabIndex = 6;
            // 
            // txtWT
            // 
            this.txtWT.Location = new System.Drawing.Point(380, 96);
            this.txtWT.Name = "txtWT";
            this.txtWT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWT.Properties.Appearance.Options.UseFont = true;
            this.txtWT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWT.Properties.MaxLength = 10;
            this.txtWT.Size = new System.Drawing.Size(65, 23);
            this.txtWT.TabIndex = 10;
            // 
            // txtQTY
            // 
            this.txtQTY.EditValue = "";
            this.txtQTY.Location = new System.Drawing.Point(118, 124);
            this.txtQTY.Name = "txtQTY";
            this.txtQTY.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQTY.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtQTY.Properties.Appearance.Options.UseFont = true;
            this.txtQTY.Properties.Appearance.Options.UseForeColor = true;
            this.txtQTY.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQTY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtQTY.Properties.MaxLength = 10;
            this.txtQTY.Size = new System.Drawing.Size(69, 25);
            this.txtQTY.TabIndex = 12;
            // 
            // txtItmNo
            // 
            this.txtItmNo.Location = new System.Drawing.Point(87, 68);
            this.txtItmNo.Name = "txtItmNo";
            this.txtItmNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItmNo.Properties.Appearance.Options.UseFont = true;
            this.txtItmNo.Properties.MaxLength = 15;
            this.txtItmNo.Size = new System.Drawing.Size(166, 23);
            this.txtItmNo.TabIndex = 5;
            // 
            // txtInCtn
            // 
            this.txtInCtn.Location = new System.Drawing.Point(316, 37);
            this.txtInCtn.Name = "txtInCtn";
            this.txtInCtn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInCtn.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInCtn.Properties.Appearance.Options.UseFont = true;
            this.txtInCtn.Properties.Appearance.Options.UseForeColor = true;
            this.txtInCtn.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInCtn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInCtn.Properties.MaxLength = 3;
            this.txtInCtn.Size = new System.Drawing.Size(72, 23);
            this.txtInCtn.TabIndex = 4;
            // 
            // txtCurrStockCode
            // 
            this.txtCurrStockCode.Location = new System.Drawing.Point(255, 126);
            this.txtCurrStockCode.Name = "txtCurrStockCode";
            this.txtCurrStockCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrStockCode.Properties.Appearance.Options.UseFont = true;
            this.txtCurrStockCode.Size = new System.Drawing.Size(148, 23);
            this.txtCurrStockCode.TabIndex = 13;
            // 
            // g1
            // 
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.txtTotalPCS);
            this.g1.Controls.Add(this.label1);
            this.g1.Controls.Add(this.txtTOT_CTN);
            this.g1.Controls.Add(this.txtTotValue);
            this.g1.Controls.Add(this.txtTotQty);
            this.g1.Controls.Add(this.txtLINENO);
            this.g1.Controls.Add(this.txtTOT_PLT);
            this.g1.Controls.Add(this.label4);
            this.g1.Controls.Add(this.label6);
            this.g1.Controls.Add(this.label2);
            this.g1.Controls.Add(this.label20);
            this.g1.Controls.Add(this.txtToT_WT);
            this.g1.Controls.Add(this.label19);
            this.g1.Controls.Add(this.label21);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.com_TotCcyCode);
            this.g1.Controls.Add(this.com_Tot_QTY_UNIT);
            this.g1.Controls.Add(this.label3);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Location = new System.Drawing.Point(0, 0);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1075, 57);
            this.g1.TabIndex = 1;
            this.g1.Text = "运单信息";
            // 
            // txtTotalPCS
            // 
            this.txtTotalPCS.EditValue = "";
            this.txtTotalPCS.Location = new System.Drawing.Point(525, 28);
            this.txtTotalPCS.Name = "txtTotalPCS";
            this.txtTotalPCS.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTotalPCS.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotalPCS.Properties.Appearance.Options.UseFont = true;
            this.txtTotalPCS.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalPCS.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPCS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalPCS.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTotalPCS.Size = new System.Drawing.Size(50, 23);
            this.txtTotalPCS.TabIndex = 126;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(486, 31);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(35, 17);
            this.label1.TabIndex = 125;
            this.label1.Text = "件数:";
            // 
            // txtTOT_CTN
            // 
            this.txtTOT_CTN.Location = new System.Drawing.Point(430, 28);
            this.txtTOT_CTN.Name = "txtTOT_CTN";
            this.txtTOT_CTN.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtTOT_CTN.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTOT_CTN.Properties.Appearance.Options.UseFont = true;
            this.txtTOT_CTN.Properties.Appearance.Options.UseForeColor = true;
            this.txtTOT_CTN.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTOT_CTN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTOT_CTN.Size = new System.Drawing.Size(50, 23);
            this.txtTOT_CTN.TabIndex = 119;
            // 
            // txtTotValue
            // 
            this.txtTotValue.Location = new System.Drawing.Point(923, 28);
            this.txtTotValue.Name = "txtTotValue";
            this.txtTotValue.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtTotValue.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotValue.Properties.Appearance.Options.UseFont = true;
            this.txtTotValue.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotValue.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotValue.Size = new System.Drawing.Size(70, 23);
            this.txtTotValue.TabIndex = 118;
            // 
            // txtTotQty
            // 
            this.txtTotQty.Location = new System.Drawing.Point(740, 28);
            this.txtTotQty.Name = "txtTotQty";
            this.txtTotQty.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtTotQty.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotQty.Properties.Appearance.Options.UseFont = true;
            this.txtTotQty.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotQty.Size = new System.Drawing.Size(70, 23);
            this.txtTotQty.TabIndex = 118;
            // 
            // txtLINENO
            // 
            this.txtLINENO.Location = new System.Drawing.Point(236, 27);
            this.txtLINENO.Name = "txtLINENO";
            this.txtLINENO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtLINENO.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtLINENO.Properties.Appearance.Options.UseFont = true;
            this.txtLINENO.Properties.Appearance.Options.UseForeColor = true;
            this.txtLINENO.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLINENO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLINENO.Size = new System.Drawing.Size(55, 23);
            this.txtLINENO.TabIndex = 118;
            // 
            // txtTOT_PLT
            // 
            this.txtTOT_PLT.Location = new System.Drawing.Point(335, 27);
            this.txtTOT_PLT.Name = "txtTOT_PLT";
            this.txtTOT_PLT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtTOT_PLT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTOT_PLT.Properties.Appearance.Options.UseFont = true;
            this.txtTOT_PLT.Properties.Appearance.Options.UseForeColor = true;
            this.txtTOT_PLT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTOT_PLT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTOT_PLT.Size = new System.Drawing.Size(50, 23);
            this.txtTOT_PLT.TabIndex = 118;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(884, 31);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(35, 17);
            this.label4.TabIndex = 123;
            this.label4.Text = "货值:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.Cursor = System.Windows.Forms.Cursors.Default;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(391, 31);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(35, 17);
            this.label6.TabIndex = 122;
            this.label6.Text = "箱数:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(701, 31);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(35, 17);
            this.label2.TabIndex = 123;
            this.label2.Text = "数量:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.SystemColors.Control;
            this.label20.Cursor = System.Windows.Forms.Cursors.Default;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(197, 30);
            this.label20.Name = "label20";
            this.label20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label20.Size = new System.Drawing.Size(35, 17);
            this.label20.TabIndex = 123;
            this.label20.Text = "行号:";
            // 
            // txtToT_WT
            // 
            this.txtToT_WT.EditValue = "";
            this.txtToT_WT.Location = new System.Drawing.Point(621, 28);
            this.txtToT_WT.Name = "txtToT_WT";
            this.txtToT_WT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.txtToT_WT.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.txtToT_WT.Properties.Appearance.Options.UseFont = true;
            this.txtToT_WT.Properties.Appearance.Options.UseForeColor = true;
            this.txtToT_WT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtToT_WT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtToT_WT.Size = new System.Drawing.Size(75, 23);
            this.txtToT_WT.TabIndex = 117;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.SystemColors.Control;
            this.label19.Cursor = System.Windows.Forms.Cursors.Default;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(296, 30);
            this.label19.Name = "label19";
            this.label19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label19.Size = new System.Drawing.Size(35, 17);
            this.label19.TabIndex = 123;
            this.label19.Text = "板数:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.Control;
            this.label21.Cursor = System.Windows.Forms.Cursors.Default;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(582, 31);
            this.label21.Name = "label21";
            this.label21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label21.Size = new System.Drawing.Size(35, 17);
            this.label21.TabIndex = 121;
            this.label21.Text = "毛重:";
            // 
            // txtWbNO
            // 
            this.txtWbNO.EditValue = "";
            this.txtWbNO.Location = new System.Drawing.Point(70, 27);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWbNO.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Properties.Appearance.Options.UseForeColor = true;
            this.txtWbNO.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWbNO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWbNO.Size = new System.Drawing.Size(121, 23);
            this.txtWbNO.TabIndex = 109;
            // 
            // com_TotCcyCode
            // 
            this.com_TotCcyCode.Location = new System.Drawing.Point(994, 28);
            this.com_TotCcyCode.Name = "com_TotCcyCode";
            this.com_TotCcyCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_TotCcyCode.Properties.Appearance.Options.UseFont = true;
            this.com_TotCcyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_TotCcyCode.Properties.Items.AddRange(new object[] {
            ""});
            this.com_TotCcyCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.com_TotCcyCode.Size = new System.Drawing.Size(63, 23);
            this.com_TotCcyCode.TabIndex = 106;
            // 
            // com_Tot_QTY_UNIT
            // 
            this.com_Tot_QTY_UNIT.Location = new System.Drawing.Point(811, 28);
            this.com_Tot_QTY_UNIT.Name = "com_Tot_QTY_UNIT";
            this.com_Tot_QTY_UNIT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_Tot_QTY_UNIT.Properties.Appearance.Options.UseFont = true;
            this.com_Tot_QTY_UNIT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_Tot_QTY_UNIT.Properties.Items.AddRange(new object[] {
            ""});
            this.com_Tot_QTY_UNIT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.com_Tot_QTY_UNIT.Size = new System.Drawing.Size(68, 23);
            this.com_Tot_QTY_UNIT.TabIndex = 106;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(7, 30);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(59, 17);
            this.label3.TabIndex = 105;
            this.label3.Text = "运单号码:";
            // 
            // GridPackList
            // 
            this.GridPackList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPackList.EmbeddedNavigator.Name = "";
            this.GridPackList.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridPackList.Location = new System.Drawing.Point(0, 0);
            this.GridPackList.MainView = this.gridView1;
            this.GridPackList.Name = "GridPackList";
            this.GridPackList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.GridPackList.Size = new System.Drawing.Size(1075, 320);
            this.GridPackList.TabIndex = 37;
            this.GridPackList.TabStop = false;
            this.GridPackList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BK_CARGO_ID,
            this.BK_WB_NO,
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
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // BK_CARGO_ID
            // 
            this.BK_CARGO_ID.AppearanceCell.Options.UseTextOptions = true;
            this.BK_CARGO_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CARGO_ID.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BK_CARGO_ID.AppearanceHeader.Options.UseFont = true;
            this.BK_CARGO_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_CARGO_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CARGO_ID.Caption = "货件ID";
            this.BK_CARGO_ID.FieldName = "BK_CARGO_ID";
            this.BK_CARGO_ID.Name = "BK_CARGO_ID";
            this.BK_CARGO_ID.OptionsColumn.AllowEdit = false;
            this.BK_CARGO_ID.Visible = true;
            this.BK_CARGO_ID.VisibleIndex = 0;
            this.BK_CARGO_ID.Width = 125;
            // 
            // BK_WB_NO
            // 
            this.BK_WB_NO.AppearanceCell.Options.UseTextOptions = true;
            this.BK_WB_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WB_NO.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BK_WB_NO.AppearanceHeader.Options.UseFont = true;
            this.BK_WB_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_WB_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WB_NO.Caption = "运单号码";
            this.BK_WB_NO.FieldName = "BK_WB_NO";
            this.BK_WB_NO.Name = "BK_WB_NO";
            this.BK_WB_NO.OptionsColumn.AllowEdit = false;
            this.BK_WB_NO.Visible = true;
            this.BK_WB_NO.VisibleIndex = 1;
            this.BK_WB_NO.Width = 78;
            // 
            // BK_PLT_NO
            // 
            this.BK_PLT_NO.AppearanceCell.Options.UseTextOptions = true;
            this.BK_PLT_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_PLT_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT_NO.Caption = "板号No";
            this.BK_PLT_NO.FieldName = "BK_PLT_NO";
            this.BK_PLT_NO.Name = "BK_PLT_NO";
            this.BK_PLT_NO.OptionsColumn.AllowEdit = false;
            this.BK_PLT_NO.Visible = true;
            this.BK_PLT_NO.VisibleIndex = 2;
            this.BK_PLT_NO.Width = 67;
            // 
            // BK_PLT_TYPE
            // 
            this.BK_PLT_TYPE.AppearanceCell.Options.UseTextOptions = true;
            this.BK_PLT_TYPE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT_TYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_PLT_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT_TYPE.Caption = "卡板类型";
            this.BK_PLT_TYPE.FieldName = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.Name = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_PLT_TYPE.Visible = true;
            this.BK_PLT_TYPE.VisibleIndex = 3;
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
            this.BK_PLT.Visible = true;
            this.BK_PLT.VisibleIndex = 4;
            this.BK_PLT.Width = 51;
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
            this.BK_CTN.Visible = true;
            this.BK_CTN.VisibleIndex = 5;
            this.BK_CTN.Width = 50;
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
            this.BK_PCS.Visible = true;
            this.BK_PCS.VisibleIndex = 6;
            this.BK_PCS.Width = 53;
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
            this.BK_INNER_CTN.Visible = true;
            this.BK_INNER_CTN.VisibleIndex = 7;
            this.BK_INNER_CTN.Width = 59;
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
            this.BK_LH.OptionsFilter.AllowFilter = false;
            this.BK_LH.Visible = true;
            this.BK_LH.VisibleIndex = 8;
            this.BK_LH.Width = 44;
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
            this.BK_WH.OptionsFilter.AllowFilter = false;
            this.BK_WH.Visible = true;
            this.BK_WH.VisibleIndex = 9;
            this.BK_WH.Width = 43;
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
            this.BK_HH.OptionsFilter.AllowFilter = false;
            this.BK_HH.Visible = true;
            this.BK_HH.VisibleIndex = 10;
            this.BK_HH.Width = 42;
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
            this.BK_Vol.Visible = true;
            this.BK_Vol.VisibleIndex = 11;
            this.BK_Vol.Width = 65;
            // 
            // BK_Vol_WT
            // 
            this.BK_Vol_WT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_Vol_WT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol_WT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_Vol_WT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol_WT.Caption = "材积重";
            this.BK_Vol_WT.FieldName = "BK_Vol_WT";
            this.BK_Vol_WT.Name = "BK_Vol_WT";
            this.BK_Vol_WT.Visible = true;
            this.BK_Vol_WT.VisibleIndex = 12;
            // 
            // BK_WT
            // 
            this.BK_WT.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.BK_WT.AppearanceCell.Options.UseForeColor = true;
            this.BK_WT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_WT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_WT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_WT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_WT.Caption = "毛重Kgs";
            this.BK_WT.FieldName = "BK_WT";
            this.BK_WT.Name = "BK_WT";
            this.BK_WT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_WT.Visible = true;
            this.BK_WT.VisibleIndex = 13;
            // 
            // BK_ITM_NO
            // 
            this.BK_ITM_NO.Caption = "发票号/料号";
            this.BK_ITM_NO.FieldName = "BK_ITM_NO";
            this.BK_ITM_NO.Name = "BK_ITM_NO";
            this.BK_ITM_NO.Visible = true;
            this.BK_ITM_NO.VisibleIndex = 14;
            this.BK_ITM_NO.Width = 130;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // labBusiness
            // 
            this.labBusiness.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labBusiness.Appearance.Options.UseForeColor = true;
            this.labBusiness.Location = new System.Drawing.Point(429, 76);
            this.labBusiness.Name = "labBusiness";
            this.labBusiness.Size = new System.Drawing.Size(48, 14);
            this.labBusiness.TabIndex = 151;
            this.labBusiness.Text = "xxxxxxxx";
            this.labBusiness.Visible = false;
            // 
            // FrmDimensionA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 580);
            this.Controls.Add(this.s1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDimensionA";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "制作标签";
            this.Load += new System.EventHandler(this.FrmDimensionA_Load);
            this.Activated += new System.EventHandler(this.FrmDimensionA_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDimensionA_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).EndInit();
            this.p1.ResumeLayout(false);
            this.p1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXishu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_PLTType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2)).EndInit();
            this.P2.ResumeLayout(false);
            this.P2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxPLtNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQTY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCtn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrStockCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_CTN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLINENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_PLT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToT_WT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TotCcyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Tot_QTY_UNIT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPackList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraEditors.GroupControl g1;
        private DevExpress.XtraEditors.MemoEdit txtTotalPCS;
        private DevExpress.XtraEditors.TextEdit txtTOT_CTN;
        private DevExpress.XtraEditors.TextEdit txtTotValue;
        private DevExpress.XtraEditors.TextEdit txtTotQty;
        private DevExpress.XtraEditors.TextEdit txtTOT_PLT;
        private DevExpress.XtraEditors.TextEdit txtToT_WT;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.ComboBoxEdit com_TotCcyCode;
        private DevExpress.XtraEditors.ComboBoxEdit com_Tot_QTY_UNIT;
        private DevExpress.XtraEditors.TextEdit txtPlt;
        private DevExpress.XtraEditors.TextEdit txtInCtn;
        private DevExpress.XtraEditors.TextEdit txtCurrStockCode;
        private DevExpress.XtraEditors.TextEdit txtItmNo;
        private DevExpress.XtraEditors.TextEdit txtWT;
        private DevExpress.XtraEditors.TextEdit txtCtn;
        private DevExpress.XtraEditors.TextEdit txtHH;
        private DevExpress.XtraEditors.TextEdit txtWH;
        private DevExpress.XtraEditors.TextEdit txtLH;
        private DevExpress.XtraEditors.PanelControl P2;
        private DevExpress.XtraEditors.TextEdit txtMaxPLtNo;
        private DevExpress.XtraEditors.TextEdit txtTotLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtQTY;
        private DevExpress.XtraBars.BarButtonItem btnSavePrint;
        private DevExpress.XtraEditors.PanelControl p1;
        private DevExpress.XtraEditors.GroupControl g2;
        private DevExpress.XtraGrid.GridControl GridPackList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CARGO_ID;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WB_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PCS;
        private DevExpress.XtraGrid.Columns.GridColumn BK_INNER_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_LH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_HH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Vol;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Vol_WT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ITM_NO;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.ComboBoxEdit com_PLTType;
        private DevExpress.XtraEditors.TextEdit txtVolWT;
        private DevExpress.XtraEditors.TextEdit txtVol;
        private DevExpress.XtraEditors.TextEdit txtXishu;
        private DevExpress.XtraEditors.TextEdit txtLINENO;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labBusiness;
    }
}
