/*
 * Loads every waybill on one dispatch number into an editable grid of receivable fee quantities,
 * lets the user sign or unsign rows and fill or clear whole fee columns, and writes the result
 * back. The dispatch number comes from static fields on FrmCustBookWork, so that form must set
 * them before this one loads, and it must also be the Owner because save and delete cast Owner to
 * it to refresh its lists. LoadInitData fills the grid from a four-table join. SaveData walks the
 * grid rows and builds three SQL batches: updates and inserts for signed rows, and updates for
 * unsigned ones. It then recomputes the dispatch's bill flag. The lock and settlement columns
 * guard every path: grid handlers read the grid values, and SaveData re-reads the database.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.C
{
	/// <summary>
	/// Modal editor for the fee confirmation rows of one dispatch; all state lives in the fields
	/// below and is rebuilt each time the form loads.
	/// </summary>
	public class FrmCustBookARInfo_Pin : Form
	{
		/// <summary>
		/// Designer container; the image list, bar manager and other components created with it are
		/// released through Dispose.
		/// </summary>
		System.ComponentModel.IContainer components = null;
		private ImageList imageList1;
		private BarManager barManager1;
		private Bar bar1;
		private BarButtonItem btnSave;
		private BarButtonItem btnClose;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		/// <summary>
		/// Holds the grid's query result after LoadInitData, then SaveData reuses it for single-row
		/// lookups. The grid stays bound to the DefaultView assigned at load, so reassigning this
		/// field does not rebind the grid.
		/// </summary>
		private DataSet rs;
		private GridControl GridMain;
		private GridView gridView1;
		private GridColumn gridColumn1;
		private GridColumn gridColumn16;
		private GridColumn gridColumn19;
		private GridColumn gridColumn17;
		private GridColumn colZenCIN;
		private GridColumn colZenC14;
		private GridColumn colZenC11;
		private GridColumn colZenC13;
		private GridColumn colZenH02;
		private GridColumn colZenH03;
		private GridColumn colZenP01;
		private GridColumn colZenG01;
		private GridColumn colZenG02;
		private GridColumn colZenH07;
		private GridColumn colZenT06;
		private GridColumn colZenT07;
		private GridColumn gridColumn14;
		private GridColumn colZenP02;
		private GridColumn colZenP03;
		private GridColumn colZenOTH;
		private TextEdit txtPC_NO;
		private SimpleButton btnClear;
		private SimpleButton btnColumnsEdit;
		private GridColumn colZenC12;
		private GridColumn colZenG03;
		private GridColumn colZenS01;
		private GridColumn colZenS02;
		private GridColumn colZenS03;
		private GroupControl g2;
		private SimpleButton btnUnSelAll;
		private SimpleButton btnSelAll;
		private GridColumn gridColumn2;
		private GridColumn gridColumn3;
		private PanelControl panelControl1;
		private Label Label3;
		private GridColumn colZenH01;
		private GridColumn gridColumn4;
		private GridColumn gridColumn5;
		private GridColumn gridColumn6;
		private GridColumn gridColumn7;
		private SimpleButton btnDel;
		private LabelControl labelControl1;
		private GridColumn colZenH06;

		/// <summary>
		/// Shared scratch buffer for SQL text; each query overwrites it before use, so its value
		/// between calls means nothing.
		/// </summary>
		string SQL = "";
		/// <summary>
		/// Dispatch number copied from FrmCustBookWork at load; every SELECT, UPDATE and INSERT on
		/// this form is keyed by it.
		/// </summary>
		string strPC_NO = "";
		/// <summary>
		/// Holds the first waybill after LoadInitData, then in SaveData the current row's waybill
		/// with its quotes already doubled.
		/// </summary>
		string strWB_NO = "";
		/// <summary>
		/// Copied from FrmCustBookWork at load alongside the dispatch number.
		/// </summary>
		string strPC_HIGH_TYPE = "";
		/// <summary>
		/// Row count of the last load; stays 0 when the query returns no rows or throws.
		/// </summary>
		int nums = 0;
		System.Collections.Generic.List<string> DelRows = new System.Collections.Generic.List<string>();

		protected override void Dispose(bool disposing)
		{
		  if (disposing && (components != null))
		  {
		    components.Dispose();
		  }
		  base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the grid and button events. Each grid column's FieldName
		/// must match an alias in the LoadInitData query. The column Name values (gridColumn2/3/4
		/// and the colZen* names) are what the double-click, bulk-update and clear handlers switch
		/// on, so renaming a column silently disables its handler branch. H02 and H03 are never
		/// made visible, yet their values are still loaded and saved.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustBookARInfo_Pin));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.btnSave = new DevExpress.XtraBars.BarButtonItem();
			this.btnClose = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.GridMain = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenCIN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenC11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenC12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenC13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenC14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenH01 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenH02 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenH03 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenP01 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenG01 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenG02 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenG03 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenH06 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenH07 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenT06 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenT07 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenP02 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenP03 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenS01 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenS02 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenS03 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZenOTH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtPC_NO = new DevExpress.XtraEditors.TextEdit();
			this.btnClear = new DevExpress.XtraEditors.SimpleButton();
			this.btnColumnsEdit = new DevExpress.XtraEditors.SimpleButton();
			this.g2 = new DevExpress.XtraEditors.GroupControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.Label3 = new System.Windows.Forms.Label();
			this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnDel = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
			this.g2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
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
			this.barManager1.MaxItemId = 11;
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
			this.bar1.Text = "Tools";
			// 
			// btnSave
			// 
			this.btnSave.Caption = "保存";
			this.btnSave.Id = 8;
			this.btnSave.ImageIndex = 1;
			this.btnSave.Name = "btnSave";
			this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
			// 
			// btnClose
			// 
			this.btnClose.Caption = "返回";
			this.btnClose.Id = 2;
			this.btnClose.ImageIndex = 4;
			this.btnClose.Name = "btnClose";
			this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
			// 
			// GridMain
			// 
			this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// GridMain.EmbeddedNavigator
			// 
			this.GridMain.EmbeddedNavigator.Name = "";
			this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.GridMain.Location = new System.Drawing.Point(2, 2);
			this.GridMain.MainView = this.gridView1;
			this.GridMain.Name = "GridMain";
			this.GridMain.Size = new System.Drawing.Size(1399, 508);
			this.GridMain.TabIndex = 41;
			this.GridMain.TabStop = false;
			this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn1,
            this.gridColumn16,
            this.gridColumn19,
            this.gridColumn17,
            this.colZenCIN,
            this.colZenC11,
            this.colZenC12,
            this.colZenC13,
            this.colZenC14,
            this.colZenH01,
            this.colZenH02,
            this.colZenH03,
            this.colZenP01,
            this.colZenG01,
            this.colZenG02,
            this.colZenG03,
            this.colZenH06,
            this.colZenH07,
            this.colZenT06,
            this.colZenT07,
            this.colZenP02,
            this.colZenP03,
            this.colZenS01,
            this.colZenS02,
            this.colZenS03,
            this.colZenOTH,
            this.gridColumn14,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
			this.gridView1.GridControl = this.GridMain;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsDetail.EnableMasterViewMode = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
			this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
			this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
			this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
			this.gridView1.Click += new System.EventHandler(this.gridView1_Click);
			// 
			// gridColumn2
			// 
			this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn2.Caption = "审核状态";
			this.gridColumn2.FieldName = "AR_SIGN_STATUS";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 0;
			// 
			// gridColumn3
			// 
			this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
			this.gridColumn3.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.gridColumn3.AppearanceCell.Options.UseFont = true;
			this.gridColumn3.AppearanceCell.Options.UseForeColor = true;
			this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn3.Caption = "系统锁定";
			this.gridColumn3.FieldName = "SysLock_Status";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowEdit = false;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 1;
			// 
			// gridColumn4
			// 
			this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
			this.gridColumn4.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.gridColumn4.AppearanceCell.Options.UseFont = true;
			this.gridColumn4.AppearanceCell.Options.UseForeColor = true;
			this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.Caption = "结算审核";
			this.gridColumn4.FieldName = "AR_TRUCK_STATUS";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 2;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "运单号码";
			this.gridColumn1.FieldName = "PC_WB_NO";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.ReadOnly = true;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 3;
			// 
			// gridColumn16
			// 
			this.gridColumn16.Caption = "结算客户名称";
			this.gridColumn16.FieldName = "BK_BillCustName";
			this.gridColumn16.Name = "gridColumn16";
			this.gridColumn16.OptionsColumn.ReadOnly = true;
			this.gridColumn16.Visible = true;
			this.gridColumn16.VisibleIndex = 4;
			this.gridColumn16.Width = 86;
			// 
			// gridColumn19
			// 
			this.gridColumn19.Caption = "业务路线名称1";
			this.gridColumn19.FieldName = "BK_RTNAME_F";
			this.gridColumn19.Name = "gridColumn19";
			this.gridColumn19.OptionsColumn.ReadOnly = true;
			this.gridColumn19.Visible = true;
			this.gridColumn19.VisibleIndex = 5;
			this.gridColumn19.Width = 97;
			// 
			// gridColumn17
			// 
			this.gridColumn17.Caption = "业务路线名称2";
			this.gridColumn17.FieldName = "BK_RTNAME_S";
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.OptionsColumn.ReadOnly = true;
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 6;
			this.gridColumn17.Width = 99;
			// 
			// colZenCIN
			// 
			this.colZenCIN.AppearanceCell.Options.UseTextOptions = true;
			this.colZenCIN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenCIN.Caption = "CIN-报关费";
			this.colZenCIN.FieldName = "CIN_QTY";
			this.colZenCIN.Name = "colZenCIN";
			this.colZenCIN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenCIN.Visible = true;
			this.colZenCIN.VisibleIndex = 7;
			// 
			// colZenC11
			// 
			this.colZenC11.AppearanceCell.Options.UseTextOptions = true;
			this.colZenC11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenC11.Caption = "C11-舱单服务费";
			this.colZenC11.FieldName = "C11_QTY";
			this.colZenC11.Name = "colZenC11";
			this.colZenC11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenC11.Visible = true;
			this.colZenC11.VisibleIndex = 8;
			this.colZenC11.Width = 100;
			// 
			// colZenC12
			// 
			this.colZenC12.Caption = "C12-改舱单费";
			this.colZenC12.FieldName = "C12_QTY";
			this.colZenC12.Name = "colZenC12";
			this.colZenC12.Visible = true;
			this.colZenC12.VisibleIndex = 9;
			this.colZenC12.Width = 90;
			// 
			// colZenC13
			// 
			this.colZenC13.AppearanceCell.Options.UseTextOptions = true;
			this.colZenC13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenC13.Caption = "C13-删舱单费";
			this.colZenC13.FieldName = "C13_QTY";
			this.colZenC13.Name = "colZenC13";
			this.colZenC13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenC13.Visible = true;
			this.colZenC13.VisibleIndex = 10;
			this.colZenC13.Width = 90;
			// 
			// colZenC14
			// 
			this.colZenC14.AppearanceCell.Options.UseTextOptions = true;
			this.colZenC14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenC14.Caption = "C14-ROCARS服务费";
			this.colZenC14.FieldName = "C14_QTY";
			this.colZenC14.Name = "colZenC14";
			this.colZenC14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenC14.Visible = true;
			this.colZenC14.VisibleIndex = 11;
			this.colZenC14.Width = 130;
			// 
			// colZenH01
			// 
			this.colZenH01.AppearanceCell.Options.UseTextOptions = true;
			this.colZenH01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenH01.AppearanceHeader.Options.UseTextOptions = true;
			this.colZenH01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenH01.Caption = "H01-进出仓费";
			this.colZenH01.FieldName = "H01_QTY";
			this.colZenH01.Name = "colZenH01";
			this.colZenH01.Visible = true;
			this.colZenH01.VisibleIndex = 12;
			this.colZenH01.Width = 100;
			// 
			// colZenH02
			// 
			this.colZenH02.AppearanceCell.Options.UseTextOptions = true;
			this.colZenH02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenH02.Caption = "H02-进仓费";
			this.colZenH02.FieldName = "H02_QTY";
			this.colZenH02.Name = "colZenH02";
			this.colZenH02.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			// 
			// colZenH03
			// 
			this.colZenH03.AppearanceCell.Options.UseTextOptions = true;
			this.colZenH03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenH03.Caption = "H03-出仓费";
			this.colZenH03.FieldName = "H03_QTY";
			this.colZenH03.Name = "colZenH03";
			this.colZenH03.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			// 
			// colZenP01
			// 
			this.colZenP01.AppearanceCell.Options.UseTextOptions = true;
			this.colZenP01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenP01.Caption = "P01-中转服务费";
			this.colZenP01.FieldName = "P01_QTY";
			this.colZenP01.Name = "colZenP01";
			this.colZenP01.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenP01.Visible = true;
			this.colZenP01.VisibleIndex = 13;
			this.colZenP01.Width = 100;
			// 
			// colZenG01
			// 
			this.colZenG01.AppearanceCell.Options.UseTextOptions = true;
			this.colZenG01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenG01.Caption = "G01-压日费";
			this.colZenG01.FieldName = "G01_QTY";
			this.colZenG01.Name = "colZenG01";
			this.colZenG01.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenG01.Visible = true;
			this.colZenG01.VisibleIndex = 14;
			// 
			// colZenG02
			// 
			this.colZenG02.AppearanceCell.Options.UseTextOptions = true;
			this.colZenG02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenG02.Caption = "G02-压夜费";
			this.colZenG02.FieldName = "G02_QTY";
			this.colZenG02.Name = "colZenG02";
			this.colZenG02.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenG02.Visible = true;
			this.colZenG02.VisibleIndex = 15;
			// 
			// colZenG03
			// 
			this.colZenG03.Caption = "G03-放空费";
			this.colZenG03.FieldName = "G03_QTY";
			this.colZenG03.Name = "colZenG03";
			this.colZenG03.Visible = true;
			this.colZenG03.VisibleIndex = 16;
			// 
			// colZenH06
			// 
			this.colZenH06.Caption = "H06-特殊区域服务费";
			this.colZenH06.FieldName = "H06_QTY";
			this.colZenH06.Name = "colZenH06";
			this.colZenH06.Visible = true;
			this.colZenH06.VisibleIndex = 17;
			this.colZenH06.Width = 123;
			// 
			// colZenH07
			// 
			this.colZenH07.AppearanceCell.Options.UseTextOptions = true;
			this.colZenH07.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenH07.Caption = "H07-等候费";
			this.colZenH07.FieldName = "H07_QTY";
			this.colZenH07.Name = "colZenH07";
			this.colZenH07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenH07.Visible = true;
			this.colZenH07.VisibleIndex = 18;
			// 
			// colZenT06
			// 
			this.colZenT06.AppearanceCell.Options.UseTextOptions = true;
			this.colZenT06.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenT06.Caption = "T06-多点提货费";
			this.colZenT06.FieldName = "T06_QTY";
			this.colZenT06.Name = "colZenT06";
			this.colZenT06.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenT06.Visible = true;
			this.colZenT06.VisibleIndex = 19;
			this.colZenT06.Width = 100;
			// 
			// colZenT07
			// 
			this.colZenT07.AppearanceCell.Options.UseTextOptions = true;
			this.colZenT07.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenT07.Caption = "T07-多点派送费";
			this.colZenT07.FieldName = "T07_QTY";
			this.colZenT07.Name = "colZenT07";
			this.colZenT07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenT07.Visible = true;
			this.colZenT07.VisibleIndex = 20;
			this.colZenT07.Width = 96;
			// 
			// colZenP02
			// 
			this.colZenP02.AppearanceCell.Options.UseTextOptions = true;
			this.colZenP02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenP02.Caption = "P02-装货费";
			this.colZenP02.FieldName = "P02_QTY";
			this.colZenP02.Name = "colZenP02";
			this.colZenP02.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenP02.Visible = true;
			this.colZenP02.VisibleIndex = 21;
			// 
			// colZenP03
			// 
			this.colZenP03.AppearanceCell.Options.UseTextOptions = true;
			this.colZenP03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenP03.Caption = "P03-卸货费";
			this.colZenP03.FieldName = "P03_QTY";
			this.colZenP03.Name = "colZenP03";
			this.colZenP03.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenP03.Visible = true;
			this.colZenP03.VisibleIndex = 22;
			// 
			// colZenS01
			// 
			this.colZenS01.Caption = "S01-海关查验费";
			this.colZenS01.FieldName = "S01_QTY";
			this.colZenS01.Name = "colZenS01";
			this.colZenS01.Visible = true;
			this.colZenS01.VisibleIndex = 23;
			this.colZenS01.Width = 100;
			// 
			// colZenS02
			// 
			this.colZenS02.Caption = "S02-商检查验费";
			this.colZenS02.FieldName = "S02_QTY";
			this.colZenS02.Name = "colZenS02";
			this.colZenS02.Visible = true;
			this.colZenS02.VisibleIndex = 24;
			this.colZenS02.Width = 98;
			// 
			// colZenS03
			// 
			this.colZenS03.Caption = "S03-法定商检规费";
			this.colZenS03.FieldName = "S03_QTY";
			this.colZenS03.Name = "colZenS03";
			this.colZenS03.Visible = true;
			this.colZenS03.VisibleIndex = 25;
			this.colZenS03.Width = 115;
			// 
			// colZenOTH
			// 
			this.colZenOTH.AppearanceCell.Options.UseTextOptions = true;
			this.colZenOTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZenOTH.Caption = "其它费用";
			this.colZenOTH.FieldName = "OTH_QTY";
			this.colZenOTH.Name = "colZenOTH";
			this.colZenOTH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colZenOTH.Visible = true;
			this.colZenOTH.VisibleIndex = 26;
			// 
			// gridColumn14
			// 
			this.gridColumn14.Caption = "备注(境外)";
			this.gridColumn14.FieldName = "BK_Rmk";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 27;
			this.gridColumn14.Width = 160;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "审核人";
			this.gridColumn5.FieldName = "AR_SIGN_NAME";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.OptionsColumn.ReadOnly = true;
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 28;
			this.gridColumn5.Width = 129;
			// 
			// gridColumn6
			// 
			this.gridColumn6.Caption = "审核时间";
			this.gridColumn6.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
			this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridColumn6.FieldName = "AR_SIGN_DATE";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.OptionsColumn.ReadOnly = true;
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 29;
			this.gridColumn6.Width = 160;
			// 
			// gridColumn7
			// 
			this.gridColumn7.Caption = "结算审核人";
			this.gridColumn7.FieldName = "AR_TRUCK_NAME";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.OptionsColumn.ReadOnly = true;
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 30;
			// 
			// txtPC_NO
			// 
			this.txtPC_NO.Location = new System.Drawing.Point(220, 1);
			this.txtPC_NO.Name = "txtPC_NO";
			this.txtPC_NO.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.txtPC_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPC_NO.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
			this.txtPC_NO.Properties.Appearance.Options.UseBackColor = true;
			this.txtPC_NO.Properties.Appearance.Options.UseFont = true;
			this.txtPC_NO.Properties.Appearance.Options.UseForeColor = true;
			this.txtPC_NO.Size = new System.Drawing.Size(118, 23);
			this.txtPC_NO.TabIndex = 42;
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(475, 1);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(106, 24);
			this.btnClear.TabIndex = 102;
			this.btnClear.Text = "列数据清除";
			this.btnClear.ToolTip = "单击此按钮，焦点列整列数据为空";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnColumnsEdit
			// 
			this.btnColumnsEdit.Location = new System.Drawing.Point(358, 1);
			this.btnColumnsEdit.Name = "btnColumnsEdit";
			this.btnColumnsEdit.Size = new System.Drawing.Size(106, 24);
			this.btnColumnsEdit.TabIndex = 101;
			this.btnColumnsEdit.Text = "列数据更新";
			this.btnColumnsEdit.ToolTip = "请输入所选焦点列第一个单元格的值，然后单击此按钮";
			this.btnColumnsEdit.Click += new System.EventHandler(this.btnColumnsEdit_Click);
			// 
			// g2
			// 
			this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
			this.g2.AppearanceCaption.Options.UseFont = true;
			this.g2.AppearanceCaption.Options.UseForeColor = true;
			this.g2.Controls.Add(this.GridMain);
			this.g2.Controls.Add(this.panelControl1);
			this.g2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.g2.Location = new System.Drawing.Point(0, 26);
			this.g2.Name = "g2";
			this.g2.ShowCaption = false;
			this.g2.Size = new System.Drawing.Size(1403, 536);
			this.g2.TabIndex = 103;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.Label3);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(2, 510);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1399, 24);
			this.panelControl1.TabIndex = 42;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.BackColor = System.Drawing.SystemColors.Control;
			this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Label3.ForeColor = System.Drawing.Color.Blue;
			this.Label3.Location = new System.Drawing.Point(5, 4);
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label3.Size = new System.Drawing.Size(371, 17);
			this.Label3.TabIndex = 10;
			this.Label3.Text = "双击系统锁定与结算审核可切换状态(\'Y\',\'N\'),状态为\'Y\'时, 不保存记录";
			// 
			// btnUnSelAll
			// 
			this.btnUnSelAll.Location = new System.Drawing.Point(718, 1);
			this.btnUnSelAll.Name = "btnUnSelAll";
			this.btnUnSelAll.Size = new System.Drawing.Size(71, 24);
			this.btnUnSelAll.TabIndex = 4;
			this.btnUnSelAll.Text = "全不审核";
			this.btnUnSelAll.Visible = false;
			this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
			// 
			// btnSelAll
			// 
			this.btnSelAll.Location = new System.Drawing.Point(596, 1);
			this.btnSelAll.Name = "btnSelAll";
			this.btnSelAll.Size = new System.Drawing.Size(94, 24);
			this.btnSelAll.TabIndex = 3;
			this.btnSelAll.Text = "全部审核";
			this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
			// 
			// btnDel
			// 
			this.btnDel.Location = new System.Drawing.Point(703, 1);
			this.btnDel.Name = "btnDel";
			this.btnDel.Size = new System.Drawing.Size(87, 24);
			this.btnDel.TabIndex = 4;
			this.btnDel.Text = "行数据删除";
			this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(163, 5);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(52, 14);
			this.labelControl1.TabIndex = 104;
			this.labelControl1.Text = "派车单号:";
			// 
			// FrmCustBookARInfo_Pin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1403, 562);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.btnDel);
			this.Controls.Add(this.btnUnSelAll);
			this.Controls.Add(this.g2);
			this.Controls.Add(this.btnSelAll);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.btnColumnsEdit);
			this.Controls.Add(this.txtPC_NO);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmCustBookARInfo_Pin";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "应收费用确认信息(境外)";
			this.Load += new System.EventHandler(this.FrmCustBookARInfo_Pin_Load);
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
			this.g2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public FrmCustBookARInfo_Pin()
		{
			// Must run before Load fires, because the Load handler sizes the form and fills
			// controls created here.
			InitializeComponent();
		}

		private void FrmCustBookARInfo_Pin_Load(object sender, System.EventArgs e)
		{      
			//窗体初始化宽度, 居中
			int screenW = Screen.PrimaryScreen.Bounds.Width;
			// Width is seven eighths of the primary screen with integer division. For example,
			// 1920 - 1920/8 = 1680, and Left becomes (1920 - 1680) / 2 = 120. The height from the
			// designer is kept.
			this.Size = new Size(screenW - screenW / 8, this.Size.Height);
			this.Left = (screenW - this.Width) / 2;
			this.Top = 50;

			// Reads static fields rather than constructor arguments, so the calling form has to
			// set them before Show or ShowDialog or this form loads the wrong dispatch.
			strPC_NO = FrmCustBookWork.strPC_NO;
			strPC_HIGH_TYPE = FrmCustBookWork.strPC_HIGH_TYPE;
			txtPC_NO.Text = strPC_NO;
			// Locked because btnDel_Click builds its DELETE from this text box, which must stay
			// equal to strPC_NO.
			txtPC_NO.Properties.ReadOnly = true;

			LoadInitData();

			txtPC_NO.Focus();
			// Places the caret after the last character of the dispatch number.
			txtPC_NO.Select(txtPC_NO.Text.Length, 0);
		}
        
		/// <summary>
		/// Turns any value into text for a single-quoted SQL literal by doubling each apostrophe,
		/// so O'Neil becomes O''Neil. A null value converts to an empty string first.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// Re-runs the dispatch query and binds the first table to the grid, showing a wait cursor
		/// throughout. Errors are reported in a message box and leave the grid unbound.
		/// </summary>
		void LoadInitData()
		{
			try
			{
				Cursor = Cursors.WaitCursor;
				// Unbinds first, so an empty result or a failed query leaves an empty grid instead
				// of the previous dispatch's rows.
				GridMain.DataSource = null;

				this.nums = 0;

				// Sign status is returned as display text: 'Y' becomes 已审核 and anything else,
				// including NULL from a missing confirm row, becomes 未审核. Every later comparison
				// on this column therefore uses the Chinese text, not 'Y' and 'N'.
				SQL = "select '' as Sel,(case AR_SIGN_STATUS when 'Y' then '已审核' else '未审核' end) as AR_SIGN_STATUS,";
				SQL += "a.PC_WB_NO,b.BK_BillCustName,b.BK_RTNAME_F,b.BK_RTNAME_S,CIN_QTY,C14_QTY,C11_QTY,C12_QTY,C13_QTY,H01_QTY,H02_QTY,";
				SQL += "H03_QTY,P01_QTY,G01_QTY,G02_QTY,G03_QTY,H06_QTY,H07_QTY,T06_QTY,T07_QTY,P02_QTY,P03_QTY,S01_QTY,S02_QTY,";
				SQL += "S03_QTY,OTH_QTY,c.BK_Rmk,d.System_LockStatus as SysLock_Status,AR_TRUCK_STATUS,AR_SIGN_NAME,AR_SIGN_DATE,d.AR_TRUCK_NAME ";
				// The inner join keeps only waybills that have booking info. The left join to the
				// confirm table, on both dispatch and waybill, leaves the fee cells NULL for
				// waybills never saved. The left join to sign status leaves the lock and
				// settlement fields NULL when no status row exists. Such rows read as "" and not
				// "N", so the bulk and sign buttons skip them while manual cell editing still
				// works.
				SQL += "from TB_TransTruckDet a inner join TB_CustBookingInfo b on a.PC_WB_NO = b.BK_WB_NO left join TB_CustBookingChargeForConfirm c on a.PC_NO=c.PC_NO ";
				SQL += "and b.BK_WB_NO=c.BK_NO left join TB_CustBookingSignStatus d on a.PC_WB_NO = d.BK_WB_NO where a.PC_NO='" + SqlText(strPC_NO) + "' order by PC_WB_NO";

				rs = VarAbstr.GetDataSetbysql(SQL, "");

				// With zero rows nothing is bound and the column fixing below is skipped, leaving
				// nums at 0.
				if (rs.Tables[0].Rows.Count > 0)
				{
					this.nums = rs.Tables[0].Rows.Count;
					this.strWB_NO = rs.Tables[0].Rows[0]["PC_WB_NO"].ToString();

					GridMain.DataSource = rs.Tables[0].DefaultView;

					//索引定位
					this.gridView1.BestFitColumns();             
					// Indexes follow the designer's column order, not the query: 0 to 5 are sign
					// status, system lock, settlement, waybill, customer name and first route,
					// which stay pinned while the fee columns scroll.
					this.gridView1.Columns[0].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
					this.gridView1.Columns[1].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
					this.gridView1.Columns[2].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
					this.gridView1.Columns[3].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
					this.gridView1.Columns[4].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
					this.gridView1.Columns[5].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
					// Set after BestFitColumns so the remark column keeps a fixed 350-pixel width
					// instead of the fitted one.
					this.gridView1.Columns["BK_Rmk"].Width = 350;
				}
			}
			catch (Exception ex)
			{
				// Shows the failure and keeps the form open; fields set before the exception, such
				// as nums, keep their values.
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Restores the cursor on both the success and the failure path.
				Cursor = Cursors.Default;
			}
		}
        
		/// <summary>
		/// Closes without writing; edits made in the grid are discarded with the form.
		/// </summary>
		private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// An empty grid never reaches SaveData, so the all-rows checks inside it never compare
			// against zero.
			if (gridView1.DataRowCount > 0)
			{
				SaveData(); 
			}
		}

		/// <summary>
		/// Checks the grid, builds one SQL batch from every row, runs it, recomputes the dispatch's
		/// bill flag, refreshes the owner form and closes. Any exception shows an error and leaves
		/// the form open.
		/// </summary>
		void SaveData()
		{
			try
			{
				// Per-row working values; each one is overwritten for every row in the loop below.
				decimal CIN_QTY = 0;
				decimal C11_QTY = 0;
				decimal C12_QTY = 0;
				decimal C13_QTY = 0;
				decimal C14_QTY = 0;
				decimal H01_QTY = 0;
				decimal H02_QTY = 0;
				decimal H03_QTY = 0;
				decimal P01_QTY = 0;
				decimal G01_QTY = 0;
				decimal G02_QTY = 0;
				decimal G03_QTY = 0;
				decimal H06_QTY = 0;
				decimal H07_QTY = 0;
				decimal T06_QTY = 0;
				decimal T07_QTY = 0;
				decimal P02_QTY = 0;
				decimal P03_QTY = 0;
				decimal S01_QTY = 0;
				decimal S02_QTY = 0;
				decimal S03_QTY = 0;
				decimal OTH_QTY = 0;
				string BK_Rmk = "";
				string USER_NAME = "";
				string USER_DATE = "";

				//编辑'备注'列焦点定位
				txtPC_NO.Focus();

				// Counts, from the grid values the user may have toggled, how many rows are signed
				// (rowSel), system-locked (rows) and settled (rows2).
				int rowSel = 0;
				int rows = 0;
				int rows2 = 0;
				for (int idx = 0; idx < gridView1.DataRowCount; idx++)
				{
					if (gridView1.GetDataRow(idx)["AR_SIGN_STATUS"].ToString().Trim() == "已审核")
					{
						rowSel++;
					}
					if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString().Trim() == "Y")
					{
						rows++;
					}
					if (gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString().Trim() == "Y")
					{
						rows2++;
					}
				}
				// Aborts only when every row is locked. For example, three rows with two locked
				// pass this check, and each row is tested again against the database later.
				if (rows == gridView1.DataRowCount)
				{
					MessageBox.Show("所有记录已被系统锁定，不能保存数据！ ", "提示");
					return;
				}
				// Compared independently of the lock count. Three rows with two locked and one
				// settled pass both checks, and the per-row database checks below then decide
				// whether anything is written.
				if (rows2 == gridView1.DataRowCount)
				{
					MessageBox.Show("所有记录已被应收结算审核，不能保存数据！ ", "提示");
					return;
				} 
				// At least one row must be signed before anything is saved, even though unsigned
				// rows can also produce updates.
				if (rowSel == 0)
				{
					MessageBox.Show("所有记录都未审核，不能保存数据！ ", "提示");
					return;
				}

				// Statements are grouped so that the single execution below runs all updates of
				// signed rows first, then inserts, then the un-sign updates.
				string strSql_Add = "";
				string strSql_Update2 = "";
				string strSql_Update = "";
				string sql_2 = "";

				for (int idx = 0; idx < gridView1.DataRowCount; idx++)
				{
					// The quotes are doubled here, so later concatenations use strWB_NO directly
					// without calling SqlText again.
					strWB_NO = gridView1.GetDataRow(idx)["PC_WB_NO"].ToString().Trim().Replace("'", "''");
					// Conversion.Val reads the leading number and returns 0 for empty text. A
					// cleared or NULL cell therefore saves as 0, and "12abc" saves as 12.
					CIN_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["CIN_QTY"].ToString().Trim());
					C11_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["C11_QTY"].ToString().Trim());
					C12_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["C12_QTY"].ToString().Trim());
					C13_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["C13_QTY"].ToString().Trim());
					C14_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["C14_QTY"].ToString().Trim());
					H01_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["H01_QTY"].ToString().Trim());
					H02_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["H02_QTY"].ToString().Trim());
					H03_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["H03_QTY"].ToString().Trim());
					P01_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["P01_QTY"].ToString().Trim());
					G01_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["G01_QTY"].ToString().Trim());
					G02_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["G02_QTY"].ToString().Trim());
					G03_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["G03_QTY"].ToString().Trim());
					H06_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["H06_QTY"].ToString().Trim());
					H07_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["H07_QTY"].ToString().Trim());
					T06_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["T06_QTY"].ToString().Trim());
					T07_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["T07_QTY"].ToString().Trim());
					P02_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["P02_QTY"].ToString().Trim());
					P03_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["P03_QTY"].ToString().Trim());
					S01_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["S01_QTY"].ToString().Trim());
					S02_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["S02_QTY"].ToString().Trim());
					S03_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["S03_QTY"].ToString().Trim());
					OTH_QTY = (decimal)Conversion.Val(gridView1.GetDataRow(idx)["OTH_QTY"].ToString().Trim());
					BK_Rmk = gridView1.GetDataRow(idx)["BK_Rmk"].ToString().Trim().Replace("'", "''");
					USER_NAME = gridView1.GetDataRow(idx)["AR_SIGN_NAME"].ToString().Trim().Replace("'", "''");
					USER_DATE = gridView1.GetDataRow(idx)["AR_SIGN_DATE"].ToString().Trim();

					//组织sql语句, 且只更新锁定状态为'N'的源数据
					if (gridView1.GetDataRow(idx)["AR_SIGN_STATUS"].ToString().Trim() == "已审核")
					{
						//临时保存时,检查此运单是否已被系统锁定,且结算账单不为空, 就不能删除
						SQL = "select BK_WB_NO,System_LockStatus,AR_TRUCK_STATUS,AR_TRUCK_NAME from TB_CustBookingSignStatus ";
						// Checks the database, not the grid, so a lock or settlement toggled off
						// by double-click does not let a locked or settled waybill be written.
						// Such rows are skipped without a message.
						SQL += "where BK_WB_NO='" + strWB_NO + "' and (System_LockStatus='Y' or AR_TRUCK_STATUS='Y')";
						DataSet rs2 = VarAbstr.GetDataSetbysql(SQL, "");
						// Chooses between update and insert by whether a confirm row already
						// exists for this dispatch and waybill.
						if (rs2.Tables[0].Rows.Count == 0)
						{
							SQL = "select PC_NO,BK_NO from TB_CustBookingChargeForConfirm where PC_NO='" + SqlText(this.strPC_NO) + "' and BK_NO='" + strWB_NO + "'";
							// Overwrites the form-level rs; the grid keeps its own binding.
							rs = VarAbstr.GetDataSetbysql(SQL, "");
							if (rs.Tables[0].Rows.Count > 0)
							{
								SQL = "update TB_CustBookingChargeForConfirm set CIN_QTY=" + CIN_QTY + ",C11_QTY=" + C11_QTY + ",C12_QTY=" + C12_QTY + ",";
								SQL += "C13_QTY=" + C13_QTY + ",C14_QTY=" + C14_QTY + ",H01_QTY=" + H01_QTY + ",H02_QTY=" + H02_QTY + ",";
								SQL += "H03_QTY=" + H03_QTY + ",P01_QTY=" + P01_QTY + ",G01_QTY=" + G01_QTY + ",G02_QTY=" + G02_QTY + ",";
								SQL += "G03_QTY=" + G03_QTY + ",H06_QTY=" + H06_QTY + ",H07_QTY=" + H07_QTY + ",T06_QTY=" + T06_QTY + ",T07_QTY=" + T07_QTY + ",";
								SQL += "P02_QTY=" + P02_QTY + ",P03_QTY=" + P03_QTY + ",S01_QTY=" + S01_QTY + ",S02_QTY=" + S02_QTY + ",S03_QTY=" + S03_QTY + ",";
								SQL += "OTH_QTY=" + OTH_QTY + ",BK_Rmk='" + BK_Rmk + "',";
								// The sign date stored is the server's getdate(), not the
								// timestamp shown in the grid. The signer name comes from the grid
								// cell.
								SQL += "Modifier='" + SqlText(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate(),AR_SIGN_STATUS='Y',";
								SQL += "AR_SIGN_NAME='" + USER_NAME + "',AR_SIGN_DATE=getdate() where PC_NO='" + SqlText(strPC_NO) + "' and BK_NO='" + strWB_NO + "'";

								strSql_Update += SQL + ";";
							}
							else
							{
								// A new confirm row is created only for signed rows; it records
								// the current user as Recorder and sets Confirm_Type to 'O'.
								SQL = "insert into TB_CustBookingChargeForConfirm(PC_NO,BK_NO,CIN_QTY,C11_QTY,C12_QTY,C13_QTY,C14_QTY,H01_QTY,H02_QTY,H03_QTY,";
								SQL += "P01_QTY,G01_QTY,G02_QTY,G03_QTY,H06_QTY,H07_QTY,T06_QTY,T07_QTY,P02_QTY,P03_QTY,S01_QTY,S02_QTY,S03_QTY,OTH_QTY,BK_Rmk,Recorder,";
								SQL += "RecordDate,Confirm_Type,AR_SIGN_STATUS,AR_SIGN_NAME,AR_SIGN_DATE) values('" + SqlText(strPC_NO) + "','" + strWB_NO + "'," + CIN_QTY + ",";
								SQL += "" + C11_QTY + "," + C12_QTY + "," + C13_QTY + "," + C14_QTY + "," + H01_QTY + "," + H02_QTY + ",";
								SQL += "" + H03_QTY + "," + P01_QTY + "," + G01_QTY + "," + G02_QTY + "," + G03_QTY + "," + H06_QTY + "," + H07_QTY + "," + T06_QTY + ",";
								SQL += "" + T07_QTY + "," + P02_QTY + "," + P03_QTY + "," + S01_QTY + "," + S02_QTY + "," + S03_QTY + "," + OTH_QTY + ",'" + BK_Rmk + "','" + SqlText(VarAbstr.g_UserCodeName) + "',";
								SQL += "getdate(),'O','Y','" + USER_NAME + "',getdate())";
								SQL += ";update TB_CustBookingChargeForConfirm set Confirm_Type='O' where PC_NO='" + SqlText(strPC_NO) + "' and BK_NO='" + strWB_NO + "'";

								// Each insert contributes two statements (the insert and the type
								// update) and ends with a semicolon, so several rows can share one
								// batch.
								strSql_Add += SQL + ";";
							}
						}
					}
					else
					{
						// Unsigned rows without an existing confirm row produce no SQL at all, so
						// their typed quantities are not saved.
						SQL = "select PC_NO,BK_NO from TB_CustBookingChargeForConfirm where PC_NO='" + SqlText(this.strPC_NO) + "' and BK_NO='" + strWB_NO + "'";
						rs = VarAbstr.GetDataSetbysql(SQL, "");
						// Un-signing checks the database lock as signing does, so a lock toggled
						// off in the grid does not open a locked or settled waybill.
						if (rs.Tables[0].Rows.Count > 0 && VarAbstr.GetDataSetbyParams("select BK_WB_NO from TB_CustBookingSignStatus where BK_WB_NO=@p0 and (System_LockStatus='Y' or AR_TRUCK_STATUS='Y')",
							gridView1.GetDataRow(idx)["PC_WB_NO"].ToString().Trim()).Tables[0].Rows.Count == 0)
						{
							// The WHERE clause also requires AR_SIGN_STATUS='Y'. A row that is
							// already unsigned in the database matches nothing, so its edited
							// quantities are not written; only a signed row can be switched to
							// unsigned together with its new values.
							SQL = "update TB_CustBookingChargeForConfirm set CIN_QTY=" + CIN_QTY + ",C11_QTY=" + C11_QTY + ",C12_QTY=" + C12_QTY + ",";
							SQL += "C13_QTY=" + C13_QTY + ",C14_QTY=" + C14_QTY + ",H01_QTY=" + H01_QTY + ",H02_QTY=" + H02_QTY + ",H03_QTY=" + H03_QTY + ",";
							SQL += "P01_QTY=" + P01_QTY + ",G01_QTY=" + G01_QTY + ",G02_QTY=" + G02_QTY + ",G03_QTY=" + G03_QTY + ",H06_QTY=" + H06_QTY + ",H07_QTY=" + H07_QTY + ",T06_QTY=" + T06_QTY + ",";
							SQL += "T07_QTY=" + T07_QTY + ",P02_QTY=" + P02_QTY + ",P03_QTY=" + P03_QTY + ",S01_QTY=" + S01_QTY + ",S02_QTY=" + S02_QTY + ",";
							SQL += "S03_QTY=" + S03_QTY + ",OTH_QTY=" + OTH_QTY + ",BK_Rmk='" + BK_Rmk + "',";
							SQL += "Modifier='" + SqlText(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate(),AR_SIGN_STATUS='N',";
							SQL += "AR_SIGN_NAME='" + USER_NAME + "',AR_SIGN_DATE=getdate() where PC_NO='" + SqlText(strPC_NO) + "' and BK_NO='" + strWB_NO + "' and AR_SIGN_STATUS='Y'";

							strSql_Update2 += SQL + ";";
						}
					}
				}

				// Runs every collected statement in one call, before the flag recomputation below,
				// so the signed count there already reflects this save.
				VarAbstr.DoSqlString(strSql_Update + ";" + strSql_Add + ";" + strSql_Update2);

				//回推是否应收结算完成
				int count_GridMain = 0;

				// Counts every dispatch detail row, including any the grid did not show because
				// the booking join found no match.
				SQL = "select PC_NO from TB_TransTruckDet where PC_NO='" + SqlText(this.strPC_NO) + "'";
				rs = VarAbstr.GetDataSetbysql(SQL, "");
				if (rs.Tables[0].Rows.Count > 0)
				{
					count_GridMain = rs.Tables[0].Rows.Count;
				}

				// Counts detail rows whose matching confirm row is signed. Example: 5 waybills
				// with 5 signed sets the flag to 'Y', and 4 signed sets it to 'N'. A dispatch with
				// no detail rows gives 0 = 0 and is flagged 'Y'.
				SQL = "select COUNT(*) as RecNN from TB_TransTruckDet a left join TB_CustBookingChargeForConfirm b on a.PC_WB_NO=b.BK_NO ";
				SQL += "and a.PC_NO=b.PC_NO where a.PC_NO='" + SqlText(this.strPC_NO) + "' and isnull(AR_SIGN_STATUS,'')='Y'";
				rs = VarAbstr.GetDataSetbysql(SQL, "");
				if (Conversion.Val(rs.Tables[0].Rows[0]["RecNN"].ToString()) == count_GridMain)
				{
					sql_2 = "update TB_TransTruckInfo set PC_Bill_Flag = 'Y' where PC_NO='" + SqlText(strPC_NO) + "'";
				}
				else
				{
					sql_2 = "update TB_TransTruckInfo set PC_Bill_Flag = 'N' where PC_NO='" + SqlText(strPC_NO) + "'";
				}
				// Runs as a separate call after the fee batch, so the flag always follows the
				// statuses just written.
				VarAbstr.DoSqlString(sql_2);

				MessageBox.Show("应收费用(境外)【保存】成功！      ", "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

				// Requires the owner to be a FrmCustBookWork. If the cast fails or Owner is null,
				// the exception is caught after the data has already been written, and the form
				// stays open.
				FrmCustBookWork frmform = (FrmCustBookWork)this.Owner;
				frmform.Load_Sign_data();
				frmform.Load_GridPinZen_Data();
				// Closing happens only after the owner has reloaded, so the refreshed lists
				// include this save.
				this.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		} 
        
		/// <summary>
		/// Paint hook for numeric columns: a value that parses to 0 is drawn blank, and any other
		/// value is redrawn through Val, so 2.50 shows as 2.5. Other column types keep their
		/// default text.
		/// </summary>
		private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			try
			{
				// Skips painting logic entirely while the grid has no rows.
				if (gridView1.DataRowCount == 0) 
				{
					return;
				}

				// The column type comes from the bound DataTable; decimal and integer names such
				// as Decimal and Int32 both match.
				string typeName = e.Column.ColumnType.Name.ToLower();
				if (typeName.Contains("decimal") || typeName.Contains("int"))
				{
					e.DisplayText = Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Conversion.Val(e.CellValue.ToString()).ToString(); 
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnColumnsEdit_Click(object sender, EventArgs e)
		{
			try
			{
				// Bulk update always writes "1" into the focused fee column, whatever the first
				// cell holds.
				string Value = "1";
				// Dispatches on the designer Name of the focused column, so focusing a non-fee
				// column such as the waybill changes nothing.
				string tempName = gridView1.FocusedColumn.Name.ToString();
				string tempCaption = gridView1.FocusedColumn.Caption.ToString();

				#region 更新焦点列
				if (tempName == "colZenCIN")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						// Only rows whose lock and settlement values are exactly "N" are filled;
						// rows reading "Y" or "" (no sign-status row) keep their values.
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							// GetDataRow and SetRowCellValue use the same row handle idx, so reads
							// and writes stay on the same row even when the grid is sorted.
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["CIN_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenC11")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["C11_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenC12")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["C12_QTY"], Value); 
						} 
					}
				} 
				else if (tempName == "colZenC13")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["C13_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenC14")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["C14_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenH01")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H01_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenH02")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H02_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenH03")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H03_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenP01")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["P01_QTY"], Value); 
						} 
					}
				} 
				else if (tempName == "colZenG01")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["G01_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenG02")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["G02_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenG03")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["G03_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenH06")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H06_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenH07")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H07_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenT06")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["T06_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenT07")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["T07_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenP02")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["P02_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenP03")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["P03_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenS01")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["S01_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenS02")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["S02_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenS03")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["S03_QTY"], Value); 
						}
					}
				} 
				else if (tempName == "colZenOTH")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["OTH_QTY"], Value); 
						}
					}
				}
				#endregion
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Empties the focused fee column on every unlocked, unsettled row. Emptied cells later
		/// save as 0 because Val returns 0 for empty text.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			try
			{
				string tempName = gridView1.FocusedColumn.Name.ToString();
				string tempCaption = gridView1.FocusedColumn.Caption.ToString();

				#region 清除焦点列
				// These five columns are cleared through FocusedColumn directly; the remaining
				// branches name the same field explicitly, with the same effect.
				if (tempName == "colZenC12" || tempName == "colZenG03" || tempName == "colZenS01" || tempName == "colZenS02" || tempName == "colZenS03")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							// Uses the same "N"/"N" row filter as the bulk update, so locked,
							// settled and status-less rows keep their values.
							this.gridView1.SetRowCellValue(idx, this.gridView1.FocusedColumn, null); 
						}
					}
				}
				else if (tempName == "colZenCIN")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["CIN_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenC14")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["C14_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenC11")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["C11_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenC13")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["C13_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenH01")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H01_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenH02")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H02_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenH03")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H03_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenP01")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["P01_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenG01")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["G01_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenG02")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["G02_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenH06")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H06_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenH07")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["H07_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenT06")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["T06_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenT07")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["T07_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenP02")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["P02_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenP03")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["P03_QTY"], null);
						}
					}
				}
				else if (tempName == "colZenOTH")
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N")
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["OTH_QTY"], null);
						}
					}
				}
				#endregion
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Marks every unlocked, unsettled row as signed by the current user. The timestamp is for
		/// display only, because SaveData stores getdate() instead.
		/// </summary>
		private void btnSelAll_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView1.DataRowCount > 0)
				{ 
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						// Rows must read exactly "N" for both flags; rows with no sign-status row
						// read "" and stay unsigned.
						if (gridView1.GetDataRow(idx)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(idx)["AR_TRUCK_STATUS"].ToString() == "N") //未被系统锁定,则
						{
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["AR_SIGN_STATUS"], "已审核"); 
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["AR_SIGN_NAME"], VarAbstr.g_UserCodeName);
							this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["AR_SIGN_DATE"], DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Clears the signature on every row without looking at lock or settlement. Locked rows are
		/// still protected at save by the database check in SaveData.
		/// </summary>
		private void btnUnSelAll_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView1.DataRowCount > 0)
				{
					for (int idx = 0; idx < gridView1.DataRowCount; idx++)
					{
						this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["AR_SIGN_STATUS"], "未审核");
						this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["AR_SIGN_NAME"], null);
						this.gridView1.SetRowCellValue(idx, this.gridView1.Columns["AR_SIGN_DATE"], null);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Runs for each painted cell. Locked or settled rows get a wheat background, and the
		/// status cells get their own text colours on top of that.
		/// </summary>
		private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{      
			// Non-data row handles have no DataRow, and style logic is skipped for them.
			if (gridView1.GetDataRow(e.RowHandle) == null) return;
			//统一设置行背景色
			if (gridView1.GetDataRow(e.RowHandle)["SysLock_Status"].ToString() == "Y" || gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y")         //'Y'表示已被系统锁定
			{
				for (int i = 0; i < gridView1.Columns.Count; i++)
				{
					// A row that is either system-locked or settled reads as locked; this matches
					// the condition that blocks editing in ShowingEditor.
					e.Appearance.BackColor = Color.Wheat;
					e.Appearance.ForeColor = Color.Black;
				}
			}

			//('已审核','未审核')
			if (gridView1.GetDataRow(e.RowHandle)["AR_SIGN_STATUS"].ToString() == "已审核" && e.Column.FieldName == "AR_SIGN_STATUS")
			{
				// Green marks a signed status cell and brown an unsigned one; both override the
				// black text set for locked rows because they run later.
				e.Appearance.ForeColor = Color.Green;
			}
			else if (gridView1.GetDataRow(e.RowHandle)["AR_SIGN_STATUS"].ToString() == "未审核" && e.Column.FieldName == "AR_SIGN_STATUS")
			{
				e.Appearance.ForeColor = Color.Brown;
			} 

			// The lock and settlement cells turn green only when set to 'Y'; other columns are
			// unaffected.
			if (gridView1.GetDataRow(e.RowHandle)["SysLock_Status"].ToString() == "Y" && e.Column.FieldName == "SysLock_Status")
			{
				e.Appearance.ForeColor = Color.Green;
			}
			if (gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_TRUCK_STATUS")
			{
				e.Appearance.ForeColor = Color.Green;
			}
		}

		/// <summary>
		/// Double-click toggles a status based on the focused column's Name. The sign toggle
		/// honours the lock and settlement flags; the lock and settlement toggles have no guard and
		/// only change grid values, which SaveData does not write back.
		/// </summary>
		private void gridView1_DoubleClick(object sender, EventArgs e)
		{

			try
			{
				// A negative handle means no data row is focused, for example a header or an empty
				// area.
				if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
				{
					return;
				}

				//编号从0开始
				int intSelID = this.gridView1.FocusedRowHandle;
				// Only rows with both flags exactly "N" can be signed or unsigned. Any value other
				// than 已审核 toggles to signed.
				if (this.gridView1.FocusedColumn.Name == "gridColumn2")
				{
					//判断是否被系统锁定/结算审核
					if (gridView1.GetDataRow(intSelID)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(intSelID)["AR_TRUCK_STATUS"].ToString() == "N")
					{
						if (gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AR_SIGN_STATUS"].ToString() == "已审核")
						{
							this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_STATUS"], "未审核"); 
							this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_NAME"], null);
							this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_DATE"], null);
						}
						else
						{
							this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_STATUS"], "已审核");
							this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_NAME"], VarAbstr.g_UserCodeName);
							this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_DATE"], DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
						}
					}
				}
				else if (this.gridView1.FocusedColumn.Name == "gridColumn3")                        //系统锁定列切换状态
				{
					// Any value other than "N", including "" from a missing status row, toggles to
					// "N".
					if (this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["SysLock_Status"].ToString().Trim() == "N")
					{
						this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["SysLock_Status"], "Y");
					}
					else
					{
						this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["SysLock_Status"], "N");
					}
				}
				else if (this.gridView1.FocusedColumn.Name == "gridColumn4")
				{
					// Same toggle rule for the settlement column: "N" becomes "Y", and anything
					// else becomes "N".
					if (this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"].ToString().Trim() == "N")
					{
						this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_TRUCK_STATUS"], "Y");
					}
					else
					{
						this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["AR_TRUCK_STATUS"], "N");
					}
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Updates the footer hint on each click: a settled row names who settled it, and any other
		/// row shows the generic locking rule.
		/// </summary>
		private void gridView1_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
				{
					return;
				}

				// Reads the focused row after the click, so the hint always describes the row that
				// just received focus.
				if (gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"].ToString() == "Y")
				{
					Label3.Text = "已被 【 " + gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AR_TRUCK_NAME"].ToString() + " 】给结算审核了   ^_^";
				}
				else
				{
					Label3.Text = "系统锁定状态为\'Y\'或结算审核状态为\'Y\'时, 不保存记录";
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Blocks the in-place editor for locked or settled rows. Rows whose status fields are NULL
		/// remain editable, and columns marked AllowEdit=false are already read-only.
		/// </summary>
		private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// No focused data row gives null here, and editing is then left to the grid's
			// defaults.
			DataRow row = gridView1.GetDataRow(this.gridView1.FocusedRowHandle);  
			if (row != null)
			{
				if (gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["SysLock_Status"].ToString() == "Y" || gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"].ToString() == "Y")
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Deletes the focused waybill's confirm row for this dispatch after confirmation. It
		/// refuses when the grid shows the row as locked or settled, reading the grid rather than
		/// the database.
		/// </summary>
		private void btnDel_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
				{
					return;
				}

				if (gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["SysLock_Status"].ToString().Trim() == "Y")     //'Y'表示已被系统锁定
				{
					MessageBox.Show("记录已被系统锁定，不能删除数据！ ", "提示", 
									MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				if (gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"].ToString().Trim() == "Y")
				{
					MessageBox.Show("记录已被应收结算审核，不能删除数据！ ", "提示",
									MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				string wayBillNO = gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["PC_WB_NO"].ToString().Trim(); 
				if (MessageBox.Show("确定要删除运单号码为【 " + wayBillNO + " 】的数据？", 
									"确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{ 
					// Only the confirm row is deleted; the waybill stays in the dispatch detail
					// table, so the next load shows it again with empty fees.
					string strSql_1 = "delete from TB_CustBookingChargeForConfirm  where PC_NO='" + SqlText(this.txtPC_NO.Text.Trim()) + "' and BK_NO = '" + wayBillNO.Replace("'", "''") + "'";
					// Once its confirm row is gone this waybill can no longer count as signed, so
					// 'N' is the value SaveData's recount would also produce.
					string strSql_2 = "update TB_TransTruckInfo set PC_Bill_Flag = 'N' where PC_NO='" + SqlText(this.txtPC_NO.Text.Trim()) + "'";
					VarAbstr.DoSqlString(strSql_1 + ";" + strSql_2);
					// Removes the grid row only after the SQL call returns; if that call throws,
					// the row stays visible.
					gridView1.DeleteRow(this.gridView1.FocusedRowHandle);

					// Requires a FrmCustBookWork owner; its lists are reloaded so the deletion
					// shows there without closing this form.
					FrmCustBookWork frmform = (FrmCustBookWork)this.Owner;
					frmform.Load_Sign_data();
					frmform.Load_GridPinZen_Data();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示",
								MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
