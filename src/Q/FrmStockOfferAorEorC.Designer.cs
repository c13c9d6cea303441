namespace SalesSystem.Sales.Q
{
    partial class FrmStockOfferAorEorC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStockOfferAorEorC));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtMaxAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtMinAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtAMT = new DevExpress.XtraEditors.TextEdit();
            this.txtRMK = new DevExpress.XtraEditors.MemoEdit();
            this.comUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.End_Date = new DevExpress.XtraEditors.DateEdit();
            this.comType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Start_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comStock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.PaymentDay = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.VolumeWeightRate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.AccountsDay = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CheckAccoutDay = new DevExpress.XtraEditors.TextEdit();
            this.BalanceDays = new DevExpress.XtraEditors.TextEdit();
            this.RP_Cal_CurrRate = new DevExpress.XtraEditors.TextEdit();
            this.Cust_Name_Eng = new DevExpress.XtraEditors.TextEdit();
            this.Cust_Name = new DevExpress.XtraEditors.TextEdit();
            this.com_CHGType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_BusinessType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_CcyCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_SaleName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_OptTaxRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_OptSel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Cust_Code = new DevExpress.XtraEditors.ButtonEdit();
            this.Opt_Value1 = new System.Windows.Forms.RadioButton();
            this.Opt_Value2 = new System.Windows.Forms.RadioButton();
            this.Chk_OptTaxFlag1 = new System.Windows.Forms.CheckBox();
            this.Chk_OptTaxFlag2 = new System.Windows.Forms.CheckBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeWeightRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountsDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckAccoutDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP_Cal_CurrRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name_Eng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CHGType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_CcyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_SaleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Code.Properties)).BeginInit();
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
            this.btnSave,
            this.btnClose});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 5;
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
            this.btnClose.ImageIndex = 2;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "查找.ico");
            this.imageList1.Images.SetKeyName(2, "返回.ico");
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtMaxAmt);
            this.panelControl1.Controls.Add(this.txtMinAmt);
            this.panelControl1.Controls.Add(this.txtAMT);
            this.panelControl1.Controls.Add(this.txtRMK);
            this.panelControl1.Controls.Add(this.comUnit);
            this.panelControl1.Controls.Add(this.End_Date);
            this.panelControl1.Controls.Add(this.comType);
            this.panelControl1.Controls.Add(this.Start_Date);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.comStock);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.PaymentDay);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.VolumeWeightRate);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.AccountsDay);
            this.panelControl1.Controls.Add(this.labelControl16);
            this.panelControl1.Controls.Add(this.labelControl27);
            this.panelControl1.Controls.Add(this.labelControl15);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.labelControl30);
            this.panelControl1.Controls.Add(this.labelControl29);
            this.panelControl1.Controls.Add(this.labelControl26);
            this.panelControl1.Controls.Add(this.labelControl24);
            this.panelControl1.Controls.Add(this.labelControl22);
            this.panelControl1.Controls.Add(this.labelControl28);
            this.panelControl1.Controls.Add(this.labelControl25);
            this.panelControl1.Controls.Add(this.labelControl23);
            this.panelControl1.Controls.Add(this.labelControl21);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.labelControl19);
            this.panelControl1.Controls.Add(this.labelControl20);
            this.panelControl1.Controls.Add(this.labelControl18);
            this.panelControl1.Controls.Add(this.labelControl17);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.CheckAccoutDay);
            this.panelControl1.Controls.Add(this.BalanceDays);
            this.panelControl1.Controls.Add(this.RP_Cal_CurrRate);
            this.panelControl1.Controls.Add(this.Cust_Name_Eng);
            this.panelControl1.Controls.Add(this.Cust_Name);
            this.panelControl1.Controls.Add(this.com_CHGType);
            this.panelControl1.Controls.Add(this.Com_BusinessType);
            this.panelControl1.Controls.Add(this.Com_CcyCode);
            this.panelControl1.Controls.Add(this.Com_SaleName);
            this.panelControl1.Controls.Add(this.Com_OptTaxRate);
            this.panelControl1.Controls.Add(this.Com_OptSel);
            this.panelControl1.Controls.Add(this.Cust_Code);
            this.panelControl1.Controls.Add(this.Opt_Value1);
            this.panelControl1.Controls.Add(this.Opt_Value2);
            this.panelControl1.Controls.Add(this.Chk_OptTaxFlag1);
            this.panelControl1.Controls.Add(this.Chk_OptTaxFlag2);
            this.panelControl1.Controls.Add(this.Label1);
            this.panelControl1.Controls.Add(this.Label13);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 26);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(666, 529);
            this.panelControl1.TabIndex = 23;
            // 
            // txtMaxAmt
            // 
            this.txtMaxAmt.Location = new System.Drawing.Point(565, 260);
            this.txtMaxAmt.Name = "txtMaxAmt";
            this.txtMaxAmt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMaxAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMaxAmt.Properties.Appearance.Options.UseFont = true;
            this.txtMaxAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtMaxAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMaxAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMaxAmt.Size = new System.Drawing.Size(78, 23);
            this.txtMaxAmt.TabIndex = 17;
            // 
            // txtMinAmt
            // 
            this.txtMinAmt.Location = new System.Drawing.Point(459, 260);
            this.txtMinAmt.Name = "txtMinAmt";
            this.txtMinAmt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMinAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMinAmt.Properties.Appearance.Options.UseFont = true;
            this.txtMinAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtMinAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMinAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMinAmt.Size = new System.Drawing.Size(69, 23);
            this.txtMinAmt.TabIndex = 16;
            // 
            // txtAMT
            // 
            this.txtAMT.Location = new System.Drawing.Point(332, 260);
            this.txtAMT.Name = "txtAMT";
            this.txtAMT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAMT.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtAMT.Properties.Appearance.Options.UseFont = true;
            this.txtAMT.Properties.Appearance.Options.UseForeColor = true;
            this.txtAMT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAMT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAMT.Size = new System.Drawing.Size(92, 23);
            this.txtAMT.TabIndex = 15;
            // 
            // txtRMK
            // 
            this.txtRMK.Location = new System.Drawing.Point(97, 403);
            this.txtRMK.Name = "txtRMK";
            this.txtRMK.Size = new System.Drawing.Size(546, 96);
            this.txtRMK.TabIndex = 25;
            // 
            // comUnit
            // 
            this.comUnit.EditValue = "平方";
            this.comUnit.Location = new System.Drawing.Point(98, 260);
            this.comUnit.Name = "comUnit";
            this.comUnit.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comUnit.Properties.Appearance.Options.UseFont = true;
            this.comUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comUnit.Properties.Items.AddRange(new object[] {
            "平方",
            "板",
            "KG",
            "CBM"});
            this.comUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comUnit.Size = new System.Drawing.Size(78, 23);
            this.comUnit.TabIndex = 13;
            // 
            // End_Date
            // 
            this.End_Date.EditValue = null;
            this.End_Date.Location = new System.Drawing.Point(312, 123);
            this.End_Date.Name = "End_Date";
            this.End_Date.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.End_Date.Properties.Appearance.Options.UseFont = true;
            this.End_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.End_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.End_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.End_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.End_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.End_Date.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.End_Date.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.End_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.End_Date.Size = new System.Drawing.Size(131, 23);
            this.End_Date.TabIndex = 4;
            // 
            // comType
            // 
            this.comType.EditValue = "月";
            this.comType.Location = new System.Drawing.Point(238, 260);
            this.comType.Name = "comType";
            this.comType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comType.Properties.Appearance.Options.UseFont = true;
            this.comType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comType.Properties.Items.AddRange(new object[] {
            "天",
            "周",
            "月"});
            this.comType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comType.Size = new System.Drawing.Size(57, 23);
            this.comType.TabIndex = 14;
            // 
            // Start_Date
            // 
            this.Start_Date.EditValue = null;
            this.Start_Date.Location = new System.Drawing.Point(98, 123);
            this.Start_Date.Name = "Start_Date";
            this.Start_Date.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Start_Date.Properties.Appearance.Options.UseFont = true;
            this.Start_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Start_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Start_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Start_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Start_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Start_Date.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Start_Date.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.Start_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Start_Date.Size = new System.Drawing.Size(137, 23);
            this.Start_Date.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(534, 263);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 17);
            this.labelControl4.TabIndex = 38;
            this.labelControl4.Text = "Max:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(430, 263);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 17);
            this.labelControl1.TabIndex = 38;
            this.labelControl1.Text = "Min:";
            // 
            // comStock
            // 
            this.comStock.Location = new System.Drawing.Point(98, 231);
            this.comStock.Name = "comStock";
            this.comStock.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comStock.Properties.Appearance.Options.UseFont = true;
            this.comStock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comStock.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comStock.Size = new System.Drawing.Size(220, 23);
            this.comStock.TabIndex = 12;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(301, 263);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(27, 17);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "金额:";
            // 
            // PaymentDay
            // 
            this.PaymentDay.Location = new System.Drawing.Point(97, 317);
            this.PaymentDay.Name = "PaymentDay";
            this.PaymentDay.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaymentDay.Properties.Appearance.Options.UseFont = true;
            this.PaymentDay.Size = new System.Drawing.Size(54, 23);
            this.PaymentDay.TabIndex = 20;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(43, 263);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 17);
            this.labelControl5.TabIndex = 39;
            this.labelControl5.Text = "计量单位:";
            // 
            // VolumeWeightRate
            // 
            this.VolumeWeightRate.Location = new System.Drawing.Point(97, 345);
            this.VolumeWeightRate.Name = "VolumeWeightRate";
            this.VolumeWeightRate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VolumeWeightRate.Properties.Appearance.Options.UseFont = true;
            this.VolumeWeightRate.Properties.MaxLength = 6;
            this.VolumeWeightRate.Size = new System.Drawing.Size(54, 23);
            this.VolumeWeightRate.TabIndex = 22;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(182, 263);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 17);
            this.labelControl3.TabIndex = 36;
            this.labelControl3.Text = "服务方式:";
            // 
            // AccountsDay
            // 
            this.AccountsDay.Location = new System.Drawing.Point(295, 317);
            this.AccountsDay.Name = "AccountsDay";
            this.AccountsDay.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccountsDay.Properties.Appearance.Options.UseFont = true;
            this.AccountsDay.Size = new System.Drawing.Size(46, 23);
            this.AccountsDay.TabIndex = 21;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(44, 206);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(51, 17);
            this.labelControl16.TabIndex = 37;
            this.labelControl16.Text = "结算方式:";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Location = new System.Drawing.Point(228, 320);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(63, 17);
            this.labelControl27.TabIndex = 37;
            this.labelControl27.Text = "帐单截止日:";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Location = new System.Drawing.Point(256, 154);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(51, 17);
            this.labelControl15.TabIndex = 37;
            this.labelControl15.Text = "基准汇率:";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(19, 70);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(75, 17);
            this.labelControl14.TabIndex = 37;
            this.labelControl14.Text = "客户英文全称:";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(345, 320);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(202, 17);
            this.labelControl30.TabIndex = 37;
            this.labelControl30.Text = "日,是指每月发车XX日之前发生的业务.";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(345, 291);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(154, 17);
            this.labelControl29.TabIndex = 37;
            this.labelControl29.Text = "日,是指每月XX日前完成对帐.";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(240, 291);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(51, 17);
            this.labelControl26.TabIndex = 37;
            this.labelControl26.Text = "对账日期:";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(54, 320);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(39, 17);
            this.labelControl24.TabIndex = 37;
            this.labelControl24.Text = "付款日:";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(42, 348);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(51, 17);
            this.labelControl22.TabIndex = 37;
            this.labelControl22.Text = "积重比值:";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(66, 406);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(27, 17);
            this.labelControl28.TabIndex = 37;
            this.labelControl28.Text = "备注:";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(18, 377);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(75, 17);
            this.labelControl25.TabIndex = 37;
            this.labelControl25.Text = "主要销售人员:";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(216, 349);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(75, 17);
            this.labelControl23.TabIndex = 37;
            this.labelControl23.Text = "计费重量类型:";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(42, 292);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(51, 17);
            this.labelControl21.TabIndex = 37;
            this.labelControl21.Text = "付款周期:";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(8, 181);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(87, 17);
            this.labelControl12.TabIndex = 37;
            this.labelControl12.Text = "操作费税率要求:";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(43, 154);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(51, 17);
            this.labelControl11.TabIndex = 37;
            this.labelControl11.Text = "结算币种:";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(19, 42);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(75, 17);
            this.labelControl10.TabIndex = 37;
            this.labelControl10.Text = "客户中文全称:";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(43, 98);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(51, 17);
            this.labelControl19.TabIndex = 37;
            this.labelControl19.Text = "业务类型:";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(256, 126);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(12, 17);
            this.labelControl20.TabIndex = 37;
            this.labelControl20.Text = "至";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Location = new System.Drawing.Point(67, 126);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(27, 17);
            this.labelControl18.TabIndex = 37;
            this.labelControl18.Text = "日期:";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(43, 11);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(51, 17);
            this.labelControl17.TabIndex = 37;
            this.labelControl17.Text = "客户编号:";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(256, 98);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(51, 17);
            this.labelControl9.TabIndex = 37;
            this.labelControl9.Text = "仓储类型:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(43, 234);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 17);
            this.labelControl2.TabIndex = 37;
            this.labelControl2.Text = "当前仓库:";
            // 
            // CheckAccoutDay
            // 
            this.CheckAccoutDay.Location = new System.Drawing.Point(295, 288);
            this.CheckAccoutDay.Name = "CheckAccoutDay";
            this.CheckAccoutDay.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckAccoutDay.Properties.Appearance.Options.UseFont = true;
            this.CheckAccoutDay.Size = new System.Drawing.Size(46, 23);
            this.CheckAccoutDay.TabIndex = 19;
            // 
            // BalanceDays
            // 
            this.BalanceDays.Location = new System.Drawing.Point(97, 289);
            this.BalanceDays.Name = "BalanceDays";
            this.BalanceDays.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BalanceDays.Properties.Appearance.Options.UseFont = true;
            this.BalanceDays.Size = new System.Drawing.Size(54, 23);
            this.BalanceDays.TabIndex = 18;
            // 
            // RP_Cal_CurrRate
            // 
            this.RP_Cal_CurrRate.Location = new System.Drawing.Point(312, 151);
            this.RP_Cal_CurrRate.Name = "RP_Cal_CurrRate";
            this.RP_Cal_CurrRate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RP_Cal_CurrRate.Properties.Appearance.Options.UseFont = true;
            this.RP_Cal_CurrRate.Properties.Appearance.Options.UseTextOptions = true;
            this.RP_Cal_CurrRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.RP_Cal_CurrRate.Properties.MaxLength = 6;
            this.RP_Cal_CurrRate.Size = new System.Drawing.Size(131, 23);
            this.RP_Cal_CurrRate.TabIndex = 6;
            // 
            // Cust_Name_Eng
            // 
            this.Cust_Name_Eng.Location = new System.Drawing.Point(98, 67);
            this.Cust_Name_Eng.Name = "Cust_Name_Eng";
            this.Cust_Name_Eng.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cust_Name_Eng.Properties.Appearance.Options.UseFont = true;
            this.Cust_Name_Eng.Properties.ReadOnly = true;
            this.Cust_Name_Eng.Size = new System.Drawing.Size(545, 23);
            this.Cust_Name_Eng.TabIndex = 102;
            // 
            // Cust_Name
            // 
            this.Cust_Name.Location = new System.Drawing.Point(98, 39);
            this.Cust_Name.Name = "Cust_Name";
            this.Cust_Name.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cust_Name.Properties.Appearance.Options.UseFont = true;
            this.Cust_Name.Properties.ReadOnly = true;
            this.Cust_Name.Size = new System.Drawing.Size(545, 23);
            this.Cust_Name.TabIndex = 103;
            // 
            // com_CHGType
            // 
            this.com_CHGType.Location = new System.Drawing.Point(295, 346);
            this.com_CHGType.Name = "com_CHGType";
            this.com_CHGType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_CHGType.Properties.Appearance.Options.UseFont = true;
            this.com_CHGType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CHGType.Properties.Items.AddRange(new object[] {
            "1.按材重和毛重比对,取大值计费",
            "2.按单证毛重和单证材重取大值计费",
            "3.按单证毛重计费"});
            this.com_CHGType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_CHGType.Size = new System.Drawing.Size(348, 23);
            this.com_CHGType.TabIndex = 23;
            // 
            // Com_BusinessType
            // 
            this.Com_BusinessType.EditValue = "B06-仓储";
            this.Com_BusinessType.Location = new System.Drawing.Point(98, 95);
            this.Com_BusinessType.Name = "Com_BusinessType";
            this.Com_BusinessType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_BusinessType.Properties.Appearance.Options.UseFont = true;
            this.Com_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_BusinessType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_BusinessType.Size = new System.Drawing.Size(137, 23);
            this.Com_BusinessType.TabIndex = 1;
            // 
            // Com_CcyCode
            // 
            this.Com_CcyCode.Location = new System.Drawing.Point(98, 151);
            this.Com_CcyCode.Name = "Com_CcyCode";
            this.Com_CcyCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_CcyCode.Properties.Appearance.Options.UseFont = true;
            this.Com_CcyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_CcyCode.Properties.Items.AddRange(new object[] {
            "RMB",
            "USD",
            "HKD"});
            this.Com_CcyCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_CcyCode.Size = new System.Drawing.Size(137, 23);
            this.Com_CcyCode.TabIndex = 5;
            // 
            // Com_SaleName
            // 
            this.Com_SaleName.Location = new System.Drawing.Point(97, 374);
            this.Com_SaleName.Name = "Com_SaleName";
            this.Com_SaleName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_SaleName.Properties.Appearance.Options.UseFont = true;
            this.Com_SaleName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_SaleName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_SaleName.Size = new System.Drawing.Size(164, 23);
            this.Com_SaleName.TabIndex = 24;
            // 
            // Com_OptTaxRate
            // 
            this.Com_OptTaxRate.Location = new System.Drawing.Point(251, 179);
            this.Com_OptTaxRate.Name = "Com_OptTaxRate";
            this.Com_OptTaxRate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_OptTaxRate.Properties.Appearance.Options.UseFont = true;
            this.Com_OptTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_OptTaxRate.Properties.Items.AddRange(new object[] {
            "0税发票",
            "6%普通税运输发票",
            "6%增值税运输发票",
            "9%增值税运输发票",
            "外币发票"});
            this.Com_OptTaxRate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_OptTaxRate.Size = new System.Drawing.Size(192, 23);
            this.Com_OptTaxRate.TabIndex = 9;
            // 
            // Com_OptSel
            // 
            this.Com_OptSel.EditValue = "整租";
            this.Com_OptSel.Location = new System.Drawing.Point(312, 95);
            this.Com_OptSel.Name = "Com_OptSel";
            this.Com_OptSel.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_OptSel.Properties.Appearance.Options.UseFont = true;
            this.Com_OptSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_OptSel.Properties.Items.AddRange(new object[] {
            "整租",
            "散租"});
            this.Com_OptSel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_OptSel.Size = new System.Drawing.Size(131, 23);
            this.Com_OptSel.TabIndex = 2;
            this.Com_OptSel.SelectedValueChanged += new System.EventHandler(this.Com_OptSel_SelectedValueChanged);
            // 
            // Cust_Code
            // 
            this.Cust_Code.Location = new System.Drawing.Point(98, 8);
            this.Cust_Code.Name = "Cust_Code";
            this.Cust_Code.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cust_Code.Properties.Appearance.Options.UseFont = true;
            this.Cust_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Cust_Code.Size = new System.Drawing.Size(137, 24);
            this.Cust_Code.TabIndex = 0;
            this.Cust_Code.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Cust_Code_ButtonClick);
            this.Cust_Code.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cust_Code_KeyPress);
            // 
            // Opt_Value1
            // 
            this.Opt_Value1.AutoSize = true;
            this.Opt_Value1.BackColor = System.Drawing.SystemColors.Control;
            this.Opt_Value1.Checked = true;
            this.Opt_Value1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Opt_Value1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Opt_Value1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Opt_Value1.Location = new System.Drawing.Point(101, 204);
            this.Opt_Value1.Name = "Opt_Value1";
            this.Opt_Value1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Opt_Value1.Size = new System.Drawing.Size(50, 21);
            this.Opt_Value1.TabIndex = 10;
            this.Opt_Value1.TabStop = true;
            this.Opt_Value1.Text = "月结";
            this.Opt_Value1.UseVisualStyleBackColor = false;
            // 
            // Opt_Value2
            // 
            this.Opt_Value2.AutoSize = true;
            this.Opt_Value2.BackColor = System.Drawing.SystemColors.Control;
            this.Opt_Value2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Opt_Value2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Opt_Value2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Opt_Value2.Location = new System.Drawing.Point(161, 204);
            this.Opt_Value2.Name = "Opt_Value2";
            this.Opt_Value2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Opt_Value2.Size = new System.Drawing.Size(50, 21);
            this.Opt_Value2.TabIndex = 11;
            this.Opt_Value2.TabStop = true;
            this.Opt_Value2.Text = "现结";
            this.Opt_Value2.UseVisualStyleBackColor = false;
            // 
            // Chk_OptTaxFlag1
            // 
            this.Chk_OptTaxFlag1.AutoSize = true;
            this.Chk_OptTaxFlag1.BackColor = System.Drawing.SystemColors.Control;
            this.Chk_OptTaxFlag1.Checked = true;
            this.Chk_OptTaxFlag1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_OptTaxFlag1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Chk_OptTaxFlag1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Chk_OptTaxFlag1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_OptTaxFlag1.Location = new System.Drawing.Point(101, 181);
            this.Chk_OptTaxFlag1.Name = "Chk_OptTaxFlag1";
            this.Chk_OptTaxFlag1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Chk_OptTaxFlag1.Size = new System.Drawing.Size(63, 21);
            this.Chk_OptTaxFlag1.TabIndex = 7;
            this.Chk_OptTaxFlag1.Text = "含税价";
            this.Chk_OptTaxFlag1.UseVisualStyleBackColor = false;
            this.Chk_OptTaxFlag1.CheckedChanged += new System.EventHandler(this.Chk_OptTaxFlag1_CheckedChanged);
            // 
            // Chk_OptTaxFlag2
            // 
            this.Chk_OptTaxFlag2.AutoSize = true;
            this.Chk_OptTaxFlag2.BackColor = System.Drawing.SystemColors.Control;
            this.Chk_OptTaxFlag2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Chk_OptTaxFlag2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Chk_OptTaxFlag2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_OptTaxFlag2.Location = new System.Drawing.Point(178, 181);
            this.Chk_OptTaxFlag2.Name = "Chk_OptTaxFlag2";
            this.Chk_OptTaxFlag2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Chk_OptTaxFlag2.Size = new System.Drawing.Size(75, 21);
            this.Chk_OptTaxFlag2.TabIndex = 8;
            this.Chk_OptTaxFlag2.Text = "不含税价";
            this.Chk_OptTaxFlag2.UseVisualStyleBackColor = false;
            this.Chk_OptTaxFlag2.CheckedChanged += new System.EventHandler(this.Chk_OptTaxFlag2_CheckedChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(153, 291);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(20, 17);
            this.Label1.TabIndex = 93;
            this.Label1.Text = "天";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.SystemColors.Control;
            this.Label13.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label13.Location = new System.Drawing.Point(153, 320);
            this.Label13.Name = "Label13";
            this.Label13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label13.Size = new System.Drawing.Size(20, 17);
            this.Label13.TabIndex = 96;
            this.Label13.Text = "日";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(445, 98);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(132, 17);
            this.labelControl7.TabIndex = 39;
            this.labelControl7.Text = "仓储类型由计量单位确定";
            // 
            // FrmStockOfferAorEorC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(666, 555);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStockOfferAorEorC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "仓储报价资料";
            this.Load += new System.EventHandler(this.FrmStockOfferAorEorC_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStockOfferAorEorC_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeWeightRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountsDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckAccoutDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP_Cal_CurrRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name_Eng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CHGType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_CcyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_SaleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Code.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit PaymentDay;
        private DevExpress.XtraEditors.TextEdit VolumeWeightRate;
        private DevExpress.XtraEditors.TextEdit AccountsDay;
        private DevExpress.XtraEditors.TextEdit CheckAccoutDay;
        private DevExpress.XtraEditors.TextEdit BalanceDays;
        private DevExpress.XtraEditors.TextEdit RP_Cal_CurrRate;
        private DevExpress.XtraEditors.TextEdit Cust_Name_Eng;
        private DevExpress.XtraEditors.TextEdit Cust_Name;
        private DevExpress.XtraEditors.ComboBoxEdit Com_BusinessType;
        private DevExpress.XtraEditors.ComboBoxEdit Com_CcyCode;
        private DevExpress.XtraEditors.ComboBoxEdit Com_SaleName;
        private DevExpress.XtraEditors.ComboBoxEdit Com_OptTaxRate;
        private DevExpress.XtraEditors.ComboBoxEdit Com_OptSel;
        private DevExpress.XtraEditors.ButtonEdit Cust_Code;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.DateEdit Start_Date;
        private DevExpress.XtraEditors.DateEdit End_Date;
        private DevExpress.XtraEditors.MemoEdit txtRMK;
        private System.Windows.Forms.RadioButton Opt_Value1;
        private System.Windows.Forms.RadioButton Opt_Value2;
        private System.Windows.Forms.CheckBox Chk_OptTaxFlag1;
        private System.Windows.Forms.CheckBox Chk_OptTaxFlag2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label13;
        private DevExpress.XtraEditors.ComboBoxEdit com_CHGType;
        private DevExpress.XtraEditors.TextEdit txtAMT;
        private DevExpress.XtraEditors.ComboBoxEdit comUnit;
        private DevExpress.XtraEditors.ComboBoxEdit comType;
        private DevExpress.XtraEditors.ComboBoxEdit comStock;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtMaxAmt;
        private DevExpress.XtraEditors.TextEdit txtMinAmt;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        public FrmStockOffer _objSalePrice;
    }
}
