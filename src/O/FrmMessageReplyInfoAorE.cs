/*
 * Add-or-edit dialog for two kinds of record, chosen by strPick: "R" records, read from
 * TB_SysParam under PARA_TYPE 'Ord' and saved by executing stored procedures, and "S" records in
 * TB_MessageReplyInfo, saved with direct insert and update statements. The three constructor
 * strings pick the mode. Load fills the editors when strAorE is "E". btnSave_ItemClick builds SQL
 * text from the editors, runs it through VarAbstr.DoSqlString, asks the owning FrmMessageReplyInfo
 * to reload the matching list, and closes. Customer pickers and the address lookup fill the name
 * combos and hidden code fields, and editor text always passes through SqlText before it goes into
 * SQL.
 */
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
	public class FrmMessageReplyInfoAorE : Form
	{
		/// <summary>
		/// Designer container for components such as barManager1 and imageList1; Dispose releases
		/// it.
		/// </summary>
		private IContainer components = null;

		private DevExpress.XtraBars.BarManager barManager1;

		private DevExpress.XtraBars.Bar bar2;

		private DevExpress.XtraBars.BarButtonItem btnSave;

		private DevExpress.XtraBars.BarButtonItem btnClose;

		private DevExpress.XtraBars.BarDockControl barDockControlTop;

		private DevExpress.XtraBars.BarDockControl barDockControlBottom;

		private DevExpress.XtraBars.BarDockControl barDockControlLeft;

		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		private ImageList imageList1;

		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;

		/// <summary>
		/// Record number. The user types it for new "R" records; in edit mode it is filled from
		/// strMrNo, locked, and used as the WHERE key.
		/// </summary>
		private TextEdit txtCode;

		private LabelControl labelControl1;

		private ComboBoxEdit com_BillCustName;

		/// <summary>
		/// Hidden, disabled code box, like txtShipperCode and txtBillCustCode, holding the customer
		/// code picked with the matching name; only the "S" path loads and saves these.
		/// </summary>
		private TextEdit txtConsigneeCode;

		private TextEdit txtShipperCode;

		private ComboBoxEdit com_ShipperName;

		private TextEdit txtBillCustCode;

		private ComboBoxEdit com_ConsigneeName;

		private LabelControl labelControl7;

		private ComboBoxEdit com_ECity;

		private LabelControl labelControl4;

		private LabelControl labelControl3;

		private LabelControl labelControl2;

		private LabelControl labelControl18;

		private LabelControl labelControl5;

		private TextEdit txtStandardInfo;

		/// <summary>
		/// Free text stored as PARA_RMK for "R" records and MR_MailInfo for "S" records.
		/// </summary>
		private System.Windows.Forms.RichTextBox txtMailInfo;

		/// <summary>
		/// Result of the last Load query; only Tables[0].Rows[0] is read.
		/// </summary>
		private System.Data.DataSet rs;

		/// <summary>
		/// Shared command-text buffer, overwritten by Load and by each save branch before it is
		/// run.
		/// </summary>
		private string SQL = "";

		/// <summary>
		/// Mode string; only "A" and "E" lead to database work in Load and Save, and any other
		/// value skips straight to the owner refresh and close on save.
		/// </summary>
		private string strAorE = "";

		/// <summary>
		/// Key of the record being edited; when an "S" record is added, it is replaced by the
		/// generated MR number.
		/// </summary>
		private string strMrNo = "";

		private string strPick = "";

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: Save uses image 1 and Close image 4 of imageList1, each combo starts
		/// with a single empty item, and txtCode accepts at most 10 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmMessageReplyInfoAorE));
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.btnSave = new DevExpress.XtraBars.BarButtonItem();
			this.btnClose = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imageList1 = new ImageList(this.components);
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.txtCode = new TextEdit();
			this.labelControl1 = new LabelControl();
			this.com_BillCustName = new ComboBoxEdit();
			this.txtConsigneeCode = new TextEdit();
			this.txtShipperCode = new TextEdit();
			this.com_ShipperName = new ComboBoxEdit();
			this.txtBillCustCode = new TextEdit();
			this.com_ConsigneeName = new ComboBoxEdit();
			this.labelControl7 = new LabelControl();
			this.com_ECity = new ComboBoxEdit();
			this.labelControl18 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.labelControl3 = new LabelControl();
			this.labelControl4 = new LabelControl();
			this.labelControl5 = new LabelControl();
			this.txtStandardInfo = new TextEdit();
			this.txtMailInfo = new System.Windows.Forms.RichTextBox();
			((ISupportInitialize)this.barManager1).BeginInit();
			((ISupportInitialize)this.repositoryItemTextEdit1).BeginInit();
			((ISupportInitialize)this.repositoryItemButtonEdit1).BeginInit();
			((ISupportInitialize)this.txtCode.Properties).BeginInit();
			((ISupportInitialize)this.com_BillCustName.Properties).BeginInit();
			((ISupportInitialize)this.txtConsigneeCode.Properties).BeginInit();
			((ISupportInitialize)this.txtShipperCode.Properties).BeginInit();
			((ISupportInitialize)this.com_ShipperName.Properties).BeginInit();
			((ISupportInitialize)this.txtBillCustCode.Properties).BeginInit();
			((ISupportInitialize)this.com_ConsigneeName.Properties).BeginInit();
			((ISupportInitialize)this.com_ECity.Properties).BeginInit();
			((ISupportInitialize)this.txtStandardInfo.Properties).BeginInit();
			base.SuspendLayout();
			// barManager1
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar2 });
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.imageList1;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.btnSave, this.btnClose });
			this.barManager1.MainMenu = this.bar2;
			this.barManager1.MaxItemId = 5;
			this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemTextEdit1, this.repositoryItemButtonEdit1 });
			// bar2
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)
			});
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			// btnSave
			this.btnSave.Caption = "保存";
			this.btnSave.Id = 0;
			this.btnSave.ImageIndex = 1;
			this.btnSave.Name = "btnSave";
			this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
			// btnClose
			this.btnClose.Caption = "返回";
			this.btnClose.Id = 1;
			this.btnClose.ImageIndex = 4;
			this.btnClose.Name = "btnClose";
			this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
			// imageList1
			this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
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
			// repositoryItemTextEdit1
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// repositoryItemButtonEdit1
			this.repositoryItemButtonEdit1.AutoHeight = false;
			this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			// txtCode
			this.txtCode.Location = new System.Drawing.Point(73, 41);
			this.txtCode.Name = "txtCode";
			this.txtCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtCode.Properties.Appearance.Options.UseFont = true;
			this.txtCode.Properties.MaxLength = 10;
			this.txtCode.Size = new System.Drawing.Size(76, 23);
			this.txtCode.TabIndex = 0;
			// labelControl1
			this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.Location = new System.Drawing.Point(18, 44);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(51, 17);
			this.labelControl1.TabIndex = 156;
			this.labelControl1.Text = "信息编号:";
			// com_BillCustName
			this.com_BillCustName.Location = new System.Drawing.Point(295, 70);
			this.com_BillCustName.Name = "com_BillCustName";
			this.com_BillCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.com_BillCustName.Properties.Appearance.Options.UseFont = true;
			this.com_BillCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.com_BillCustName.Properties.Items.AddRange(new object[] { "" });
			this.com_BillCustName.Size = new System.Drawing.Size(337, 23);
			this.com_BillCustName.TabIndex = 7;
			this.com_BillCustName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_BillCustName_ButtonClick);
			this.com_BillCustName.SelectedIndexChanged += new EventHandler(this.com_BillCustName_SelectedIndexChanged);
			// txtConsigneeCode
			this.txtConsigneeCode.Enabled = false;
			this.txtConsigneeCode.Location = new System.Drawing.Point(7, 191);
			this.txtConsigneeCode.Name = "txtConsigneeCode";
			this.txtConsigneeCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtConsigneeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtConsigneeCode.Properties.Appearance.Options.UseFont = true;
			this.txtConsigneeCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtConsigneeCode.Size = new System.Drawing.Size(60, 23);
			this.txtConsigneeCode.TabIndex = 3;
			this.txtConsigneeCode.Visible = false;
			// txtShipperCode
			this.txtShipperCode.Enabled = false;
			this.txtShipperCode.Location = new System.Drawing.Point(7, 162);
			this.txtShipperCode.Name = "txtShipperCode";
			this.txtShipperCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtShipperCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtShipperCode.Properties.Appearance.Options.UseFont = true;
			this.txtShipperCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtShipperCode.Size = new System.Drawing.Size(60, 23);
			this.txtShipperCode.TabIndex = 1;
			this.txtShipperCode.Visible = false;
			// com_ShipperName
			this.com_ShipperName.Location = new System.Drawing.Point(206, 41);
			this.com_ShipperName.Name = "com_ShipperName";
			this.com_ShipperName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.com_ShipperName.Properties.Appearance.Options.UseFont = true;
			this.com_ShipperName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.com_ShipperName.Properties.Items.AddRange(new object[] { "" });
			this.com_ShipperName.Size = new System.Drawing.Size(381, 23);
			this.com_ShipperName.TabIndex = 2;
			this.com_ShipperName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ShipperName_ButtonClick);
			this.com_ShipperName.SelectedIndexChanged += new EventHandler(this.com_ShipperName_SelectedIndexChanged);
			// txtBillCustCode
			this.txtBillCustCode.Enabled = false;
			this.txtBillCustCode.Location = new System.Drawing.Point(7, 220);
			this.txtBillCustCode.Name = "txtBillCustCode";
			this.txtBillCustCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtBillCustCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtBillCustCode.Properties.Appearance.Options.UseFont = true;
			this.txtBillCustCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtBillCustCode.Size = new System.Drawing.Size(60, 23);
			this.txtBillCustCode.TabIndex = 6;
			this.txtBillCustCode.Visible = false;
			// com_ConsigneeName
			this.com_ConsigneeName.Location = new System.Drawing.Point(638, 41);
			this.com_ConsigneeName.Name = "com_ConsigneeName";
			this.com_ConsigneeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.com_ConsigneeName.Properties.Appearance.Options.UseFont = true;
			this.com_ConsigneeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.com_ConsigneeName.Properties.Items.AddRange(new object[] { "" });
			this.com_ConsigneeName.Size = new System.Drawing.Size(385, 23);
			this.com_ConsigneeName.TabIndex = 4;
			this.com_ConsigneeName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ConsigneeName_ButtonClick);
			this.com_ConsigneeName.SelectedIndexChanged += new EventHandler(this.com_ConsigneeName_SelectedIndexChanged);
			// labelControl7
			this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl7.Appearance.Options.UseFont = true;
			this.labelControl7.Location = new System.Drawing.Point(30, 73);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(39, 17);
			this.labelControl7.TabIndex = 167;
			this.labelControl7.Text = "目的地:";
			// com_ECity
			this.com_ECity.Location = new System.Drawing.Point(73, 70);
			this.com_ECity.Name = "com_ECity";
			this.com_ECity.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.com_ECity.Properties.Appearance.Options.UseFont = true;
			this.com_ECity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.com_ECity.Properties.Items.AddRange(new object[] { "" });
			this.com_ECity.Size = new System.Drawing.Size(154, 23);
			this.com_ECity.TabIndex = 5;
			this.com_ECity.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_ECity_ButtonClick);
			this.com_ECity.MouseEnter += new EventHandler(this.com_ECity_MouseEnter);
			this.com_ECity.KeyPress += new KeyPressEventHandler(this.com_ECity_KeyPress);
			// labelControl18
			this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Location = new System.Drawing.Point(18, 99);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(51, 17);
			this.labelControl18.TabIndex = 195;
			this.labelControl18.Text = "信息标准:";
			// labelControl2
			this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new System.Drawing.Point(161, 44);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(39, 17);
			this.labelControl2.TabIndex = 195;
			this.labelControl2.Text = "发货人:";
			// labelControl3
			this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Location = new System.Drawing.Point(593, 44);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(39, 17);
			this.labelControl3.TabIndex = 195;
			this.labelControl3.Text = "收货人:";
			// labelControl4
			this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.Location = new System.Drawing.Point(238, 73);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(51, 17);
			this.labelControl4.TabIndex = 195;
			this.labelControl4.Text = "结算客户:";
			// labelControl5
			this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Location = new System.Drawing.Point(647, 73);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(27, 17);
			this.labelControl5.TabIndex = 195;
			this.labelControl5.Text = "描述:";
			// txtStandardInfo
			this.txtStandardInfo.Location = new System.Drawing.Point(680, 70);
			this.txtStandardInfo.Name = "txtStandardInfo";
			this.txtStandardInfo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtStandardInfo.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtStandardInfo.Properties.Appearance.Options.UseFont = true;
			this.txtStandardInfo.Properties.Appearance.Options.UseForeColor = true;
			this.txtStandardInfo.Size = new System.Drawing.Size(343, 23);
			this.txtStandardInfo.TabIndex = 8;
			// txtMailInfo
			this.txtMailInfo.BorderStyle = BorderStyle.FixedSingle;
			this.txtMailInfo.Location = new System.Drawing.Point(73, 99);
			this.txtMailInfo.Name = "txtMailInfo";
			this.txtMailInfo.Size = new System.Drawing.Size(950, 498);
			this.txtMailInfo.TabIndex = 197;
			this.txtMailInfo.Text = "";
			// FrmMessageReplyInfoAorE
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1041, 609);
			base.Controls.Add(this.txtMailInfo);
			base.Controls.Add(this.labelControl4);
			base.Controls.Add(this.labelControl5);
			base.Controls.Add(this.labelControl3);
			base.Controls.Add(this.labelControl2);
			base.Controls.Add(this.labelControl18);
			base.Controls.Add(this.labelControl7);
			base.Controls.Add(this.com_ECity);
			base.Controls.Add(this.com_BillCustName);
			base.Controls.Add(this.txtConsigneeCode);
			base.Controls.Add(this.txtStandardInfo);
			base.Controls.Add(this.txtShipperCode);
			base.Controls.Add(this.com_ShipperName);
			base.Controls.Add(this.txtBillCustCode);
			base.Controls.Add(this.com_ConsigneeName);
			base.Controls.Add(this.txtCode);
			base.Controls.Add(this.labelControl1);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmMessageReplyInfoAorE";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "信息反馈表";
			base.Load += new EventHandler(this.FrmMessageReplyInfoAorE_Load);
			base.KeyDown += new KeyEventHandler(this.FrmMessageReplyInfoAorE_KeyDown);
			((ISupportInitialize)this.barManager1).EndInit();
			((ISupportInitialize)this.repositoryItemTextEdit1).EndInit();
			((ISupportInitialize)this.repositoryItemButtonEdit1).EndInit();
			((ISupportInitialize)this.txtCode.Properties).EndInit();
			((ISupportInitialize)this.com_BillCustName.Properties).EndInit();
			((ISupportInitialize)this.txtConsigneeCode.Properties).EndInit();
			((ISupportInitialize)this.txtShipperCode.Properties).EndInit();
			((ISupportInitialize)this.com_ShipperName.Properties).EndInit();
			((ISupportInitialize)this.txtBillCustCode.Properties).EndInit();
			((ISupportInitialize)this.com_ConsigneeName.Properties).EndInit();
			((ISupportInitialize)this.com_ECity.Properties).EndInit();
			((ISupportInitialize)this.txtStandardInfo.Properties).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public FrmMessageReplyInfoAorE()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Stores the mode strings that Load and btnSave_ItemClick branch on; the parameterless
		/// constructor leaves them empty.
		/// </summary>
		public FrmMessageReplyInfoAorE(string _objAorE, string _objMrNo, string _objPick)
			: this()
		{
			this.strAorE = _objAorE;
			this.strMrNo = _objMrNo;
			this.strPick = _objPick;
		}

		/// <summary>
		/// Doubles single quotes so text stays inside a quoted SQL literal, for example a'b becomes
		/// a''b; null becomes an empty string.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private void FrmMessageReplyInfoAorE_Load(object sender, EventArgs e)
		{
			try
			{
				if (this.strAorE == "A")
				{
					if (this.strPick == "R")
					{
						this.Text = "入倉回覆標準－【新增】";
					}
					else if (this.strPick == "S")
					{
						this.Text = "入倉收货标准－【新增】";
						// New "S" records get their number at save time, so the number box is
						// locked.
						this.txtCode.Enabled = false;
						this.com_ShipperName.Focus();
					}
				}
				else if (this.strAorE == "E")
				{
					if (this.strPick == "R")
					{
						this.txtCode.Enabled = false;
						this.txtCode.Text = this.strMrNo;
						this.Text = "入倉回覆標準－【修改】";
						this.SQL = "select PARA_TYPE,PARA_CODE,PARA_DESC,PARA_VALUE1,PARA_VALUE2,PARA_VALUE3,PARA_VALUE4,PARA_RMK ";
						// Looks up the row by PARA_CODE; PARA_VALUE1 to PARA_VALUE4 map to
						// shipper, consignee, destination and billing customer.
						this.SQL = this.SQL + "from TB_SysParam where PARA_TYPE='Ord' and PARA_CODE='" + SqlText(this.txtCode.Text.Trim()) + "'";
						this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
						// With no matching row, the editors stay empty, and a later save still
						// runs the update with that key.
						if (this.rs.Tables[0].Rows.Count > 0)
						{
							this.com_ShipperName.Text = this.rs.Tables[0].Rows[0]["PARA_VALUE1"].ToString();
							this.com_ConsigneeName.Text = this.rs.Tables[0].Rows[0]["PARA_VALUE2"].ToString();
							this.com_ECity.Text = this.rs.Tables[0].Rows[0]["PARA_VALUE3"].ToString();
							this.com_BillCustName.Text = this.rs.Tables[0].Rows[0]["PARA_VALUE4"].ToString();
							this.txtStandardInfo.Text = this.rs.Tables[0].Rows[0]["PARA_DESC"].ToString();
							this.txtMailInfo.Text = this.rs.Tables[0].Rows[0]["PARA_RMK"].ToString();
						}
					}
					else if (this.strPick == "S")
					{
						this.txtCode.Enabled = false;
						this.txtCode.Text = this.strMrNo;
						this.Text = "入倉收货标准－【修改】";
						// Also loads the three customer codes, which the "R" branch has no columns
						// for.
						this.SQL = "select * from TB_MessageReplyInfo where MR_NO='" + SqlText(this.txtCode.Text.Trim()) + "'";
						this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
						if (this.rs.Tables[0].Rows.Count > 0)
						{
							this.com_ShipperName.Text = this.rs.Tables[0].Rows[0]["MR_ShipperName"].ToString();
							this.com_ConsigneeName.Text = this.rs.Tables[0].Rows[0]["MR_ConsigneeName"].ToString();
							this.com_ECity.Text = this.rs.Tables[0].Rows[0]["MR_Dest_Name"].ToString();
							this.com_BillCustName.Text = this.rs.Tables[0].Rows[0]["MR_BillCustName"].ToString();
							this.txtStandardInfo.Text = this.rs.Tables[0].Rows[0]["MR_StandardInfo"].ToString();
							this.txtMailInfo.Text = this.rs.Tables[0].Rows[0]["MR_MailInfo"].ToString();
							this.txtShipperCode.Text = this.rs.Tables[0].Rows[0]["MR_ShipperCode"].ToString();
							this.txtConsigneeCode.Text = this.rs.Tables[0].Rows[0]["MR_ConsigneeCode"].ToString();
							this.txtBillCustCode.Text = this.rs.Tables[0].Rows[0]["MR_BillCustCode"].ToString();
						}
					}
				}
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// An empty result from the address list leaves the current destination text unchanged.
		/// </summary>
		private void com_ECity_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			string text = FuncLoadList.Load_Address();
			if (text != "")
			{
				this.com_ECity.Text = text;
			}
		}

		private void com_ShipperName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			try
			{
				// Once the picker closes, the code and name are copied from VarAbstr.strCust_No
				// and VarAbstr.strCust_Name into this row's fields.
				FrmSearchCust frmSearchCust = new FrmSearchCust();
				if (frmSearchCust.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
				}
				this.txtShipperCode.Text = VarAbstr.strCust_No;
				this.com_ShipperName.Text = VarAbstr.strCust_Name;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void com_ConsigneeName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			try
			{
				// Same picker flow as the shipper, writing into the consignee fields.
				FrmSearchCust frmSearchCust = new FrmSearchCust();
				if (frmSearchCust.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
				}
				this.txtConsigneeCode.Text = VarAbstr.strCust_No;
				this.com_ConsigneeName.Text = VarAbstr.strCust_Name;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void com_BillCustName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			try
			{
				// Same picker flow, writing into the billing customer fields.
				FrmSearchCust frmSearchCust = new FrmSearchCust();
				if (frmSearchCust.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
				}
				this.txtBillCustCode.Text = VarAbstr.strCust_No;
				this.com_BillCustName.Text = VarAbstr.strCust_Name;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Return moves focus to the next tab stop, searching nested controls and wrapping past the
		/// last one.
		/// </summary>
		private void FrmMessageReplyInfoAorE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				base.SelectNextControl(this.ActiveControl, true, true, true, true);
			}
		}

		private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			base.Close();
		}

		private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if (this.strAorE == "A")
				{
					if (this.strPick == "R")
					{
						// Only this branch checks for an empty number; the procedure call below is
						// built from the editors' text as it stands.
						if (this.txtCode.Text.Trim() == "")
						{
							System.Windows.Forms.MessageBox.Show("信息编号不能为空！     ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.txtCode.Focus();
							return;
						}
						this.SQL = "exec [dbo].[P_Stat_TB_SysParam_ADD] @strCode='" + SqlText(this.txtCode.Text.Trim()) + "',@strDESC='" + SqlText(this.txtStandardInfo.Text.Trim()) + "',";
						this.SQL = this.SQL + "@strShipper='" + SqlText(this.com_ShipperName.Text.Trim()) + "',@strConsignee='" + SqlText(this.com_ConsigneeName.Text.Trim()) + "',@strECity='" + SqlText(this.com_ECity.Text.Trim()) + "',";
						this.SQL = this.SQL + "@strBillCust='" + SqlText(this.com_BillCustName.Text.Trim()) + "',@strRmk='" + SqlText(this.txtMailInfo.Text.Trim()) + "'";
						VarAbstr.DoSqlString(this.SQL);
						System.Windows.Forms.MessageBox.Show("入倉回覆標準 【新增】成功！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else if (this.strPick == "S")
					{
						// The counter row with NUM_TYPE 'MR' supplies the next "S" record number.
						string sql = "select NUM_START from TB_SysInNum where NUM_TYPE = 'MR'";
						System.Data.DataSet dataSetbysql = VarAbstr.GetDataSetbysql(sql, "");
						if (dataSetbysql.Tables[0].Rows.Count > 0)
						{
							// Conversion.Val reads the stored text as a number, so a NUM_START of
							// "41" gives 42, the row is updated to '42', and the record number
							// becomes MR0042.
							int num = (int)Conversion.Val(dataSetbysql.Tables[0].Rows[0]["NUM_START"].ToString()) + 1;
							sql = "update TB_SysInNum set NUM_START = '" + num.ToString() + "',NUM_MD_DATE=getdate() where NUM_TYPE = 'MR'";
							VarAbstr.DoSqlString(sql);
							// D4 pads to at least four digits; 10000 yields MR10000.
							this.strMrNo = "MR" + num.ToString("D4");
						}
						else
						{
							// With no counter row, this record takes MR0001 and a counter row
							// starting at '1' is created.
							this.strMrNo = "MR0001";
							sql = "insert into TB_SysInNum(NUM_TYPE,NUM_DESC,NUM_START,NUM_DATE,NUM_MD_DATE) values (";
							sql += "'MR','入仓收货标准','1','230417',getdate())";
							VarAbstr.DoSqlString(sql);
						}
						// Inserts all editor values plus the current user as Recorder and the
						// server time as RecordDate.
						this.SQL = "insert into TB_MessageReplyInfo(MR_NO,MR_ShipperCode,MR_ShipperName,MR_ConsigneeCode,MR_ConsigneeName,MR_Dest_Name,";
						this.SQL = this.SQL + "MR_BillCustCode,MR_BillCustName,MR_StandardInfo,MR_MailInfo,Recorder,RecordDate)values('";
						this.SQL = this.SQL + this.strMrNo + "','" + SqlText(this.txtShipperCode.Text.Trim()) + "',";
						this.SQL = string.Concat(new string[]
						{
							this.SQL,
							"'",
							SqlText(this.com_ShipperName.Text.Trim()),
							"','",
							SqlText(this.txtConsigneeCode.Text.Trim()),
							"','",
							SqlText(this.com_ConsigneeName.Text.Trim()),
							"',"
						});
						this.SQL = string.Concat(new string[]
						{
							this.SQL,
							"'",
							SqlText(this.com_ECity.Text.Trim()),
							"','",
							SqlText(this.txtBillCustCode.Text.Trim()),
							"','",
							SqlText(this.com_BillCustName.Text.Trim()),
							"','",
							SqlText(this.txtStandardInfo.Text.Trim()),
							"',"
						});
						this.SQL = string.Concat(new string[]
						{
							this.SQL,
							"'",
							SqlText(this.txtMailInfo.Text.Trim()),
							"','",
							SqlText(VarAbstr.g_UserCodeName),
							"',getdate())"
						});
						VarAbstr.DoSqlString(this.SQL);
						System.Windows.Forms.MessageBox.Show("入倉收货标准 【新增】成功！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
				else if (this.strAorE == "E")
				{
					if (this.strPick == "R")
					{
						this.SQL = "exec [dbo].[P_Stat_TB_SysParam_Update] @strCode='" + SqlText(this.txtCode.Text.Trim()) + "',@strDESC='" + SqlText(this.txtStandardInfo.Text.Trim()) + "',";
						this.SQL = this.SQL + "@strShipper='" + SqlText(this.com_ShipperName.Text.Trim()) + "',@strConsignee='" + SqlText(this.com_ConsigneeName.Text.Trim()) + "',@strECity='" + SqlText(this.com_ECity.Text.Trim()) + "',";
						this.SQL = this.SQL + "@strBillCust='" + SqlText(this.com_BillCustName.Text.Trim()) + "',@strRmk='" + SqlText(this.txtMailInfo.Text.Trim()) + "'";
						VarAbstr.DoSqlString(this.SQL);
						System.Windows.Forms.MessageBox.Show("入倉回覆標準 【修改】成功！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else if (this.strPick == "S")
					{
						// Updates by the locked number in txtCode and stamps Modifier and
						// ModifyDate.
						this.SQL = "update TB_MessageReplyInfo set MR_ShipperCode='" + SqlText(this.txtShipperCode.Text.Trim()) + "',MR_ShipperName='" + SqlText(this.com_ShipperName.Text.Trim()) + "',";
						this.SQL = this.SQL + "MR_ConsigneeCode='" + SqlText(this.txtConsigneeCode.Text.Trim()) + "',MR_ConsigneeName='" + SqlText(this.com_ConsigneeName.Text.Trim()) + "',";
						this.SQL = this.SQL + "MR_Dest_Name='" + SqlText(this.com_ECity.Text.Trim()) + "',MR_BillCustCode='" + SqlText(this.txtBillCustCode.Text.Trim()) + "',";
						this.SQL = this.SQL + "MR_BillCustName='" + SqlText(this.com_BillCustName.Text.Trim()) + "',MR_StandardInfo='" + SqlText(this.txtStandardInfo.Text.Trim()) + "',";
						this.SQL = this.SQL + "MR_MailInfo='" + SqlText(this.txtMailInfo.Text.Trim()) + "',Modifier='" + SqlText(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() ";
						this.SQL = this.SQL + "where MR_NO='" + SqlText(this.txtCode.Text.Trim()) + "'";
						VarAbstr.DoSqlString(this.SQL);
						System.Windows.Forms.MessageBox.Show("入倉收货标准 【修改】成功！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
				// The form must be shown with a FrmMessageReplyInfo owner. Otherwise this cast
				// throws, the error is shown, and the dialog stays open even though the save
				// already ran.
				FrmMessageReplyInfo frmMessageReplyInfo = (FrmMessageReplyInfo)base.Owner;
				if (this.strPick == "R")
				{
					frmMessageReplyInfo.LoadData_MsgReplyInfo();
				}
				else if (this.strPick == "S")
				{
					frmMessageReplyInfo.LoadData_PickOptInfo();
				}
				// Reached only when every step succeeded; any exception leaves the form open with
				// its edits.
				base.Close();
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Return replaces the destination text with FuncLoadList.SearchAddress on the trimmed,
		/// upper-cased entry.
		/// </summary>
		private void com_ECity_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.com_ECity.Text = FuncLoadList.SearchAddress(this.com_ECity.Text.Trim().ToUpper());
			}
		}

		/// <summary>
		/// Shows the hint that typing an address code and pressing Return completes the entry.
		/// </summary>
		private void com_ECity_MouseEnter(object sender, EventArgs e)
		{
			new System.Windows.Forms.ToolTip
			{
				ShowAlways = true
			}.SetToolTip(this.com_ECity, "输入地址代码后，敲击回车，可完成录入！");
		}

		/// <summary>
		/// Clearing the name also clears its hidden code, so an "S" save does not store a code with
		/// no name; the two handlers below do the same for consignee and billing customer.
		/// </summary>
		private void com_ShipperName_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.com_ShipperName.Text.Trim() == "")
			{
				this.txtShipperCode.Text = "";
			}
		}

		private void com_ConsigneeName_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.com_ConsigneeName.Text.Trim() == "")
			{
				this.txtConsigneeCode.Text = "";
			}
		}

		private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.com_BillCustName.Text.Trim() == "")
			{
				this.txtBillCustCode.Text = "";
			}
		}
	}
}
