namespace SalesSystem.Sales.Q
{
    partial class FrmSalesPriceSelQT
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesPriceSelQT));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.Lab_CustName = new DevExpress.XtraEditors.LabelControl();
            this.labSelCcyCode = new DevExpress.XtraEditors.LabelControl();
            this.Lab_OptSel = new DevExpress.XtraEditors.LabelControl();
            this.Lab_BusinessType = new DevExpress.XtraEditors.LabelControl();
            this.LabQt_No = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.INQ_Name = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colzCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzCcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colzTi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzPai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsCcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colsTi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsPai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsPiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.INQ_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "返回.ico");
            this.imageList1.Images.SetKeyName(2, "查找.ico");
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
            this.btnClose});
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 0;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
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
            this.s1.Panel1.Controls.Add(this.panelControl1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.gridControl1);
            this.s1.Panel2.Controls.Add(this.gridControl2);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(1298, 586);
            this.s1.SplitterPosition = 45;
            this.s1.TabIndex = 6;
            this.s1.Text = "splitContainerControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_Del);
            this.panelControl1.Controls.Add(this.btn_Add);
            this.panelControl1.Controls.Add(this.Lab_CustName);
            this.panelControl1.Controls.Add(this.labSelCcyCode);
            this.panelControl1.Controls.Add(this.Lab_OptSel);
            this.panelControl1.Controls.Add(this.Lab_BusinessType);
            this.panelControl1.Controls.Add(this.LabQt_No);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.INQ_Name);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1294, 41);
            this.panelControl1.TabIndex = 40;
            // 
            // Lab_CustName
            // 
            this.Lab_CustName.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_CustName.Appearance.ForeColor = System.Drawing.Color.Red;
            this.Lab_CustName.Appearance.Options.UseFont = true;
            this.Lab_CustName.Appearance.Options.UseForeColor = true;
            this.Lab_CustName.Location = new System.Drawing.Point(682, 13);
            this.Lab_CustName.Name = "Lab_CustName";
            this.Lab_CustName.Size = new System.Drawing.Size(40, 17);
            this.Lab_CustName.TabIndex = 103;
            this.Lab_CustName.Text = "XXXXX";
            // 
            // labSelCcyCode
            // 
            this.labSelCcyCode.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSelCcyCode.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labSelCcyCode.Appearance.Options.UseFont = true;
            this.labSelCcyCode.Appearance.Options.UseForeColor = true;
            this.labSelCcyCode.Location = new System.Drawing.Point(625, 13);
            this.labSelCcyCode.Name = "labSelCcyCode";
            this.labSelCcyCode.Size = new System.Drawing.Size(40, 17);
            this.labSelCcyCode.TabIndex = 31;
            this.labSelCcyCode.Text = "XXXXX";
            // 
            // Lab_OptSel
            // 
            this.Lab_OptSel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_OptSel.Appearance.ForeColor = System.Drawing.Color.Red;
            this.Lab_OptSel.Appearance.Options.UseFont = true;
            this.Lab_OptSel.Appearance.Options.UseForeColor = true;
            this.Lab_OptSel.Location = new System.Drawing.Point(573, 13);
            this.Lab_OptSel.Name = "Lab_OptSel";
            this.Lab_OptSel.Size = new System.Drawing.Size(40, 17);
            this.Lab_OptSel.TabIndex = 31;
            this.Lab_OptSel.Text = "XXXXX";
            // 
            // Lab_BusinessType
            // 
            this.Lab_BusinessType.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_BusinessType.Appearance.ForeColor = System.Drawing.Color.Red;
            this.Lab_BusinessType.Appearance.Options.UseFont = true;
            this.Lab_BusinessType.Appearance.Options.UseForeColor = true;
            this.Lab_BusinessType.Location = new System.Drawing.Point(488, 13);
            this.Lab_BusinessType.Name = "Lab_BusinessType";
            this.Lab_BusinessType.Size = new System.Drawing.Size(40, 17);
            this.Lab_BusinessType.TabIndex = 31;
            this.Lab_BusinessType.Text = "XXXXX";
            // 
            // LabQt_No
            // 
            this.LabQt_No.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabQt_No.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.LabQt_No.Appearance.Options.UseFont = true;
            this.LabQt_No.Appearance.Options.UseForeColor = true;
            this.LabQt_No.Location = new System.Drawing.Point(413, 13);
            this.LabQt_No.Name = "LabQt_No";
            this.LabQt_No.Size = new System.Drawing.Size(40, 17);
            this.LabQt_No.TabIndex = 31;
            this.LabQt_No.Text = "XXXXX";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(322, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 17);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "当前报价单号:";
            // 
            // btnSearch
            // 
            this.btnSearch.ImageIndex = 2;
            this.btnSearch.ImageList = this.imageList1;
            this.btnSearch.Location = new System.Drawing.Point(239, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(57, 24);
            this.btnSearch.TabIndex = 102;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // INQ_Name
            // 
            this.INQ_Name.Location = new System.Drawing.Point(70, 10);
            this.INQ_Name.Name = "INQ_Name";
            this.INQ_Name.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INQ_Name.Properties.Appearance.Options.UseFont = true;
            this.INQ_Name.Size = new System.Drawing.Size(164, 23);
            this.INQ_Name.TabIndex = 101;
            this.INQ_Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INQ_Name_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(8, 13);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(59, 17);
            this.label1.TabIndex = 9;
            this.label1.Text = "路线名称:";
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridControl1.Location = new System.Drawing.Point(17, 19);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(951, 187);
            this.gridControl1.TabIndex = 69;
            this.gridControl1.TabStop = false;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colzCode,
            this.colzName,
            this.colzTime,
            this.colzCcy,
            this.colzTi,
            this.colzPai});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colzCode
            // 
            this.colzCode.Caption = "路线代码";
            this.colzCode.FieldName = "RT_CODE";
            this.colzCode.Name = "colzCode";
            this.colzCode.OptionsColumn.AllowEdit = false;
            this.colzCode.Visible = true;
            this.colzCode.VisibleIndex = 0;
            this.colzCode.Width = 110;
            // 
            // colzName
            // 
            this.colzName.Caption = "路线名称";
            this.colzName.FieldName = "RT_SHORTNAME";
            this.colzName.Name = "colzName";
            this.colzName.OptionsColumn.AllowEdit = false;
            this.colzName.Visible = true;
            this.colzName.VisibleIndex = 1;
            this.colzName.Width = 160;
            // 
            // colzTime
            // 
            this.colzTime.AppearanceCell.Options.UseTextOptions = true;
            this.colzTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colzTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colzTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colzTime.Caption = "服务时效";
            this.colzTime.FieldName = "RP_TIME";
            this.colzTime.Name = "colzTime";
            this.colzTime.OptionsColumn.AllowEdit = false;
            this.colzTime.Visible = true;
            this.colzTime.VisibleIndex = 2;
            this.colzTime.Width = 70;
            // 
            // colzCcy
            // 
            this.colzCcy.Caption = "币种";
            this.colzCcy.ColumnEdit = this.repositoryItemComboBox1;
            this.colzCcy.FieldName = "RP_Rec_CcyCode";
            this.colzCcy.Name = "colzCcy";
            this.colzCcy.Visible = true;
            this.colzCcy.VisibleIndex = 3;
            this.colzCcy.Width = 55;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "RMB",
            "USD",
            "HKD"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colzTi
            // 
            this.colzTi.AppearanceCell.Options.UseTextOptions = true;
            this.colzTi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colzTi.AppearanceHeader.Options.UseTextOptions = true;
            this.colzTi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colzTi.Caption = "含提";
            this.colzTi.FieldName = "ColQPTi";
            this.colzTi.Name = "colzTi";
            this.colzTi.OptionsColumn.AllowEdit = false;
            this.colzTi.Visible = true;
            this.colzTi.VisibleIndex = 4;
            this.colzTi.Width = 51;
            // 
            // colzPai
            // 
            this.colzPai.AppearanceCell.Options.UseTextOptions = true;
            this.colzPai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colzPai.AppearanceHeader.Options.UseTextOptions = true;
            this.colzPai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colzPai.Caption = "含派";
            this.colzPai.FieldName = "ColQPPai";
            this.colzPai.Name = "colzPai";
            this.colzPai.OptionsColumn.AllowEdit = false;
            this.colzPai.Visible = true;
            this.colzPai.VisibleIndex = 5;
            this.colzPai.Width = 47;
            // 
            // gridControl2
            // 
            this.gridControl2.EmbeddedNavigator.Name = "";
            this.gridControl2.Location = new System.Drawing.Point(10, 226);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2});
            this.gridControl2.Size = new System.Drawing.Size(1127, 228);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsCode,
            this.colsName,
            this.colsTime,
            this.colsCcy,
            this.colsTi,
            this.colsPai,
            this.colsPiao});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            // 
            // colsCode
            // 
            this.colsCode.Caption = "路线代码";
            this.colsCode.FieldName = "RT_CODE";
            this.colsCode.Name = "colsCode";
            this.colsCode.OptionsColumn.AllowEdit = false;
            this.colsCode.Visible = true;
            this.colsCode.VisibleIndex = 0;
            this.colsCode.Width = 110;
            // 
            // colsName
            // 
            this.colsName.Caption = "路线名称";
            this.colsName.FieldName = "RT_SHORTNAME";
            this.colsName.Name = "colsName";
            this.colsName.OptionsColumn.AllowEdit = false;
            this.colsName.Visible = true;
            this.colsName.VisibleIndex = 1;
            this.colsName.Width = 200;
            // 
            // colsTime
            // 
            this.colsTime.AppearanceCell.Options.UseTextOptions = true;
            this.colsTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colsTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsTime.Caption = "服务时效";
            this.colsTime.FieldName = "RP_TIME";
            this.colsTime.Name = "colsTime";
            this.colsTime.OptionsColumn.AllowEdit = false;
            this.colsTime.Visible = true;
            this.colsTime.VisibleIndex = 2;
            this.colsTime.Width = 70;
            // 
            // colsCcy
            // 
            this.colsCcy.Caption = "币种";
            this.colsCcy.ColumnEdit = this.repositoryItemComboBox2;
            this.colsCcy.FieldName = "RP_Rec_CcyCode";
            this.colsCcy.Name = "colsCcy";
            this.colsCcy.Visible = true;
            this.colsCcy.VisibleIndex = 3;
            this.colsCcy.Width = 55;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "RMB",
            "USD",
            "HKD"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            this.repositoryItemComboBox2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colsTi
            // 
            this.colsTi.AppearanceCell.Options.UseTextOptions = true;
            this.colsTi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsTi.AppearanceHeader.Options.UseTextOptions = true;
            this.colsTi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsTi.Caption = "含提";
            this.colsTi.FieldName = "ColQPTi";
            this.colsTi.Name = "colsTi";
            this.colsTi.OptionsColumn.AllowEdit = false;
            this.colsTi.Visible = true;
            this.colsTi.VisibleIndex = 4;
            this.colsTi.Width = 71;
            // 
            // colsPai
            // 
            this.colsPai.AppearanceCell.Options.UseTextOptions = true;
            this.colsPai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsPai.AppearanceHeader.Options.UseTextOptions = true;
            this.colsPai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsPai.Caption = "含派";
            this.colsPai.FieldName = "ColQPPai";
            this.colsPai.Name = "colsPai";
            this.colsPai.OptionsColumn.AllowEdit = false;
            this.colsPai.Visible = true;
            this.colsPai.VisibleIndex = 5;
            this.colsPai.Width = 64;
            // 
            // colsPiao
            // 
            this.colsPiao.AppearanceCell.Options.UseTextOptions = true;
            this.colsPiao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsPiao.AppearanceHeader.Options.UseTextOptions = true;
            this.colsPiao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsPiao.Caption = "Min/票";
            this.colsPiao.FieldName = "ColQPMin";
            this.colsPiao.Name = "colsPiao";
            this.colsPiao.Visible = true;
            this.colsPiao.VisibleIndex = 6;
            this.colsPiao.Width = 68;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "5T";
            this.gridBand13.Name = "gridBand13";
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "8T";
            this.gridBand14.Name = "gridBand14";
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "10T";
            this.gridBand15.Name = "gridBand15";
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "40HQ";
            this.gridBand16.Name = "gridBand16";
            // 
            // gridBand31
            // 
            this.gridBand31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand31.Caption = "45HQ";
            this.gridBand31.Name = "gridBand31";
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "53HQ";
            this.gridBand17.Name = "gridBand17";
            // 
            // btn_Add
            // 
            this.btn_Add.Image = SalesSystem.Properties.Resources._65;
            this.btn_Add.ImageList = this.imageList1;
            this.btn_Add.Location = new System.Drawing.Point(763, 9);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(57, 24);
            this.btn_Add.TabIndex = 104;
            this.btn_Add.Text = "复制";
            this.btn_Add.Visible = false;
            // 
            // btn_Del
            // 
            this.btn_Del.Image = SalesSystem.Properties.Resources.close;
            this.btn_Del.ImageList = this.imageList1;
            this.btn_Del.Location = new System.Drawing.Point(835, 9);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(57, 24);
            this.btn_Del.TabIndex = 105;
            this.btn_Del.Text = "删除";
            this.btn_Del.Visible = false;
            // 
            // FrmSalesPriceSelQT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1298, 612);
            this.Controls.Add(this.s1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSalesPriceSelQT";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "运费报价资料 - ( 第三步 )";
            this.Load += new System.EventHandler(this.FrmSalesPriceSelQT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.INQ_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.ResumeLayout(false);

        }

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
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl Lab_CustName;
        private DevExpress.XtraEditors.LabelControl Lab_OptSel;
        private DevExpress.XtraEditors.LabelControl Lab_BusinessType;
        private DevExpress.XtraEditors.LabelControl LabQt_No;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit INQ_Name;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colzCode;
        private DevExpress.XtraGrid.Columns.GridColumn colzName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colsCode;
        private DevExpress.XtraGrid.Columns.GridColumn colsName;
        private DevExpress.XtraGrid.Columns.GridColumn colsTi;
        private DevExpress.XtraGrid.Columns.GridColumn colsPai;
        private DevExpress.XtraGrid.Columns.GridColumn colsPiao;
        private DevExpress.XtraEditors.LabelControl labSelCcyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colsTime;
        private DevExpress.XtraGrid.Columns.GridColumn colzTime;
        private DevExpress.XtraGrid.Columns.GridColumn colzTi;
        private DevExpress.XtraGrid.Columns.GridColumn colzPai;
        private DevExpress.XtraGrid.Columns.GridColumn colzCcy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colsCcy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
    }
}
