namespace SalesSystem.Sales.D
{
	partial class FrmFixedForAverageAorE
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFixedForAverageAorE));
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
			this.txtAny_Code = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.Opt_Value1 = new System.Windows.Forms.RadioButton();
			this.Opt_Value2 = new System.Windows.Forms.RadioButton();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.txtAny_TypeName = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtAny_Name = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtAny_Year = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.txtGrand_Amt = new DevExpress.XtraEditors.TextEdit();
			this.Chk_Average = new System.Windows.Forms.CheckBox();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotal_01 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotal_02 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotal_03 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotal_04 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotal_05 = new DevExpress.XtraEditors.TextEdit();
			this.txtTotal_06 = new DevExpress.XtraEditors.TextEdit();
			this.txtTotal_07 = new DevExpress.XtraEditors.TextEdit();
			this.txtTotal_08 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotal_09 = new DevExpress.XtraEditors.TextEdit();
			this.txtTotal_10 = new DevExpress.XtraEditors.TextEdit();
			this.txtTotal_11 = new DevExpress.XtraEditors.TextEdit();
			this.txtTotal_12 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.com_CcyCode = new DevExpress.XtraEditors.ComboBoxEdit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_Code.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_TypeName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_Name.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_Year.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrand_Amt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_01.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_02.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_03.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_04.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_05.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_06.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_07.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_08.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_09.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_11.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_12.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.com_CcyCode.Properties)).BeginInit();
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
			this.btnSave.ImageIndex = 1;
			this.btnSave.Name = "btnSave";
			this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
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
			// txtAny_Code
			// 
			this.txtAny_Code.Location = new System.Drawing.Point(341, 41);
			this.txtAny_Code.Name = "txtAny_Code";
			this.txtAny_Code.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAny_Code.Properties.Appearance.Options.UseFont = true;
			this.txtAny_Code.Size = new System.Drawing.Size(166, 23);
			this.txtAny_Code.TabIndex = 1;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.Location = new System.Drawing.Point(284, 44);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(51, 17);
			this.labelControl1.TabIndex = 6;
			this.labelControl1.Text = "费用科目:";
			// 
			// Opt_Value1
			// 
			this.Opt_Value1.AutoSize = true;
			this.Opt_Value1.BackColor = System.Drawing.SystemColors.Control;
			this.Opt_Value1.Checked = true;
			this.Opt_Value1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Opt_Value1.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.Opt_Value1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Opt_Value1.Location = new System.Drawing.Point(98, 71);
			this.Opt_Value1.Name = "Opt_Value1";
			this.Opt_Value1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opt_Value1.Size = new System.Drawing.Size(66, 21);
			this.Opt_Value1.TabIndex = 2;
			this.Opt_Value1.TabStop = true;
			this.Opt_Value1.Text = "成本(C)";
			this.Opt_Value1.UseVisualStyleBackColor = false;
			// 
			// Opt_Value2
			// 
			this.Opt_Value2.AutoSize = true;
			this.Opt_Value2.BackColor = System.Drawing.SystemColors.Control;
			this.Opt_Value2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Opt_Value2.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.Opt_Value2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Opt_Value2.Location = new System.Drawing.Point(171, 71);
			this.Opt_Value2.Name = "Opt_Value2";
			this.Opt_Value2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opt_Value2.Size = new System.Drawing.Size(66, 21);
			this.Opt_Value2.TabIndex = 3;
			this.Opt_Value2.TabStop = true;
			this.Opt_Value2.Text = "收入(R)";
			this.Opt_Value2.UseVisualStyleBackColor = false;
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl7.Appearance.Options.UseFont = true;
			this.labelControl7.Location = new System.Drawing.Point(40, 73);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(51, 17);
			this.labelControl7.TabIndex = 72;
			this.labelControl7.Text = "科目类型:";
			// 
			// txtAny_TypeName
			// 
			this.txtAny_TypeName.Location = new System.Drawing.Point(341, 70);
			this.txtAny_TypeName.Name = "txtAny_TypeName";
			this.txtAny_TypeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAny_TypeName.Properties.Appearance.Options.UseFont = true;
			this.txtAny_TypeName.Size = new System.Drawing.Size(166, 23);
			this.txtAny_TypeName.TabIndex = 4;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new System.Drawing.Point(284, 73);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(51, 17);
			this.labelControl2.TabIndex = 76;
			this.labelControl2.Text = "类型名称:";
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Location = new System.Drawing.Point(41, 102);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(51, 17);
			this.labelControl3.TabIndex = 76;
			this.labelControl3.Text = "费用名称:";
			// 
			// txtAny_Name
			// 
			this.txtAny_Name.Location = new System.Drawing.Point(98, 99);
			this.txtAny_Name.Name = "txtAny_Name";
			this.txtAny_Name.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAny_Name.Properties.Appearance.Options.UseFont = true;
			this.txtAny_Name.Size = new System.Drawing.Size(410, 23);
			this.txtAny_Name.TabIndex = 5;
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.Appearance.Options.UseForeColor = true;
			this.labelControl4.Location = new System.Drawing.Point(64, 44);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(27, 17);
			this.labelControl4.TabIndex = 6;
			this.labelControl4.Text = "年度:";
			// 
			// txtAny_Year
			// 
			this.txtAny_Year.Location = new System.Drawing.Point(97, 41);
			this.txtAny_Year.Name = "txtAny_Year";
			this.txtAny_Year.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAny_Year.Properties.Appearance.Options.UseFont = true;
			this.txtAny_Year.Size = new System.Drawing.Size(166, 23);
			this.txtAny_Year.TabIndex = 0;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Location = new System.Drawing.Point(5, 131);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(87, 17);
			this.labelControl5.TabIndex = 76;
			this.labelControl5.Text = "年度费用总金额:";
			// 
			// txtGrand_Amt
			// 
			this.txtGrand_Amt.Location = new System.Drawing.Point(98, 128);
			this.txtGrand_Amt.Name = "txtGrand_Amt";
			this.txtGrand_Amt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGrand_Amt.Properties.Appearance.Options.UseFont = true;
			this.txtGrand_Amt.Size = new System.Drawing.Size(166, 23);
			this.txtGrand_Amt.TabIndex = 6;
			// 
			// Chk_Average
			// 
			this.Chk_Average.AutoSize = true;
			this.Chk_Average.BackColor = System.Drawing.SystemColors.Control;
			this.Chk_Average.Checked = true;
			this.Chk_Average.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Chk_Average.Cursor = System.Windows.Forms.Cursors.Default;
			this.Chk_Average.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.Chk_Average.ForeColor = System.Drawing.Color.Red;
			this.Chk_Average.Location = new System.Drawing.Point(432, 131);
			this.Chk_Average.Name = "Chk_Average";
			this.Chk_Average.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Chk_Average.Size = new System.Drawing.Size(75, 21);
			this.Chk_Average.TabIndex = 8;
			this.Chk_Average.Text = "平均分摊";
			this.Chk_Average.UseVisualStyleBackColor = false;
			this.Chk_Average.CheckedChanged += new System.EventHandler(this.Chk_Average_CheckedChanged);
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl6.Appearance.Options.UseFont = true;
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Location = new System.Drawing.Point(513, 73);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(152, 17);
			this.labelControl6.TabIndex = 76;
			this.labelControl6.Text = "(如: 车辆扣款费用/营业收入)";
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Appearance.Options.UseForeColor = true;
			this.labelControl8.Location = new System.Drawing.Point(514, 102);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(240, 17);
			this.labelControl8.TabIndex = 76;
			this.labelControl8.Text = "(如: 账面付停车费(含税)/账面付停车费(含税))";
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Location = new System.Drawing.Point(64, 176);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(27, 17);
			this.labelControl9.TabIndex = 76;
			this.labelControl9.Text = "一月:";
			// 
			// txtTotal_01
			// 
			this.txtTotal_01.Location = new System.Drawing.Point(98, 173);
			this.txtTotal_01.Name = "txtTotal_01";
			this.txtTotal_01.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_01.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_01.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_01.TabIndex = 9;
			// 
			// labelControl10
			// 
			this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl10.Appearance.Options.UseFont = true;
			this.labelControl10.Location = new System.Drawing.Point(218, 176);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(27, 17);
			this.labelControl10.TabIndex = 76;
			this.labelControl10.Text = "二月:";
			// 
			// txtTotal_02
			// 
			this.txtTotal_02.Location = new System.Drawing.Point(252, 173);
			this.txtTotal_02.Name = "txtTotal_02";
			this.txtTotal_02.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_02.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_02.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_02.TabIndex = 10;
			// 
			// labelControl11
			// 
			this.labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl11.Appearance.Options.UseFont = true;
			this.labelControl11.Location = new System.Drawing.Point(382, 176);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(27, 17);
			this.labelControl11.TabIndex = 76;
			this.labelControl11.Text = "三月:";
			// 
			// txtTotal_03
			// 
			this.txtTotal_03.Location = new System.Drawing.Point(416, 173);
			this.txtTotal_03.Name = "txtTotal_03";
			this.txtTotal_03.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_03.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_03.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_03.TabIndex = 11;
			// 
			// labelControl12
			// 
			this.labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl12.Appearance.Options.UseFont = true;
			this.labelControl12.Location = new System.Drawing.Point(546, 176);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(27, 17);
			this.labelControl12.TabIndex = 76;
			this.labelControl12.Text = "四月:";
			// 
			// txtTotal_04
			// 
			this.txtTotal_04.Location = new System.Drawing.Point(580, 173);
			this.txtTotal_04.Name = "txtTotal_04";
			this.txtTotal_04.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_04.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_04.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_04.TabIndex = 12;
			// 
			// labelControl13
			// 
			this.labelControl13.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl13.Appearance.Options.UseFont = true;
			this.labelControl13.Location = new System.Drawing.Point(64, 205);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(27, 17);
			this.labelControl13.TabIndex = 76;
			this.labelControl13.Text = "五月:";
			// 
			// labelControl14
			// 
			this.labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl14.Appearance.Options.UseFont = true;
			this.labelControl14.Location = new System.Drawing.Point(218, 205);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(27, 17);
			this.labelControl14.TabIndex = 76;
			this.labelControl14.Text = "六月:";
			// 
			// labelControl15
			// 
			this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl15.Appearance.Options.UseFont = true;
			this.labelControl15.Location = new System.Drawing.Point(382, 205);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(27, 17);
			this.labelControl15.TabIndex = 76;
			this.labelControl15.Text = "七月:";
			// 
			// labelControl16
			// 
			this.labelControl16.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl16.Appearance.Options.UseFont = true;
			this.labelControl16.Location = new System.Drawing.Point(546, 205);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(27, 17);
			this.labelControl16.TabIndex = 76;
			this.labelControl16.Text = "八月:";
			// 
			// txtTotal_05
			// 
			this.txtTotal_05.Location = new System.Drawing.Point(98, 202);
			this.txtTotal_05.Name = "txtTotal_05";
			this.txtTotal_05.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_05.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_05.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_05.TabIndex = 13;
			// 
			// txtTotal_06
			// 
			this.txtTotal_06.Location = new System.Drawing.Point(252, 202);
			this.txtTotal_06.Name = "txtTotal_06";
			this.txtTotal_06.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_06.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_06.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_06.TabIndex = 14;
			// 
			// txtTotal_07
			// 
			this.txtTotal_07.Location = new System.Drawing.Point(416, 202);
			this.txtTotal_07.Name = "txtTotal_07";
			this.txtTotal_07.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_07.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_07.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_07.TabIndex = 15;
			// 
			// txtTotal_08
			// 
			this.txtTotal_08.Location = new System.Drawing.Point(580, 202);
			this.txtTotal_08.Name = "txtTotal_08";
			this.txtTotal_08.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_08.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_08.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_08.TabIndex = 16;
			// 
			// labelControl17
			// 
			this.labelControl17.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl17.Appearance.Options.UseFont = true;
			this.labelControl17.Location = new System.Drawing.Point(63, 234);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(27, 17);
			this.labelControl17.TabIndex = 76;
			this.labelControl17.Text = "九月:";
			// 
			// labelControl18
			// 
			this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Location = new System.Drawing.Point(217, 234);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(27, 17);
			this.labelControl18.TabIndex = 76;
			this.labelControl18.Text = "十月:";
			// 
			// labelControl19
			// 
			this.labelControl19.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl19.Appearance.Options.UseFont = true;
			this.labelControl19.Location = new System.Drawing.Point(370, 234);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(39, 17);
			this.labelControl19.TabIndex = 76;
			this.labelControl19.Text = "十一月:";
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl20.Appearance.Options.UseFont = true;
			this.labelControl20.Location = new System.Drawing.Point(534, 234);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(39, 17);
			this.labelControl20.TabIndex = 76;
			this.labelControl20.Text = "十二月:";
			// 
			// txtTotal_09
			// 
			this.txtTotal_09.Location = new System.Drawing.Point(97, 231);
			this.txtTotal_09.Name = "txtTotal_09";
			this.txtTotal_09.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_09.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_09.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_09.TabIndex = 17;
			// 
			// txtTotal_10
			// 
			this.txtTotal_10.Location = new System.Drawing.Point(251, 231);
			this.txtTotal_10.Name = "txtTotal_10";
			this.txtTotal_10.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_10.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_10.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_10.TabIndex = 18;
			// 
			// txtTotal_11
			// 
			this.txtTotal_11.Location = new System.Drawing.Point(415, 231);
			this.txtTotal_11.Name = "txtTotal_11";
			this.txtTotal_11.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_11.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_11.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_11.TabIndex = 19;
			// 
			// txtTotal_12
			// 
			this.txtTotal_12.Location = new System.Drawing.Point(579, 231);
			this.txtTotal_12.Name = "txtTotal_12";
			this.txtTotal_12.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotal_12.Properties.Appearance.Options.UseFont = true;
			this.txtTotal_12.Size = new System.Drawing.Size(107, 23);
			this.txtTotal_12.TabIndex = 20;
			// 
			// labelControl21
			// 
			this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl21.Appearance.Options.UseFont = true;
			this.labelControl21.Appearance.Options.UseForeColor = true;
			this.labelControl21.Location = new System.Drawing.Point(514, 44);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(88, 17);
			this.labelControl21.TabIndex = 76;
			this.labelControl21.Text = "(如: FC01/FR01)";
			// 
			// labelControl22
			// 
			this.labelControl22.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl22.Appearance.Options.UseFont = true;
			this.labelControl22.Location = new System.Drawing.Point(286, 131);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(27, 17);
			this.labelControl22.TabIndex = 76;
			this.labelControl22.Text = "币种:";
			// 
			// com_CcyCode
			// 
			this.com_CcyCode.EditValue = "RMB";
			this.com_CcyCode.Location = new System.Drawing.Point(319, 128);
			this.com_CcyCode.Name = "com_CcyCode";
			this.com_CcyCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.com_CcyCode.Properties.Appearance.Options.UseFont = true;
			this.com_CcyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.com_CcyCode.Properties.Items.AddRange(new object[] {
			"RMB",
			"HKD",
			"USD"});
			this.com_CcyCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.com_CcyCode.Size = new System.Drawing.Size(90, 23);
			this.com_CcyCode.TabIndex = 78;
			// 
			// FrmFixedForAverageAorE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(774, 285);
			this.Controls.Add(this.com_CcyCode);
			this.Controls.Add(this.Chk_Average);
			this.Controls.Add(this.txtTotal_12);
			this.Controls.Add(this.txtTotal_08);
			this.Controls.Add(this.txtTotal_04);
			this.Controls.Add(this.txtTotal_11);
			this.Controls.Add(this.txtTotal_07);
			this.Controls.Add(this.txtTotal_03);
			this.Controls.Add(this.txtTotal_10);
			this.Controls.Add(this.txtTotal_06);
			this.Controls.Add(this.txtTotal_02);
			this.Controls.Add(this.txtTotal_09);
			this.Controls.Add(this.labelControl20);
			this.Controls.Add(this.txtTotal_05);
			this.Controls.Add(this.labelControl16);
			this.Controls.Add(this.txtTotal_01);
			this.Controls.Add(this.labelControl19);
			this.Controls.Add(this.labelControl12);
			this.Controls.Add(this.labelControl15);
			this.Controls.Add(this.txtGrand_Amt);
			this.Controls.Add(this.labelControl18);
			this.Controls.Add(this.labelControl11);
			this.Controls.Add(this.labelControl14);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.labelControl17);
			this.Controls.Add(this.labelControl10);
			this.Controls.Add(this.labelControl13);
			this.Controls.Add(this.labelControl22);
			this.Controls.Add(this.txtAny_Name);
			this.Controls.Add(this.labelControl9);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.txtAny_TypeName);
			this.Controls.Add(this.labelControl8);
			this.Controls.Add(this.labelControl21);
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.Opt_Value1);
			this.Controls.Add(this.Opt_Value2);
			this.Controls.Add(this.labelControl7);
			this.Controls.Add(this.txtAny_Year);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.txtAny_Code);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmFixedForAverageAorE";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "年度固定费用";
			this.Load += new System.EventHandler(this.FrmFixedForAverageAorE_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFixedForAverageAorE_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_Code.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_TypeName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_Name.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAny_Year.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrand_Amt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_01.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_02.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_03.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_04.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_05.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_06.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_07.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_08.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_09.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal_12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.com_CcyCode.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarButtonItem btnSave;
		private DevExpress.XtraBars.BarButtonItem btnClose;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraEditors.TextEdit txtAny_Code;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private System.Windows.Forms.RadioButton Opt_Value1;
		private System.Windows.Forms.RadioButton Opt_Value2;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.TextEdit txtAny_Name;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtAny_TypeName;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtAny_Year;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtGrand_Amt;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		public System.Windows.Forms.CheckBox Chk_Average;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.TextEdit txtTotal_12;
		private DevExpress.XtraEditors.TextEdit txtTotal_08;
		private DevExpress.XtraEditors.TextEdit txtTotal_04;
		private DevExpress.XtraEditors.TextEdit txtTotal_11;
		private DevExpress.XtraEditors.TextEdit txtTotal_07;
		private DevExpress.XtraEditors.TextEdit txtTotal_03;
		private DevExpress.XtraEditors.TextEdit txtTotal_10;
		private DevExpress.XtraEditors.TextEdit txtTotal_06;
		private DevExpress.XtraEditors.TextEdit txtTotal_02;
		private DevExpress.XtraEditors.TextEdit txtTotal_09;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.TextEdit txtTotal_05;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.TextEdit txtTotal_01;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.ComboBoxEdit com_CcyCode;
	}
}
