/*
 * Adds, edits or views, and copies one quotation header row in TB_SalesPriceMain, and on copy also
 * its rows in several child tables. The constructor stores a mode (1 add, 2 edit or view, 3 copy),
 * a read-only flag and a quote number. The Load handler uses the mode to pick one of three
 * loaders: the add loader fills controls with defaults, and the other two read the stored quote
 * joined with the customer table. The save button checks the inputs, turns the tax combo indexes
 * into percentages, and then inserts, updates or copies depending on the same mode. After saving
 * it asks the owning FrmSalesPrice to reload and closes. Checkbox and combo handlers keep paired
 * controls in step while the user edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraBars;

namespace SalesSystem.Sales.Q
{
	/// <summary>
	/// Holds all quote state in its controls plus the three mode fields set by the constructor;
	/// nothing is written to the database until btnSave_ItemClick runs.
	/// </summary>
	public class FrmSalesPriceA : System.Windows.Forms.Form
	{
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
		private DevExpress.XtraEditors.TextEdit RP_Cal_OiL;
		private DevExpress.XtraEditors.TextEdit RP_Cal_CurrRate;
		private DevExpress.XtraEditors.TextEdit Cust_Name_Eng;
		private DevExpress.XtraEditors.TextEdit Cust_Name;
		private DevExpress.XtraEditors.ComboBoxEdit Com_BusinessType;
		private DevExpress.XtraEditors.ComboBoxEdit Com_CcyCode;
		private DevExpress.XtraEditors.ComboBoxEdit Com_SaleName;
		private DevExpress.XtraEditors.ComboBoxEdit Com_OptTaxRate;
		private DevExpress.XtraEditors.ComboBoxEdit Com_TaxRate;
		private DevExpress.XtraEditors.ComboBoxEdit Com_OptSel;
		private DevExpress.XtraEditors.ButtonEdit Cust_Code;
		public System.Windows.Forms.Label Label49;
		public System.Windows.Forms.Label Label46;
		public System.Windows.Forms.Label Label36;
		public System.Windows.Forms.Label Label12;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraEditors.DateEdit Start_Date;
		private DevExpress.XtraEditors.DateEdit End_Date;
		private DevExpress.XtraEditors.MemoEdit txtRMK;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label48;
		private System.Windows.Forms.Label Label47;
		private System.Windows.Forms.RadioButton Opt_Value1;
		private System.Windows.Forms.RadioButton Opt_Value2;
		private System.Windows.Forms.Label Label43;
		private System.Windows.Forms.Label Label42;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.CheckBox Chk_TaxFlag1;
		private System.Windows.Forms.Label Label28;
		private System.Windows.Forms.CheckBox Chk_TaxFlag2;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.Label Label15;
		private System.Windows.Forms.CheckBox Chk_OptTaxFlag1;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.CheckBox Chk_OptTaxFlag2;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.Label Label13;
		private DevExpress.XtraEditors.ComboBoxEdit com_CarType;
		private System.Windows.Forms.Label label17;
		private DevExpress.XtraEditors.ComboBoxEdit com_CHGType;
		private System.Windows.Forms.Label label16;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		public FrmSalesPrice _objSalePrice;
		/// <summary>
		/// Disposing components also releases barManager1 and imageList1, because
		/// InitializeComponent created them inside that container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout and wires the events. Several item lists here carry meaning by
        /// position. In Com_TaxRate and Com_OptTaxRate, indexes 0 to 4 are read at save time as
        /// rates 0, 6, 6, 9 and 0. In com_CHGType, indexes 0 to 2 become RP_CHGWT_TYPE "1" to "3".
        /// Opt_Value1, Chk_TaxFlag1 and Chk_OptTaxFlag1 start checked, so a new quote starts as
        /// monthly settlement with tax-inclusive prices. KeyPreview is on so that the form's
        /// KeyDown sees Enter. The customer name fields are read-only and are filled only by
        /// lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesPriceA));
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtRMK = new DevExpress.XtraEditors.MemoEdit();
            this.End_Date = new DevExpress.XtraEditors.DateEdit();
            this.Start_Date = new DevExpress.XtraEditors.DateEdit();
            this.PaymentDay = new DevExpress.XtraEditors.TextEdit();
            this.VolumeWeightRate = new DevExpress.XtraEditors.TextEdit();
            this.AccountsDay = new DevExpress.XtraEditors.TextEdit();
            this.CheckAccoutDay = new DevExpress.XtraEditors.TextEdit();
            this.BalanceDays = new DevExpress.XtraEditors.TextEdit();
            this.RP_Cal_OiL = new DevExpress.XtraEditors.TextEdit();
            this.RP_Cal_CurrRate = new DevExpress.XtraEditors.TextEdit();
            this.Cust_Name_Eng = new DevExpress.XtraEditors.TextEdit();
            this.Cust_Name = new DevExpress.XtraEditors.TextEdit();
            this.com_CHGType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_BusinessType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_CcyCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_CarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_SaleName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_OptTaxRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_TaxRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_OptSel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Cust_Code = new DevExpress.XtraEditors.ButtonEdit();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Opt_Value1 = new System.Windows.Forms.RadioButton();
            this.Label46 = new System.Windows.Forms.Label();
            this.Opt_Value2 = new System.Windows.Forms.RadioButton();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Chk_TaxFlag1 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Chk_TaxFlag2 = new System.Windows.Forms.CheckBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Chk_OptTaxFlag1 = new System.Windows.Forms.CheckBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Chk_OptTaxFlag2 = new System.Windows.Forms.CheckBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeWeightRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountsDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckAccoutDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP_Cal_OiL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP_Cal_CurrRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name_Eng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CHGType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_CcyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_SaleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_TaxRate.Properties)).BeginInit();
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
            this.btnClose.ImageIndex = 1;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "返回.ico");
            this.imageList1.Images.SetKeyName(2, "查找.ico");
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
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.txtRMK);
            this.panelControl1.Controls.Add(this.End_Date);
            this.panelControl1.Controls.Add(this.Start_Date);
            this.panelControl1.Controls.Add(this.PaymentDay);
            this.panelControl1.Controls.Add(this.VolumeWeightRate);
            this.panelControl1.Controls.Add(this.AccountsDay);
            this.panelControl1.Controls.Add(this.CheckAccoutDay);
            this.panelControl1.Controls.Add(this.BalanceDays);
            this.panelControl1.Controls.Add(this.RP_Cal_OiL);
            this.panelControl1.Controls.Add(this.RP_Cal_CurrRate);
            this.panelControl1.Controls.Add(this.Cust_Name_Eng);
            this.panelControl1.Controls.Add(this.Cust_Name);
            this.panelControl1.Controls.Add(this.com_CHGType);
            this.panelControl1.Controls.Add(this.Com_BusinessType);
            this.panelControl1.Controls.Add(this.Com_CcyCode);
            this.panelControl1.Controls.Add(this.com_CarType);
            this.panelControl1.Controls.Add(this.Com_SaleName);
            this.panelControl1.Controls.Add(this.Com_OptTaxRate);
            this.panelControl1.Controls.Add(this.Com_TaxRate);
            this.panelControl1.Controls.Add(this.Com_OptSel);
            this.panelControl1.Controls.Add(this.Cust_Code);
            this.panelControl1.Controls.Add(this.Label2);
            this.panelControl1.Controls.Add(this.Label49);
            this.panelControl1.Controls.Add(this.Label48);
            this.panelControl1.Controls.Add(this.Label47);
            this.panelControl1.Controls.Add(this.Opt_Value1);
            this.panelControl1.Controls.Add(this.Label46);
            this.panelControl1.Controls.Add(this.Opt_Value2);
            this.panelControl1.Controls.Add(this.Label36);
            this.panelControl1.Controls.Add(this.Label43);
            this.panelControl1.Controls.Add(this.Label42);
            this.panelControl1.Controls.Add(this.Label8);
            this.panelControl1.Controls.Add(this.Label5);
            this.panelControl1.Controls.Add(this.Label3);
            this.panelControl1.Controls.Add(this.Chk_TaxFlag1);
            this.panelControl1.Controls.Add(this.label17);
            this.panelControl1.Controls.Add(this.Label28);
            this.panelControl1.Controls.Add(this.Chk_TaxFlag2);
            this.panelControl1.Controls.Add(this.Label37);
            this.panelControl1.Controls.Add(this.Label15);
            this.panelControl1.Controls.Add(this.label16);
            this.panelControl1.Controls.Add(this.Chk_OptTaxFlag1);
            this.panelControl1.Controls.Add(this.Label14);
            this.panelControl1.Controls.Add(this.Chk_OptTaxFlag2);
            this.panelControl1.Controls.Add(this.Label12);
            this.panelControl1.Controls.Add(this.Label11);
            this.panelControl1.Controls.Add(this.Label9);
            this.panelControl1.Controls.Add(this.Label6);
            this.panelControl1.Controls.Add(this.Label4);
            this.panelControl1.Controls.Add(this.Label1);
            this.panelControl1.Controls.Add(this.Label13);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 26);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(661, 496);
            this.panelControl1.TabIndex = 23;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(366, 298);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(202, 17);
            this.labelControl1.TabIndex = 137;
            this.labelControl1.Text = "日,是指每月发车XX日之前发生的业务.";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(366, 269);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(154, 17);
            this.labelControl5.TabIndex = 137;
            this.labelControl5.Text = "日,是指每月XX日前完成对帐.";
            // 
            // txtRMK
            // 
            this.txtRMK.Location = new System.Drawing.Point(119, 382);
            this.txtRMK.Name = "txtRMK";
            this.txtRMK.Size = new System.Drawing.Size(520, 96);
            this.txtRMK.TabIndex = 14;
            // 
            // End_Date
            // 
            this.End_Date.EditValue = null;
            this.End_Date.Location = new System.Drawing.Point(333, 127);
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
            // Start_Date
            // 
            this.Start_Date.EditValue = null;
            this.Start_Date.Location = new System.Drawing.Point(119, 127);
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
            // PaymentDay
            // 
            this.PaymentDay.Location = new System.Drawing.Point(119, 295);
            this.PaymentDay.Name = "PaymentDay";
            this.PaymentDay.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaymentDay.Properties.Appearance.Options.UseFont = true;
            this.PaymentDay.Size = new System.Drawing.Size(54, 23);
            this.PaymentDay.TabIndex = 10;
            // 
            // VolumeWeightRate
            // 
            this.VolumeWeightRate.Location = new System.Drawing.Point(119, 324);
            this.VolumeWeightRate.Name = "VolumeWeightRate";
            this.VolumeWeightRate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VolumeWeightRate.Properties.Appearance.Options.UseFont = true;
            this.VolumeWeightRate.Properties.MaxLength = 6;
            this.VolumeWeightRate.Size = new System.Drawing.Size(54, 23);
            this.VolumeWeightRate.TabIndex = 12;
            // 
            // AccountsDay
            // 
            this.AccountsDay.Location = new System.Drawing.Point(317, 295);
            this.AccountsDay.Name = "AccountsDay";
            this.AccountsDay.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccountsDay.Properties.Appearance.Options.UseFont = true;
            this.AccountsDay.Size = new System.Drawing.Size(46, 23);
            this.AccountsDay.TabIndex = 11;
            // 
            // CheckAccoutDay
            // 
            this.CheckAccoutDay.Location = new System.Drawing.Point(317, 266);
            this.CheckAccoutDay.Name = "CheckAccoutDay";
            this.CheckAccoutDay.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckAccoutDay.Properties.Appearance.Options.UseFont = true;
            this.CheckAccoutDay.Size = new System.Drawing.Size(46, 23);
            this.CheckAccoutDay.TabIndex = 9;
            // 
            // BalanceDays
            // 
            this.BalanceDays.Location = new System.Drawing.Point(119, 267);
            this.BalanceDays.Name = "BalanceDays";
            this.BalanceDays.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BalanceDays.Properties.Appearance.Options.UseFont = true;
            this.BalanceDays.Size = new System.Drawing.Size(54, 23);
            this.BalanceDays.TabIndex = 8;
            // 
            // RP_Cal_OiL
            // 
            this.RP_Cal_OiL.Location = new System.Drawing.Point(536, 157);
            this.RP_Cal_OiL.Name = "RP_Cal_OiL";
            this.RP_Cal_OiL.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RP_Cal_OiL.Properties.Appearance.Options.UseFont = true;
            this.RP_Cal_OiL.Properties.Appearance.Options.UseTextOptions = true;
            this.RP_Cal_OiL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.RP_Cal_OiL.Properties.MaxLength = 6;
            this.RP_Cal_OiL.Size = new System.Drawing.Size(103, 23);
            this.RP_Cal_OiL.TabIndex = 7;
            // 
            // RP_Cal_CurrRate
            // 
            this.RP_Cal_CurrRate.Location = new System.Drawing.Point(333, 157);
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
            this.Cust_Name_Eng.Location = new System.Drawing.Point(119, 67);
            this.Cust_Name_Eng.Name = "Cust_Name_Eng";
            this.Cust_Name_Eng.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cust_Name_Eng.Properties.Appearance.Options.UseFont = true;
            this.Cust_Name_Eng.Properties.ReadOnly = true;
            this.Cust_Name_Eng.Size = new System.Drawing.Size(520, 23);
            this.Cust_Name_Eng.TabIndex = 102;
            // 
            // Cust_Name
            // 
            this.Cust_Name.Location = new System.Drawing.Point(119, 39);
            this.Cust_Name.Name = "Cust_Name";
            this.Cust_Name.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cust_Name.Properties.Appearance.Options.UseFont = true;
            this.Cust_Name.Properties.ReadOnly = true;
            this.Cust_Name.Size = new System.Drawing.Size(520, 23);
            this.Cust_Name.TabIndex = 103;
            // 
            // com_CHGType
            // 
            this.com_CHGType.Location = new System.Drawing.Point(317, 324);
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
            this.com_CHGType.Size = new System.Drawing.Size(291, 23);
            this.com_CHGType.TabIndex = 1;
            // 
            // Com_BusinessType
            // 
            this.Com_BusinessType.Location = new System.Drawing.Point(119, 96);
            this.Com_BusinessType.Name = "Com_BusinessType";
            this.Com_BusinessType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_BusinessType.Properties.Appearance.Options.UseFont = true;
            this.Com_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_BusinessType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_BusinessType.Size = new System.Drawing.Size(137, 23);
            this.Com_BusinessType.TabIndex = 1;
            this.Com_BusinessType.SelectedValueChanged += new System.EventHandler(this.Com_BusinessType_SelectedValueChanged);
            // 
            // Com_CcyCode
            // 
            this.Com_CcyCode.Location = new System.Drawing.Point(119, 157);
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
            // com_CarType
            // 
            this.com_CarType.Location = new System.Drawing.Point(550, 96);
            this.com_CarType.Name = "com_CarType";
            this.com_CarType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_CarType.Properties.Appearance.Options.UseFont = true;
            this.com_CarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CarType.Properties.Items.AddRange(new object[] {
            "普通车",
            "气垫车",
            "冷藏车",
            "平板车",
            "危险品车"});
            this.com_CarType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_CarType.Size = new System.Drawing.Size(89, 23);
            this.com_CarType.TabIndex = 13;
            // 
            // Com_SaleName
            // 
            this.Com_SaleName.Location = new System.Drawing.Point(119, 353);
            this.Com_SaleName.Name = "Com_SaleName";
            this.Com_SaleName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_SaleName.Properties.Appearance.Options.UseFont = true;
            this.Com_SaleName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_SaleName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_SaleName.Size = new System.Drawing.Size(164, 23);
            this.Com_SaleName.TabIndex = 13;
            // 
            // Com_OptTaxRate
            // 
            this.Com_OptTaxRate.Location = new System.Drawing.Point(271, 215);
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
            this.Com_OptTaxRate.Size = new System.Drawing.Size(215, 23);
            this.Com_OptTaxRate.TabIndex = 67;
            // 
            // Com_TaxRate
            // 
            this.Com_TaxRate.Location = new System.Drawing.Point(271, 185);
            this.Com_TaxRate.Name = "Com_TaxRate";
            this.Com_TaxRate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_TaxRate.Properties.Appearance.Options.UseFont = true;
            this.Com_TaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_TaxRate.Properties.Items.AddRange(new object[] {
            "0税发票",
            "6%普通税运输发票",
            "6%增值税运输发票",
            "9%增值税运输发票",
            "外币发票"});
            this.Com_TaxRate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_TaxRate.Size = new System.Drawing.Size(215, 23);
            this.Com_TaxRate.TabIndex = 64;
            // 
            // Com_OptSel
            // 
            this.Com_OptSel.Location = new System.Drawing.Point(333, 96);
            this.Com_OptSel.Name = "Com_OptSel";
            this.Com_OptSel.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_OptSel.Properties.Appearance.Options.UseFont = true;
            this.Com_OptSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_OptSel.Properties.Items.AddRange(new object[] {
            "整车",
            "散拼"});
            this.Com_OptSel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_OptSel.Size = new System.Drawing.Size(131, 23);
            this.Com_OptSel.TabIndex = 2;
            this.Com_OptSel.SelectedIndexChanged += new System.EventHandler(this.Com_OptSel_SelectedIndexChanged);
            // 
            // Cust_Code
            // 
            this.Cust_Code.Location = new System.Drawing.Point(119, 8);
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
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label2.ForeColor = System.Drawing.Color.Red;
            this.Label2.Location = new System.Drawing.Point(54, 12);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label2.Size = new System.Drawing.Size(59, 17);
            this.Label2.TabIndex = 92;
            this.Label2.Text = "客户编号:";
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.BackColor = System.Drawing.SystemColors.Control;
            this.Label49.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label49.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label49.ForeColor = System.Drawing.Color.Red;
            this.Label49.Location = new System.Drawing.Point(269, 99);
            this.Label49.Name = "Label49";
            this.Label49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label49.Size = new System.Drawing.Size(59, 17);
            this.Label49.TabIndex = 73;
            this.Label49.Text = "操作类型:";
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.BackColor = System.Drawing.SystemColors.Control;
            this.Label48.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label48.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label48.Location = new System.Drawing.Point(65, 298);
            this.Label48.Name = "Label48";
            this.Label48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label48.Size = new System.Drawing.Size(47, 17);
            this.Label48.TabIndex = 74;
            this.Label48.Text = "付款日:";
            this.Label48.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.BackColor = System.Drawing.SystemColors.Control;
            this.Label47.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label47.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label47.Location = new System.Drawing.Point(254, 269);
            this.Label47.Name = "Label47";
            this.Label47.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label47.Size = new System.Drawing.Size(59, 17);
            this.Label47.TabIndex = 75;
            this.Label47.Text = "对账日期:";
            this.Label47.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Opt_Value1
            // 
            this.Opt_Value1.AutoSize = true;
            this.Opt_Value1.BackColor = System.Drawing.SystemColors.Control;
            this.Opt_Value1.Checked = true;
            this.Opt_Value1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Opt_Value1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Opt_Value1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Opt_Value1.Location = new System.Drawing.Point(123, 240);
            this.Opt_Value1.Name = "Opt_Value1";
            this.Opt_Value1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Opt_Value1.Size = new System.Drawing.Size(50, 21);
            this.Opt_Value1.TabIndex = 68;
            this.Opt_Value1.TabStop = true;
            this.Opt_Value1.Text = "月结";
            this.Opt_Value1.UseVisualStyleBackColor = false;
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.BackColor = System.Drawing.SystemColors.Control;
            this.Label46.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label46.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Label46.ForeColor = System.Drawing.Color.Blue;
            this.Label46.Location = new System.Drawing.Point(473, 159);
            this.Label46.Name = "Label46";
            this.Label46.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label46.Size = new System.Drawing.Size(59, 17);
            this.Label46.TabIndex = 76;
            this.Label46.Text = "基准油价:";
            // 
            // Opt_Value2
            // 
            this.Opt_Value2.AutoSize = true;
            this.Opt_Value2.BackColor = System.Drawing.SystemColors.Control;
            this.Opt_Value2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Opt_Value2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Opt_Value2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Opt_Value2.Location = new System.Drawing.Point(181, 240);
            this.Opt_Value2.Name = "Opt_Value2";
            this.Opt_Value2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Opt_Value2.Size = new System.Drawing.Size(50, 21);
            this.Opt_Value2.TabIndex = 69;
            this.Opt_Value2.TabStop = true;
            this.Opt_Value2.Text = "现结";
            this.Opt_Value2.UseVisualStyleBackColor = false;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.BackColor = System.Drawing.SystemColors.Control;
            this.Label36.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label36.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label36.ForeColor = System.Drawing.Color.Blue;
            this.Label36.Location = new System.Drawing.Point(269, 160);
            this.Label36.Name = "Label36";
            this.Label36.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label36.Size = new System.Drawing.Size(59, 17);
            this.Label36.TabIndex = 77;
            this.Label36.Text = "基准汇率:";
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.BackColor = System.Drawing.SystemColors.Control;
            this.Label43.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label43.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label43.Location = new System.Drawing.Point(17, 218);
            this.Label43.Name = "Label43";
            this.Label43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label43.Size = new System.Drawing.Size(95, 17);
            this.Label43.TabIndex = 78;
            this.Label43.Text = "操作费税率要求:";
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.BackColor = System.Drawing.SystemColors.Control;
            this.Label42.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label42.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label42.Location = new System.Drawing.Point(17, 189);
            this.Label42.Name = "Label42";
            this.Label42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label42.Size = new System.Drawing.Size(95, 17);
            this.Label42.TabIndex = 79;
            this.Label42.Text = "运输费税率要求:";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.SystemColors.Control;
            this.Label8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label8.Location = new System.Drawing.Point(78, 384);
            this.Label8.Name = "Label8";
            this.Label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label8.Size = new System.Drawing.Size(35, 17);
            this.Label8.TabIndex = 80;
            this.Label8.Text = "备注:";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.SystemColors.Control;
            this.Label5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Label5.ForeColor = System.Drawing.Color.Blue;
            this.Label5.Location = new System.Drawing.Point(242, 298);
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label5.Size = new System.Drawing.Size(71, 17);
            this.Label5.TabIndex = 81;
            this.Label5.Text = "帐单截止日:";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(53, 270);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(59, 17);
            this.Label3.TabIndex = 82;
            this.Label3.Text = "付款周期:";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Chk_TaxFlag1
            // 
            this.Chk_TaxFlag1.AutoSize = true;
            this.Chk_TaxFlag1.BackColor = System.Drawing.SystemColors.Control;
            this.Chk_TaxFlag1.Checked = true;
            this.Chk_TaxFlag1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_TaxFlag1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Chk_TaxFlag1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Chk_TaxFlag1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_TaxFlag1.Location = new System.Drawing.Point(123, 187);
            this.Chk_TaxFlag1.Name = "Chk_TaxFlag1";
            this.Chk_TaxFlag1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Chk_TaxFlag1.Size = new System.Drawing.Size(63, 21);
            this.Chk_TaxFlag1.TabIndex = 62;
            this.Chk_TaxFlag1.Text = "含税价";
            this.Chk_TaxFlag1.UseVisualStyleBackColor = false;
            this.Chk_TaxFlag1.CheckedChanged += new System.EventHandler(this.Chk_TaxFlag1_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.SystemColors.Control;
            this.label17.Cursor = System.Windows.Forms.Cursors.Default;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(488, 99);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label17.Size = new System.Drawing.Size(59, 17);
            this.label17.TabIndex = 84;
            this.label17.Text = "车辆类别:";
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.BackColor = System.Drawing.SystemColors.Control;
            this.Label28.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label28.ForeColor = System.Drawing.Color.Red;
            this.Label28.Location = new System.Drawing.Point(53, 99);
            this.Label28.Name = "Label28";
            this.Label28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label28.Size = new System.Drawing.Size(59, 17);
            this.Label28.TabIndex = 83;
            this.Label28.Text = "业务类型:";
            // 
            // Chk_TaxFlag2
            // 
            this.Chk_TaxFlag2.AutoSize = true;
            this.Chk_TaxFlag2.BackColor = System.Drawing.SystemColors.Control;
            this.Chk_TaxFlag2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Chk_TaxFlag2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Chk_TaxFlag2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_TaxFlag2.Location = new System.Drawing.Point(198, 187);
            this.Chk_TaxFlag2.Name = "Chk_TaxFlag2";
            this.Chk_TaxFlag2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Chk_TaxFlag2.Size = new System.Drawing.Size(75, 21);
            this.Chk_TaxFlag2.TabIndex = 63;
            this.Chk_TaxFlag2.Text = "不含税价";
            this.Chk_TaxFlag2.UseVisualStyleBackColor = false;
            this.Chk_TaxFlag2.CheckedChanged += new System.EventHandler(this.Chk_TaxFlag2_CheckedChanged);
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.BackColor = System.Drawing.SystemColors.Control;
            this.Label37.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label37.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label37.Location = new System.Drawing.Point(29, 357);
            this.Label37.Name = "Label37";
            this.Label37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label37.Size = new System.Drawing.Size(83, 17);
            this.Label37.TabIndex = 84;
            this.Label37.Text = "主要销售人员:";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.SystemColors.Control;
            this.Label15.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label15.Location = new System.Drawing.Point(53, 242);
            this.Label15.Name = "Label15";
            this.Label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label15.Size = new System.Drawing.Size(59, 17);
            this.Label15.TabIndex = 85;
            this.Label15.Text = "结算方式:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.SystemColors.Control;
            this.label16.Cursor = System.Windows.Forms.Cursors.Default;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(230, 326);
            this.label16.Name = "label16";
            this.label16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label16.Size = new System.Drawing.Size(83, 17);
            this.label16.TabIndex = 86;
            this.label16.Text = "计费重量类型:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            this.Chk_OptTaxFlag1.Location = new System.Drawing.Point(123, 217);
            this.Chk_OptTaxFlag1.Name = "Chk_OptTaxFlag1";
            this.Chk_OptTaxFlag1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Chk_OptTaxFlag1.Size = new System.Drawing.Size(63, 21);
            this.Chk_OptTaxFlag1.TabIndex = 65;
            this.Chk_OptTaxFlag1.Text = "含税价";
            this.Chk_OptTaxFlag1.UseVisualStyleBackColor = false;
            this.Chk_OptTaxFlag1.CheckedChanged += new System.EventHandler(this.Chk_OptTaxFlag1_CheckedChanged);
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(54, 326);
            this.Label14.Name = "Label14";
            this.Label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label14.Size = new System.Drawing.Size(59, 17);
            this.Label14.TabIndex = 86;
            this.Label14.Text = "积重比值:";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Chk_OptTaxFlag2
            // 
            this.Chk_OptTaxFlag2.AutoSize = true;
            this.Chk_OptTaxFlag2.BackColor = System.Drawing.SystemColors.Control;
            this.Chk_OptTaxFlag2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Chk_OptTaxFlag2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Chk_OptTaxFlag2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_OptTaxFlag2.Location = new System.Drawing.Point(198, 217);
            this.Chk_OptTaxFlag2.Name = "Chk_OptTaxFlag2";
            this.Chk_OptTaxFlag2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Chk_OptTaxFlag2.Size = new System.Drawing.Size(75, 21);
            this.Chk_OptTaxFlag2.TabIndex = 66;
            this.Chk_OptTaxFlag2.Text = "不含税价";
            this.Chk_OptTaxFlag2.UseVisualStyleBackColor = false;
            this.Chk_OptTaxFlag2.CheckedChanged += new System.EventHandler(this.Chk_OptTaxFlag2_CheckedChanged);
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.BackColor = System.Drawing.SystemColors.Control;
            this.Label12.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label12.ForeColor = System.Drawing.Color.Red;
            this.Label12.Location = new System.Drawing.Point(269, 130);
            this.Label12.Name = "Label12";
            this.Label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label12.Size = new System.Drawing.Size(23, 17);
            this.Label12.TabIndex = 87;
            this.Label12.Text = "至:";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.SystemColors.Control;
            this.Label11.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label11.ForeColor = System.Drawing.Color.Red;
            this.Label11.Location = new System.Drawing.Point(75, 130);
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label11.Size = new System.Drawing.Size(35, 17);
            this.Label11.TabIndex = 88;
            this.Label11.Text = "日期:";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.SystemColors.Control;
            this.Label9.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label9.Location = new System.Drawing.Point(51, 160);
            this.Label9.Name = "Label9";
            this.Label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label9.Size = new System.Drawing.Size(59, 17);
            this.Label9.TabIndex = 89;
            this.Label9.Text = "结算币种:";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.SystemColors.Control;
            this.Label6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label6.Location = new System.Drawing.Point(29, 70);
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label6.Size = new System.Drawing.Size(83, 17);
            this.Label6.TabIndex = 90;
            this.Label6.Text = "客户英文全称:";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label4.Location = new System.Drawing.Point(29, 42);
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label4.Size = new System.Drawing.Size(83, 17);
            this.Label4.TabIndex = 91;
            this.Label4.Text = "客户中文全称:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(175, 269);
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
            this.Label13.Location = new System.Drawing.Point(175, 298);
            this.Label13.Name = "Label13";
            this.Label13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label13.Size = new System.Drawing.Size(20, 17);
            this.Label13.TabIndex = 96;
            this.Label13.Text = "日";
            // 
            // FrmSalesPriceA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(661, 522);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSalesPriceA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报价资料";
            this.Load += new System.EventHandler(this.FrmSalesPriceA_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSalesPriceA_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolumeWeightRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountsDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckAccoutDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP_Cal_OiL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP_Cal_CurrRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name_Eng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CHGType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_CcyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_SaleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_TaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cust_Code.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		
		/// <summary>
		/// Container that owns the non-visual components created in InitializeComponent; Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// "Y" turns edit mode into view-only by disabling save, and "N" titles the form as
		/// editing; any other value leaves the title unchanged.
		/// </summary>
		private string strIsNotEdit= "";
		/// <summary>
		/// With the parameterless constructor this stays 0, so Load fills nothing and save runs
		/// none of the three branches but still reloads the owner and closes.
		/// </summary>
		private int IntAorEorC = 0; //1-新增,2-编辑,3-复制
		/// <summary>
		/// Quote number whose row is loaded in edit and copy modes. It is also the row that edit
		/// updates and the source whose child rows copy duplicates.
		/// </summary>
		private string strRPNo="";	//报价单号
		/// <summary>
		/// Created once with the form and shown again on every button click; the chosen customer
		/// comes back through VarAbstr's shared fields, not through this object.
		/// </summary>
		private FrmSearchCust _objPriceA = new FrmSearchCust();
		
		/// <summary>
		/// Every construction path goes through here, so the controls exist before any mode field
		/// is set.
		/// </summary>
		public FrmSalesPriceA()
		{
			InitializeComponent();
		}
		
		//报价类型
		//strIsNotEdit : Y-不可修改,N-可修改
		//报价类型: 1 为新增  2 为修改/处理  3 为复制
		public FrmSalesPriceA(int _objAorEorC,string _objIsNotEdit, string _objRPNo)
			: this()
		{
			// Only stored here and read later in Load, so the values must be passed before the
			// form is shown.
			IntAorEorC = _objAorEorC;
			strIsNotEdit = _objIsNotEdit;
			strRPNo = _objRPNo;
		}
		
		/// <summary>
		/// The three mode checks are independent, and an unknown mode matches none of them. Each
		/// branch finishes by putting focus on the customer code.
		/// </summary>
		private void FrmSalesPriceA_Load(object sender, EventArgs e)
		{
			if (IntAorEorC == 1)
			{
				Load_TextData_AddNew();
				Cust_Code.Focus();
			}
			if (IntAorEorC == 2)
			{
				// View-only: the title changes and save is disabled, but the data still loads in
				// full below.
				if (strIsNotEdit == "Y")//是不可修改标志.
				{
					this.Text = "【查看】";
					btnSave.Enabled = false;
				}
				else if (strIsNotEdit == "N")
				{
					this.Text = "【修改】";
				}
				// Runs after the title is set, so a failed load still leaves the form labelled as
				// view or edit.
				Load_TextData_Edit();
				Cust_Code.Focus();
			}
			if (IntAorEorC == 3)
			{
				Load_TextData_Copy();
				Cust_Code.Focus();
			}
		}
		
		//加载增加
		private void Load_TextData_AddNew()
		{
			try
			{
				// Written in yyyy-MM-dd so the text matches the date editors' mask and the
				// save-time parsing.
				Start_Date.Text = DateTime.Now.ToString("yyyy-MM-dd");
				Cust_Code.Focus();
				// Chooses full truckload at first, but that list is rebuilt below once the
				// business type is chosen.
				Com_OptSel.SelectedIndex = 0;
				Com_CcyCode.SelectedIndex = 0;
				com_CarType.SelectedIndex = 0;
				// Index 3 is the 9% VAT invoice entry, which save turns into TaxRate 9.
				Com_TaxRate.SelectedIndex = 3;   //默认9%增值税报价

				// Index 1 is the 6% ordinary transport invoice, which save turns into OptTaxRate
				// 6.
				Com_OptTaxRate.SelectedIndex = 1;
				// One year ahead minus a day, so a quote started on the 10th of a month ends on
				// the 9th of the same month a year later.
				DateTime MonthBegin = DateTime.Now.AddYears(1);
				End_Date.Text = MonthBegin.AddDays(-1).ToString("yyyy-MM-dd");
				Cust_Name.Text = "";
				Cust_Name_Eng.Text = "";
				// These defaults pass the save checks: the cut-off day 1 and the reconciliation
				// day 10 both lie within 1 to 31.
				BalanceDays.Text = "30";
				AccountsDay.Text = "1";
				CheckAccoutDay.Text = "10";
				PaymentDay.Text = "25";
				VolumeWeightRate.Text = "220";

				//增加默认运输方式
				FuncLoadList.LoadBusinessType(Com_BusinessType);
				// Drops the first entry that LoadBusinessType produced, then removes the
				// warehousing type by its text, so a new quote can't take either.
				Com_BusinessType.Properties.Items.RemoveAt(0);
				//去掉这两个业务
				Com_BusinessType.Properties.Items.Remove("B06-仓储");				
				// Selecting an item runs Com_BusinessType_SelectedValueChanged, which rebuilds
				// Com_OptSel with the truck options and selects full truckload; that in turn hides
				// the weight-type combo.
				Com_BusinessType.SelectedIndex = 0;
				// Fills the salesperson list and selects the current user by default.
				LoadSalesInfo();
			}
			catch (Exception err)
			{
				// Any failure shows a message, and the form stays open with whatever controls were
				// already filled.
				MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		//加载编辑 TB_SalesPriceMain
		private void Load_TextData_Edit()
		{
			try
			{
                // Joins the quote to the customer table on customer code, only to get the English
                // name; RP_NO picks at most the one quote needed.
                string strSql = "select b.Cust_Name_Eng,a.* from TB_SalesPriceMain a,T_custExisting b ";
                   strSql = strSql + "where a.RP_CUST_CODE =b.Cust_Code and a.RP_NO ='" + strRPNo + "'";
				
				DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
				// If no row matches, the controls keep their designer defaults and no message is
				// shown.
				if (ds.Tables[0].Rows.Count > 0)
				{
					Cust_Code.Text = ds.Tables[0].Rows[0]["RP_Cust_Code"].ToString();
					Cust_Name.Text = ds.Tables[0].Rows[0]["RP_Cust_Name"].ToString();
					Cust_Name_Eng.Text = ds.Tables[0].Rows[0]["Cust_Name_Eng"].ToString();
					// Loads the list before its text is set so the stored business type matches an
					// item. Unlike add mode, no entries are removed.
					FuncLoadList.LoadBusinessType(Com_BusinessType);
					Com_BusinessType.Text = ds.Tables[0].Rows[0]["RP_BusinessType"].ToString();
					// Set after the business type, because a business-type change handled by
					// Com_BusinessType_SelectedValueChanged clears and refills this combo's items.
					Com_OptSel.Text = ds.Tables[0].Rows[0]["RP_optSel"].ToString();
					com_CarType.Text = ds.Tables[0].Rows[0]["RP_TruckType"].ToString();
					// The stored date is parsed and then reformatted as yyyy-MM-dd to fit the
					// editors' mask.
					Start_Date.Text = (Convert.ToDateTime(ds.Tables[0].Rows[0]["RP_Start_Date"].ToString()).ToString("yyyy-MM-dd"));
					End_Date.Text = (Convert.ToDateTime(ds.Tables[0].Rows[0]["RP_End_Date"].ToString()).ToString("yyyy-MM-dd"));
					// Customer, business type and operation type are locked in edit mode. The
					// update below never writes those columns, so they keep the stored values.
					this.Cust_Code.Properties.Buttons.Clear();
					Cust_Code.Properties.ReadOnly = true;
					Com_BusinessType.Properties.ReadOnly = true;
					Com_OptSel.Properties.ReadOnly = true;
					// LoadSalesInfo defaults to the current user; the stored salesperson replaces
					// that only when it isn't empty.
					LoadSalesInfo();
					
					if (ds.Tables[0].Rows[0]["RP_SalesName"].ToString() != "")
				    {
						Com_SaleName.Text = ds.Tables[0].Rows[0]["RP_SalesName"].ToString();
				    }

					// In the settlement check that follows, any value other than monthly,
					// including an empty one, selects cash settlement.
					Com_CcyCode.Text = ds.Tables[0].Rows[0]["RP_Currency"].ToString();
					//客户月结现结标志
					if (ds.Tables[0].Rows[0]["Cust_BalanceType"].ToString() == "月结")
					{
						Opt_Value1.Checked = true;
					}
					else
					{
						Opt_Value2.Checked = true;
					}
					// Val reads the leading number and gives 0 for empty text, so a stored
					// "220.00" shows as "220".
					VolumeWeightRate.Text = (Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[0]["VolumeWeightRate"].ToString()).ToString());
					BalanceDays.Text = ds.Tables[0].Rows[0]["BalanceDays"].ToString();
					//帐单截止日
					AccountsDay.Text = ds.Tables[0].Rows[0]["AccountsDay"].ToString();
					//对账日
					CheckAccoutDay.Text = ds.Tables[0].Rows[0]["CheckAccoutDay"].ToString() ;
					//付款日
					PaymentDay.Text = ds.Tables[0].Rows[0]["PaymentDay"].ToString() ;
					//基准油价和基准汇率
					RP_Cal_OiL.Text = ds.Tables[0].Rows[0]["RP_Cal_OiL"].ToString();
					RP_Cal_CurrRate.Text = ds.Tables[0].Rows[0]["RP_Cal_CurrRate"].ToString();
					//运费税率要求
					if (ds.Tables[0].Rows[0]["TaxRateFlag"].ToString() == "1")
					{
						// Flag "1" means tax-inclusive. The CheckedChanged handlers also keep the
						// pair opposite and enable or disable the rate combo.
						Chk_TaxFlag1.Checked = true;
						this.Chk_TaxFlag2.Checked = false;
					}
					else
					{
						Chk_TaxFlag1.Checked = false;
						Chk_TaxFlag2.Checked = true;
					}
					//费用税率要求
					if (ds.Tables[0].Rows[0]["OptTaxRateFlag"].ToString() == "1")
					{
						Chk_OptTaxFlag1.Checked = true;
						this.Chk_OptTaxFlag2.Checked = false;
					}
					else
					{
						Chk_OptTaxFlag1.Checked = false;
						Chk_OptTaxFlag2.Checked = true;
					}
					// The rate names are restored after the flags, so a tax-exclusive quote still
					// shows its stored name in a disabled combo.
					Com_TaxRate.Text = ds.Tables[0].Rows[0]["TaxRateName"].ToString();
					Com_OptTaxRate.Text = ds.Tables[0].Rows[0]["OPtTaxRateName"].ToString();
					txtRMK.Text = ds.Tables[0].Rows[0]["RP_RMK"].ToString();
					// Types "1" to "3" select combo rows 0 to 2; "0", used for full truckload,
					// leaves the selection unchanged here.
					if (ds.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "1")
					{
						com_CHGType.SelectedIndex = 0;
					}
					else if (ds.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "2")
					{
						com_CHGType.SelectedIndex = 1;
					}
					else if (ds.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "3")
					{
						com_CHGType.SelectedIndex = 2;
					}
				}
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		//复制
		private void Load_TextData_Copy()
		{
			try
			{
                // Same lookup as edit; only fields that describe the terms are copied, not the
                // customer.
                string strSql = "select b.Cust_Name_Eng,a.* from TB_SalesPriceMain a,T_custExisting b where a.RP_CUST_CODE =b.Cust_Code and a.RP_NO ='" + strRPNo + "'";
				DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
				if (ds.Tables[0].Rows.Count > 0)
				{
					// The customer is blanked so that the copy must be given a customer through
					// lookup or Enter before save allows it.
					Cust_Code.Text = "";
					Cust_Name.Text = "";
					Cust_Name_Eng.Text = "";
					Com_BusinessType.Text = ds.Tables[0].Rows[0]["RP_BusinessType"].ToString();
					Com_OptSel.Text = ds.Tables[0].Rows[0]["RP_optSel"].ToString();
					com_CarType.Text = ds.Tables[0].Rows[0]["RP_TruckType"].ToString();
					Start_Date.Text = (Convert.ToDateTime(ds.Tables[0].Rows[0]["RP_Start_Date"].ToString()).ToString("yyyy-MM-dd"));
					End_Date.Text = (Convert.ToDateTime(ds.Tables[0].Rows[0]["RP_End_Date"].ToString()).ToString("yyyy-MM-dd"));
					// Disabled rather than read-only, so the copy keeps the source's business and
					// operation type.
					Com_BusinessType.Enabled = false;
					Com_OptSel.Enabled = false;
					LoadSalesInfo();
					
					if (ds.Tables[0].Rows[0]["RP_SalesName"].ToString() != "")
				    {
						Com_SaleName.Text = ds.Tables[0].Rows[0]["RP_SalesName"].ToString();
				    }

					Com_CcyCode.Text = ds.Tables[0].Rows[0]["RP_Currency"].ToString();
					//客户月结现结标志
					if (ds.Tables[0].Rows[0]["Cust_BalanceType"].ToString() == "月结")
					{
						Opt_Value1.Checked = true;
					}
					else
					{
						Opt_Value2.Checked = true;
					}
					VolumeWeightRate.Text = ( Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[0]["VolumeWeightRate"].ToString()).ToString());
					BalanceDays.Text = ds.Tables[0].Rows[0]["BalanceDays"].ToString();
					//帐单截止日
					AccountsDay.Text = ds.Tables[0].Rows[0]["AccountsDay"].ToString();
					//对账日
					CheckAccoutDay.Text = ds.Tables[0].Rows[0]["CheckAccoutDay"].ToString() ;
					//付款日
					PaymentDay.Text = ds.Tables[0].Rows[0]["PaymentDay"].ToString() ;
					//基准油价和基准汇率
					RP_Cal_OiL.Text = ds.Tables[0].Rows[0]["RP_Cal_OiL"].ToString();
					RP_Cal_CurrRate.Text = ds.Tables[0].Rows[0]["RP_Cal_CurrRate"].ToString();
					//运费税率要求
					if (ds.Tables[0].Rows[0]["TaxRateFlag"].ToString() == "1")
					{
						Chk_TaxFlag1.Checked = true;
						Chk_TaxFlag2.Checked = false;
					}
					else
					{
						Chk_TaxFlag1.Checked = false;
						Chk_TaxFlag2.Checked = true;
					}
					//增值服务税率要求
					if (ds.Tables[0].Rows[0]["OptTaxRateFlag"].ToString() == "1")
					{
						Chk_OptTaxFlag1.Checked = true;
						Chk_OptTaxFlag2.Checked = false;
					}
					else
					{
						Chk_OptTaxFlag1.Checked = false;
						Chk_OptTaxFlag2.Checked = true;
					}
					Com_TaxRate.Text = ds.Tables[0].Rows[0]["TaxRateName"].ToString();
					Com_OptTaxRate.Text = ds.Tables[0].Rows[0]["OPtTaxRateName"].ToString();
					txtRMK.Text = ds.Tables[0].Rows[0]["RP_RMK"].ToString();
					// Unlike the edit loader, "0" also selects the first row, so a copied
					// full-truckload quote still shows a selection.
					if (ds.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "0")
					{
						com_CHGType.SelectedIndex = 0;
					}
					else if (ds.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "1")
					{
						com_CHGType.SelectedIndex = 0;
					}
					else if (ds.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "2")
					{
						com_CHGType.SelectedIndex = 1;
					}
					else if (ds.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "3")
					{
						com_CHGType.SelectedIndex = 2;
					}
				}
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		//清空
		private void Clear_Text()
		{
			// Blanks only the customer fields; every other entry stays as it is.
			Cust_Code.Text = "";
			Cust_Name.Text = "";
			Cust_Name_Eng.Text = "";
		}
		
		//SQL字符串转义
		private static string SqlText(string value)
		{
			// Doubles each single quote so the value fits inside a single-quoted SQL literal; for
			// example a'b becomes a''b, and null becomes empty.
			return value == null ? "" : value.Replace("'", "''");
		}
		
		#region 控件事件
		
		private void LoadSalesInfo()
		{
			try
			{
				// Cleared first, so each loader's call rebuilds the list without duplicates.
				Com_SaleName.Properties.Items.Clear();
				// Only employees flagged as salespeople and still active, ordered by employee
				// code.
				string strSql = "select [Employee_Code],[Employee_Name] from [T_sysUserManage]";
				strSql += " where IsSalesMan='Y' and User_State ='Y' order by Employee_Code";
				DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
				{
					// Each entry is "code-name"; save takes the text before the first '-' as the
					// salesperson code.
					Com_SaleName.Properties.Items.Add(ds.Tables[0].Rows[i]["Employee_Code"].ToString() + "-" + ds.Tables[0].Rows[i]["Employee_Name"].ToString());
				}
				// The current user's code-name becomes the default choice whenever it isn't empty.
				if (VarAbstr.g_UserCodeName != "")
				{
					Com_SaleName.Text = VarAbstr.g_UserCodeName;
				}
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		//客户选择列表
		private void Cust_Code_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// The dialog is modal. Only an OK result copies the customer number and names from
			// VarAbstr's shared fields into the form.
			if (_objPriceA.ShowDialog() == DialogResult.OK)
			{
				Cust_Code.Text = VarAbstr.strCust_No;
				Cust_Name.Text = VarAbstr.strCust_Name;
				Cust_Name_Eng.Text = VarAbstr.strCust_Name_Eng;
			}
		}
		
		private void BalanceDays_TextChanged(object sender, System.EventArgs e)
		{
			// Checks on every text change, so each keystroke that leaves non-numeric text raises
			// the message again.
			if (!VarAbstr.IsNumeric(BalanceDays.Text.Trim()))
			{
				MessageBox.Show("请确认输入的是数字！", "提示");
				BalanceDays.Focus();
			}
		}

		private void CheckAccoutDay_TextChanged(object sender, System.EventArgs e)
		{
			if (!VarAbstr.IsNumeric(CheckAccoutDay.Text.Trim()))
			{
				MessageBox.Show("请确认输入的是数字！", "提示");
				CheckAccoutDay.Focus();
			}
		}
		
		private void PaymentDay_TextChanged(object sender, System.EventArgs e)
		{
			if (!VarAbstr.IsNumeric(PaymentDay.Text.Trim()))
			{
				MessageBox.Show("请确认输入的是数字！", "提示");
				PaymentDay.Focus();
			}
		}
		
		private void AccountsDay_TextChanged(object sender, System.EventArgs e)
		{
			if (!VarAbstr.IsNumeric(AccountsDay.Text.Trim()))
			{
				MessageBox.Show("请确认输入的是数字！", "提示");
				AccountsDay.Focus();
			}
		}
		
		//如果客户不存在，将清空数据
		private void Cust_Code_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				// Key code 13 is Enter; other keys pass through untouched.
				if (e.KeyChar == 13)
				{
                    // Looks up only customers whose System_State is 'Y', with the typed code
                    // escaped by SqlText.
                    string strSql = "select Cust_Code,Cust_Name,Cust_Name_Eng,Main_Business_Man from T_custExisting where System_State = 'Y' and  Cust_Code = '" + SqlText(Cust_Code.Text.Trim()) + "'";
					DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
					if (ds.Tables[0].Rows.Count > 0)
					{
						// Also writes the names back into VarAbstr's shared fields, which the
						// search dialog path reads; strCust_No itself is not set here.
						VarAbstr.strCust_Name = ds.Tables[0].Rows[0]["Cust_Name"].ToString();
						Cust_Name.Text = ds.Tables[0].Rows[0]["Cust_Name"].ToString();
						VarAbstr.strCust_Name_Eng = ds.Tables[0].Rows[0]["Cust_Name_Eng"].ToString();
						Cust_Name_Eng.Text = ds.Tables[0].Rows[0]["Cust_Name_Eng"].ToString();
					}
					else
					{
						// An unknown code clears both names but keeps the code, and save then
						// refuses because the Chinese name is empty.
						Cust_Name.Text = "";
						Cust_Name_Eng.Text = "";
						Cust_Code.Focus();
					}
					// Focus goes on to the business type whether or not the customer was found.
					Com_BusinessType.Focus();
				}
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
		
		private void FrmSalesPriceA_KeyDown(object sender, KeyEventArgs e)
		{
			// Because KeyPreview is on, Enter in any control moves to the next tab stop, entering
			// nested controls and wrapping past the last one.
			if (e.KeyCode == Keys.Enter)
			{
				this.SelectNextControl(this.ActiveControl, true, true, true, true);
			}
		}
		
		private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Close();
		}
		
		
		/// <summary>
		/// Validates the form, writes according to IntAorEorC, then reloads the owner and closes.
		/// Each failed check shows a message, focuses the field and returns, so nothing is written.
		/// </summary>
		private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
			
			// Required fields are checked first (customer code, Chinese name, business type,
			// operation type and both dates) before any numbers are parsed.
			try
			{
				//验证
				if (Cust_Code.Text.Trim()=="")
				{
					MessageBox.Show("请选择客户资料！","提示");
					Cust_Code.Focus();
					return;
				}
				if (Cust_Name.Text.Trim()=="")
				{
					MessageBox.Show("客户中文名称不能为空,请重新输入！","提示");
					Cust_Code.Focus();
					return;
				}
				if (Com_BusinessType.Text.Trim() == "")
				{
					MessageBox.Show("业务类型不能为空,请选择业务类型！", "提示");
					Com_BusinessType.Focus();
					return;
				}
				if (Com_OptSel.Text.Trim() == "")
				{
					MessageBox.Show("操作类型不能为空,请选择操作类型！", "提示");
					Com_OptSel.Focus();
					return;
				}
				if (Start_Date.Text == "" || End_Date.Text == "")
				{
					MessageBox.Show("日期不能为空！            ", "提示");
					Start_Date.Focus();
					return;
				}
				// Equal dates are also rejected, so the end date must be strictly after the start
				// date.
				if (Convert.ToDateTime(Start_Date.Text) >= Convert.ToDateTime(End_Date.Text))
				{
					MessageBox.Show("此报价的结束日期不能小于或等于开始日期！", "提示");
					End_Date.Focus();
					return;
				}

				// Maps the combo position to a percentage: 0 gives 0, 1 and 2 give 6, 3 gives 9,
				// and 4 (foreign currency) gives 0. No selection (-1) leaves 0.
				int TaxRate=0;
				int OptTaxRate=0;
				switch (Com_TaxRate.SelectedIndex)
				{
						case 0:TaxRate=0;break;
						case 1:TaxRate=6;break;
						case 2:TaxRate=6;break;
						case 3:TaxRate=9;break;
						case 4:TaxRate=0;break;
				}
				switch (Com_OptTaxRate.SelectedIndex)
				{
						case 0:OptTaxRate=0;break;
						case 1:OptTaxRate=6;break;
						case 2:OptTaxRate=6;break;
						case 3:OptTaxRate=9;break;
						case 4:OptTaxRate=0;break;
				}
				
				// A tax-exclusive flag forces the combo to its first row and the rate to 0,
				// whatever was picked, so "0税发票" is the name saved.
				if (Chk_TaxFlag2.Checked == true)
				{
					Com_TaxRate.SelectedIndex =0;
					TaxRate=0;
				}
				if (Chk_OptTaxFlag2.Checked == true)
				{
					Com_OptTaxRate.SelectedIndex = 0;
					OptTaxRate=0;
				}
				decimal decCurerRate=0;
				// A blank exchange rate is saved as 0; a non-blank one must pass IsNumeric2 before
				// conversion.
				if (RP_Cal_CurrRate.Text != "")
				{
					if (VarAbstr.IsNumeric2(RP_Cal_CurrRate.Text) == false)
					{
						MessageBox.Show("请确认输入的是数字！", "提示");
						RP_Cal_CurrRate.Focus();
						return;
					}
					decCurerRate = Convert.ToDecimal(RP_Cal_CurrRate.Text.Trim());
				}
				decimal decOil = 0;
				if (RP_Cal_OiL.Text != "")
				{
					if (VarAbstr.IsNumeric2(RP_Cal_OiL.Text) == false)
					{
						MessageBox.Show("请确认输入的是数字！", "提示");
						RP_Cal_OiL.Focus();
						return;
					}
					decOil = Convert.ToDecimal(RP_Cal_OiL.Text.Trim());
				}
				// The saved text is the same value the loaders compare against to restore the
				// radio buttons.
				string strPayT = "";
				if (Opt_Value1.Checked)
				{
					strPayT = "月结";
				}
				else
				{
					strPayT = "现结";
				}
				
				//处理运费、增值税的报价
				int TaxRateFlag=0;
				// The flags are 1 for tax-inclusive and 0 otherwise, and both are written as
				// quoted text.
				if (Chk_TaxFlag1.Checked)
					TaxRateFlag = 1;

				int OptTaxRateFlag=0;
				if (Chk_OptTaxFlag1.Checked)
					OptTaxRateFlag = 1;
				
				//募重类型
                string strRP_CHGWT_TYPE = "";
                // Full truckload always stores "0". Any other operation type stores the
                // weight-type row plus one (row 1 gives "2"), and an empty string if no row is
                // selected.
                if (Com_OptSel.Text == "整车")
                {
                    strRP_CHGWT_TYPE = "0";
                }
                else
                {
                    if (com_CHGType.SelectedIndex == 0)
                    {
                        strRP_CHGWT_TYPE = "1";
                    }
                    else if (com_CHGType.SelectedIndex == 1)
                    {
                        strRP_CHGWT_TYPE = "2";
                    }
                    else if (com_CHGType.SelectedIndex == 2)
                    {
                        strRP_CHGWT_TYPE = "3";
                    }
                }
			
				//密度系数(每立方多少公斤)
				decimal decVolumeWeightRate=0;
				// A blank density is stored as 0. Non-blank text goes straight to
				// Convert.ToDecimal, so non-numeric text throws and the catch below reports it.
				if (VolumeWeightRate.Text.Trim() != "")
				{
					decVolumeWeightRate = Convert.ToDecimal(VolumeWeightRate.Text.Trim());
				}
			
				//对账日期
				if (VarAbstr.IsNumeric2(CheckAccoutDay.Text.Trim()) == false)
				{
					MessageBox.Show("请确认输入的是数字！", "提示");
					CheckAccoutDay.Focus();
					return;
				}
				//帐单截止日
				if (VarAbstr.IsNumeric2(AccountsDay.Text.Trim()) == false)
				{
					MessageBox.Show("请确认输入的是数字！", "提示");
					AccountsDay.Focus();
					return;
				}
				// Both days must be from 1 to 31 as Val reads them: "0" and "32" are refused, "31"
				// passes.
				if (Microsoft.VisualBasic.Conversion.Val(CheckAccoutDay.Text.Trim()) <= 0 || Microsoft.VisualBasic.Conversion.Val(CheckAccoutDay.Text.Trim()) > 31)
				{
					MessageBox.Show("无效的对账日期！", "提示");
					CheckAccoutDay.Focus();
					return;
				}
				if (Microsoft.VisualBasic.Conversion.Val(AccountsDay.Text.Trim()) <= 0 || Microsoft.VisualBasic.Conversion.Val(AccountsDay.Text.Trim()) > 31)
				{
					MessageBox.Show("无效的帐单截止日！", "提示");
					AccountsDay.Focus();
					return;
				}

				
				// A new quote is refused if any non-deleted quote for the same customer, business
				// type, operation type and truck type ends after the new start date.
				if (IntAorEorC == 1)  //新增
				{
					//验证客户对应的运输方式是否已报价
					string strSql = "select top 1 RP_NO from TB_SalesPriceMain where rp_cust_code='" + SqlText(Cust_Code.Text.Trim()) + "' ";
							 strSql += "and rp_businesstype='" + Com_BusinessType.Text.Trim() + "' and RP_OptSel='" + Com_OptSel.Text.Trim() + "' ";
							 strSql += "and RP_TruckType='"+com_CarType.Text.Trim()+"' and RP_STATUS <> 'D' and RP_End_Date>'" + Start_Date.Text + "'";
					DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
					if (ds.Tables[0].Rows.Count > 0)
					{
						MessageBox.Show("此客户已存在相同业务类型的报价,请检查日期时间段！", "提示");
						return;
					}
					
					//处理对账日期与结帐日期
					strSql = "select AccountsDay from TB_SalesPriceMain where RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) + "' group by AccountsDay";
					DataSet dsDay = VarAbstr.GetDataSetbysql(strSql, "");

					if (dsDay.Tables[0].Rows.Count > 0)
					{
						if (dsDay.Tables[0].Rows[0]["AccountsDay"].ToString() != AccountsDay.Text.Trim())
						{
							MessageBox.Show("与已有帐单截止日【" + dsDay.Tables[0].Rows[0]["AccountsDay"].ToString() + "】不一致, 不能保存！", "提示");
							return;
						}
					}
					// The new quote number is generated with the "RP" prefix.
					string strNewSaleno = VarAbstr.GetSeqNoByYYMM("RP");
					//新增主表
					strSql = "insert into TB_SalesPriceMain(RP_NO,RP_BusinessType,RP_OptSel,RP_Cust_Code,RP_Cust_Name,RP_Year,RP_Start_Date,";
					strSql += "RP_End_Date,RP_SalesCode,RP_SalesName,VolumeWeightRate,RP_Currency,Cust_BalanceType,BalanceDays,AccountsDay,";
					strSql += "RP_Cal_OiL,RP_Cal_CurrRate,CheckAccoutDay,PaymentDay,TaxRateFlag,TaxRateName,TaxRate,OptTaxRateFlag,";
					strSql += "OptTaxRateName,OptTaxRate,RP_RMK,RP_STATUS,Recorder,RecordDate,RP_TruckType,RP_CHGWT_TYPE) values (";
					strSql += "'" + strNewSaleno + "','" + Com_BusinessType.Text.Trim() + "','" + Com_OptSel.Text.Trim() + "',";
					// RP_Year is the first four characters of the start date text, which is the
					// yyyy part.
					strSql += "'" + SqlText(Cust_Code.Text.Trim()) + "','" + SqlText(Cust_Name.Text.Trim()) + "','" + Start_Date.Text.Substring(0, 4) + "',";
					strSql += "'" + VarAbstr.MyDATE(Start_Date.Text) + "','" + VarAbstr.MyDATE(End_Date.Text.ToString()) + "',";
					// The salesperson code is the text before the first '-': "E01-x" gives "E01".
					// A value with no '-' makes Substring throw, and the catch reports it.
					strSql += "'" + Com_SaleName.Text.Trim().Substring(0, Com_SaleName.Text.Trim().IndexOf("-")) + "',";
					strSql += "'" + Com_SaleName.Text.Trim() + "'," + decVolumeWeightRate + ",'" + Com_CcyCode.Text.Trim() + "','" + strPayT + "',";
					strSql += Convert.ToDecimal(BalanceDays.Text.Trim()) + "," + Convert.ToDecimal(AccountsDay.Text.Trim()) + "," + decOil + "," + decCurerRate + ",";
					strSql += Convert.ToInt32(CheckAccoutDay.Text.Trim()) + "," + Convert.ToInt32(PaymentDay.Text.Trim()) + ",";
					strSql += "'" + TaxRateFlag + "','" + Com_TaxRate.Text.Trim() + "'," + TaxRate + ",'" + OptTaxRateFlag + "',";
					strSql += "'" + Com_OptTaxRate.Text.Trim() + "'," + OptTaxRate + ", '" + SqlText(txtRMK.Text.Trim()) + "',";
					// New quotes start with status 'N' and are stamped with the current user and
					// the server time.
					strSql += "'N','" + VarAbstr.g_UserCodeName + "',getdate(),'" + com_CarType.Text.Trim() + "','" + strRP_CHGWT_TYPE + "')";
					VarAbstr.DoSqlString(strSql);
					MessageBox.Show("新增报价资料保存成功！         ", "提示");
				}
				
				
				if (IntAorEorC == 2)  //修改
				{
					// Set only when the user agrees to apply the new cut-off day to all of this
					// customer's quotes.
					bool blAccountDays = false;
					//验证报价日期时间段是否冲突
					string strSql = "select top 1 RP_NO from TB_SalesPriceMain where RP_Cust_Code= '" + SqlText(Cust_Code.Text.Trim()) + "' ";
					strSql += "and RP_BusinessType = '" + Com_BusinessType.Text.Trim() + "' and RP_TruckType='"+com_CarType.Text.Trim()+"' ";
					strSql += "and RP_OptSel='" + Com_OptSel.Text.Trim() + "' and RP_STATUS <> 'D' and RP_NO<>'" + strRPNo + "' ";
					strSql += "and ((RP_Start_Date<='" + Start_Date.Text + "' and RP_End_Date >='" + Start_Date.Text + "') ";
					strSql += "or (RP_Start_Date <='" + End_Date.Text + "' and RP_End_Date >='" + End_Date.Text + "') or (RP_Start_Date>=";
					strSql += "'" + Start_Date.Text + "' and RP_End_Date<='" + End_Date.Text + "'))";
					DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
					if (ds.Tables[0].Rows.Count > 0)
					{
						MessageBox.Show("此客户报价日期时间段冲突,请检查！", "提示");
						return;
					}
					else
					{
						strSql = "select AccountsDay from TB_SalesPriceMain where  RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) + "' group by AccountsDay";
						DataSet dsDay = VarAbstr.GetDataSetbysql(strSql, "");
						if (dsDay.Tables[0].Rows.Count > 0)
						{
							if (dsDay.Tables[0].Rows[0]["AccountsDay"].ToString() != AccountsDay.Text.Trim())
							{
								// Cancelling here returns before any update, so nothing is saved.
								if (MessageBox.Show("与已有帐单截止日【" + dsDay.Tables[0].Rows[0]["AccountsDay"].ToString() + "】不一致, 是否继续修改此客户的所有帐单截止日？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
								{
									return;
								}
								else
								{
									blAccountDays = true;
								}
							}
						}
						
					}
					//修改主表
					strSql = "update TB_SalesPriceMain set ";
					strSql = strSql + "RP_TruckType='" + com_CarType.Text.Trim()+"',";
					strSql = strSql + "RP_Start_Date='" + (Start_Date.Text.Trim()) + "',RP_End_Date='" + (End_Date.Text.Trim()) + "',";
					strSql = strSql + "RP_SalesCode='" + VarAbstr.GetInfoCode(Com_SaleName.Text.Trim(), "-") + "',RP_SalesName='" + Com_SaleName.Text + "',";
					strSql = strSql + "VolumeWeightRate=" + decVolumeWeightRate + ",RP_Currency='" + Com_CcyCode.Text.Trim() + "',Cust_BalanceType=";
					strSql = strSql + "'" + strPayT + "',BalanceDays=" + Convert.ToDecimal(BalanceDays.Text.Trim()) + ",AccountsDay=" + Convert.ToDecimal(AccountsDay.Text.Trim()) + ",";
					strSql = strSql + "RP_Cal_OiL=" + decOil + ",RP_Cal_CurrRate=" + decCurerRate + ",CheckAccoutDay=";
					strSql = strSql + Convert.ToInt32(CheckAccoutDay.Text.Trim()) + ",PaymentDay=" + Convert.ToInt32(PaymentDay.Text.Trim()) + ",";
					strSql = strSql + "TaxRateFlag='" + TaxRateFlag + "',TaxRateName='" + Com_TaxRate.Text.Trim() + "',TaxRate=" + TaxRate + ",";
					strSql = strSql + "OptTaxRateFlag='" + OptTaxRateFlag + "',";
					strSql = strSql + "OptTaxRateName='" + Com_OptTaxRate.Text.Trim() + "',OptTaxRate='" + OptTaxRate + "',";
					strSql = strSql + "RP_RMK='" + SqlText(txtRMK.Text.Trim()) + "',";
					strSql = strSql + "Modifier='" + VarAbstr.g_UserCodeName + "',ModifyDate=getdate(),RP_CHGWT_TYPE='" + strRP_CHGWT_TYPE + "' ";
					// Updates only this quote; customer, business type and operation type are not
					// written.
					strSql = strSql + "where RP_NO = '" + strRPNo + "'";

					VarAbstr.DoSqlString(strSql);
					// Runs after the main update and sets the cut-off day on every row with this
					// customer code.
					if (blAccountDays)
					{
						strSql = "update TB_SalesPriceMain set AccountsDay="+Convert.ToDecimal(AccountsDay.Text.Trim())+" where RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) + "'";
						VarAbstr.DoSqlString(strSql);
					}
					MessageBox.Show("修改报价资料保存成功！            ", "提示");
				}
				
				
				// Runs the same duplicate and cut-off checks as add, because a copy becomes a new
				// quote under a new number.
				if (IntAorEorC == 3) //复制
				{
					//验证该客户的运输方式是否已报价
					string strSql = "select top 1 RP_NO from TB_SalesPriceMain where rp_cust_code='" + SqlText(Cust_Code.Text.Trim()) + "' ";
					strSql += "and rp_businesstype='" + Com_BusinessType.Text.Trim() + "' and RP_OptSel='" + Com_OptSel.Text.Trim() + "' ";
					strSql += "and RP_TruckType='"+com_CarType.Text.Trim()+"' and RP_STATUS <> 'D' and RP_End_Date>'" + Start_Date.Text + "'";
					DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
					if (ds.Tables[0].Rows.Count > 0)
					{
						MessageBox.Show("此客户已存在相同业务类型的报价,请检查日期时间段！", "提示");
						return;
					}
					//验证帐单截止天数!
					strSql = "select AccountsDay from TB_SalesPriceMain where RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) + "' group by AccountsDay";
					DataSet dsDay = VarAbstr.GetDataSetbysql(strSql, "");
					if (dsDay.Tables[0].Rows.Count > 0)
					{
						if (dsDay.Tables[0].Rows[0]["AccountsDay"].ToString() != AccountsDay.Text.Trim())
						{
							MessageBox.Show("与已有帐单截止日【" + dsDay.Tables[0].Rows[0]["AccountsDay"].ToString() + "】不一致, 不能保存！", "提示");
							return;
						}
					}
					string strNewSaleno = VarAbstr.GetSeqNoByYYMM("RP");
					//新增运输报价明细表之主表
					strSql = "insert into TB_SalesPriceMain(RP_NO,RP_BusinessType,RP_OptSel,RP_Cust_Code,RP_Cust_Name,RP_Year,RP_Start_Date,";
					strSql += "RP_End_Date,RP_SalesCode,RP_SalesName,VolumeWeightRate,RP_Currency,Cust_BalanceType,BalanceDays,AccountsDay,";
					strSql += "RP_Cal_OiL,RP_Cal_CurrRate,CheckAccoutDay,PaymentDay,TaxRateFlag,TaxRateName,TaxRate,OptTaxRateFlag,";
					strSql += "OptTaxRateName,OptTaxRate,RP_RMK,RP_STATUS,Recorder,RecordDate,RP_TruckType,RP_CHGWT_TYPE) values (";
					strSql += "'" + strNewSaleno + "','" + Com_BusinessType.Text.Trim() + "','" + Com_OptSel.Text.Trim() + "',";
					strSql += "'" + SqlText(Cust_Code.Text.Trim()) + "','" + SqlText(Cust_Name.Text.Trim()) + "','" + Start_Date.Text.Substring(0, 4) + "',";
					strSql += "'" + VarAbstr.MyDATE(Start_Date.Text) + "','" + VarAbstr.MyDATE(End_Date.Text.ToString()) + "',";
					strSql += "'" + Com_SaleName.Text.Trim().Substring(0, Com_SaleName.Text.Trim().IndexOf("-")) + "','" + Com_SaleName.Text.Trim() + "',";
					strSql += decVolumeWeightRate + ",'" + Com_CcyCode.Text.Trim() + "','" + strPayT + "',";
					strSql += Convert.ToDecimal(BalanceDays.Text.Trim()) + "," + Convert.ToDecimal(AccountsDay.Text.Trim()) + "," + decOil + "," + decCurerRate + ",";
					strSql += Convert.ToInt32(CheckAccoutDay.Text.Trim()) + "," + Convert.ToInt32(PaymentDay.Text.Trim()) + ",";
					strSql += "'" + TaxRateFlag + "','" + Com_TaxRate.Text.Trim() + "'," + TaxRate + ",'" + OptTaxRateFlag + "',";
					strSql += "'" + Com_OptTaxRate.Text.Trim() + "'," + OptTaxRate + ", '" + SqlText(txtRMK.Text.Trim()) + "',";
					strSql += "'N','" + VarAbstr.g_UserCodeName + "',getdate(),";
					strSql +="'" + com_CarType.Text.Trim() + "','" + strRP_CHGWT_TYPE + "')";
					
					//新增明细表之复制
					//运输报价明细    货箱要求TB_SalesPriceForCarInfo(RP_NO,RP_UNIT,RP_SortNum)
					string strCarSql = "insert into TB_SalesPriceForCarInfo select RP_NO='" + strNewSaleno + "',RP_UNIT,RP_SortNum from TB_SalesPriceForCarInfo where RP_NO='" + strRPNo + "'";
                    // Charge items keep their original modifier fields, but the recorder and
                    // record date are reset to the current user and the current time.
                    string strSql1 = "insert into TB_SalesPriceRecItem(RP_NO,RT_Code,RP_Rec_Type,RT_NAME,RP_TIME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,RP_Addr_Code ,";
                          strSql1 += "RP_Value ,RP_Value1 ,RP_Value2 ,RP_Value3,RP_Rec_NeedFlag ,RP_PickAll,RP_DeliAll,RP_Rmk ,Recorder ,RecordDate,Modifier ,ModifyDate,RP_Admin_Code) ";
                          strSql1 = strSql1 + "select RP_NO='" + strNewSaleno + "',RT_Code ,RP_Rec_Type ,RT_NAME,RP_TIME,RP_Rec_Code ,RP_Rec_Name ,RP_Rec_Unit ,";
                          strSql1 += "RP_Rec_CcyCode ,RP_Addr_Code,RP_Value ,RP_Value1 ,RP_Value2 ,RP_Value3,RP_Rec_NeedFlag ,";
                          strSql1 = strSql1 + "RP_PickAll ,RP_DeliAll ,RP_Rmk ,Recorder='" + VarAbstr.g_UserCodeName + "',RecordDate=getdate(),";
                          strSql1 = strSql1 + "Modifier ,ModifyDate,RP_Admin_Code from TB_SalesPriceRecItem where RP_NO='" + strRPNo + "'";
					string strSql2 = "insert into TB_SalesPriceRouteTime select RP_NO='" + strNewSaleno + "',RP_TIME,RP_SortNum from TB_SalesPriceRouteTime where RP_NO='" + strRPNo + "'";

					// The route copy is added to the batch only when the source quote has route
					// rows.
					string strRouteSql = "select RP_NO from TB_SalesPriceRoute where RP_NO='" + strRPNo + "'";
					DataSet dsRoute = VarAbstr.GetDataSetbysql(strRouteSql, "");
					if (dsRoute.Tables[0].Rows.Count > 0)
					{
						string strRtSql = "insert into TB_SalesPriceRoute(RP_NO,RT_CODE,RT_NO,RT_NUMCODE,RT_NAME,RT_SHORTNAME,RT_FINDNAME) ";
							   strRtSql = strRtSql + "select RP_NO='" + strNewSaleno + "',RT_CODE,RT_NO,RT_NUMCODE,RT_NAME,RT_SHORTNAME,RT_FINDNAME ";
							   strRtSql = strRtSql + "from TB_SalesPriceRoute where RP_NO='" + strRPNo + "'";
						// All statements go in one call separated by ';', with the header insert
						// first so the child rows follow it.
						VarAbstr.DoSqlString(strSql + ";" + strRtSql + ";" + strCarSql + ";" + strSql1 + ";" + strSql2);
					}
					else
					{
						VarAbstr.DoSqlString(strSql + ";" + strCarSql + ";" + strSql1 + ";" + strSql2);
					}
					MessageBox.Show("复制报价资料保存成功！           ", "提示");
				}
				
				// Needs the form to be shown with a FrmSalesPrice owner. Otherwise the exception
				// is caught, the form stays open, and the row already written stays.
				FrmSalesPrice fSalesPrice=(FrmSalesPrice)this.Owner;
				fSalesPrice.InitLoadData();
				this.Close();
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			
		}
		/// <summary>
		/// Keeps the pair exclusive. Changing one box changes the other, whose handler then assigns
		/// the value this box already has, so the events stop after one bounce. Checking "不含税价"
		/// clears this box and disables Com_TaxRate.
		/// </summary>
		private void Chk_TaxFlag1_CheckedChanged(object sender, EventArgs e)
		{
			if (Chk_TaxFlag1.Checked == true)
			{
				Chk_TaxFlag2.Checked = false;
				Com_TaxRate.Enabled = true;
			}
			else
			{
				Chk_TaxFlag2.Checked = true;
				Com_TaxRate.Enabled = false;
			}
		}

		private void Chk_TaxFlag2_CheckedChanged(object sender, EventArgs e)
		{
			if (Chk_TaxFlag2.Checked == true)
			{
				Chk_TaxFlag1.Checked = false;
				Com_TaxRate.Enabled = false;
			}
			else
			{
				Chk_TaxFlag1.Checked = true;
				Com_TaxRate.Enabled = true;
			}
		}

		/// <summary>
		/// The same exclusive-pair logic as the freight flags, applied to the operation-fee flags
		/// and Com_OptTaxRate.
		/// </summary>
		private void Chk_OptTaxFlag1_CheckedChanged(object sender, EventArgs e)
		{
			if (Chk_OptTaxFlag1.Checked == true)
			{
				Chk_OptTaxFlag2.Checked = false;
				Com_OptTaxRate.Enabled = true;
			}
			else
			{
				Chk_OptTaxFlag2.Checked = true;
				Com_OptTaxRate.Enabled = false;
			}
		}

		private void Chk_OptTaxFlag2_CheckedChanged(object sender, EventArgs e)
		{
			if (Chk_OptTaxFlag2.Checked == true)
			{
				Chk_OptTaxFlag1.Checked = false;
				Com_OptTaxRate.Enabled = false;
			}
			else
			{
				Chk_OptTaxFlag1.Checked = true;
				Com_OptTaxRate.Enabled = true;
			}
		}
		//操作类型
		private void Com_OptSel_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Full truckload hides the weight-type combo, and consolidated shows it and resets it
			// to the first row; the warehousing choices leave visibility as it is.
			if (Com_OptSel.Text == "整车")
			{
				com_CHGType.Visible = false;
				label16.Visible = false;
			}
			if (Com_OptSel.Text == "散拼")
			{
				com_CHGType.Visible = true;
				label16.Visible = true;
                com_CHGType.SelectedIndex = 0;
			}
		}

        //业务类型值改变
        private void Com_BusinessType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the operation-type list for each business type: warehousing gets the two
            // rental choices and hides the weight type, and the rest get truck choices.
            Com_OptSel.Properties.Items.Clear();
            if (Com_BusinessType.SelectedItem.ToString() == "B06-仓储")
            {
                Com_OptSel.Properties.Items.Add("整租");
                Com_OptSel.Properties.Items.Add("散租");
                com_CHGType.Visible = false;
                label16.Visible = false;
            }
            else
            {
                Com_OptSel.Properties.Items.Add("整车");
                Com_OptSel.Properties.Items.Add("散拼");
            }
            // Selecting the first item runs Com_OptSel_SelectedIndexChanged, so with truck
            // choices, full truckload hides the weight type.
            Com_OptSel.SelectedIndex = 0;
        }
	}
}
