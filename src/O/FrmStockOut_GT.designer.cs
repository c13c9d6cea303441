using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
	public partial class FrmStockOut : Form
	{
		private IContainer components;
		
		private ImageList imageList1;
		
		private BarManager barManager1;
		
		private Bar bar1;
		
		private BarButtonItem btnSave;
		
		private BarButtonItem btnClose;
		
		private BarDockControl barDockControlTop;
		
		private BarDockControl barDockControlBottom;
		
		private BarDockControl barDockControlLeft;
		
		private BarDockControl barDockControlRight;
		
		private GroupControl g1;
		
		private LabelControl labelControl3;
		
		private ComboBoxEdit com_Tot_QTY_UNIT;
		
		private TextEdit txtWbNO;
		
		private LabelControl labelControl1;
		
		private TextEdit txtTotPlt;
		
		private LabelControl labelControl2;
		
		private LabelControl labelControl7;
		
		private TextEdit txtTotCtn;
		
		private TextEdit txtTotQty;
		
		private LabelControl labelControl4;
		
		private LabelControl labelControl9;
		
		private TextEdit txtTotPcs;
		
		private LabelControl labelControl6;
		
		private LabelControl labelControl5;
		
		private TextEdit txtTotWt;
		
		private TextEdit txtStockCode;
		
		private LabelControl labelControl11;
		
		private LabelControl labelControl10;
		
		private SimpleButton btnUnSelAll;
		
		private SimpleButton btnSelAll;
		
		private GridControl GridPltMain;
		
		private GridView gridView2;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		
		private RepositoryItemCheckEdit repositoryItemCheckEdit1;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
		
		private GridControl GridMain;
		
		private GridView gridView1;
		
		private DevExpress.XtraGrid.Columns.GridColumn PC_NO;
		
		private DevExpress.XtraGrid.Columns.GridColumn PC_DATE;
		
		private GridView gridView3;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		
		private DateEdit com_Date;
		
		private TextEdit txtVol;
		
		private MemoEdit txtRMK;
		
		private Label Label8;
		
		private LabelControl labelControl14;
		
		private TextEdit txtITM_NAME;
		
		private TextEdit txtVolWT;
		
		private LabelControl labelControl8;
		
		private TextEdit txtInvNo2;
		
		private LabelControl labelControl16;
		
		private TextEdit txtOutNO;
		
		private LabelControl labelControl18;
		
		private RadioButton Opt_Value1;
		
		private RadioButton Opt_Value2;
		
		private Label Label15;
		
		private ComboBoxEdit com_UNIT;
		
		private LabelControl labelControl23;
		
		private TextEdit txtCtn;
		
		private TextEdit txtVolWT2;
		
		private TextEdit txtPlt;
		
		private LabelControl labelControl25;
		
		private TextEdit txtVol2;
		
		private TextEdit txtPcs;
		
		private LabelControl labelControl21;
		
		private TextEdit txtQty;
		
		private LabelControl labelControl24;
		
		private LabelControl labelControl22;
		
		private TextEdit txtWt;
		
		private LabelControl labelControl27;
		
		private LabelControl labelControl26;
		
		private GroupControl groupControl1;
		
		private SplitContainerControl s1;
		
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		
		private TextEdit txtBK_BillCustName;
		
		private LabelControl labelControl12;
		
		private TextEdit txtBK_ConsigneeName;
		
		private TextEdit txtBK_ShipperName;
		
		private LabelControl labelControl17;
		
		private LabelControl labelControl13;
		
		private LabelControl labBK_LINENO;
		
		private LabelControl labOLD_LINE;
		
		private LabelControl labOLD_NO;
		
		private DataSet rs;
		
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStockOut));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.btnSave = new DevExpress.XtraBars.BarButtonItem();
			this.btnClose = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
			this.txtStockCode = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.Opt_Value1 = new System.Windows.Forms.RadioButton();
			this.Opt_Value2 = new System.Windows.Forms.RadioButton();
			this.Label15 = new System.Windows.Forms.Label();
			this.txtRMK = new DevExpress.XtraEditors.MemoEdit();
			this.Label8 = new System.Windows.Forms.Label();
			this.com_Date = new DevExpress.XtraEditors.DateEdit();
			this.com_UNIT = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.txtCtn = new DevExpress.XtraEditors.TextEdit();
			this.txtVolWT2 = new DevExpress.XtraEditors.TextEdit();
			this.txtPlt = new DevExpress.XtraEditors.TextEdit();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.txtVol2 = new DevExpress.XtraEditors.TextEdit();
			this.txtPcs = new DevExpress.XtraEditors.TextEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.txtQty = new DevExpress.XtraEditors.TextEdit();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.txtWt = new DevExpress.XtraEditors.TextEdit();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.com_Tot_QTY_UNIT = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotQty = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotWt = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotPcs = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotCtn = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtTotPlt = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.g1 = new DevExpress.XtraEditors.GroupControl();
			this.labOLD_LINE = new DevExpress.XtraEditors.LabelControl();
			this.labOLD_NO = new DevExpress.XtraEditors.LabelControl();
			this.labBK_LINENO = new DevExpress.XtraEditors.LabelControl();
			this.txtBK_ConsigneeName = new DevExpress.XtraEditors.TextEdit();
			this.txtBK_ShipperName = new DevExpress.XtraEditors.TextEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.txtBK_BillCustName = new DevExpress.XtraEditors.TextEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.txtOutNO = new DevExpress.XtraEditors.TextEdit();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.txtInvNo2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.txtITM_NAME = new DevExpress.XtraEditors.TextEdit();
			this.txtVolWT = new DevExpress.XtraEditors.TextEdit();
			this.txtVol = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.GridPltMain = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridMain = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.PC_NO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.PC_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
			((ISupportInitialize)(this.barManager1)).BeginInit();
			((ISupportInitialize)(this.txtStockCode.Properties)).BeginInit();
			((ISupportInitialize)(this.txtRMK.Properties)).BeginInit();
			((ISupportInitialize)(this.com_Date.Properties.VistaTimeProperties)).BeginInit();
			((ISupportInitialize)(this.com_Date.Properties)).BeginInit();
			((ISupportInitialize)(this.com_UNIT.Properties)).BeginInit();
			((ISupportInitialize)(this.txtCtn.Properties)).BeginInit();
			((ISupportInitialize)(this.txtVolWT2.Properties)).BeginInit();
			((ISupportInitialize)(this.txtPlt.Properties)).BeginInit();
			((ISupportInitialize)(this.txtVol2.Properties)).BeginInit();
			((ISupportInitialize)(this.txtPcs.Properties)).BeginInit();
			((ISupportInitialize)(this.txtQty.Properties)).BeginInit();
			((ISupportInitialize)(this.txtWt.Properties)).BeginInit();
			((ISupportInitialize)(this.com_Tot_QTY_UNIT.Properties)).BeginInit();
			((ISupportInitialize)(this.txtTotQty.Properties)).BeginInit();
			((ISupportInitialize)(this.txtTotWt.Properties)).BeginInit();
			((ISupportInitialize)(this.txtTotPcs.Properties)).BeginInit();
			((ISupportInitialize)(this.txtTotCtn.Properties)).BeginInit();
			((ISupportInitialize)(this.txtTotPlt.Properties)).BeginInit();
			((ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
			((ISupportInitialize)(this.g1)).BeginInit();
			this.g1.SuspendLayout();
			((ISupportInitialize)(this.txtBK_ConsigneeName.Properties)).BeginInit();
			((ISupportInitialize)(this.txtBK_ShipperName.Properties)).BeginInit();
			((ISupportInitialize)(this.txtBK_BillCustName.Properties)).BeginInit();
			((ISupportInitialize)(this.txtOutNO.Properties)).BeginInit();
			((ISupportInitialize)(this.txtInvNo2.Properties)).BeginInit();
			((ISupportInitialize)(this.txtITM_NAME.Properties)).BeginInit();
			((ISupportInitialize)(this.txtVolWT.Properties)).BeginInit();
			((ISupportInitialize)(this.txtVol.Properties)).BeginInit();
			((ISupportInitialize)(this.GridPltMain)).BeginInit();
			((ISupportInitialize)(this.gridView2)).BeginInit();
			((ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((ISupportInitialize)(this.GridMain)).BeginInit();
			((ISupportInitialize)(this.gridView1)).BeginInit();
			((ISupportInitialize)(this.gridView3)).BeginInit();
			((ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((ISupportInitialize)(this.s1)).BeginInit();
			this.s1.SuspendLayout();
			this.SuspendLayout();
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "保存.ico");
			this.imageList1.Images.SetKeyName(1, "返回.ico");
			this.imageList1.Images.SetKeyName(2, "查找.ico");
			this.barManager1.Bars.AddRange(new Bar[]
			{
				this.bar1
			});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.imageList1;
			this.barManager1.Items.AddRange(new BarItem[]
			{
				this.btnSave,
				this.btnClose
			});
			this.barManager1.MaxItemId = 9;
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnSave, BarItemPaintStyle.CaptionGlyph),
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph)
			});
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Tools";
			this.btnSave.Caption = "保存";
			this.btnSave.Id = 8;
			this.btnSave.ImageIndex = 0;
			this.btnSave.Name = "btnSave";
			this.btnSave.ItemClick += new ItemClickEventHandler(this.btnSave_ItemClick);
			this.btnClose.Caption = "返回";
			this.btnClose.Id = 2;
			this.btnClose.ImageIndex = 1;
			this.btnClose.Name = "btnClose";
			this.btnClose.ItemClick += new ItemClickEventHandler(this.btnClose_ItemClick);
			this.btnUnSelAll.Location = new System.Drawing.Point(89, 65);
			this.btnUnSelAll.Name = "btnUnSelAll";
			this.btnUnSelAll.Size = new System.Drawing.Size(57, 27);
			this.btnUnSelAll.TabIndex = 24;
			this.btnUnSelAll.Text = "全不选";
			this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
			this.btnSelAll.Location = new System.Drawing.Point(12, 65);
			this.btnSelAll.Name = "btnSelAll";
			this.btnSelAll.Size = new System.Drawing.Size(58, 27);
			this.btnSelAll.TabIndex = 23;
			this.btnSelAll.Text = "全选";
			this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
			this.txtStockCode.Enabled = false;
			this.txtStockCode.Location = new System.Drawing.Point(72, 61);
			this.txtStockCode.Name = "txtStockCode";
			this.txtStockCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtStockCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtStockCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtStockCode.Properties.Appearance.Options.UseBackColor = true;
			this.txtStockCode.Properties.Appearance.Options.UseFont = true;
			this.txtStockCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtStockCode.Properties.ReadOnly = true;
			this.txtStockCode.Size = new System.Drawing.Size(242, 23);
			this.txtStockCode.TabIndex = 22;
			this.labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl11.Appearance.Options.UseFont = true;
			this.labelControl11.Appearance.Options.UseForeColor = true;
			this.labelControl11.Location = new System.Drawing.Point(244, 32);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(51, 17);
			this.labelControl11.TabIndex = 133;
			this.labelControl11.Text = "出库日期:";
			this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl10.Appearance.Options.UseFont = true;
			this.labelControl10.Appearance.Options.UseForeColor = true;
			this.labelControl10.Location = new System.Drawing.Point(15, 64);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(51, 17);
			this.labelControl10.TabIndex = 133;
			this.labelControl10.Text = "当前仓库:";
			this.Opt_Value1.AutoSize = true;
			this.Opt_Value1.BackColor = System.Drawing.SystemColors.Control;
			this.Opt_Value1.Checked = true;
			this.Opt_Value1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Opt_Value1.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.Opt_Value1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Opt_Value1.Location = new System.Drawing.Point(72, 30);
			this.Opt_Value1.Name = "Opt_Value1";
			this.Opt_Value1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opt_Value1.Size = new System.Drawing.Size(74, 21);
			this.Opt_Value1.TabIndex = 162;
			this.Opt_Value1.TabStop = true;
            this.Opt_Value1.Text = "整进整出";
			this.Opt_Value1.UseVisualStyleBackColor = false;
			this.Opt_Value1.CheckedChanged += new System.EventHandler(this.Opt_Value1_CheckedChanged);
			this.Opt_Value2.AutoSize = true;
			this.Opt_Value2.BackColor = System.Drawing.SystemColors.Control;
			this.Opt_Value2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Opt_Value2.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.Opt_Value2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Opt_Value2.Location = new System.Drawing.Point(157, 30);
			this.Opt_Value2.Name = "Opt_Value2";
			this.Opt_Value2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opt_Value2.Size = new System.Drawing.Size(74, 21);
			this.Opt_Value2.TabIndex = 163;
			this.Opt_Value2.TabStop = true;
            this.Opt_Value2.Text = "整进分出";
			this.Opt_Value2.UseVisualStyleBackColor = false;
			this.Opt_Value2.CheckedChanged += new System.EventHandler(this.Opt_Value2_CheckedChanged);
			this.Label15.AutoSize = true;
			this.Label15.BackColor = System.Drawing.SystemColors.Control;
			this.Label15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label15.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label15.Location = new System.Drawing.Point(6, 32);
			this.Label15.Name = "Label15";
			this.Label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label15.Size = new System.Drawing.Size(59, 17);
			this.Label15.TabIndex = 164;
			this.Label15.Text = "出库类型:";
			this.txtRMK.Location = new System.Drawing.Point(504, 30);
			this.txtRMK.Name = "txtRMK";
			this.txtRMK.Size = new System.Drawing.Size(565, 34);
			this.txtRMK.TabIndex = 13;
			this.Label8.AutoSize = true;
			this.Label8.BackColor = System.Drawing.SystemColors.Control;
			this.Label8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label8.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label8.Location = new System.Drawing.Point(446, 32);
			this.Label8.Name = "Label8";
			this.Label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label8.Size = new System.Drawing.Size(59, 17);
			this.Label8.TabIndex = 161;
			this.Label8.Text = "出货备注:";
			this.com_Date.EditValue = null;
			this.com_Date.Location = new System.Drawing.Point(300, 30);
			this.com_Date.Name = "com_Date";
			this.com_Date.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.com_Date.Properties.Appearance.Options.UseFont = true;
			this.com_Date.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.com_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
			this.com_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.com_Date.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
			this.com_Date.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.com_Date.Size = new System.Drawing.Size(138, 23);
			this.com_Date.TabIndex = 12;
			this.com_UNIT.Location = new System.Drawing.Point(1015, 69);
			this.com_UNIT.Name = "com_UNIT";
			this.com_UNIT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.com_UNIT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.com_UNIT.Properties.Appearance.Options.UseFont = true;
			this.com_UNIT.Properties.Appearance.Options.UseForeColor = true;
			this.com_UNIT.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.com_UNIT.Properties.Items.AddRange(new object[]
			{
				" "
			});
			this.com_UNIT.Size = new System.Drawing.Size(54, 23);
			this.com_UNIT.TabIndex = 21;
			this.labelControl23.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl23.Appearance.Options.UseFont = true;
			this.labelControl23.Appearance.Options.UseForeColor = true;
			this.labelControl23.Location = new System.Drawing.Point(201, 72);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(27, 17);
			this.labelControl23.TabIndex = 133;
			this.labelControl23.Text = "板数:";
			this.txtCtn.Location = new System.Drawing.Point(333, 69);
			this.txtCtn.Name = "txtCtn";
			this.txtCtn.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtCtn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtCtn.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtCtn.Properties.Appearance.Options.UseBackColor = true;
			this.txtCtn.Properties.Appearance.Options.UseFont = true;
			this.txtCtn.Properties.Appearance.Options.UseForeColor = true;
			this.txtCtn.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCtn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtCtn.Size = new System.Drawing.Size(60, 23);
			this.txtCtn.TabIndex = 15;
			this.txtVolWT2.Location = new System.Drawing.Point(688, 69);
			this.txtVolWT2.Name = "txtVolWT2";
			this.txtVolWT2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVolWT2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtVolWT2.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtVolWT2.Properties.Appearance.Options.UseBackColor = true;
			this.txtVolWT2.Properties.Appearance.Options.UseFont = true;
			this.txtVolWT2.Properties.Appearance.Options.UseForeColor = true;
			this.txtVolWT2.Properties.Appearance.Options.UseTextOptions = true;
			this.txtVolWT2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtVolWT2.Size = new System.Drawing.Size(75, 23);
			this.txtVolWT2.TabIndex = 18;
			this.txtPlt.Location = new System.Drawing.Point(232, 69);
			this.txtPlt.Name = "txtPlt";
			this.txtPlt.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtPlt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtPlt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtPlt.Properties.Appearance.Options.UseBackColor = true;
			this.txtPlt.Properties.Appearance.Options.UseFont = true;
			this.txtPlt.Properties.Appearance.Options.UseForeColor = true;
			this.txtPlt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPlt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtPlt.Size = new System.Drawing.Size(60, 23);
			this.txtPlt.TabIndex = 14;
			this.labelControl25.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl25.Appearance.Options.UseFont = true;
			this.labelControl25.Appearance.Options.UseForeColor = true;
			this.labelControl25.Location = new System.Drawing.Point(657, 72);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(27, 17);
			this.labelControl25.TabIndex = 133;
			this.labelControl25.Text = "材重:";
			this.txtVol2.Location = new System.Drawing.Point(555, 69);
			this.txtVol2.Name = "txtVol2";
			this.txtVol2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVol2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtVol2.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtVol2.Properties.Appearance.Options.UseBackColor = true;
			this.txtVol2.Properties.Appearance.Options.UseFont = true;
			this.txtVol2.Properties.Appearance.Options.UseForeColor = true;
			this.txtVol2.Properties.Appearance.Options.UseTextOptions = true;
			this.txtVol2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtVol2.Size = new System.Drawing.Size(75, 23);
			this.txtVol2.TabIndex = 17;
			this.txtPcs.Location = new System.Drawing.Point(435, 69);
			this.txtPcs.Name = "txtPcs";
			this.txtPcs.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtPcs.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtPcs.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtPcs.Properties.Appearance.Options.UseBackColor = true;
			this.txtPcs.Properties.Appearance.Options.UseFont = true;
			this.txtPcs.Properties.Appearance.Options.UseForeColor = true;
			this.txtPcs.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtPcs.Size = new System.Drawing.Size(60, 23);
			this.txtPcs.TabIndex = 16;
			this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl21.Appearance.Options.UseFont = true;
			this.labelControl21.Appearance.Options.UseForeColor = true;
			this.labelControl21.Location = new System.Drawing.Point(404, 72);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(27, 17);
			this.labelControl21.TabIndex = 133;
			this.labelControl21.Text = "件数:";
			this.txtQty.Location = new System.Drawing.Point(939, 69);
			this.txtQty.Name = "txtQty";
			this.txtQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtQty.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtQty.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtQty.Properties.Appearance.Options.UseBackColor = true;
			this.txtQty.Properties.Appearance.Options.UseFont = true;
			this.txtQty.Properties.Appearance.Options.UseForeColor = true;
			this.txtQty.Properties.Appearance.Options.UseTextOptions = true;
			this.txtQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtQty.Size = new System.Drawing.Size(75, 23);
			this.txtQty.TabIndex = 20;
			this.labelControl24.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl24.Appearance.Options.UseFont = true;
			this.labelControl24.Appearance.Options.UseForeColor = true;
			this.labelControl24.Location = new System.Drawing.Point(524, 72);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(27, 17);
			this.labelControl24.TabIndex = 133;
			this.labelControl24.Text = "体积:";
			this.labelControl22.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl22.Appearance.Options.UseFont = true;
			this.labelControl22.Appearance.Options.UseForeColor = true;
			this.labelControl22.Location = new System.Drawing.Point(302, 72);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(27, 17);
			this.labelControl22.TabIndex = 133;
			this.labelControl22.Text = "箱数:";
			this.txtWt.Location = new System.Drawing.Point(819, 69);
			this.txtWt.Name = "txtWt";
			this.txtWt.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtWt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtWt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtWt.Properties.Appearance.Options.UseBackColor = true;
			this.txtWt.Properties.Appearance.Options.UseFont = true;
			this.txtWt.Properties.Appearance.Options.UseForeColor = true;
			this.txtWt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtWt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtWt.Size = new System.Drawing.Size(70, 23);
			this.txtWt.TabIndex = 19;
			this.labelControl27.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl27.Appearance.Options.UseFont = true;
			this.labelControl27.Appearance.Options.UseForeColor = true;
			this.labelControl27.Location = new System.Drawing.Point(908, 72);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(27, 17);
			this.labelControl27.TabIndex = 133;
			this.labelControl27.Text = "数量:";
			this.labelControl26.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl26.Appearance.Options.UseFont = true;
			this.labelControl26.Appearance.Options.UseForeColor = true;
			this.labelControl26.Location = new System.Drawing.Point(788, 72);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(27, 17);
			this.labelControl26.TabIndex = 133;
			this.labelControl26.Text = "毛重:";
			this.com_Tot_QTY_UNIT.Location = new System.Drawing.Point(1015, 33);
			this.com_Tot_QTY_UNIT.Name = "com_Tot_QTY_UNIT";
			this.com_Tot_QTY_UNIT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.com_Tot_QTY_UNIT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.com_Tot_QTY_UNIT.Properties.Appearance.Options.UseFont = true;
			this.com_Tot_QTY_UNIT.Properties.Appearance.Options.UseForeColor = true;
			this.com_Tot_QTY_UNIT.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.com_Tot_QTY_UNIT.Properties.Items.AddRange(new object[]
			{
				" "
			});
			this.com_Tot_QTY_UNIT.Size = new System.Drawing.Size(54, 23);
			this.com_Tot_QTY_UNIT.TabIndex = 6;
			this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl7.Appearance.Options.UseFont = true;
			this.labelControl7.Appearance.Options.UseForeColor = true;
			this.labelControl7.Location = new System.Drawing.Point(486, 35);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(39, 17);
			this.labelControl7.TabIndex = 133;
			this.labelControl7.Text = "总体积:";
			this.txtTotQty.Location = new System.Drawing.Point(939, 33);
			this.txtTotQty.Name = "txtTotQty";
			this.txtTotQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtTotQty.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtTotQty.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtTotQty.Properties.Appearance.Options.UseBackColor = true;
			this.txtTotQty.Properties.Appearance.Options.UseFont = true;
			this.txtTotQty.Properties.Appearance.Options.UseForeColor = true;
			this.txtTotQty.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTotQty.Size = new System.Drawing.Size(75, 23);
			this.txtTotQty.TabIndex = 5;
			this.labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Appearance.Options.UseForeColor = true;
			this.labelControl9.Location = new System.Drawing.Point(859, 36);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(22, 17);
			this.labelControl9.TabIndex = 133;
			this.labelControl9.Text = "Kgs";
			this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl6.Appearance.Options.UseFont = true;
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Location = new System.Drawing.Point(897, 36);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(39, 17);
			this.labelControl6.TabIndex = 133;
			this.labelControl6.Text = "总数量:";
			this.txtTotWt.Location = new System.Drawing.Point(785, 33);
			this.txtTotWt.Name = "txtTotWt";
			this.txtTotWt.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtTotWt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtTotWt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtTotWt.Properties.Appearance.Options.UseBackColor = true;
			this.txtTotWt.Properties.Appearance.Options.UseFont = true;
			this.txtTotWt.Properties.Appearance.Options.UseForeColor = true;
			this.txtTotWt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotWt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTotWt.Size = new System.Drawing.Size(70, 23);
			this.txtTotWt.TabIndex = 4;
			this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Appearance.Options.UseForeColor = true;
			this.labelControl5.Location = new System.Drawing.Point(740, 36);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(39, 17);
			this.labelControl5.TabIndex = 133;
			this.labelControl5.Text = "总毛重:";
			this.txtTotPcs.Location = new System.Drawing.Point(430, 33);
			this.txtTotPcs.Name = "txtTotPcs";
			this.txtTotPcs.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtTotPcs.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtTotPcs.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtTotPcs.Properties.Appearance.Options.UseBackColor = true;
			this.txtTotPcs.Properties.Appearance.Options.UseFont = true;
			this.txtTotPcs.Properties.Appearance.Options.UseForeColor = true;
			this.txtTotPcs.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTotPcs.Size = new System.Drawing.Size(50, 23);
			this.txtTotPcs.TabIndex = 3;
			this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.Appearance.Options.UseForeColor = true;
			this.labelControl4.Location = new System.Drawing.Point(385, 36);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(39, 17);
			this.labelControl4.TabIndex = 133;
			this.labelControl4.Text = "总件数:";
			this.txtTotCtn.Location = new System.Drawing.Point(329, 33);
			this.txtTotCtn.Name = "txtTotCtn";
			this.txtTotCtn.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtTotCtn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtTotCtn.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtTotCtn.Properties.Appearance.Options.UseBackColor = true;
			this.txtTotCtn.Properties.Appearance.Options.UseFont = true;
			this.txtTotCtn.Properties.Appearance.Options.UseForeColor = true;
			this.txtTotCtn.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotCtn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTotCtn.Size = new System.Drawing.Size(50, 23);
			this.txtTotCtn.TabIndex = 2;
			this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Appearance.Options.UseForeColor = true;
			this.labelControl2.Location = new System.Drawing.Point(284, 36);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(39, 17);
			this.labelControl2.TabIndex = 133;
			this.labelControl2.Text = "总箱数:";
			this.txtTotPlt.Location = new System.Drawing.Point(228, 33);
			this.txtTotPlt.Name = "txtTotPlt";
			this.txtTotPlt.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtTotPlt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtTotPlt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtTotPlt.Properties.Appearance.Options.UseBackColor = true;
			this.txtTotPlt.Properties.Appearance.Options.UseFont = true;
			this.txtTotPlt.Properties.Appearance.Options.UseForeColor = true;
			this.txtTotPlt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotPlt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTotPlt.Size = new System.Drawing.Size(50, 23);
			this.txtTotPlt.TabIndex = 1;
			this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.Location = new System.Drawing.Point(183, 36);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(39, 17);
			this.labelControl1.TabIndex = 133;
			this.labelControl1.Text = "总板数:";
			this.txtWbNO.Location = new System.Drawing.Point(72, 32);
			this.txtWbNO.Name = "txtWbNO";
			this.txtWbNO.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtWbNO.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtWbNO.Properties.Appearance.Options.UseBackColor = true;
			this.txtWbNO.Properties.Appearance.Options.UseFont = true;
			this.txtWbNO.Properties.Appearance.Options.UseForeColor = true;
			this.txtWbNO.Properties.ReadOnly = true;
			this.txtWbNO.Size = new System.Drawing.Size(103, 23);
			this.txtWbNO.TabIndex = 0;
			this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Location = new System.Drawing.Point(15, 35);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(51, 17);
			this.labelControl3.TabIndex = 133;
			this.labelControl3.Text = "运单号码:";
			this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
			this.g1.AppearanceCaption.Options.UseFont = true;
			this.g1.AppearanceCaption.Options.UseForeColor = true;
			this.g1.Controls.Add(this.labOLD_LINE);
			this.g1.Controls.Add(this.labOLD_NO);
			this.g1.Controls.Add(this.labBK_LINENO);
			this.g1.Controls.Add(this.txtBK_ConsigneeName);
			this.g1.Controls.Add(this.txtBK_ShipperName);
			this.g1.Controls.Add(this.labelControl17);
			this.g1.Controls.Add(this.labelControl13);
			this.g1.Controls.Add(this.txtBK_BillCustName);
			this.g1.Controls.Add(this.labelControl12);
			this.g1.Controls.Add(this.txtOutNO);
			this.g1.Controls.Add(this.labelControl18);
			this.g1.Controls.Add(this.txtInvNo2);
			this.g1.Controls.Add(this.labelControl16);
			this.g1.Controls.Add(this.labelControl14);
			this.g1.Controls.Add(this.labelControl3);
			this.g1.Controls.Add(this.com_Tot_QTY_UNIT);
			this.g1.Controls.Add(this.txtITM_NAME);
			this.g1.Controls.Add(this.txtWbNO);
			this.g1.Controls.Add(this.labelControl1);
			this.g1.Controls.Add(this.txtTotPlt);
			this.g1.Controls.Add(this.txtVolWT);
			this.g1.Controls.Add(this.txtVol);
			this.g1.Controls.Add(this.labelControl8);
			this.g1.Controls.Add(this.labelControl2);
			this.g1.Controls.Add(this.labelControl7);
			this.g1.Controls.Add(this.txtStockCode);
			this.g1.Controls.Add(this.txtTotCtn);
			this.g1.Controls.Add(this.labelControl10);
			this.g1.Controls.Add(this.txtTotQty);
			this.g1.Controls.Add(this.labelControl4);
			this.g1.Controls.Add(this.labelControl9);
			this.g1.Controls.Add(this.txtTotPcs);
			this.g1.Controls.Add(this.labelControl6);
			this.g1.Controls.Add(this.labelControl5);
			this.g1.Controls.Add(this.txtTotWt);
			this.g1.Dock = System.Windows.Forms.DockStyle.Top;
			this.g1.Location = new System.Drawing.Point(0, 26);
			this.g1.Name = "g1";
			this.g1.Size = new System.Drawing.Size(1074, 116);
			this.g1.TabIndex = 137;
			this.g1.Text = "当前库存";
			this.labOLD_LINE.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labOLD_LINE.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labOLD_LINE.Appearance.Options.UseFont = true;
			this.labOLD_LINE.Appearance.Options.UseForeColor = true;
			this.labOLD_LINE.Location = new System.Drawing.Point(341, 3);
			this.labOLD_LINE.Name = "labOLD_LINE";
			this.labOLD_LINE.Size = new System.Drawing.Size(42, 17);
			this.labOLD_LINE.TabIndex = 144;
			this.labOLD_LINE.Text = "xxxxxxx";
			this.labOLD_NO.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labOLD_NO.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labOLD_NO.Appearance.Options.UseFont = true;
			this.labOLD_NO.Appearance.Options.UseForeColor = true;
			this.labOLD_NO.Location = new System.Drawing.Point(213, 3);
			this.labOLD_NO.Name = "labOLD_NO";
			this.labOLD_NO.Size = new System.Drawing.Size(42, 17);
			this.labOLD_NO.TabIndex = 144;
			this.labOLD_NO.Text = "xxxxxxx";
			this.labBK_LINENO.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labBK_LINENO.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labBK_LINENO.Appearance.Options.UseFont = true;
			this.labBK_LINENO.Appearance.Options.UseForeColor = true;
			this.labBK_LINENO.Location = new System.Drawing.Point(104, 3);
			this.labBK_LINENO.Name = "labBK_LINENO";
			this.labBK_LINENO.Size = new System.Drawing.Size(42, 17);
			this.labBK_LINENO.TabIndex = 144;
			this.labBK_LINENO.Text = "xxxxxxx";
			this.txtBK_ConsigneeName.Enabled = false;
			this.txtBK_ConsigneeName.Location = new System.Drawing.Point(743, 90);
			this.txtBK_ConsigneeName.Name = "txtBK_ConsigneeName";
			this.txtBK_ConsigneeName.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtBK_ConsigneeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtBK_ConsigneeName.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtBK_ConsigneeName.Properties.Appearance.Options.UseBackColor = true;
			this.txtBK_ConsigneeName.Properties.Appearance.Options.UseFont = true;
			this.txtBK_ConsigneeName.Properties.Appearance.Options.UseForeColor = true;
			this.txtBK_ConsigneeName.Properties.MaxLength = 20;
			this.txtBK_ConsigneeName.Size = new System.Drawing.Size(326, 23);
			this.txtBK_ConsigneeName.TabIndex = 141;
			this.txtBK_ShipperName.Enabled = false;
			this.txtBK_ShipperName.Location = new System.Drawing.Point(386, 90);
			this.txtBK_ShipperName.Name = "txtBK_ShipperName";
			this.txtBK_ShipperName.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtBK_ShipperName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtBK_ShipperName.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtBK_ShipperName.Properties.Appearance.Options.UseBackColor = true;
			this.txtBK_ShipperName.Properties.Appearance.Options.UseFont = true;
			this.txtBK_ShipperName.Properties.Appearance.Options.UseForeColor = true;
			this.txtBK_ShipperName.Properties.MaxLength = 20;
			this.txtBK_ShipperName.Size = new System.Drawing.Size(306, 23);
			this.txtBK_ShipperName.TabIndex = 140;
			this.labelControl17.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl17.Appearance.Options.UseFont = true;
			this.labelControl17.Appearance.Options.UseForeColor = true;
			this.labelControl17.Location = new System.Drawing.Point(698, 93);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(39, 17);
			this.labelControl17.TabIndex = 143;
			this.labelControl17.Text = "收货人:";
			this.labelControl13.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl13.Appearance.Options.UseFont = true;
			this.labelControl13.Appearance.Options.UseForeColor = true;
			this.labelControl13.Location = new System.Drawing.Point(341, 93);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(39, 17);
			this.labelControl13.TabIndex = 142;
			this.labelControl13.Text = "发货人:";
			this.txtBK_BillCustName.Enabled = false;
			this.txtBK_BillCustName.Location = new System.Drawing.Point(72, 90);
			this.txtBK_BillCustName.Name = "txtBK_BillCustName";
			this.txtBK_BillCustName.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtBK_BillCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtBK_BillCustName.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtBK_BillCustName.Properties.Appearance.Options.UseBackColor = true;
			this.txtBK_BillCustName.Properties.Appearance.Options.UseFont = true;
			this.txtBK_BillCustName.Properties.Appearance.Options.UseForeColor = true;
			this.txtBK_BillCustName.Properties.MaxLength = 20;
			this.txtBK_BillCustName.Size = new System.Drawing.Size(242, 23);
			this.txtBK_BillCustName.TabIndex = 138;
			this.labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl12.Appearance.Options.UseFont = true;
			this.labelControl12.Appearance.Options.UseForeColor = true;
			this.labelControl12.Location = new System.Drawing.Point(15, 93);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(51, 17);
			this.labelControl12.TabIndex = 139;
			this.labelControl12.Text = "结算客户:";
			this.txtOutNO.Location = new System.Drawing.Point(939, 61);
			this.txtOutNO.Name = "txtOutNO";
			this.txtOutNO.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtOutNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtOutNO.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtOutNO.Properties.Appearance.Options.UseBackColor = true;
			this.txtOutNO.Properties.Appearance.Options.UseFont = true;
			this.txtOutNO.Properties.Appearance.Options.UseForeColor = true;
			this.txtOutNO.Properties.Appearance.Options.UseTextOptions = true;
			this.txtOutNO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtOutNO.Properties.MaxLength = 20;
			this.txtOutNO.Size = new System.Drawing.Size(130, 23);
			this.txtOutNO.TabIndex = 10;
			this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Appearance.Options.UseForeColor = true;
			this.labelControl18.Location = new System.Drawing.Point(885, 64);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(51, 17);
			this.labelControl18.TabIndex = 137;
			this.labelControl18.Text = "出仓号码:";
			this.txtInvNo2.Location = new System.Drawing.Point(656, 61);
			this.txtInvNo2.Name = "txtInvNo2";
			this.txtInvNo2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtInvNo2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtInvNo2.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtInvNo2.Properties.Appearance.Options.UseBackColor = true;
			this.txtInvNo2.Properties.Appearance.Options.UseFont = true;
			this.txtInvNo2.Properties.Appearance.Options.UseForeColor = true;
			this.txtInvNo2.Properties.MaxLength = 20;
			this.txtInvNo2.Size = new System.Drawing.Size(217, 23);
			this.txtInvNo2.TabIndex = 9;
			this.labelControl16.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl16.Appearance.Options.UseFont = true;
			this.labelControl16.Appearance.Options.UseForeColor = true;
			this.labelControl16.Location = new System.Drawing.Point(599, 64);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(51, 17);
			this.labelControl16.TabIndex = 135;
			this.labelControl16.Text = "发票号码:";
			this.labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl14.Appearance.Options.UseFont = true;
			this.labelControl14.Appearance.Options.UseForeColor = true;
			this.labelControl14.Location = new System.Drawing.Point(329, 65);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(51, 17);
			this.labelControl14.TabIndex = 133;
			this.labelControl14.Text = "货物名称:";
			this.txtITM_NAME.Location = new System.Drawing.Point(386, 62);
			this.txtITM_NAME.Name = "txtITM_NAME";
			this.txtITM_NAME.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtITM_NAME.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtITM_NAME.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtITM_NAME.Properties.Appearance.Options.UseBackColor = true;
			this.txtITM_NAME.Properties.Appearance.Options.UseFont = true;
			this.txtITM_NAME.Properties.Appearance.Options.UseForeColor = true;
			this.txtITM_NAME.Properties.ReadOnly = true;
			this.txtITM_NAME.Size = new System.Drawing.Size(203, 23);
			this.txtITM_NAME.TabIndex = 8;
			this.txtVolWT.Location = new System.Drawing.Point(657, 33);
			this.txtVolWT.Name = "txtVolWT";
			this.txtVolWT.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVolWT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtVolWT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtVolWT.Properties.Appearance.Options.UseBackColor = true;
			this.txtVolWT.Properties.Appearance.Options.UseFont = true;
			this.txtVolWT.Properties.Appearance.Options.UseForeColor = true;
			this.txtVolWT.Properties.Appearance.Options.UseTextOptions = true;
			this.txtVolWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtVolWT.Size = new System.Drawing.Size(75, 23);
			this.txtVolWT.TabIndex = 11;
			this.txtVol.Location = new System.Drawing.Point(531, 32);
			this.txtVol.Name = "txtVol";
			this.txtVol.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVol.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.txtVol.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.txtVol.Properties.Appearance.Options.UseBackColor = true;
			this.txtVol.Properties.Appearance.Options.UseFont = true;
			this.txtVol.Properties.Appearance.Options.UseForeColor = true;
			this.txtVol.Properties.Appearance.Options.UseTextOptions = true;
			this.txtVol.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtVol.Size = new System.Drawing.Size(75, 23);
			this.txtVol.TabIndex = 7;
			this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Appearance.Options.UseForeColor = true;
			this.labelControl8.Location = new System.Drawing.Point(614, 36);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(39, 17);
			this.labelControl8.TabIndex = 133;
			this.labelControl8.Text = "总材重:";
			this.GridPltMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPltMain.EmbeddedNavigator.Name = "";
			this.GridPltMain.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.GridPltMain.Location = new System.Drawing.Point(0, 0);
			this.GridPltMain.MainView = this.gridView2;
			this.GridPltMain.Name = "GridPltMain";
			this.GridPltMain.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemCheckEdit1
			});
			this.GridPltMain.Size = new System.Drawing.Size(587, 356);
			this.GridPltMain.TabIndex = 28;
			this.GridPltMain.TabStop = false;
			this.GridPltMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView2
			});
			this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView2.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.gridView2.Appearance.Row.Options.UseFont = true;
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn1,
				this.gridColumn22,
				this.gridColumn28,
				this.gridColumn29,
				this.gridColumn11,
				this.gridColumn30,
				this.gridColumn34,
				this.gridColumn12,
				this.gridColumn15,
				this.gridColumn27,
				this.gridColumn14,
				this.gridColumn17,
				this.gridColumn10,
				this.gridColumn13
			});
			this.gridView2.GridControl = this.GridPltMain;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsBehavior.Editable = false;
			this.gridView2.OptionsDetail.EnableMasterViewMode = false;
			this.gridView2.OptionsPrint.AutoWidth = false;
			this.gridView2.OptionsView.ColumnAutoWidth = false;
			this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView2.OptionsView.EnableAppearanceOddRow = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.Click += new System.EventHandler(this.gridView2_Click);
			this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
			this.gridColumn1.Caption = "选择";
			this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
			this.gridColumn1.FieldName = "Sel";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 36;
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.gridColumn22.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.gridColumn22.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
			this.gridColumn22.AppearanceCell.Options.UseFont = true;
			this.gridColumn22.AppearanceCell.Options.UseForeColor = true;
			this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn22.Caption = "货件ID";
			this.gridColumn22.FieldName = "BK_CARGO_ID";
			this.gridColumn22.Name = "gridColumn22";
			this.gridColumn22.Visible = true;
			this.gridColumn22.VisibleIndex = 1;
			this.gridColumn22.Width = 93;
			this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn28.Caption = "板数";
			this.gridColumn28.FieldName = "BK_PLT";
			this.gridColumn28.Name = "gridColumn28";
			this.gridColumn28.Visible = true;
			this.gridColumn28.VisibleIndex = 2;
			this.gridColumn29.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn29.Caption = "箱数";
			this.gridColumn29.FieldName = "BK_CTN";
			this.gridColumn29.Name = "gridColumn29";
			this.gridColumn29.Visible = true;
			this.gridColumn29.VisibleIndex = 3;
			this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn11.Caption = "件数";
			this.gridColumn11.FieldName = "BK_PCS";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 4;
			this.gridColumn30.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn30.Caption = "内箱数";
			this.gridColumn30.FieldName = "BK_INNER_CTN";
			this.gridColumn30.Name = "gridColumn30";
			this.gridColumn30.Visible = true;
			this.gridColumn30.VisibleIndex = 5;
			this.gridColumn34.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn34.Caption = "体积";
			this.gridColumn34.FieldName = "BK_Vol";
			this.gridColumn34.Name = "gridColumn34";
			this.gridColumn34.Visible = true;
			this.gridColumn34.VisibleIndex = 6;
			this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn12.Caption = "材积重";
			this.gridColumn12.FieldName = "BK_Vol_WT";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 7;
			this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn15.Caption = "毛重";
			this.gridColumn15.FieldName = "BK_WT";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 8;
			this.gridColumn27.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn27.Caption = "卡板类型";
			this.gridColumn27.FieldName = "BK_PLT_TYPE";
			this.gridColumn27.Name = "gridColumn27";
			this.gridColumn27.Visible = true;
			this.gridColumn27.VisibleIndex = 9;
			this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn14.Caption = "发票号/料号";
			this.gridColumn14.FieldName = "BK_ITM_NO";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 10;
			this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn17.Caption = "储位";
			this.gridColumn17.FieldName = "BK_LOC_Code";
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 11;
			this.gridColumn10.Caption = "进仓时间";
			this.gridColumn10.FieldName = "BK_SCAN_INTIME";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 12;
			this.gridColumn13.Caption = "出仓时间";
			this.gridColumn13.FieldName = "BK_SCAN_OUTTIME";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 13;
			this.gridColumn13.Width = 163;
			this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
			this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.GridMain.Location = new System.Drawing.Point(0, 0);
			this.GridMain.MainView = this.gridView1;
			this.GridMain.Name = "GridMain";
			this.GridMain.Size = new System.Drawing.Size(473, 356);
			this.GridMain.TabIndex = 27;
			this.GridMain.TabStop = false;
			this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView1,
				this.gridView3
			});
			this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.PC_NO,
				this.PC_DATE,
				this.gridColumn2,
				this.gridColumn3,
				this.gridColumn4,
				this.gridColumn5,
				this.gridColumn6,
				this.gridColumn7,
				this.gridColumn8,
				this.gridColumn9
			});
			this.gridView1.GridControl = this.GridMain;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsDetail.EnableMasterViewMode = false;
			this.gridView1.OptionsPrint.AutoWidth = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.PC_NO.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.PC_NO.AppearanceHeader.Options.UseFont = true;
			this.PC_NO.Caption = "派车单号";
			this.PC_NO.FieldName = "TC_NO";
			this.PC_NO.Name = "PC_NO";
			this.PC_NO.Visible = true;
			this.PC_NO.VisibleIndex = 0;
			this.PC_NO.Width = 94;
			this.PC_DATE.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9f);
			this.PC_DATE.AppearanceHeader.Options.UseFont = true;
			this.PC_DATE.Caption = "派送日期";
			this.PC_DATE.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.PC_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.PC_DATE.FieldName = "TC_Date";
			this.PC_DATE.Name = "PC_DATE";
			this.PC_DATE.Visible = true;
			this.PC_DATE.VisibleIndex = 1;
			this.PC_DATE.Width = 83;
			this.gridColumn2.Caption = "发票号码";
			this.gridColumn2.FieldName = "TC_InvoiceNumber";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 2;
			this.gridColumn3.Caption = "板数";
			this.gridColumn3.FieldName = "TC_PLT";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 3;
			this.gridColumn3.Width = 61;
			this.gridColumn4.Caption = "箱数";
			this.gridColumn4.FieldName = "TC_CTN";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 4;
			this.gridColumn4.Width = 62;
			this.gridColumn5.Caption = "件数";
			this.gridColumn5.FieldName = "TC_PCS";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 5;
			this.gridColumn5.Width = 60;
			this.gridColumn6.Caption = "体积";
			this.gridColumn6.FieldName = "TC_VOL";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 6;
			this.gridColumn6.Width = 61;
			this.gridColumn7.Caption = "材重";
			this.gridColumn7.FieldName = "TC_VOL_WT";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 7;
			this.gridColumn7.Width = 64;
			this.gridColumn8.Caption = "毛重";
			this.gridColumn8.FieldName = "TC_WT";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 8;
			this.gridColumn8.Width = 56;
			this.gridColumn9.Caption = "派送地址";
			this.gridColumn9.FieldName = "TC_DeliAddrInfo";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 9;
			this.gridView3.GridControl = this.GridMain;
			this.gridView3.Name = "gridView3";
			this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
			this.groupControl1.AppearanceCaption.Options.UseFont = true;
			this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl1.Controls.Add(this.btnUnSelAll);
			this.groupControl1.Controls.Add(this.Opt_Value1);
			this.groupControl1.Controls.Add(this.btnSelAll);
			this.groupControl1.Controls.Add(this.Label15);
			this.groupControl1.Controls.Add(this.Opt_Value2);
			this.groupControl1.Controls.Add(this.labelControl26);
			this.groupControl1.Controls.Add(this.labelControl27);
			this.groupControl1.Controls.Add(this.txtWt);
			this.groupControl1.Controls.Add(this.txtRMK);
			this.groupControl1.Controls.Add(this.labelControl22);
			this.groupControl1.Controls.Add(this.Label8);
			this.groupControl1.Controls.Add(this.labelControl24);
			this.groupControl1.Controls.Add(this.com_Date);
			this.groupControl1.Controls.Add(this.txtQty);
			this.groupControl1.Controls.Add(this.com_UNIT);
			this.groupControl1.Controls.Add(this.labelControl21);
			this.groupControl1.Controls.Add(this.txtPcs);
			this.groupControl1.Controls.Add(this.txtVol2);
			this.groupControl1.Controls.Add(this.labelControl11);
			this.groupControl1.Controls.Add(this.labelControl25);
			this.groupControl1.Controls.Add(this.labelControl23);
			this.groupControl1.Controls.Add(this.txtPlt);
			this.groupControl1.Controls.Add(this.txtCtn);
			this.groupControl1.Controls.Add(this.txtVolWT2);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(0, 142);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(1074, 100);
			this.groupControl1.TabIndex = 138;
			this.groupControl1.Text = "出库信息";
			this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.s1.Location = new System.Drawing.Point(0, 242);
			this.s1.Name = "s1";
			this.s1.Panel1.Controls.Add(this.GridPltMain);
			this.s1.Panel1.Text = "Panel1";
			this.s1.Panel2.Controls.Add(this.GridMain);
			this.s1.Panel2.Text = "Panel2";
			this.s1.Size = new System.Drawing.Size(1074, 360);
			this.s1.SplitterPosition = 591;
			this.s1.TabIndex = 139;
			this.s1.Text = "splitContainerControl1";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1074, 602);
			base.Controls.Add(this.s1);
			base.Controls.Add(this.groupControl1);
			base.Controls.Add(this.g1);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmStockOut";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库确认(按票)";
			base.Load += new System.EventHandler(this.FrmStockOut_Load);
			base.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStockOut_KeyDown);
			((ISupportInitialize)(this.barManager1)).EndInit();
			((ISupportInitialize)(this.txtStockCode.Properties)).EndInit();
			((ISupportInitialize)(this.txtRMK.Properties)).EndInit();
			((ISupportInitialize)(this.com_Date.Properties.VistaTimeProperties)).EndInit();
			((ISupportInitialize)(this.com_Date.Properties)).EndInit();
			((ISupportInitialize)(this.com_UNIT.Properties)).EndInit();
			((ISupportInitialize)(this.txtCtn.Properties)).EndInit();
			((ISupportInitialize)(this.txtVolWT2.Properties)).EndInit();
			((ISupportInitialize)(this.txtPlt.Properties)).EndInit();
			((ISupportInitialize)(this.txtVol2.Properties)).EndInit();
			((ISupportInitialize)(this.txtPcs.Properties)).EndInit();
			((ISupportInitialize)(this.txtQty.Properties)).EndInit();
			((ISupportInitialize)(this.txtWt.Properties)).EndInit();
			((ISupportInitialize)(this.com_Tot_QTY_UNIT.Properties)).EndInit();
			((ISupportInitialize)(this.txtTotQty.Properties)).EndInit();
			((ISupportInitialize)(this.txtTotWt.Properties)).EndInit();
			((ISupportInitialize)(this.txtTotPcs.Properties)).EndInit();
			((ISupportInitialize)(this.txtTotCtn.Properties)).EndInit();
			((ISupportInitialize)(this.txtTotPlt.Properties)).EndInit();
			((ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
			((ISupportInitialize)(this.g1)).EndInit();
			this.g1.ResumeLayout(false);
			this.g1.PerformLayout();
			((ISupportInitialize)(this.txtBK_ConsigneeName.Properties)).EndInit();
			((ISupportInitialize)(this.txtBK_ShipperName.Properties)).EndInit();
			((ISupportInitialize)(this.txtBK_BillCustName.Properties)).EndInit();
			((ISupportInitialize)(this.txtOutNO.Properties)).EndInit();
			((ISupportInitialize)(this.txtInvNo2.Properties)).EndInit();
			((ISupportInitialize)(this.txtITM_NAME.Properties)).EndInit();
			((ISupportInitialize)(this.txtVolWT.Properties)).EndInit();
			((ISupportInitialize)(this.txtVol.Properties)).EndInit();
			((ISupportInitialize)(this.GridPltMain)).EndInit();
			((ISupportInitialize)(this.gridView2)).EndInit();
			((ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((ISupportInitialize)(this.GridMain)).EndInit();
			((ISupportInitialize)(this.gridView1)).EndInit();
			((ISupportInitialize)(this.gridView3)).EndInit();
			((ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((ISupportInitialize)(this.s1)).EndInit();
			this.s1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
