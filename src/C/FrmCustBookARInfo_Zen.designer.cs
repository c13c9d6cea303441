using System;

namespace SalesSystem.Sales.C {
    public partial class FrmCustBookARInfo_Zen : System.Windows.Forms.Form {
        private System.Data.DataSet rs;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn colZenT04;
        private DevExpress.XtraGrid.Columns.GridColumn colZenT05;
        private DevExpress.XtraGrid.Columns.GridColumn colZenG05;
        private DevExpress.XtraGrid.Columns.GridColumn colZenG06;
        private DevExpress.XtraGrid.Columns.GridColumn colZenG10;
        private DevExpress.XtraGrid.Columns.GridColumn colZenT06;
        private DevExpress.XtraGrid.Columns.GridColumn colZenT07;
        private DevExpress.XtraGrid.Columns.GridColumn colZenP02;
        private DevExpress.XtraGrid.Columns.GridColumn colZenP03;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn colZenOTH;
        private DevExpress.XtraEditors.TextEdit txtPC_NO;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnColumnsEdit;
        private DevExpress.XtraEditors.GroupControl g2;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label Label3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colZenT08;

        //Windows 窗体设计器所必需的
        private System.ComponentModel.IContainer components = null;

        //Form 重写 dispose 以清理组件列表。
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        ///<summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustBookARInfo_Zen));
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
            this.colZenT04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenT05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenT08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenG05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenG06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenG10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenT06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenT07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenP02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenP03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZenOTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)this.barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.GridMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtPC_NO.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.g2).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            //
            //imageList1
            //
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList1.ImageStream"));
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
            //barManager1
            //
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.bar1
            });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.btnClose,
                this.btnSave
            });
            this.barManager1.MaxItemId = 12;
            //
            //bar1
            //
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)
            });
            this.bar1.Text = "Tools";
            //
            //btnSave
            //
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 8;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += this.btnSave_ItemClick;
            //
            //btnClose
            //
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 2;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += this.btnClose_ItemClick;
            //
            //GridMain
            //
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridMain.Location = new System.Drawing.Point(2, 2);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(1072, 508);
            this.GridMain.TabIndex = 42;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1
            });
            //
            //gridView1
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
                this.colZenT04,
                this.colZenT05,
                this.colZenT08,
                this.colZenG05,
                this.colZenG06,
                this.colZenG10,
                this.colZenT06,
                this.colZenT07,
                this.colZenP02,
                this.colZenP03,
                this.colZenOTH,
                this.gridColumn11,
                this.gridColumn5,
                this.gridColumn6,
                this.gridColumn7
            });
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += this.gridView1_FocusedRowChanged;
            this.gridView1.DoubleClick += this.gridView1_DoubleClick;
            this.gridView1.CustomDrawCell += this.gridView1_CustomDrawCell;
            this.gridView1.RowCellStyle += this.gridView1_RowCellStyle;
            this.gridView1.ShowingEditor += this.gridView1_ShowingEditor;
            //
            //gridColumn2
            //
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "审核状态";
            this.gridColumn2.FieldName = "AR_SIGN_STATUS";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            //
            //gridColumn3
            //
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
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
            //gridColumn4
            //
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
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
            //gridColumn1
            //
            this.gridColumn1.Caption = "运单号码";
            this.gridColumn1.FieldName = "PC_WB_NO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            //
            //gridColumn16
            //
            this.gridColumn16.Caption = "结算客户名称";
            this.gridColumn16.FieldName = "BK_BillCustName";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 4;
            this.gridColumn16.Width = 88;
            //
            //gridColumn19
            //
            this.gridColumn19.Caption = "业务路线名称1";
            this.gridColumn19.FieldName = "BK_RTNAME_F";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 97;
            //
            //gridColumn17
            //
            this.gridColumn17.Caption = "业务路线名称2";
            this.gridColumn17.FieldName = "BK_RTNAME_S";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 6;
            this.gridColumn17.Width = 99;
            //
            //colZenT04
            //
            this.colZenT04.AppearanceCell.Options.UseTextOptions = true;
            this.colZenT04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenT04.Caption = "T04-高速费";
            this.colZenT04.FieldName = "T04_QTY";
            this.colZenT04.Name = "colZenT04";
            this.colZenT04.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenT04.Visible = true;
            this.colZenT04.VisibleIndex = 7;
            //
            //colZenT05
            //
            this.colZenT05.AppearanceCell.Options.UseTextOptions = true;
            this.colZenT05.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenT05.Caption = "T05-燃油附加费";
            this.colZenT05.FieldName = "T05_QTY";
            this.colZenT05.Name = "colZenT05";
            this.colZenT05.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenT05.Visible = true;
            this.colZenT05.VisibleIndex = 8;
            this.colZenT05.Width = 102;
            //
            //colZenT08
            //
            this.colZenT08.Caption = "T08-超重费";
            this.colZenT08.FieldName = "T08_QTY";
            this.colZenT08.Name = "colZenT08";
            this.colZenT08.Visible = true;
            this.colZenT08.VisibleIndex = 9;
            //
            //colZenG05
            //
            this.colZenG05.AppearanceCell.Options.UseTextOptions = true;
            this.colZenG05.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenG05.Caption = "G05-压车费";
            this.colZenG05.FieldName = "G05_QTY";
            this.colZenG05.Name = "colZenG05";
            this.colZenG05.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenG05.Visible = true;
            this.colZenG05.VisibleIndex = 10;
            //
            //colZenG06
            //
            this.colZenG06.AppearanceCell.Options.UseTextOptions = true;
            this.colZenG06.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenG06.Caption = "G06-放空费";
            this.colZenG06.FieldName = "G06_QTY";
            this.colZenG06.Name = "colZenG06";
            this.colZenG06.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenG06.Visible = true;
            this.colZenG06.VisibleIndex = 11;
            //
            //colZenG10
            //
            this.colZenG10.AppearanceCell.Options.UseTextOptions = true;
            this.colZenG10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenG10.Caption = "G10-保险费";
            this.colZenG10.FieldName = "G10_QTY";
            this.colZenG10.Name = "colZenG10";
            this.colZenG10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenG10.Visible = true;
            this.colZenG10.VisibleIndex = 12;
            //
            //colZenT06
            //
            this.colZenT06.AppearanceCell.Options.UseTextOptions = true;
            this.colZenT06.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenT06.AppearanceHeader.Options.UseTextOptions = true;
            this.colZenT06.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colZenT06.Caption = "T06-多点提货费";
            this.colZenT06.FieldName = "T06_QTY";
            this.colZenT06.Name = "colZenT06";
            this.colZenT06.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenT06.Visible = true;
            this.colZenT06.VisibleIndex = 13;
            this.colZenT06.Width = 95;
            //
            //colZenT07
            //
            this.colZenT07.AppearanceCell.Options.UseTextOptions = true;
            this.colZenT07.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenT07.Caption = "T07-多点派送费";
            this.colZenT07.FieldName = "T07_QTY";
            this.colZenT07.Name = "colZenT07";
            this.colZenT07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenT07.Visible = true;
            this.colZenT07.VisibleIndex = 14;
            this.colZenT07.Width = 105;
            //
            //colZenP02
            //
            this.colZenP02.AppearanceCell.Options.UseTextOptions = true;
            this.colZenP02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenP02.Caption = "P02-装货费";
            this.colZenP02.FieldName = "P02_QTY";
            this.colZenP02.Name = "colZenP02";
            this.colZenP02.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenP02.Visible = true;
            this.colZenP02.VisibleIndex = 15;
            //
            //colZenP03
            //
            this.colZenP03.AppearanceCell.Options.UseTextOptions = true;
            this.colZenP03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenP03.Caption = "P03-卸货费";
            this.colZenP03.FieldName = "P03_QTY";
            this.colZenP03.Name = "colZenP03";
            this.colZenP03.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenP03.Visible = true;
            this.colZenP03.VisibleIndex = 16;
            //
            //colZenOTH
            //
            this.colZenOTH.AppearanceCell.Options.UseTextOptions = true;
            this.colZenOTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZenOTH.Caption = "其它费用";
            this.colZenOTH.FieldName = "OTH_QTY";
            this.colZenOTH.Name = "colZenOTH";
            this.colZenOTH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colZenOTH.Visible = true;
            this.colZenOTH.VisibleIndex = 17;
            //
            //gridColumn11
            //
            this.gridColumn11.Caption = "备注";
            this.gridColumn11.FieldName = "BK_Rmk";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 18;
            this.gridColumn11.Width = 177;
            //
            //gridColumn5
            //
            this.gridColumn5.Caption = "审核人";
            this.gridColumn5.FieldName = "AR_SIGN_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 19;
            this.gridColumn5.Width = 115;
            //
            //gridColumn6
            //
            this.gridColumn6.Caption = "审核时间";
            this.gridColumn6.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.FieldName = "AR_SIGN_DATE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 20;
            this.gridColumn6.Width = 146;
            //
            //gridColumn7
            //
            this.gridColumn7.Caption = "结算审核人";
            this.gridColumn7.FieldName = "AR_TRUCK_NAME";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 21;
            //
            //txtPC_NO
            //
            this.txtPC_NO.Location = new System.Drawing.Point(223, 1);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtPC_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(134));
            this.txtPC_NO.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtPC_NO.Properties.Appearance.Options.UseBackColor = true;
            this.txtPC_NO.Properties.Appearance.Options.UseFont = true;
            this.txtPC_NO.Properties.Appearance.Options.UseForeColor = true;
            this.txtPC_NO.Size = new System.Drawing.Size(120, 23);
            this.txtPC_NO.TabIndex = 43;
            //
            //btnClear
            //
            this.btnClear.Location = new System.Drawing.Point(483, 1);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(106, 24);
            this.btnClear.TabIndex = 100;
            this.btnClear.Text = "列数据清除";
            this.btnClear.ToolTip = "单击此按钮，焦点列整列数据为空";
            this.btnClear.Click += this.btnClear_Click;
            //
            //btnColumnsEdit
            //
            this.btnColumnsEdit.Location = new System.Drawing.Point(366, 1);
            this.btnColumnsEdit.Name = "btnColumnsEdit";
            this.btnColumnsEdit.Size = new System.Drawing.Size(106, 24);
            this.btnColumnsEdit.TabIndex = 99;
            this.btnColumnsEdit.Text = "列数据更新";
            this.btnColumnsEdit.ToolTip = "请输入所选焦点列第一个单元格的值，然后单击此按钮";
            this.btnColumnsEdit.Click += this.btnColumnsEdit_Click;
            //
            //g2
            //
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.GridMain);
            this.g2.Controls.Add(this.panelControl1);
            this.g2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g2.Location = new System.Drawing.Point(0, 26);
            this.g2.Name = "g2";
            this.g2.ShowCaption = false;
            this.g2.Size = new System.Drawing.Size(1076, 536);
            this.g2.TabIndex = 101;
            //
            //panelControl1
            //
            this.panelControl1.Controls.Add(this.Label3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 510);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1072, 24);
            this.panelControl1.TabIndex = 43;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(134));
            this.Label3.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Label3.Location = new System.Drawing.Point(4, 4);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(293, 17);
            this.Label3.TabIndex = 10;
            this.Label3.Text = "系统锁定状态为'Y'或结算审核状态为'Y'时, 不保存记录";
            //
            //btnUnSelAll
            //
            this.btnUnSelAll.Location = new System.Drawing.Point(723, 1);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(71, 24);
            this.btnUnSelAll.TabIndex = 4;
            this.btnUnSelAll.Text = "全不审核";
            this.btnUnSelAll.Visible = false;
            this.btnUnSelAll.Click += this.btnUnSelAll_Click;
            //
            //btnSelAll
            //
            this.btnSelAll.Location = new System.Drawing.Point(595, 1);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(98, 24);
            this.btnSelAll.TabIndex = 3;
            this.btnSelAll.Text = "全部审核";
            this.btnSelAll.Click += this.btnSelAll_Click;
            //
            //btnDel
            //
            this.btnDel.Location = new System.Drawing.Point(707, 1);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(87, 24);
            this.btnDel.TabIndex = 102;
            this.btnDel.Text = "行数据删除";
            this.btnDel.Click += this.btnDel_Click;
            //
            //labelControl1
            //
            this.labelControl1.Location = new System.Drawing.Point(167, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 105;
            this.labelControl1.Text = "派车单号:";
            //
            //FrmCustBookARInfo_Zen
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 562);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.btnUnSelAll);
            this.Controls.Add(this.g2);
            this.Controls.Add(this.btnSelAll);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtPC_NO);
            this.Controls.Add(this.btnColumnsEdit);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustBookARInfo_Zen";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "应收费用确认信息(国内)";
            this.Load += this.FrmCustBookARInfo_Zen_Load;
            ((System.ComponentModel.ISupportInitialize)this.barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.GridMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtPC_NO.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.g2).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
