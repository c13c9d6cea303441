/*
 * Edits one row of TB_InStockRegist, chosen by the id given to the constructor. On load it clears
 * the fields, reads that row, fills the text boxes, keeps the three stored fees and ticks the
 * fee-item and payment boxes to match. Each fee has a pair of payment boxes whose CheckedChanged
 * handlers keep exactly one of the two ticked, and ticking or unticking a fee item refills or
 * clears its amount. Save builds a single UPDATE from the controls and runs it. It then casts
 * Owner to FrmActionRegist, calls its Load_FeeData and closes, so the form is meant to be shown
 * with that owner.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Microsoft.VisualBasic;
namespace SalesSystem.Sales.O
{
	public class FrmActionStorageE : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem btnSave;
		private DevExpress.XtraBars.BarButtonItem btnClose;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.PanelControl PC_Charge;
		private DevExpress.XtraEditors.CheckEdit Chk_Pay31;
		private DevExpress.XtraEditors.CheckEdit Chk_Pay21;
		private DevExpress.XtraEditors.CheckEdit Chk_Pay11;
		private DevExpress.XtraEditors.CheckEdit Chk_Pay30;
		private DevExpress.XtraEditors.CheckEdit Chk_Pay20;
		private DevExpress.XtraEditors.CheckEdit Chk_Pay10;
		private DevExpress.XtraEditors.CheckEdit Chk_Itm2;
		private DevExpress.XtraEditors.CheckEdit Chk_Itm3;
		private DevExpress.XtraEditors.CheckEdit Chk_Itm1;
		private DevExpress.XtraEditors.MemoEdit txt_Rmk;
		private DevExpress.XtraEditors.TextEdit txt_Truck_No;
		private DevExpress.XtraEditors.TextEdit txt_KRNo;
		private DevExpress.XtraEditors.TextEdit txtOrdNo;
		private DevExpress.XtraEditors.TextEdit txt_OTFee;
		private DevExpress.XtraEditors.TextEdit txt_RPT_NO;
		private DevExpress.XtraEditors.TextEdit txt_RegFee;
		private DevExpress.XtraEditors.TextEdit txt_GateFee;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay33;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay32;
        private DevExpress.XtraEditors.TextEdit txtOthFee;
        private DevExpress.XtraEditors.LabelControl labelControl5;
		private System.Data.DataSet rs;

		private System.ComponentModel.IContainer components = null;

		private string SQL="";
		/// <summary>
		/// RPT_ID of the row being edited; the parameterless constructor leaves it 0, and the query
		/// and update then filter on RPT_ID=0.
		/// </summary>
		private int tryID =0;
        /// <summary>
        /// Payment labels for the UPDATE, set in btnSave_ItemClick; each is empty when its fee item
        /// is unticked.
        /// </summary>
        private string RegFee_Pay = "";
        private string OTFee_Pay = "";
        private string GateFee_Pay = "";
		/// <summary>
		/// Fees as loaded from the row; the item handlers copy these back into the text boxes when
		/// an item is ticked again, so any edited amount is replaced.
		/// </summary>
		decimal	val_RPT_GateFee =0;
		decimal	val_RPT_RegFee =0;
		decimal	val_RPT_OTFee =0;

		public FrmActionStorageE()
		{
			InitializeComponent();
		}
	
		/// <summary>
		/// Chains to the default constructor so the controls exist before the id is stored.
		/// </summary>
		public FrmActionStorageE(int _objtryID):this()
		{
			tryID=_objtryID;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmActionStorageE));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.btnSave = new DevExpress.XtraBars.BarButtonItem();
			this.btnClose = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.PC_Charge = new DevExpress.XtraEditors.PanelControl();
			this.Chk_Pay33 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Pay32 = new DevExpress.XtraEditors.CheckEdit();
			this.txtOthFee = new DevExpress.XtraEditors.TextEdit();
			this.Chk_Pay31 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Pay21 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Pay11 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Pay30 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Pay20 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Pay10 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Itm2 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Itm3 = new DevExpress.XtraEditors.CheckEdit();
			this.Chk_Itm1 = new DevExpress.XtraEditors.CheckEdit();
			this.txt_OTFee = new DevExpress.XtraEditors.TextEdit();
			this.txt_GateFee = new DevExpress.XtraEditors.TextEdit();
			this.txt_RegFee = new DevExpress.XtraEditors.TextEdit();
			this.txt_Rmk = new DevExpress.XtraEditors.MemoEdit();
			this.txt_Truck_No = new DevExpress.XtraEditors.TextEdit();
			this.txt_KRNo = new DevExpress.XtraEditors.TextEdit();
			this.txtOrdNo = new DevExpress.XtraEditors.TextEdit();
			this.txt_RPT_NO = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PC_Charge)).BeginInit();
			this.PC_Charge.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay33.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay32.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOthFee.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay31.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay21.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay11.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay30.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay20.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Itm2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Itm3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Itm1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OTFee.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GateFee.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RegFee.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Truck_No.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_KRNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).BeginInit();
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
			this.bar1});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.imageList1;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.btnClose,
			this.btnSave});
			this.barManager1.MaxItemId = 9;
			// 
			// bar1
			// 
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Tools";
			// 
			// btnSave
			// 
			this.btnSave.Caption = "保存";
			this.btnSave.Id = 8;
			this.btnSave.ImageIndex = 0;
			this.btnSave.Name = "btnSave";
			this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
			// 
			// btnClose
			// 
			this.btnClose.Caption = "返回";
			this.btnClose.Id = 2;
			this.btnClose.ImageIndex = 1;
			this.btnClose.Name = "btnClose";
			this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupControl2.AppearanceCaption.Options.UseFont = true;
			this.groupControl2.Controls.Add(this.labelControl4);
			this.groupControl2.Controls.Add(this.labelControl3);
			this.groupControl2.Controls.Add(this.labelControl2);
			this.groupControl2.Controls.Add(this.labelControl1);
			this.groupControl2.Controls.Add(this.labelControl10);
			this.groupControl2.Controls.Add(this.PC_Charge);
			this.groupControl2.Controls.Add(this.txt_Rmk);
			this.groupControl2.Controls.Add(this.txt_Truck_No);
			this.groupControl2.Controls.Add(this.txt_KRNo);
			this.groupControl2.Controls.Add(this.txtOrdNo);
			this.groupControl2.Controls.Add(this.txt_RPT_NO);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl2.Location = new System.Drawing.Point(0, 26);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(686, 274);
			this.groupControl2.TabIndex = 4;
			this.groupControl2.Text = "登记信息";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.Location = new System.Drawing.Point(51, 148);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(27, 17);
			this.labelControl4.TabIndex = 137;
			this.labelControl4.Text = "备注:";
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Location = new System.Drawing.Point(27, 120);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(51, 17);
			this.labelControl3.TabIndex = 137;
			this.labelControl3.Text = "车牌号码:";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new System.Drawing.Point(27, 90);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(51, 17);
			this.labelControl2.TabIndex = 137;
			this.labelControl2.Text = "收据号码:";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new System.Drawing.Point(5, 59);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(73, 17);
			this.labelControl1.TabIndex = 137;
			this.labelControl1.Text = "BookingNo.:";
			// 
			// labelControl10
			// 
			this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl10.Appearance.Options.UseFont = true;
			this.labelControl10.Location = new System.Drawing.Point(27, 29);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(51, 17);
			this.labelControl10.TabIndex = 137;
			this.labelControl10.Text = "登记号码:";
			// 
			// PC_Charge
			// 
			this.PC_Charge.Controls.Add(this.Chk_Pay33);
			this.PC_Charge.Controls.Add(this.labelControl5);
			this.PC_Charge.Controls.Add(this.Chk_Pay32);
			this.PC_Charge.Controls.Add(this.txtOthFee);
			this.PC_Charge.Controls.Add(this.Chk_Pay31);
			this.PC_Charge.Controls.Add(this.Chk_Pay21);
			this.PC_Charge.Controls.Add(this.Chk_Pay11);
			this.PC_Charge.Controls.Add(this.Chk_Pay30);
			this.PC_Charge.Controls.Add(this.Chk_Pay20);
			this.PC_Charge.Controls.Add(this.Chk_Pay10);
			this.PC_Charge.Controls.Add(this.Chk_Itm2);
			this.PC_Charge.Controls.Add(this.Chk_Itm3);
			this.PC_Charge.Controls.Add(this.Chk_Itm1);
			this.PC_Charge.Controls.Add(this.txt_OTFee);
			this.PC_Charge.Controls.Add(this.txt_GateFee);
			this.PC_Charge.Controls.Add(this.txt_RegFee);
			this.PC_Charge.Location = new System.Drawing.Point(266, 26);
			this.PC_Charge.Name = "PC_Charge";
			this.PC_Charge.Size = new System.Drawing.Size(406, 114);
			this.PC_Charge.TabIndex = 6;
			// 
			// Chk_Pay33
			// 
			this.Chk_Pay33.Location = new System.Drawing.Point(324, 90);
			this.Chk_Pay33.Name = "Chk_Pay33";
			this.Chk_Pay33.Properties.Caption = "支票";
			this.Chk_Pay33.Size = new System.Drawing.Size(54, 19);
			this.Chk_Pay33.TabIndex = 20;
			this.Chk_Pay33.CheckedChanged += new System.EventHandler(this.Chk_Pay33_CheckedChanged);
			// 
			// Chk_Pay32
			// 
			this.Chk_Pay32.Location = new System.Drawing.Point(270, 90);
			this.Chk_Pay32.Name = "Chk_Pay32";
			this.Chk_Pay32.Properties.Caption = "现金";
			this.Chk_Pay32.Size = new System.Drawing.Size(50, 19);
			this.Chk_Pay32.TabIndex = 19;
			this.Chk_Pay32.CheckedChanged += new System.EventHandler(this.Chk_Pay32_CheckedChanged);
			// 
			// txtOthFee
			// 
			this.txtOthFee.Location = new System.Drawing.Point(183, 87);
			this.txtOthFee.Name = "txtOthFee";
			this.txtOthFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOthFee.Properties.Appearance.Options.UseFont = true;
			this.txtOthFee.Size = new System.Drawing.Size(76, 23);
			this.txtOthFee.TabIndex = 18;
			// 
			// Chk_Pay31
			// 
			this.Chk_Pay31.Location = new System.Drawing.Point(324, 61);
			this.Chk_Pay31.Name = "Chk_Pay31";
			this.Chk_Pay31.Properties.Caption = "八达通";
			this.Chk_Pay31.Size = new System.Drawing.Size(60, 19);
			this.Chk_Pay31.TabIndex = 17;
			this.Chk_Pay31.CheckedChanged += new System.EventHandler(this.Chk_Pay31_CheckedChanged);
			// 
			// Chk_Pay21
			// 
			this.Chk_Pay21.Location = new System.Drawing.Point(324, 32);
			this.Chk_Pay21.Name = "Chk_Pay21";
			this.Chk_Pay21.Properties.Caption = "八达通";
			this.Chk_Pay21.Size = new System.Drawing.Size(60, 19);
			this.Chk_Pay21.TabIndex = 16;
			this.Chk_Pay21.CheckedChanged += new System.EventHandler(this.Chk_Pay21_CheckedChanged);
			// 
			// Chk_Pay11
			// 
			this.Chk_Pay11.Location = new System.Drawing.Point(324, 4);
			this.Chk_Pay11.Name = "Chk_Pay11";
			this.Chk_Pay11.Properties.Caption = "八达通";
			this.Chk_Pay11.Size = new System.Drawing.Size(60, 19);
			this.Chk_Pay11.TabIndex = 15;
			this.Chk_Pay11.CheckedChanged += new System.EventHandler(this.Chk_Pay11_CheckedChanged);
			// 
			// Chk_Pay30
			// 
			this.Chk_Pay30.Location = new System.Drawing.Point(270, 61);
			this.Chk_Pay30.Name = "Chk_Pay30";
			this.Chk_Pay30.Properties.Caption = "现金";
			this.Chk_Pay30.Size = new System.Drawing.Size(50, 19);
			this.Chk_Pay30.TabIndex = 14;
			this.Chk_Pay30.CheckedChanged += new System.EventHandler(this.Chk_Pay30_CheckedChanged);
			// 
			// Chk_Pay20
			// 
			this.Chk_Pay20.Location = new System.Drawing.Point(270, 32);
			this.Chk_Pay20.Name = "Chk_Pay20";
			this.Chk_Pay20.Properties.Caption = "现金";
			this.Chk_Pay20.Size = new System.Drawing.Size(50, 19);
			this.Chk_Pay20.TabIndex = 13;
			this.Chk_Pay20.CheckedChanged += new System.EventHandler(this.Chk_Pay20_CheckedChanged);
			// 
			// Chk_Pay10
			// 
			this.Chk_Pay10.Location = new System.Drawing.Point(270, 4);
			this.Chk_Pay10.Name = "Chk_Pay10";
			this.Chk_Pay10.Properties.Caption = "现金";
			this.Chk_Pay10.Size = new System.Drawing.Size(50, 19);
			this.Chk_Pay10.TabIndex = 12;
			this.Chk_Pay10.CheckedChanged += new System.EventHandler(this.Chk_Pay10_CheckedChanged);
			// 
			// Chk_Itm2
			// 
			this.Chk_Itm2.Location = new System.Drawing.Point(6, 4);
			this.Chk_Itm2.Name = "Chk_Itm2";
			this.Chk_Itm2.Properties.Caption = "Gate Charge(入閘費）";
			this.Chk_Itm2.Size = new System.Drawing.Size(137, 19);
			this.Chk_Itm2.TabIndex = 6;
			this.Chk_Itm2.CheckedChanged += new System.EventHandler(this.Chk_Itm2_CheckedChanged);
			// 
			// Chk_Itm3
			// 
			this.Chk_Itm3.Location = new System.Drawing.Point(6, 60);
			this.Chk_Itm3.Name = "Chk_Itm3";
			this.Chk_Itm3.Properties.Caption = "OT Surcharge(超時登記費）";
			this.Chk_Itm3.Size = new System.Drawing.Size(173, 19);
			this.Chk_Itm3.TabIndex = 8;
			this.Chk_Itm3.CheckedChanged += new System.EventHandler(this.Chk_Itm3_CheckedChanged);
			// 
			// Chk_Itm1
			// 
			this.Chk_Itm1.Location = new System.Drawing.Point(6, 32);
			this.Chk_Itm1.Name = "Chk_Itm1";
			this.Chk_Itm1.Properties.Caption = "Registration Fee(登記費)";
			this.Chk_Itm1.Size = new System.Drawing.Size(160, 19);
			this.Chk_Itm1.TabIndex = 7;
			this.Chk_Itm1.CheckedChanged += new System.EventHandler(this.Chk_Itm1_CheckedChanged);
			// 
			// txt_OTFee
			// 
			this.txt_OTFee.Location = new System.Drawing.Point(183, 58);
			this.txt_OTFee.Name = "txt_OTFee";
			this.txt_OTFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_OTFee.Properties.Appearance.Options.UseFont = true;
			this.txt_OTFee.Size = new System.Drawing.Size(76, 23);
			this.txt_OTFee.TabIndex = 11;
			// 
			// txt_GateFee
			// 
			this.txt_GateFee.Location = new System.Drawing.Point(183, 2);
			this.txt_GateFee.Name = "txt_GateFee";
			this.txt_GateFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_GateFee.Properties.Appearance.Options.UseFont = true;
			this.txt_GateFee.Size = new System.Drawing.Size(76, 23);
			this.txt_GateFee.TabIndex = 9;
			// 
			// txt_RegFee
			// 
			this.txt_RegFee.Location = new System.Drawing.Point(183, 30);
			this.txt_RegFee.Name = "txt_RegFee";
			this.txt_RegFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_RegFee.Properties.Appearance.Options.UseFont = true;
			this.txt_RegFee.Size = new System.Drawing.Size(76, 23);
			this.txt_RegFee.TabIndex = 10;
			// 
			// txt_Rmk
			// 
			this.txt_Rmk.Location = new System.Drawing.Point(82, 146);
			this.txt_Rmk.Name = "txt_Rmk";
			this.txt_Rmk.Size = new System.Drawing.Size(590, 112);
			this.txt_Rmk.TabIndex = 1;
			// 
			// txt_Truck_No
			// 
			this.txt_Truck_No.Location = new System.Drawing.Point(82, 117);
			this.txt_Truck_No.Name = "txt_Truck_No";
			this.txt_Truck_No.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_Truck_No.Properties.Appearance.Options.UseFont = true;
			this.txt_Truck_No.Size = new System.Drawing.Size(180, 23);
			this.txt_Truck_No.TabIndex = 0;
			// 
			// txt_KRNo
			// 
			this.txt_KRNo.Location = new System.Drawing.Point(82, 26);
			this.txt_KRNo.Name = "txt_KRNo";
			this.txt_KRNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_KRNo.Properties.Appearance.Options.UseFont = true;
			this.txt_KRNo.Size = new System.Drawing.Size(180, 23);
			this.txt_KRNo.TabIndex = 4;
			// 
			// txtOrdNo
			// 
			this.txtOrdNo.Location = new System.Drawing.Point(82, 56);
			this.txtOrdNo.Name = "txtOrdNo";
			this.txtOrdNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrdNo.Properties.Appearance.Options.UseFont = true;
			this.txtOrdNo.Size = new System.Drawing.Size(180, 23);
			this.txtOrdNo.TabIndex = 3;
			// 
			// txt_RPT_NO
			// 
			this.txt_RPT_NO.Location = new System.Drawing.Point(82, 87);
			this.txt_RPT_NO.Name = "txt_RPT_NO";
			this.txt_RPT_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_RPT_NO.Properties.Appearance.Options.UseFont = true;
			this.txt_RPT_NO.Size = new System.Drawing.Size(180, 23);
			this.txt_RPT_NO.TabIndex = 2;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Appearance.Options.UseForeColor = true;
			this.labelControl5.Location = new System.Drawing.Point(9, 91);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(59, 17);
			this.labelControl5.TabIndex = 137;
			this.labelControl5.Text = "杂费(现金):";
			// 
			// FrmActionStorageE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(686, 300);
			this.Controls.Add(this.groupControl2);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmActionStorageE";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "登记信息-修改";
			this.Load += new System.EventHandler(this.FrmActionStorageE_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmActionStorageE_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PC_Charge)).EndInit();
			this.PC_Charge.ResumeLayout(false);
			this.PC_Charge.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay33.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay32.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOthFee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay31.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay21.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay30.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay20.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Pay10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Itm2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Itm3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chk_Itm1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OTFee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_GateFee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RegFee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Truck_No.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_KRNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private void FrmActionStorageE_Load(object sender, System.EventArgs e)
		{
			// Clearing runs first so the fields stay blank when no row matches the id.
			Clear_Text();    
			LoadInitData();
		}
            private void Clear_Text()
            {
                // The registration and booking numbers are shown but cannot be edited here.
                txt_KRNo.Properties. ReadOnly = true; 
                txtOrdNo.Properties. ReadOnly = true; 
                txt_RPT_NO.Text="";
                txtOrdNo.Text="";
                txt_KRNo.Text="";
                txt_Truck_No.Text="";
                txt_Rmk.Text="";
            }

		   private void  LoadInitData()
		   {
			   try
			   {
                   // tryID is an int, so it is joined into the query as a plain number.
                   SQL = "select RPT_NO,RPT_ORD_NO,RPT_KR_NO,RPT_TRUCK,RPT_GateFee,RPT_RegFee,RPT_OTFee,RPT_RegFee_Pay,RPT_OTFee_Pay,";
                   SQL = SQL + "RPT_GateFee_Pay,AC_RPT_OthFee,RPT_OptFee_Pay,RPT_RMK from TB_InStockRegist where RPT_ID=" + tryID + "";
				   rs=VarAbstr.GetDataSetbysql (SQL,"");
				   // With zero rows the cleared fields stay blank and no check box is changed.
				   if (rs.Tables [0].Rows.Count>0)
				   {
					   txt_RPT_NO.Text=rs.Tables[0].Rows[0]["RPT_NO"].ToString().Trim();
					   txtOrdNo.Text=rs.Tables[0].Rows[0]["RPT_ORD_NO"].ToString().Trim();
                       txt_KRNo.Text = rs.Tables[0].Rows[0]["RPT_KR_NO"].ToString().Trim();
                       txt_Truck_No.Text = rs.Tables[0].Rows[0]["RPT_TRUCK"].ToString().Trim();
                       txt_Rmk.Text = rs.Tables[0].Rows[0]["RPT_RMK"].ToString().Trim();
                       // Conversion.Val reads the leading numeric part of the text, so "12.5abc"
                       // gives 12.5 and an empty string from a null column gives 0.
                       txtOthFee.Text = Conversion.Val(rs.Tables[0].Rows[0]["AC_RPT_OthFee"].ToString()).ToString();

                       // These must be set before the item boxes are ticked below, because ticking
                       // fires the item handler, which writes these values into the text boxes.
                       val_RPT_GateFee = (decimal)Conversion.Val(rs.Tables[0].Rows[0]["RPT_GateFee"].ToString().Trim());
                       val_RPT_RegFee = (decimal)Conversion.Val(rs.Tables[0].Rows[0]["RPT_RegFee"].ToString().Trim());
                       val_RPT_OTFee = (decimal)Conversion.Val(rs.Tables[0].Rows[0]["RPT_OTFee"].ToString().Trim());

                       // Only a fee above 0 ticks its item; a 0 fee leaves the item unticked and
                       // its text box empty.
                       if(Conversion.Val(rs.Tables[0].Rows[0]["RPT_GateFee"].ToString().Trim())>0)
                       {
                           txt_GateFee.Text = val_RPT_GateFee.ToString();
                           Chk_Itm2.Checked = true;//入闸费用
                       }
                       else
                           txt_GateFee.Text = "";

                       if (Conversion.Val(rs.Tables[0].Rows[0]["RPT_RegFee"].ToString().Trim()) > 0)
                       {
                           txt_RegFee.Text = val_RPT_RegFee.ToString();
                           Chk_Itm1.Checked = true;  //登记费用
                       }
                       else
                           txt_RegFee.Text = "";

                       if(Conversion.Val(rs.Tables[0].Rows[0]["RPT_OTFee"].ToString().Trim())>0)
                       {
                           txt_OTFee.Text = val_RPT_OTFee.ToString();
                             Chk_Itm3.Checked = true;	//加班费用
                       }
                       else  
                           txt_OTFee.Text="";

                       // Any stored value other than "现金", including an empty one, selects the
                       // second box. Ticking one box fires its handler, which clears the partner.
                       if(rs.Tables[0].Rows[0]["RPT_GateFee_Pay"].ToString()=="现金")//方式   
                           Chk_Pay10.Checked = true;//现金
                       else
                           Chk_Pay11.Checked = true;//八达通

                       if(rs.Tables[0].Rows[0]["RPT_RegFee_Pay"].ToString()=="现金")//方式   
                           Chk_Pay20.Checked = true;//现金
                       else
                           Chk_Pay21.Checked = true;//八达通
                       if(rs.Tables[0].Rows[0]["RPT_OTFee_Pay"].ToString()=="现金")//方式   
                           Chk_Pay30.Checked = true;//现金
                       else
                           Chk_Pay31.Checked = true;//八达通
                       if (rs.Tables[0].Rows[0]["RPT_OptFee_Pay"].ToString() == "现金")//方式   
                           Chk_Pay32.Checked = true;//现金
                       else
                           Chk_Pay33.Checked = true;//支票

                       // Focus goes to the truck number, the first editable field in tab order.
                       txt_Truck_No.Focus();
				   }	
			   }
			   catch(Exception eee)
			   {
				   MessageBox.Show(eee.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
			   }
		   }

		/// <summary>
		/// Builds and runs the UPDATE, refreshes the owner's fee data and closes the form. Any
		/// exception, including one from the cast after the update has run, is shown in a message
		/// box.
		/// </summary>
		private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
                // The payment label is written only when the fee item is ticked, so an unticked
                // fee stores an empty payment type.
                if (Chk_Itm2.Checked)//入閘費
                {
                    if (Chk_Pay10.Checked)//現金
                        GateFee_Pay = "现金";
                    else if (Chk_Pay11.Checked)//八達通
                        GateFee_Pay = "八达通";
                }
                else GateFee_Pay = "";

                if (Chk_Itm1.Checked)//登記費用
                {
                    if (Chk_Pay20.Checked)//現金
                        RegFee_Pay = "现金";
                    else if (Chk_Pay21.Checked)//八達通
                        RegFee_Pay = "八达通";
                }
                else RegFee_Pay = "";

                if (Chk_Itm3.Checked)//加班費
                {
                    if (Chk_Pay30.Checked)//現金
                        OTFee_Pay = "现金";
                    else if (Chk_Pay31.Checked)//八達通
                        OTFee_Pay = "八达通";
                }
                else OTFee_Pay = "";
                // Starts as cash, so the other-fee payment is cash when neither box is ticked.
                string optPay = "现金";//杂费
                if (Chk_Pay32.Checked)
                    optPay = "现金";
                else if(Chk_Pay33.Checked)
                    optPay = "支票";

				// RPT_Total sums the gate, registration and overtime amounts only; txtOthFee is
				// stored on its own in AC_RPT_OthFee.
				decimal	val_Total=VarAbstr.GetNumbers(txt_RegFee.Text .Trim())+VarAbstr.GetNumbers(txt_GateFee.Text .Trim())+VarAbstr.GetNumbers(txt_OTFee.Text .Trim());
                
                // Fee amounts go through Conversion.Val, so empty or non-numeric text is stored as
                // 0. Free-text fields have single quotes doubled so they stay inside their SQL
                // string literals.
                SQL = "update TB_InStockRegist set RPT_RegFee=" + Conversion.Val(txt_RegFee.Text.Trim()) + ",";
                SQL = SQL + "RPT_OTFee=" + Conversion.Val(txt_OTFee.Text.Trim()) + ",RPT_GateFee=" + Conversion.Val(txt_GateFee.Text.Trim()) + ",";
                SQL = SQL + "RPT_GateFee_Pay='" + GateFee_Pay + "',RPT_RegFee_Pay='" + RegFee_Pay + "',RPT_Total=" + val_Total + ",";
                SQL = SQL + "RPT_OTFee_Pay='" + OTFee_Pay + "',RPT_RMK='" + txt_Rmk.Text.Trim().Replace("'", "''") + "',RPT_TRUCK='" + txt_Truck_No.Text.Trim().Replace("'", "''") + "',";
                // A null user name is written as empty, and ModifyDate comes from the database
                // server's clock.
                SQL = SQL + "Modifier='" + (VarAbstr.g_UserCodeName ?? "").Replace("'", "''") + "',ModifyDate=getdate(),RPT_NO='" + txt_RPT_NO.Text.Trim().Replace("'", "''") + "',";
                SQL = SQL + "AC_RPT_OthFee=" + Conversion.Val(txtOthFee.Text.Trim()) +",RPT_OptFee_Pay='" + optPay + "'";
                SQL = SQL + "  where RPT_ID=" + tryID; 
                    
				VarAbstr.DoSqlString(SQL);
				MessageBox.Show("【修改】成功！   ","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				// If Owner is null the cast succeeds but Load_FeeData throws; if it is another
				// type the cast throws. In both cases the update has already been committed.
				FrmActionRegist frmrege=(FrmActionRegist)Owner;
				frmrege.Load_FeeData();
				this.Close();
			}
			catch(Exception EX)
			{
				MessageBox.Show (EX.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The pair handlers make the two boxes act like a radio pair: unticking one ticks the
		/// other. A change set from inside a handler fires the partner's handler only when it
		/// actually changes a value, so the calls stop after one round.
		/// </summary>
		private void Chk_Pay10_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Pay10.Checked )
				Chk_Pay11.Checked =false;
			else
				Chk_Pay11.Checked =true;
		}



		private void Chk_Pay20_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Pay20.Checked)
				Chk_Pay21.Checked=false;
			else
				Chk_Pay21.Checked=true;
		}

		private void Chk_Pay30_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Pay30.Checked)
				Chk_Pay31.Checked=false;
			else
				Chk_Pay31.Checked=true;
		}

        private void Chk_Pay32_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_Pay32.Checked)
                Chk_Pay33.Checked = false;
            else
                Chk_Pay33.Checked = true;
        }


		private void Chk_Pay11_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Pay11.Checked )
				Chk_Pay10.Checked =false;
			else
				Chk_Pay10.Checked =true;
		}

		private void Chk_Pay21_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Pay21.Checked )
				Chk_Pay20.Checked=false;
			else
				Chk_Pay20.Checked=true;
		}

		private void Chk_Pay31_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Pay31.Checked )
				Chk_Pay30.Checked =false;
			else
				Chk_Pay30.Checked =true;
		}
        private void Chk_Pay33_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_Pay33.Checked)
                Chk_Pay32.Checked = false;
            else
                Chk_Pay32.Checked = true;
        }


		/// <summary>
		/// Ticking restores the loaded gate fee and enables the box. Unticking clears and disables
		/// it, then sets both payment boxes false. The pair handlers re-tick the partner, so a
		/// trace from cash ticked ends with cash ticked and the other box clear.
		/// </summary>
		private void Chk_Itm2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Itm2.Checked )
			{
				txt_GateFee.Text=val_RPT_GateFee.ToString ();
				txt_GateFee.Enabled=true ;
				txt_GateFee.Focus ();
			}
			else
			{
				txt_GateFee.Text ="";
				txt_GateFee.Enabled=false;
				Chk_Pay10.Checked=false;
				Chk_Pay11.Checked=false;
			}
		}

		/// <summary>
		/// Same pattern as the gate fee, using the registration fee and payment pair
		/// Chk_Pay20/Chk_Pay21.
		/// </summary>
		private void Chk_Itm1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Itm1.Checked )
			{
				txt_RegFee.Text =val_RPT_RegFee.ToString();
				txt_RegFee.Enabled =true;
				txt_RegFee.Focus();
			}			
			else
			{
				txt_RegFee.Text ="";
				txt_RegFee.Enabled =false;
				Chk_Pay20.Checked =false;
				Chk_Pay21.Checked =false;
			}
		}

		/// <summary>
		/// Same pattern as the gate fee, using the overtime fee and payment pair
		/// Chk_Pay30/Chk_Pay31.
		/// </summary>
		private void Chk_Itm3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Itm3.Checked )
			{
				txt_OTFee.Text =val_RPT_OTFee.ToString();
				txt_OTFee.Enabled=true ;
				txt_OTFee.Focus();
				
			}
			else
			{
				txt_OTFee.Text="";
				txt_OTFee.Enabled=false;
				Chk_Pay30.Checked =false;	
				Chk_Pay31.Checked =false;	
			}
		}

        /// <summary>
        /// KeyPreview is set, so the form sees Enter before the focused control. SelectNextControl
        /// then moves to the next control in tab order, wrapping at the end and entering nested
        /// containers.
        /// </summary>
        private void FrmActionStorageE_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
    }
}
