using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils ;//存取用户自定义信息
using DevExpress.XtraEditors.Repository;
namespace SalesSystem.Sales.S
{
    /// <summary>
    /// 仓储信息维护窗口
    /// </summary>
    public partial class FrmARStockInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every BeginInit here needs a matching EndInit, and barManager1.MaxItemId (27) must stay
        /// above the highest bar item Id (26, btnSignOut).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmARStockInfo));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignIn = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignInOPT = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignOut = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignOutOPT = new DevExpress.XtraBars.BarButtonItem();
            this.btnSys_Lock = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddnew = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddCharge = new DevExpress.XtraBars.BarButtonItem();
            this.btnOPTSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefreight = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn106 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn104 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn105 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn109 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn102 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn103 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn110 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn112 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn98 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn97 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn96 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn138 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn137 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn136 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn135 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn134 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn133 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn116 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn115 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn114 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn113 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn118 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn117 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn129 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn94 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn126 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn125 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn124 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn123 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn122 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn121 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn120 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn119 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn128 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn130 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn132 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn141 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn140 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn139 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn78 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn99 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn127 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn100 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn95 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn107 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn108 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn85 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn86 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn88 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn80 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn90 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn91 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn92 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn93 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.comTrucksignOut = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comTrucksignIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comSign_OPT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comSign_Out = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comSign_In = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPeriod_FM = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboPeriod_To = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.Com_OptSel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_BusinessType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSignName = new DevExpress.XtraEditors.TextEdit();
            this.txtSettUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.txtRTNAME = new DevExpress.XtraEditors.TextEdit();
            this.txtBK_Sales = new DevExpress.XtraEditors.TextEdit();
            this.txtRecorder = new DevExpress.XtraEditors.TextEdit();
            this.txtPC_NO = new DevExpress.XtraEditors.TextEdit();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.txtBillCustCode = new DevExpress.XtraEditors.TextEdit();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.com_BillCustName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new SalesSystem.PageControls();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_OPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_Out.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_In.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_FM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_To.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBK_Sales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecorder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "打印机.ico");
            this.imageList1.Images.SetKeyName(2, "返回.ico");
            this.imageList1.Images.SetKeyName(3, "删除(新).ico");
            this.imageList1.Images.SetKeyName(4, "新建.ico");
            this.imageList1.Images.SetKeyName(5, "查找.ico");
            this.imageList1.Images.SetKeyName(6, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(7, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(8, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(9, "单箭头.ico");
            this.imageList1.Images.SetKeyName(10, "对.ico");
            this.imageList1.Images.SetKeyName(11, "设置.ico");
            this.imageList1.Images.SetKeyName(12, "Unlock.ico");
            this.imageList1.Images.SetKeyName(13, "Lock.ico");
            this.imageList1.Images.SetKeyName(14, "Refresh.ico");
            this.imageList1.Images.SetKeyName(15, "add.ico");
            this.imageList1.Images.SetKeyName(16, "edit.ico");
            this.imageList1.Images.SetKeyName(17, "nmu_epmort.ico");
            this.imageList1.Images.SetKeyName(18, "nmu_refleshs.Image.gif");
            this.imageList1.Images.SetKeyName(19, "9086.ico");
            this.imageList1.Images.SetKeyName(20, "a5.ico");
            this.imageList1.Images.SetKeyName(21, "1603.ico");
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
            this.btnSearch,
            this.btnExit,
            this.btnUpdate,
            this.btnSignInOPT,
            this.btnSignOutOPT,
            this.btnSys_Lock,
            this.btnAddnew,
            this.btnOPTSearch,
            this.btnRefreight,
            this.btnAddCharge,
            this.btnGridSet,
            this.barButtonItem1,
            this.barButtonItem2,
            this.btnExport,
            this.btnSignIn,
            this.btnSignOut});
            this.barManager1.MaxItemId = 27;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignInOPT, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignOutOPT, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSys_Lock, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddnew, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddCharge, "", false, true, false, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOPTSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnRefreight, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 2;
            this.btnSearch.ImageIndex = 5;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // btnSignIn
            // 
            this.btnSignIn.Caption = "结算审核";
            this.btnSignIn.Id = 25;
            this.btnSignIn.ImageIndex = 13;
            this.btnSignIn.Name = "btnSignIn";
            this.btnSignIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignIn_ItemClick);
            // 
            // btnSignInOPT
            // 
            this.btnSignInOPT.Caption = "操作审核";
            this.btnSignInOPT.Id = 11;
            this.btnSignInOPT.ImageIndex = 13;
            this.btnSignInOPT.Name = "btnSignInOPT";
            this.btnSignInOPT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignInOPT_ItemClick);
            // 
            // btnSignOut
            // 
            this.btnSignOut.Caption = "结算反审";
            this.btnSignOut.Id = 26;
            this.btnSignOut.ImageIndex = 12;
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignOut_ItemClick);
            // 
            // btnSignOutOPT
            // 
            this.btnSignOutOPT.Caption = "操作反审";
            this.btnSignOutOPT.Id = 12;
            this.btnSignOutOPT.ImageIndex = 12;
            this.btnSignOutOPT.Name = "btnSignOutOPT";
            this.btnSignOutOPT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignOutOPT_ItemClick);
            // 
            // btnSys_Lock
            // 
            this.btnSys_Lock.Caption = "系统反锁";
            this.btnSys_Lock.Id = 13;
            this.btnSys_Lock.ImageIndex = 12;
            this.btnSys_Lock.Name = "btnSys_Lock";
            this.btnSys_Lock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSys_Lock_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 24;
            this.btnExport.ImageIndex = 7;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Caption = "修改";
            this.btnUpdate.Id = 10;
            this.btnUpdate.ImageIndex = 16;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
            // 
            // btnAddnew
            // 
            this.btnAddnew.Caption = "生成帐单(S)";
            this.btnAddnew.Id = 14;
            this.btnAddnew.ImageIndex = 11;
            this.btnAddnew.Name = "btnAddnew";
            this.btnAddnew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddnew_ItemClick);
            // 
            // btnAddCharge
            // 
            this.btnAddCharge.Caption = "生成帐单(M)";
            this.btnAddCharge.Id = 17;
            this.btnAddCharge.ImageIndex = 20;
            this.btnAddCharge.Name = "btnAddCharge";
            this.btnAddCharge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddCharge_ItemClick);
            // 
            // btnOPTSearch
            // 
            this.btnOPTSearch.Caption = "操作专用";
            this.btnOPTSearch.Id = 15;
            this.btnOPTSearch.ImageIndex = 10;
            this.btnOPTSearch.Name = "btnOPTSearch";
            this.btnOPTSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOPTSearch_ItemClick);
            // 
            // btnRefreight
            // 
            this.btnRefreight.Caption = "重算运费";
            this.btnRefreight.Id = 16;
            this.btnRefreight.ImageIndex = 18;
            this.btnRefreight.Name = "btnRefreight";
            this.btnRefreight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefreight_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "网格设置";
            this.btnGridSet.Id = 18;
            this.btnGridSet.ImageIndex = 21;
            this.btnGridSet.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.btnGridSet.Name = "btnGridSet";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "保存网格设置";
            this.barButtonItem1.Id = 19;
            this.barButtonItem1.ImageIndex = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "取消网格设置";
            this.barButtonItem2.Id = 20;
            this.barButtonItem2.ImageIndex = 3;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 7;
            this.btnExit.ImageIndex = 2;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // g2
            // 
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.gridMain);
            this.g2.Controls.Add(this.btnSelAll);
            this.g2.Controls.Add(this.btnUnSelAll);
            this.g2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g2.Location = new System.Drawing.Point(0, 138);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(1272, 397);
            this.g2.TabIndex = 49;
            this.g2.Text = "应收结算记录";
            // 
            // gridMain
            // 
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.EmbeddedNavigator.Name = "";
            this.gridMain.Location = new System.Drawing.Point(2, 23);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1});
            this.gridMain.Size = new System.Drawing.Size(1268, 372);
            this.gridMain.TabIndex = 112;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn67,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn106,
            this.bandedGridColumn1,
            this.gridColumn20,
            this.gridColumn4,
            this.gridColumn63,
            this.gridColumn104,
            this.gridColumn105,
            this.gridColumn8,
            this.gridColumn15,
            this.gridColumn109,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.bandedGridColumn2,
            this.bandedGridColumn34,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.bandedGridColumn19,
            this.bandedGridColumn35,
            this.gridColumn17,
            this.gridColumn102,
            this.bandedGridColumn37,
            this.bandedGridColumn36,
            this.bandedGridColumn40,
            this.gridColumn103,
            this.bandedGridColumn39,
            this.bandedGridColumn38,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn110,
            this.gridColumn29,
            this.gridColumn28,
            this.bandedGridColumn21,
            this.bandedGridColumn20,
            this.bandedGridColumn22,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.bandedGridColumn11,
            this.bandedGridColumn10,
            this.bandedGridColumn9,
            this.gridColumn101,
            this.bandedGridColumn8,
            this.bandedGridColumn7,
            this.bandedGridColumn6,
            this.gridColumn112,
            this.gridColumn111,
            this.gridColumn98,
            this.bandedGridColumn5,
            this.bandedGridColumn4,
            this.bandedGridColumn18,
            this.bandedGridColumn3,
            this.gridColumn97,
            this.gridColumn96,
            this.gridColumn74,
            this.gridColumn138,
            this.gridColumn137,
            this.gridColumn136,
            this.gridColumn135,
            this.gridColumn134,
            this.gridColumn133,
            this.gridColumn116,
            this.gridColumn115,
            this.gridColumn114,
            this.gridColumn113,
            this.gridColumn118,
            this.gridColumn117,
            this.gridColumn76,
            this.gridColumn77,
            this.gridColumn129,
            this.gridColumn56,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn57,
            this.gridColumn94,
            this.gridColumn126,
            this.gridColumn125,
            this.gridColumn124,
            this.gridColumn123,
            this.gridColumn122,
            this.gridColumn121,
            this.gridColumn120,
            this.gridColumn119,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn66,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn128,
            this.gridColumn130,
            this.gridColumn132,
            this.gridColumn141,
            this.gridColumn140,
            this.gridColumn139,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.bandedGridColumn27,
            this.bandedGridColumn28,
            this.gridColumn78,
            this.bandedGridColumn33,
            this.bandedGridColumn32,
            this.bandedGridColumn31,
            this.bandedGridColumn30,
            this.bandedGridColumn29,
            this.gridColumn79,
            this.gridColumn73,
            this.gridColumn99,
            this.gridColumn127,
            this.gridColumn100,
            this.gridColumn95,
            this.gridColumn107,
            this.gridColumn108,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn82,
            this.gridColumn83,
            this.gridColumn84,
            this.gridColumn85,
            this.gridColumn86,
            this.gridColumn87,
            this.gridColumn75,
            this.gridColumn88,
            this.gridColumn89,
            this.gridColumn80,
            this.gridColumn90,
            this.gridColumn91,
            this.gridColumn81,
            this.gridColumn92,
            this.gridColumn93,
            this.gridColumn6,
            this.gridColumn16});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.DataSourceChanged += new System.EventHandler(this.gridView1_DataSourceChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "Sel";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 49;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "结算审核";
            this.gridColumn2.FieldName = "AR_TRUCK_STATUS";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn67
            // 
            this.gridColumn67.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn67.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn67.Caption = "操作审核";
            this.gridColumn67.FieldName = "AR_OPT_STATUS";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.OptionsColumn.ReadOnly = true;
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "所属帐期";
            this.gridColumn3.FieldName = "AR_PERIOD";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "发车日期";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "PC_DATE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 76;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "运单号码";
            this.gridColumn7.FieldName = "BK_WB_NO";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 86;
            // 
            // gridColumn106
            // 
            this.gridColumn106.Caption = "订单日期";
            this.gridColumn106.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn106.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn106.FieldName = "BK_Date";
            this.gridColumn106.Name = "gridColumn106";
            this.gridColumn106.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn106.OptionsColumn.ReadOnly = true;
            this.gridColumn106.Width = 82;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "客户编码";
            this.bandedGridColumn1.FieldName = "BK_BillCode";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 6;
            this.bandedGridColumn1.Width = 73;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "结算客户名称";
            this.gridColumn20.FieldName = "BK_BillCustName";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 7;
            this.gridColumn20.Width = 99;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "对帐单号";
            this.gridColumn4.FieldName = "AR_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 102;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "结算人员";
            this.gridColumn63.FieldName = "BK_SettUserName";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn63.OptionsColumn.ReadOnly = true;
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 9;
            // 
            // gridColumn104
            // 
            this.gridColumn104.Caption = "派车单号(境内)";
            this.gridColumn104.FieldName = "PC_IN_NO";
            this.gridColumn104.Name = "gridColumn104";
            this.gridColumn104.OptionsColumn.AllowMove = false;
            this.gridColumn104.Visible = true;
            this.gridColumn104.VisibleIndex = 10;
            this.gridColumn104.Width = 106;
            // 
            // gridColumn105
            // 
            this.gridColumn105.Caption = "派车单号(境外)";
            this.gridColumn105.FieldName = "PC_OUT_NO";
            this.gridColumn105.Name = "gridColumn105";
            this.gridColumn105.OptionsColumn.AllowMove = false;
            this.gridColumn105.Visible = true;
            this.gridColumn105.VisibleIndex = 11;
            this.gridColumn105.Width = 104;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "业务类型";
            this.gridColumn8.FieldName = "BK_BusinessType";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 12;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "境内车牌";
            this.gridColumn15.FieldName = "PC_IN_CarNo";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowMove = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 13;
            // 
            // gridColumn109
            // 
            this.gridColumn109.Caption = "境外车牌";
            this.gridColumn109.FieldName = "PC_Out_CarNo";
            this.gridColumn109.Name = "gridColumn109";
            this.gridColumn109.OptionsColumn.AllowMove = false;
            this.gridColumn109.Visible = true;
            this.gridColumn109.VisibleIndex = 14;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "计费单F";
            this.gridColumn9.FieldName = "BK_CHG_WB_NO";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.UnboundType = DevExpress.Data.UnboundColumnType.Bound;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 15;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "业务路线F";
            this.gridColumn10.FieldName = "BK_RTNAME_F";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 16;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "报价类型F";
            this.gridColumn11.FieldName = "BK_RP_OptSel";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 17;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "单位F";
            this.bandedGridColumn2.FieldName = "BK_CHGUNIT_F";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 18;
            // 
            // bandedGridColumn34
            // 
            this.bandedGridColumn34.Caption = "时效F";
            this.bandedGridColumn34.FieldName = "BK_RP_Time_F";
            this.bandedGridColumn34.Name = "bandedGridColumn34";
            this.bandedGridColumn34.Visible = true;
            this.bandedGridColumn34.VisibleIndex = 19;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "计费单S";
            this.gridColumn12.FieldName = "BK_CHG_WB_NO_S";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 20;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "业务路线S";
            this.gridColumn13.FieldName = "BK_RTNAME_S";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 21;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "报价类型S";
            this.gridColumn14.FieldName = "BK_RP_OptSel_S";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 22;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "单位S";
            this.bandedGridColumn19.FieldName = "BK_CHGUNIT_S";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn19.Visible = true;
            this.bandedGridColumn19.VisibleIndex = 23;
            // 
            // bandedGridColumn35
            // 
            this.bandedGridColumn35.Caption = "时效S";
            this.bandedGridColumn35.FieldName = "BK_RP_Time_S";
            this.bandedGridColumn35.Name = "bandedGridColumn35";
            this.bandedGridColumn35.Visible = true;
            this.bandedGridColumn35.VisibleIndex = 24;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "提货车牌";
            this.gridColumn17.FieldName = "PC_PICK_CARNO";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 25;
            // 
            // gridColumn102
            // 
            this.gridColumn102.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn102.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn102.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn102.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn102.Caption = "客户自送";
            this.gridColumn102.FieldName = "BK_Pick_Cust_Flag";
            this.gridColumn102.Name = "gridColumn102";
            this.gridColumn102.Visible = true;
            this.gridColumn102.VisibleIndex = 26;
            // 
            // bandedGridColumn37
            // 
            this.bandedGridColumn37.Caption = "提货路线";
            this.bandedGridColumn37.FieldName = "TC_PICK_RTNAME";
            this.bandedGridColumn37.Name = "bandedGridColumn37";
            this.bandedGridColumn37.Visible = true;
            this.bandedGridColumn37.VisibleIndex = 27;
            // 
            // bandedGridColumn36
            // 
            this.bandedGridColumn36.Caption = "提货结算单位";
            this.bandedGridColumn36.FieldName = "TC_PICK_CHGUNIT";
            this.bandedGridColumn36.Name = "bandedGridColumn36";
            this.bandedGridColumn36.Visible = true;
            this.bandedGridColumn36.VisibleIndex = 28;
            this.bandedGridColumn36.Width = 95;
            // 
            // bandedGridColumn40
            // 
            this.bandedGridColumn40.Caption = "派送车牌";
            this.bandedGridColumn40.FieldName = "PC_DELI_CARNO";
            this.bandedGridColumn40.Name = "bandedGridColumn40";
            this.bandedGridColumn40.Visible = true;
            this.bandedGridColumn40.VisibleIndex = 29;
            // 
            // gridColumn103
            // 
            this.gridColumn103.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn103.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn103.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn103.Caption = "客户自提";
            this.gridColumn103.FieldName = "BK_Deli_Cust_Flag";
            this.gridColumn103.Name = "gridColumn103";
            this.gridColumn103.Visible = true;
            this.gridColumn103.VisibleIndex = 30;
            // 
            // bandedGridColumn39
            // 
            this.bandedGridColumn39.Caption = "派送路线";
            this.bandedGridColumn39.FieldName = "TC_DELI_RTNAME";
            this.bandedGridColumn39.Name = "bandedGridColumn39";
            this.bandedGridColumn39.Visible = true;
            this.bandedGridColumn39.VisibleIndex = 31;
            // 
            // bandedGridColumn38
            // 
            this.bandedGridColumn38.Caption = "派送结算单位";
            this.bandedGridColumn38.FieldName = "TC_DELI_CHGUNIT";
            this.bandedGridColumn38.Name = "bandedGridColumn38";
            this.bandedGridColumn38.Visible = true;
            this.bandedGridColumn38.VisibleIndex = 32;
            this.bandedGridColumn38.Width = 101;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "发货客户";
            this.gridColumn21.FieldName = "BK_ShipperName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 33;
            this.gridColumn21.Width = 89;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "收货客户";
            this.gridColumn22.FieldName = "BK_ConsigneeName";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 34;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "发票号码";
            this.gridColumn23.FieldName = "BK_InvNo_List";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 35;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "货物名称";
            this.gridColumn24.FieldName = "BK_SUM_ITM_NAME";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 36;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn25.Caption = "板数";
            this.gridColumn25.FieldName = "BK_TOT_PLT";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 37;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn26.Caption = "箱数";
            this.gridColumn26.FieldName = "BK_TOT_CTN";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 38;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn27.Caption = "数量";
            this.gridColumn27.FieldName = "BK_TOT_QTY";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 39;
            // 
            // gridColumn110
            // 
            this.gridColumn110.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn110.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn110.Caption = "单证体积";
            this.gridColumn110.FieldName = "BK_ToT_VOL";
            this.gridColumn110.Name = "gridColumn110";
            this.gridColumn110.Visible = true;
            this.gridColumn110.VisibleIndex = 40;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn29.Caption = "收货体积";
            this.gridColumn29.FieldName = "BK_RPT_TOTAL_VOL";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 41;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn28.Caption = "毛重";
            this.gridColumn28.FieldName = "BK_ToT_WT";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 42;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn21.Caption = "材重";
            this.bandedGridColumn21.FieldName = "BK_ToT_VOL_WT";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn21.Visible = true;
            this.bandedGridColumn21.VisibleIndex = 43;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn20.Caption = "计费重量";
            this.bandedGridColumn20.FieldName = "BK_ToT_CHG_WT";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn20.Visible = true;
            this.bandedGridColumn20.VisibleIndex = 44;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn22.Caption = "收货总重量";
            this.bandedGridColumn22.FieldName = "BK_RPT_TOTAL_WT";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn22.Width = 87;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn30.Caption = "总货值";
            this.gridColumn30.FieldName = "BK_ToT_Value";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 45;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "货值币种";
            this.gridColumn31.FieldName = "BK_Value_Ccy";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 46;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "应收备注";
            this.gridColumn32.FieldName = "Truck_Rmk";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 47;
            // 
            // gridColumn48
            // 
            this.gridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn48.Caption = "操作票数";
            this.gridColumn48.FieldName = "PIN_QTY";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.AllowEdit = false;
            this.gridColumn48.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn48.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 48;
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn49.Caption = "操作费";
            this.gridColumn49.FieldName = "PIN_AMT";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.AllowEdit = false;
            this.gridColumn49.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn49.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 49;
            this.gridColumn49.Width = 60;
            // 
            // gridColumn50
            // 
            this.gridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn50.Caption = "中转票数";
            this.gridColumn50.FieldName = "P01_QTY";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.AllowEdit = false;
            this.gridColumn50.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn50.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn50.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 50;
            // 
            // gridColumn51
            // 
            this.gridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn51.Caption = "中转服务费";
            this.gridColumn51.FieldName = "P01_AMT";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn51.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 51;
            this.gridColumn51.Width = 93;
            // 
            // gridColumn52
            // 
            this.gridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn52.Caption = "装货费";
            this.gridColumn52.FieldName = "P02_AMT";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.AllowEdit = false;
            this.gridColumn52.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn52.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 52;
            this.gridColumn52.Width = 62;
            // 
            // gridColumn53
            // 
            this.gridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn53.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn53.Caption = "卸货费";
            this.gridColumn53.FieldName = "P03_AMT";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn53.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn53.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 53;
            this.gridColumn53.Width = 62;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn11.Caption = "场站费";
            this.bandedGridColumn11.FieldName = "P04_AMT";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn11.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.VisibleIndex = 54;
            this.bandedGridColumn11.Width = 62;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn10.Caption = "过磅费";
            this.bandedGridColumn10.FieldName = "P05_AMT";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn10.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.VisibleIndex = 55;
            this.bandedGridColumn10.Width = 60;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn9.Caption = "停车费";
            this.bandedGridColumn9.FieldName = "P06_AMT";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn9.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.VisibleIndex = 56;
            this.bandedGridColumn9.Width = 62;
            // 
            // gridColumn101
            // 
            this.gridColumn101.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn101.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn101.Caption = "入闸费";
            this.gridColumn101.FieldName = "P07_AMT";
            this.gridColumn101.Name = "gridColumn101";
            this.gridColumn101.OptionsColumn.AllowEdit = false;
            this.gridColumn101.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn101.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn101.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn101.Visible = true;
            this.gridColumn101.VisibleIndex = 57;
            this.gridColumn101.Width = 59;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn8.Caption = "拆板费";
            this.bandedGridColumn8.FieldName = "P09_AMT";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn8.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.VisibleIndex = 58;
            this.bandedGridColumn8.Width = 61;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn7.Caption = "打板费";
            this.bandedGridColumn7.FieldName = "P10_AMT";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn7.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.VisibleIndex = 59;
            this.bandedGridColumn7.Width = 61;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn6.Caption = "卡板费";
            this.bandedGridColumn6.FieldName = "P11_AMT";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn6.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.VisibleIndex = 60;
            this.bandedGridColumn6.Width = 57;
            // 
            // gridColumn112
            // 
            this.gridColumn112.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn112.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn112.Caption = "保管服务费";
            this.gridColumn112.FieldName = "P12_AMT";
            this.gridColumn112.Name = "gridColumn112";
            this.gridColumn112.OptionsColumn.AllowEdit = false;
            this.gridColumn112.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn112.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn112.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn112.Visible = true;
            this.gridColumn112.VisibleIndex = 61;
            this.gridColumn112.Width = 82;
            // 
            // gridColumn111
            // 
            this.gridColumn111.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn111.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn111.Caption = "签单服务费";
            this.gridColumn111.FieldName = "P13_AMT";
            this.gridColumn111.Name = "gridColumn111";
            this.gridColumn111.OptionsColumn.AllowEdit = false;
            this.gridColumn111.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn111.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn111.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn111.Visible = true;
            this.gridColumn111.VisibleIndex = 62;
            this.gridColumn111.Width = 81;
            // 
            // gridColumn98
            // 
            this.gridColumn98.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn98.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn98.Caption = "换板费";
            this.gridColumn98.FieldName = "P14_AMT";
            this.gridColumn98.Name = "gridColumn98";
            this.gridColumn98.OptionsColumn.AllowEdit = false;
            this.gridColumn98.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn98.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn98.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn98.Visible = true;
            this.gridColumn98.VisibleIndex = 63;
            this.gridColumn98.Width = 62;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn5.Caption = "卡板检费";
            this.bandedGridColumn5.FieldName = "P15_AMT";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn5.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.VisibleIndex = 64;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn4.Caption = "疫区检验";
            this.bandedGridColumn4.FieldName = "P16_AMT";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn4.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.VisibleIndex = 65;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn18.Caption = "贸易国别检";
            this.bandedGridColumn18.FieldName = "P17_AMT";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn18.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn18.Visible = true;
            this.bandedGridColumn18.VisibleIndex = 66;
            this.bandedGridColumn18.Width = 86;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn3.Caption = "代办商检服务费";
            this.bandedGridColumn3.FieldName = "P18_AMT";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn3.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 67;
            this.bandedGridColumn3.Width = 109;
            // 
            // gridColumn97
            // 
            this.gridColumn97.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn97.Caption = "功能使用费";
            this.gridColumn97.FieldName = "P19_AMT";
            this.gridColumn97.Name = "gridColumn97";
            this.gridColumn97.OptionsColumn.AllowEdit = false;
            this.gridColumn97.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn97.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn97.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn97.Visible = true;
            this.gridColumn97.VisibleIndex = 68;
            this.gridColumn97.Width = 85;
            // 
            // gridColumn96
            // 
            this.gridColumn96.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn96.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn96.Caption = "加急费";
            this.gridColumn96.FieldName = "P20_AMT";
            this.gridColumn96.Name = "gridColumn96";
            this.gridColumn96.OptionsColumn.AllowEdit = false;
            this.gridColumn96.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn96.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn96.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn96.Visible = true;
            this.gridColumn96.VisibleIndex = 69;
            this.gridColumn96.Width = 66;
            // 
            // gridColumn74
            // 
            this.gridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn74.Caption = "文件服务费";
            this.gridColumn74.FieldName = "P21_AMT";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.OptionsColumn.AllowEdit = false;
            this.gridColumn74.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn74.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn74.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 70;
            this.gridColumn74.Width = 88;
            // 
            // gridColumn138
            // 
            this.gridColumn138.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn138.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn138.Caption = "拆箱费";
            this.gridColumn138.FieldName = "P23_AMT";
            this.gridColumn138.Name = "gridColumn138";
            this.gridColumn138.OptionsColumn.AllowEdit = false;
            this.gridColumn138.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn138.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn138.Visible = true;
            this.gridColumn138.VisibleIndex = 72;
            this.gridColumn138.Width = 66;
            // 
            // gridColumn137
            // 
            this.gridColumn137.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn137.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn137.Caption = "装箱费";
            this.gridColumn137.FieldName = "P24_AMT";
            this.gridColumn137.Name = "gridColumn137";
            this.gridColumn137.OptionsColumn.AllowEdit = false;
            this.gridColumn137.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn137.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn137.Visible = true;
            this.gridColumn137.VisibleIndex = 73;
            this.gridColumn137.Width = 58;
            // 
            // gridColumn136
            // 
            this.gridColumn136.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn136.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn136.Caption = "纸箱费";
            this.gridColumn136.FieldName = "P25_AMT";
            this.gridColumn136.Name = "gridColumn136";
            this.gridColumn136.OptionsColumn.AllowEdit = false;
            this.gridColumn136.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn136.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn136.Visible = true;
            this.gridColumn136.VisibleIndex = 74;
            this.gridColumn136.Width = 65;
            // 
            // gridColumn135
            // 
            this.gridColumn135.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn135.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn135.Caption = "制标签费";
            this.gridColumn135.FieldName = "P26_AMT";
            this.gridColumn135.Name = "gridColumn135";
            this.gridColumn135.OptionsColumn.AllowEdit = false;
            this.gridColumn135.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn135.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn135.Visible = true;
            this.gridColumn135.VisibleIndex = 75;
            // 
            // gridColumn134
            // 
            this.gridColumn134.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn134.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn134.Caption = "贴标签费";
            this.gridColumn134.FieldName = "P27_AMT";
            this.gridColumn134.Name = "gridColumn134";
            this.gridColumn134.OptionsColumn.AllowEdit = false;
            this.gridColumn134.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn134.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn134.Visible = true;
            this.gridColumn134.VisibleIndex = 76;
            // 
            // gridColumn133
            // 
            this.gridColumn133.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn133.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn133.Caption = "割标签费";
            this.gridColumn133.FieldName = "P28_AMT";
            this.gridColumn133.Name = "gridColumn133";
            this.gridColumn133.OptionsColumn.AllowEdit = false;
            this.gridColumn133.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn133.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn133.Visible = true;
            this.gridColumn133.VisibleIndex = 77;
            // 
            // gridColumn116
            // 
            this.gridColumn116.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn116.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn116.Caption = "边检费";
            this.gridColumn116.FieldName = "D01_AMT";
            this.gridColumn116.Name = "gridColumn116";
            this.gridColumn116.OptionsColumn.AllowEdit = false;
            this.gridColumn116.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn116.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn116.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn116.Visible = true;
            this.gridColumn116.VisibleIndex = 71;
            this.gridColumn116.Width = 66;
            // 
            // gridColumn115
            // 
            this.gridColumn115.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn115.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn115.Caption = "过磅费";
            this.gridColumn115.FieldName = "D02_AMT";
            this.gridColumn115.Name = "gridColumn115";
            this.gridColumn115.OptionsColumn.AllowEdit = false;
            this.gridColumn115.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn115.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn115.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn115.Visible = true;
            this.gridColumn115.VisibleIndex = 78;
            this.gridColumn115.Width = 63;
            // 
            // gridColumn114
            // 
            this.gridColumn114.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn114.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn114.Caption = "签章费";
            this.gridColumn114.FieldName = "D03_AMT";
            this.gridColumn114.Name = "gridColumn114";
            this.gridColumn114.OptionsColumn.AllowEdit = false;
            this.gridColumn114.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn114.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn114.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn114.Visible = true;
            this.gridColumn114.VisibleIndex = 79;
            this.gridColumn114.Width = 60;
            // 
            // gridColumn113
            // 
            this.gridColumn113.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn113.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn113.Caption = "国际通行证费";
            this.gridColumn113.FieldName = "D04_AMT";
            this.gridColumn113.Name = "gridColumn113";
            this.gridColumn113.OptionsColumn.AllowEdit = false;
            this.gridColumn113.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn113.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn113.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn113.Visible = true;
            this.gridColumn113.VisibleIndex = 80;
            this.gridColumn113.Width = 98;
            // 
            // gridColumn118
            // 
            this.gridColumn118.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn118.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn118.Caption = "吊柜费";
            this.gridColumn118.FieldName = "D05_AMT";
            this.gridColumn118.Name = "gridColumn118";
            this.gridColumn118.OptionsColumn.AllowEdit = false;
            this.gridColumn118.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn118.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn118.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn118.Visible = true;
            this.gridColumn118.VisibleIndex = 81;
            this.gridColumn118.Width = 66;
            // 
            // gridColumn117
            // 
            this.gridColumn117.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn117.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn117.Caption = "过货费";
            this.gridColumn117.FieldName = "D06_AMT";
            this.gridColumn117.Name = "gridColumn117";
            this.gridColumn117.OptionsColumn.AllowEdit = false;
            this.gridColumn117.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn117.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn117.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn117.Visible = true;
            this.gridColumn117.VisibleIndex = 82;
            this.gridColumn117.Width = 63;
            // 
            // gridColumn76
            // 
            this.gridColumn76.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn76.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn76.Caption = "场地费";
            this.gridColumn76.FieldName = "D07_AMT";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.OptionsColumn.AllowEdit = false;
            this.gridColumn76.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn76.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn76.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 83;
            this.gridColumn76.Width = 63;
            // 
            // gridColumn77
            // 
            this.gridColumn77.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn77.Caption = "转关费";
            this.gridColumn77.FieldName = "D08_AMT";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.OptionsColumn.AllowEdit = false;
            this.gridColumn77.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn77.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn77.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 84;
            this.gridColumn77.Width = 62;
            // 
            // gridColumn129
            // 
            this.gridColumn129.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn129.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn129.Caption = "口岸加班费";
            this.gridColumn129.FieldName = "D09_AMT";
            this.gridColumn129.Name = "gridColumn129";
            this.gridColumn129.OptionsColumn.AllowEdit = false;
            this.gridColumn129.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn129.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn129.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn129.Visible = true;
            this.gridColumn129.VisibleIndex = 85;
            this.gridColumn129.Width = 81;
            // 
            // gridColumn56
            // 
            this.gridColumn56.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn56.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn56.Caption = "进出仓费";
            this.gridColumn56.FieldName = "H01_AMT";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            this.gridColumn56.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn56.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn56.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 86;
            // 
            // gridColumn54
            // 
            this.gridColumn54.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn54.Caption = "进仓费";
            this.gridColumn54.FieldName = "H02_AMT";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.OptionsColumn.AllowEdit = false;
            this.gridColumn54.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn54.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn54.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 87;
            this.gridColumn54.Width = 63;
            // 
            // gridColumn55
            // 
            this.gridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn55.Caption = "出仓费";
            this.gridColumn55.FieldName = "H03_AMT";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.OptionsColumn.AllowEdit = false;
            this.gridColumn55.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn55.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 88;
            this.gridColumn55.Width = 65;
            // 
            // gridColumn57
            // 
            this.gridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn57.Caption = "仓储费";
            this.gridColumn57.FieldName = "H04_AMT";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.AllowEdit = false;
            this.gridColumn57.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn57.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn57.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 89;
            this.gridColumn57.Width = 65;
            // 
            // gridColumn94
            // 
            this.gridColumn94.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn94.Caption = "等候费";
            this.gridColumn94.FieldName = "H07_AMT";
            this.gridColumn94.Name = "gridColumn94";
            this.gridColumn94.OptionsColumn.AllowEdit = false;
            this.gridColumn94.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn94.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn94.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn94.Visible = true;
            this.gridColumn94.VisibleIndex = 90;
            this.gridColumn94.Width = 63;
            // 
            // gridColumn126
            // 
            this.gridColumn126.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn126.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn126.Caption = "中港车进出境过磅费";
            this.gridColumn126.FieldName = "H08_AMT";
            this.gridColumn126.Name = "gridColumn126";
            this.gridColumn126.OptionsColumn.AllowEdit = false;
            this.gridColumn126.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn126.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn126.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn126.Visible = true;
            this.gridColumn126.VisibleIndex = 91;
            this.gridColumn126.Width = 134;
            // 
            // gridColumn125
            // 
            this.gridColumn125.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn125.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn125.Caption = "中港电子关锁费";
            this.gridColumn125.FieldName = "H09_AMT";
            this.gridColumn125.Name = "gridColumn125";
            this.gridColumn125.OptionsColumn.AllowEdit = false;
            this.gridColumn125.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn125.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn125.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn125.Visible = true;
            this.gridColumn125.VisibleIndex = 92;
            this.gridColumn125.Width = 112;
            // 
            // gridColumn124
            // 
            this.gridColumn124.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn124.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn124.Caption = "转单费";
            this.gridColumn124.FieldName = "H10_AMT";
            this.gridColumn124.Name = "gridColumn124";
            this.gridColumn124.OptionsColumn.AllowEdit = false;
            this.gridColumn124.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn124.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn124.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn124.Visible = true;
            this.gridColumn124.VisibleIndex = 93;
            this.gridColumn124.Width = 61;
            // 
            // gridColumn123
            // 
            this.gridColumn123.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn123.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn123.Caption = "加急转单费";
            this.gridColumn123.FieldName = "H11_AMT";
            this.gridColumn123.Name = "gridColumn123";
            this.gridColumn123.OptionsColumn.AllowEdit = false;
            this.gridColumn123.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn123.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn123.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn123.Visible = true;
            this.gridColumn123.VisibleIndex = 94;
            this.gridColumn123.Width = 87;
            // 
            // gridColumn122
            // 
            this.gridColumn122.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn122.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn122.Caption = "港岛区转单费";
            this.gridColumn122.FieldName = "H12_AMT";
            this.gridColumn122.Name = "gridColumn122";
            this.gridColumn122.OptionsColumn.AllowEdit = false;
            this.gridColumn122.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn122.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn122.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn122.Visible = true;
            this.gridColumn122.VisibleIndex = 95;
            this.gridColumn122.Width = 99;
            // 
            // gridColumn121
            // 
            this.gridColumn121.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn121.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn121.Caption = "文件递送服务费";
            this.gridColumn121.FieldName = "H13_AMT";
            this.gridColumn121.Name = "gridColumn121";
            this.gridColumn121.OptionsColumn.AllowEdit = false;
            this.gridColumn121.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn121.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn121.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn121.Visible = true;
            this.gridColumn121.VisibleIndex = 96;
            this.gridColumn121.Width = 109;
            // 
            // gridColumn120
            // 
            this.gridColumn120.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn120.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn120.Caption = "码头柜报料费";
            this.gridColumn120.FieldName = "H14_AMT";
            this.gridColumn120.Name = "gridColumn120";
            this.gridColumn120.OptionsColumn.AllowEdit = false;
            this.gridColumn120.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn120.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn120.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn120.Visible = true;
            this.gridColumn120.VisibleIndex = 97;
            this.gridColumn120.Width = 98;
            // 
            // gridColumn119
            // 
            this.gridColumn119.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn119.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn119.Caption = "码头柜保安费";
            this.gridColumn119.FieldName = "H15_AMT";
            this.gridColumn119.Name = "gridColumn119";
            this.gridColumn119.OptionsColumn.AllowEdit = false;
            this.gridColumn119.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn119.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn119.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn119.Visible = true;
            this.gridColumn119.VisibleIndex = 98;
            this.gridColumn119.Width = 99;
            // 
            // gridColumn58
            // 
            this.gridColumn58.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn58.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn58.Caption = "中港压日费";
            this.gridColumn58.FieldName = "G01_AMT";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            this.gridColumn58.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn58.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn58.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 99;
            this.gridColumn58.Width = 85;
            // 
            // gridColumn59
            // 
            this.gridColumn59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn59.Caption = "中港压夜费";
            this.gridColumn59.FieldName = "G02_AMT";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowEdit = false;
            this.gridColumn59.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn59.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn59.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 100;
            this.gridColumn59.Width = 86;
            // 
            // gridColumn60
            // 
            this.gridColumn60.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn60.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn60.Caption = "中港放空费";
            this.gridColumn60.FieldName = "G03_AMT";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowEdit = false;
            this.gridColumn60.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn60.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn60.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 101;
            this.gridColumn60.Width = 86;
            // 
            // gridColumn61
            // 
            this.gridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn61.Caption = "境内压车费";
            this.gridColumn61.FieldName = "G05_AMT";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.OptionsColumn.AllowEdit = false;
            this.gridColumn61.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn61.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn61.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 102;
            this.gridColumn61.Width = 88;
            // 
            // gridColumn62
            // 
            this.gridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn62.Caption = "境内放空费";
            this.gridColumn62.FieldName = "G06_AMT";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.AllowEdit = false;
            this.gridColumn62.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn62.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn62.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 103;
            this.gridColumn62.Width = 88;
            // 
            // gridColumn66
            // 
            this.gridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn66.Caption = "境外压车费";
            this.gridColumn66.FieldName = "G07_AMT";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.OptionsColumn.AllowEdit = false;
            this.gridColumn66.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn66.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn66.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 104;
            this.gridColumn66.Width = 87;
            // 
            // gridColumn68
            // 
            this.gridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn68.Caption = "境外放空费";
            this.gridColumn68.FieldName = "G08_AMT";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.OptionsColumn.AllowEdit = false;
            this.gridColumn68.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn68.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn68.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 105;
            this.gridColumn68.Width = 85;
            // 
            // gridColumn69
            // 
            this.gridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn69.Caption = "保险费";
            this.gridColumn69.FieldName = "G10_AMT";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.OptionsColumn.AllowEdit = false;
            this.gridColumn69.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn69.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn69.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 106;
            this.gridColumn69.Width = 68;
            // 
            // gridColumn128
            // 
            this.gridColumn128.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn128.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn128.Caption = "保险手续费";
            this.gridColumn128.FieldName = "G11_AMT";
            this.gridColumn128.Name = "gridColumn128";
            this.gridColumn128.OptionsColumn.AllowEdit = false;
            this.gridColumn128.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn128.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn128.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn128.Visible = true;
            this.gridColumn128.VisibleIndex = 107;
            this.gridColumn128.Width = 87;
            // 
            // gridColumn130
            // 
            this.gridColumn130.Caption = "发生区域";
            this.gridColumn130.FieldName = "DP_Area";
            this.gridColumn130.Name = "gridColumn130";
            this.gridColumn130.OptionsColumn.AllowEdit = false;
            this.gridColumn130.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn130.Visible = true;
            this.gridColumn130.VisibleIndex = 108;
            this.gridColumn130.Width = 96;
            // 
            // gridColumn132
            // 
            this.gridColumn132.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn132.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn132.Caption = "代垫费";
            this.gridColumn132.FieldName = "S00_AMT";
            this.gridColumn132.Name = "gridColumn132";
            this.gridColumn132.OptionsColumn.AllowEdit = false;
            this.gridColumn132.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn132.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn132.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn132.Visible = true;
            this.gridColumn132.VisibleIndex = 109;
            this.gridColumn132.Width = 61;
            // 
            // gridColumn141
            // 
            this.gridColumn141.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn141.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn141.Caption = "入仓登记费";
            this.gridColumn141.FieldName = "S15_AMT";
            this.gridColumn141.Name = "gridColumn141";
            this.gridColumn141.OptionsColumn.AllowEdit = false;
            this.gridColumn141.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn141.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn141.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn141.Visible = true;
            this.gridColumn141.VisibleIndex = 110;
            this.gridColumn141.Width = 90;
            // 
            // gridColumn140
            // 
            this.gridColumn140.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn140.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn140.Caption = "停车费";
            this.gridColumn140.FieldName = "S16_AMT";
            this.gridColumn140.Name = "gridColumn140";
            this.gridColumn140.OptionsColumn.AllowEdit = false;
            this.gridColumn140.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn140.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn140.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn140.Visible = true;
            this.gridColumn140.VisibleIndex = 111;
            this.gridColumn140.Width = 64;
            // 
            // gridColumn139
            // 
            this.gridColumn139.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn139.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn139.Caption = "隧道费";
            this.gridColumn139.FieldName = "S17_AMT";
            this.gridColumn139.Name = "gridColumn139";
            this.gridColumn139.OptionsColumn.AllowEdit = false;
            this.gridColumn139.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn139.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn139.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn139.Visible = true;
            this.gridColumn139.VisibleIndex = 112;
            this.gridColumn139.Width = 64;
            // 
            // gridColumn70
            // 
            this.gridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn70.Caption = "海关查验费";
            this.gridColumn70.FieldName = "S01_AMT";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.OptionsColumn.AllowEdit = false;
            this.gridColumn70.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn70.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn70.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 113;
            this.gridColumn70.Width = 86;
            // 
            // gridColumn71
            // 
            this.gridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn71.Caption = "商检查验费";
            this.gridColumn71.FieldName = "S02_AMT";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.OptionsColumn.AllowEdit = false;
            this.gridColumn71.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn71.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn71.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 114;
            this.gridColumn71.Width = 92;
            // 
            // gridColumn72
            // 
            this.gridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn72.Caption = "法定商检规费";
            this.gridColumn72.FieldName = "S03_AMT";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.OptionsColumn.AllowEdit = false;
            this.gridColumn72.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn72.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn72.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 115;
            this.gridColumn72.Width = 106;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn27.Caption = "非法定商检规费";
            this.bandedGridColumn27.FieldName = "S04_AMT";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn27.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn27.Visible = true;
            this.bandedGridColumn27.VisibleIndex = 116;
            this.bandedGridColumn27.Width = 110;
            // 
            // bandedGridColumn28
            // 
            this.bandedGridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn28.Caption = "检疫熏蒸费";
            this.bandedGridColumn28.FieldName = "S05_AMT";
            this.bandedGridColumn28.Name = "bandedGridColumn28";
            this.bandedGridColumn28.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn28.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn28.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn28.Visible = true;
            this.bandedGridColumn28.VisibleIndex = 117;
            this.bandedGridColumn28.Width = 88;
            // 
            // gridColumn78
            // 
            this.gridColumn78.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn78.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn78.Caption = "查验服务费";
            this.gridColumn78.FieldName = "S06_AMT";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.OptionsColumn.AllowEdit = false;
            this.gridColumn78.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn78.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn78.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 118;
            this.gridColumn78.Width = 92;
            // 
            // bandedGridColumn33
            // 
            this.bandedGridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn33.Caption = "客户仓装货费";
            this.bandedGridColumn33.FieldName = "S07_AMT";
            this.bandedGridColumn33.Name = "bandedGridColumn33";
            this.bandedGridColumn33.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn33.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn33.Visible = true;
            this.bandedGridColumn33.VisibleIndex = 119;
            this.bandedGridColumn33.Width = 106;
            // 
            // bandedGridColumn32
            // 
            this.bandedGridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn32.Caption = "客户仓卸货费";
            this.bandedGridColumn32.FieldName = "S08_AMT";
            this.bandedGridColumn32.Name = "bandedGridColumn32";
            this.bandedGridColumn32.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn32.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn32.Visible = true;
            this.bandedGridColumn32.VisibleIndex = 120;
            this.bandedGridColumn32.Width = 103;
            // 
            // bandedGridColumn31
            // 
            this.bandedGridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn31.Caption = "服务仓仓储费";
            this.bandedGridColumn31.FieldName = "S09_AMT";
            this.bandedGridColumn31.Name = "bandedGridColumn31";
            this.bandedGridColumn31.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn31.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn31.Visible = true;
            this.bandedGridColumn31.VisibleIndex = 121;
            this.bandedGridColumn31.Width = 99;
            // 
            // bandedGridColumn30
            // 
            this.bandedGridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn30.Caption = "码头杂费";
            this.bandedGridColumn30.FieldName = "S10_AMT";
            this.bandedGridColumn30.Name = "bandedGridColumn30";
            this.bandedGridColumn30.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn30.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn30.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn30.Visible = true;
            this.bandedGridColumn30.VisibleIndex = 122;
            // 
            // bandedGridColumn29
            // 
            this.bandedGridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn29.Caption = "入仓杂费(其它)";
            this.bandedGridColumn29.FieldName = "S11_AMT";
            this.bandedGridColumn29.Name = "bandedGridColumn29";
            this.bandedGridColumn29.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn29.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn29.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn29.Visible = true;
            this.bandedGridColumn29.VisibleIndex = 123;
            this.bandedGridColumn29.Width = 106;
            // 
            // gridColumn79
            // 
            this.gridColumn79.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn79.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn79.Caption = "代付手续费";
            this.gridColumn79.FieldName = "S12_AMT";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.OptionsColumn.AllowEdit = false;
            this.gridColumn79.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn79.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn79.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 124;
            this.gridColumn79.Width = 89;
            // 
            // gridColumn73
            // 
            this.gridColumn73.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn73.Caption = "其它费用(实报实销)";
            this.gridColumn73.FieldName = "SBSX_OTHER_AMT";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.OptionsColumn.AllowEdit = false;
            this.gridColumn73.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn73.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn73.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 125;
            this.gridColumn73.Width = 136;
            // 
            // gridColumn99
            // 
            this.gridColumn99.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn99.Caption = "其它费用(操作)";
            this.gridColumn99.FieldName = "OPT_OTHER_AMT";
            this.gridColumn99.Name = "gridColumn99";
            this.gridColumn99.OptionsColumn.AllowEdit = false;
            this.gridColumn99.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn99.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn99.Visible = true;
            this.gridColumn99.VisibleIndex = 126;
            this.gridColumn99.Width = 106;
            // 
            // gridColumn127
            // 
            this.gridColumn127.Caption = "报关费用备注";
            this.gridColumn127.FieldName = "Broker_Rmk";
            this.gridColumn127.Name = "gridColumn127";
            this.gridColumn127.OptionsColumn.AllowEdit = false;
            this.gridColumn127.Visible = true;
            this.gridColumn127.VisibleIndex = 127;
            this.gridColumn127.Width = 106;
            // 
            // gridColumn100
            // 
            this.gridColumn100.Caption = "其它费用备注(操作)";
            this.gridColumn100.FieldName = "OPT_OTHER_Rmk";
            this.gridColumn100.Name = "gridColumn100";
            this.gridColumn100.OptionsColumn.ReadOnly = true;
            this.gridColumn100.Visible = true;
            this.gridColumn100.VisibleIndex = 128;
            this.gridColumn100.Width = 133;
            // 
            // gridColumn95
            // 
            this.gridColumn95.Caption = "其它费用备注(实报实销)";
            this.gridColumn95.FieldName = "SBSX_OTHER_Rmk";
            this.gridColumn95.Name = "gridColumn95";
            this.gridColumn95.OptionsColumn.ReadOnly = true;
            this.gridColumn95.Visible = true;
            this.gridColumn95.VisibleIndex = 129;
            this.gridColumn95.Width = 155;
            // 
            // gridColumn107
            // 
            this.gridColumn107.Caption = "下单人";
            this.gridColumn107.FieldName = "Recorder";
            this.gridColumn107.Name = "gridColumn107";
            this.gridColumn107.OptionsColumn.ReadOnly = true;
            this.gridColumn107.Visible = true;
            this.gridColumn107.VisibleIndex = 130;
            this.gridColumn107.Width = 117;
            // 
            // gridColumn108
            // 
            this.gridColumn108.Caption = "销售人员";
            this.gridColumn108.FieldName = "BK_Sales";
            this.gridColumn108.Name = "gridColumn108";
            this.gridColumn108.OptionsColumn.ReadOnly = true;
            this.gridColumn108.Visible = true;
            this.gridColumn108.VisibleIndex = 131;
            this.gridColumn108.Width = 114;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "结算审核人(运费)";
            this.gridColumn64.FieldName = "AR_TRUCK_NAME";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.ReadOnly = true;
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 132;
            this.gridColumn64.Width = 120;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "结算审核时间(运费)";
            this.gridColumn65.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn65.FieldName = "AR_TRUCK_DATE";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.OptionsColumn.ReadOnly = true;
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 133;
            this.gridColumn65.Width = 132;
            // 
            // gridColumn82
            // 
            this.gridColumn82.Caption = "结算审核人(操作费)";
            this.gridColumn82.FieldName = "AR_OPT_NAME";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.OptionsColumn.ReadOnly = true;
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 134;
            this.gridColumn82.Width = 129;
            // 
            // gridColumn83
            // 
            this.gridColumn83.Caption = "结算审核时间(操作费)";
            this.gridColumn83.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn83.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn83.FieldName = "AR_OPT_DATE";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.OptionsColumn.ReadOnly = true;
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 135;
            this.gridColumn83.Width = 146;
            // 
            // gridColumn84
            // 
            this.gridColumn84.Caption = "结算反审人(运费)";
            this.gridColumn84.FieldName = "AR_UnTRUCK_NAME";
            this.gridColumn84.Name = "gridColumn84";
            this.gridColumn84.OptionsColumn.ReadOnly = true;
            this.gridColumn84.Visible = true;
            this.gridColumn84.VisibleIndex = 136;
            this.gridColumn84.Width = 126;
            // 
            // gridColumn85
            // 
            this.gridColumn85.Caption = "结算反审时间(运费)";
            this.gridColumn85.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn85.FieldName = "AR_UnTRUCK_DATE";
            this.gridColumn85.Name = "gridColumn85";
            this.gridColumn85.OptionsColumn.ReadOnly = true;
            this.gridColumn85.Visible = true;
            this.gridColumn85.VisibleIndex = 137;
            this.gridColumn85.Width = 130;
            // 
            // gridColumn86
            // 
            this.gridColumn86.Caption = "结算反审人(操作费)";
            this.gridColumn86.FieldName = "AR_UnOPT_NAME";
            this.gridColumn86.Name = "gridColumn86";
            this.gridColumn86.OptionsColumn.ReadOnly = true;
            this.gridColumn86.Visible = true;
            this.gridColumn86.VisibleIndex = 138;
            this.gridColumn86.Width = 137;
            // 
            // gridColumn87
            // 
            this.gridColumn87.Caption = "结算反审时间(操作费)";
            this.gridColumn87.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn87.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn87.FieldName = "AR_UnOPT_DATE";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.OptionsColumn.ReadOnly = true;
            this.gridColumn87.Visible = true;
            this.gridColumn87.VisibleIndex = 139;
            this.gridColumn87.Width = 143;
            // 
            // gridColumn75
            // 
            this.gridColumn75.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn75.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn75.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn75.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn75.Caption = "客服审核(境内)";
            this.gridColumn75.FieldName = "CUST_TRUCKIN_STATUS";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.OptionsColumn.ReadOnly = true;
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 140;
            this.gridColumn75.Width = 115;
            // 
            // gridColumn88
            // 
            this.gridColumn88.Caption = "客服审核人(境内)";
            this.gridColumn88.FieldName = "CUST_TRUCKIN_NAME";
            this.gridColumn88.Name = "gridColumn88";
            this.gridColumn88.OptionsColumn.ReadOnly = true;
            this.gridColumn88.Visible = true;
            this.gridColumn88.VisibleIndex = 141;
            this.gridColumn88.Width = 119;
            // 
            // gridColumn89
            // 
            this.gridColumn89.Caption = "客服审核时间(境内)";
            this.gridColumn89.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn89.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn89.FieldName = "CUST_TRUCKIN_DATE";
            this.gridColumn89.Name = "gridColumn89";
            this.gridColumn89.OptionsColumn.ReadOnly = true;
            this.gridColumn89.Visible = true;
            this.gridColumn89.VisibleIndex = 142;
            this.gridColumn89.Width = 140;
            // 
            // gridColumn80
            // 
            this.gridColumn80.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn80.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn80.Caption = "客服审核(境外)";
            this.gridColumn80.FieldName = "CUST_TRUCKOUT_STATUS";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.OptionsColumn.ReadOnly = true;
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 143;
            this.gridColumn80.Width = 110;
            // 
            // gridColumn90
            // 
            this.gridColumn90.Caption = "客服审核人(境外)";
            this.gridColumn90.FieldName = "CUST_TRUCKOUT_NAME";
            this.gridColumn90.Name = "gridColumn90";
            this.gridColumn90.OptionsColumn.ReadOnly = true;
            this.gridColumn90.Visible = true;
            this.gridColumn90.VisibleIndex = 144;
            this.gridColumn90.Width = 125;
            // 
            // gridColumn91
            // 
            this.gridColumn91.Caption = "客服审核时间(境外)";
            this.gridColumn91.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn91.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn91.FieldName = "CUST_TRUCKOUT_DATE";
            this.gridColumn91.Name = "gridColumn91";
            this.gridColumn91.OptionsColumn.ReadOnly = true;
            this.gridColumn91.Visible = true;
            this.gridColumn91.VisibleIndex = 145;
            this.gridColumn91.Width = 131;
            // 
            // gridColumn81
            // 
            this.gridColumn81.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn81.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn81.Caption = "客服操作审核";
            this.gridColumn81.FieldName = "CUST_OPT_STATUS";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.OptionsColumn.ReadOnly = true;
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 146;
            this.gridColumn81.Width = 102;
            // 
            // gridColumn92
            // 
            this.gridColumn92.Caption = "客服操作审核人";
            this.gridColumn92.FieldName = "CUST_OPT_NAME";
            this.gridColumn92.Name = "gridColumn92";
            this.gridColumn92.OptionsColumn.ReadOnly = true;
            this.gridColumn92.Visible = true;
            this.gridColumn92.VisibleIndex = 147;
            this.gridColumn92.Width = 110;
            // 
            // gridColumn93
            // 
            this.gridColumn93.Caption = "客服操作审核时间";
            this.gridColumn93.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn93.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn93.FieldName = "CUST_OPT_DATE";
            this.gridColumn93.Name = "gridColumn93";
            this.gridColumn93.OptionsColumn.ReadOnly = true;
            this.gridColumn93.Visible = true;
            this.gridColumn93.VisibleIndex = 148;
            this.gridColumn93.Width = 129;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "系统锁定";
            this.gridColumn6.FieldName = "System_LockStatus";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 149;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "锁定时间";
            this.gridColumn16.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn16.FieldName = "System_LockDate";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 150;
            this.gridColumn16.Width = 159;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // btnSelAll
            // 
            this.btnSelAll.Location = new System.Drawing.Point(90, 2);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(65, 20);
            this.btnSelAll.TabIndex = 23;
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // btnUnSelAll
            // 
            this.btnUnSelAll.Location = new System.Drawing.Point(164, 2);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(65, 20);
            this.btnUnSelAll.TabIndex = 24;
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // g1
            // 
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.labelControl10);
            this.g1.Controls.Add(this.labelControl13);
            this.g1.Controls.Add(this.labelControl18);
            this.g1.Controls.Add(this.labelControl17);
            this.g1.Controls.Add(this.labelControl16);
            this.g1.Controls.Add(this.labelControl21);
            this.g1.Controls.Add(this.labelControl20);
            this.g1.Controls.Add(this.labelControl19);
            this.g1.Controls.Add(this.labelControl14);
            this.g1.Controls.Add(this.labelControl12);
            this.g1.Controls.Add(this.labelControl9);
            this.g1.Controls.Add(this.labelControl11);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.labelControl15);
            this.g1.Controls.Add(this.comTrucksignOut);
            this.g1.Controls.Add(this.comTrucksignIn);
            this.g1.Controls.Add(this.comSign_OPT);
            this.g1.Controls.Add(this.comSign_Out);
            this.g1.Controls.Add(this.comSign_In);
            this.g1.Controls.Add(this.cboPeriod_FM);
            this.g1.Controls.Add(this.cboPeriod_To);
            this.g1.Controls.Add(this.labelControl38);
            this.g1.Controls.Add(this.Com_OptSel);
            this.g1.Controls.Add(this.Com_BusinessType);
            this.g1.Controls.Add(this.txtSignName);
            this.g1.Controls.Add(this.txtSettUserName);
            this.g1.Controls.Add(this.txtInvNo);
            this.g1.Controls.Add(this.txtRTNAME);
            this.g1.Controls.Add(this.txtBK_Sales);
            this.g1.Controls.Add(this.txtRecorder);
            this.g1.Controls.Add(this.txtPC_NO);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.txtBillCustCode);
            this.g1.Controls.Add(this.StartDate);
            this.g1.Controls.Add(this.EndDate);
            this.g1.Controls.Add(this.com_BillCustName);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Location = new System.Drawing.Point(0, 26);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1272, 112);
            this.g1.TabIndex = 48;
            this.g1.Text = "查询条件";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(19, 86);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 17);
            this.labelControl2.TabIndex = 117;
            this.labelControl2.Text = "业务路线:";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(7, 58);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(63, 17);
            this.labelControl15.TabIndex = 117;
            this.labelControl15.Text = "费用审核人:";
            // 
            // comTrucksignOut
            // 
            this.comTrucksignOut.Location = new System.Drawing.Point(351, 83);
            this.comTrucksignOut.Name = "comTrucksignOut";
            this.comTrucksignOut.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comTrucksignOut.Properties.Appearance.Options.UseFont = true;
            this.comTrucksignOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comTrucksignOut.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comTrucksignOut.Size = new System.Drawing.Size(60, 23);
            this.comTrucksignOut.TabIndex = 14;
            // 
            // comTrucksignIn
            // 
            this.comTrucksignIn.Location = new System.Drawing.Point(231, 83);
            this.comTrucksignIn.Name = "comTrucksignIn";
            this.comTrucksignIn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comTrucksignIn.Properties.Appearance.Options.UseFont = true;
            this.comTrucksignIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comTrucksignIn.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comTrucksignIn.Size = new System.Drawing.Size(60, 23);
            this.comTrucksignIn.TabIndex = 13;
            // 
            // comSign_OPT
            // 
            this.comSign_OPT.Location = new System.Drawing.Point(801, 82);
            this.comSign_OPT.Name = "comSign_OPT";
            this.comSign_OPT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_OPT.Properties.Appearance.Options.UseFont = true;
            this.comSign_OPT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_OPT.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_OPT.Size = new System.Drawing.Size(67, 23);
            this.comSign_OPT.TabIndex = 17;
            // 
            // comSign_Out
            // 
            this.comSign_Out.Location = new System.Drawing.Point(658, 83);
            this.comSign_Out.Name = "comSign_Out";
            this.comSign_Out.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_Out.Properties.Appearance.Options.UseFont = true;
            this.comSign_Out.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_Out.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_Out.Size = new System.Drawing.Size(56, 23);
            this.comSign_Out.TabIndex = 16;
            // 
            // comSign_In
            // 
            this.comSign_In.Location = new System.Drawing.Point(507, 83);
            this.comSign_In.Name = "comSign_In";
            this.comSign_In.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_In.Properties.Appearance.Options.UseFont = true;
            this.comSign_In.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_In.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_In.Size = new System.Drawing.Size(56, 23);
            this.comSign_In.TabIndex = 15;
            // 
            // cboPeriod_FM
            // 
            this.cboPeriod_FM.EditValue = "";
            this.cboPeriod_FM.Location = new System.Drawing.Point(370, 56);
            this.cboPeriod_FM.Name = "cboPeriod_FM";
            this.cboPeriod_FM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_FM.Size = new System.Drawing.Size(85, 21);
            this.cboPeriod_FM.TabIndex = 9;
            // 
            // cboPeriod_To
            // 
            this.cboPeriod_To.EditValue = "";
            this.cboPeriod_To.Location = new System.Drawing.Point(467, 56);
            this.cboPeriod_To.Name = "cboPeriod_To";
            this.cboPeriod_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_To.Size = new System.Drawing.Size(87, 21);
            this.cboPeriod_To.TabIndex = 10;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(437, 57);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(4, 14);
            this.labelControl38.TabIndex = 109;
            this.labelControl38.Text = "-";
            // 
            // Com_OptSel
            // 
            this.Com_OptSel.EditValue = "";
            this.Com_OptSel.Location = new System.Drawing.Point(504, 28);
            this.Com_OptSel.Name = "Com_OptSel";
            this.Com_OptSel.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_OptSel.Properties.Appearance.Options.UseFont = true;
            this.Com_OptSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_OptSel.Properties.Items.AddRange(new object[] {
            "",
            "专车",
            "整车",
            "散拼"});
            this.Com_OptSel.Size = new System.Drawing.Size(73, 23);
            this.Com_OptSel.TabIndex = 3;
            // 
            // Com_BusinessType
            // 
            this.Com_BusinessType.Location = new System.Drawing.Point(637, 28);
            this.Com_BusinessType.Name = "Com_BusinessType";
            this.Com_BusinessType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_BusinessType.Properties.Appearance.Options.UseFont = true;
            this.Com_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_BusinessType.Size = new System.Drawing.Size(85, 23);
            this.Com_BusinessType.TabIndex = 4;
            // 
            // txtSignName
            // 
            this.txtSignName.Location = new System.Drawing.Point(75, 55);
            this.txtSignName.Name = "txtSignName";
            this.txtSignName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignName.Properties.Appearance.Options.UseFont = true;
            this.txtSignName.Size = new System.Drawing.Size(96, 23);
            this.txtSignName.TabIndex = 7;
            // 
            // txtSettUserName
            // 
            this.txtSettUserName.Location = new System.Drawing.Point(220, 55);
            this.txtSettUserName.Name = "txtSettUserName";
            this.txtSettUserName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSettUserName.Properties.Appearance.Options.UseFont = true;
            this.txtSettUserName.Size = new System.Drawing.Size(90, 23);
            this.txtSettUserName.TabIndex = 8;
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(782, 28);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvNo.Properties.Appearance.Options.UseFont = true;
            this.txtInvNo.Size = new System.Drawing.Size(86, 23);
            this.txtInvNo.TabIndex = 5;
            // 
            // txtRTNAME
            // 
            this.txtRTNAME.EditValue = "";
            this.txtRTNAME.Location = new System.Drawing.Point(75, 83);
            this.txtRTNAME.Name = "txtRTNAME";
            this.txtRTNAME.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRTNAME.Properties.Appearance.Options.UseFont = true;
            this.txtRTNAME.Size = new System.Drawing.Size(96, 23);
            this.txtRTNAME.TabIndex = 12;
            // 
            // txtBK_Sales
            // 
            this.txtBK_Sales.EditValue = "";
            this.txtBK_Sales.Location = new System.Drawing.Point(929, 82);
            this.txtBK_Sales.Name = "txtBK_Sales";
            this.txtBK_Sales.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBK_Sales.Properties.Appearance.Options.UseFont = true;
            this.txtBK_Sales.Size = new System.Drawing.Size(90, 23);
            this.txtBK_Sales.TabIndex = 19;
            // 
            // txtRecorder
            // 
            this.txtRecorder.EditValue = "";
            this.txtRecorder.Location = new System.Drawing.Point(929, 55);
            this.txtRecorder.Name = "txtRecorder";
            this.txtRecorder.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecorder.Properties.Appearance.Options.UseFont = true;
            this.txtRecorder.Size = new System.Drawing.Size(90, 23);
            this.txtRecorder.TabIndex = 18;
            // 
            // txtPC_NO
            // 
            this.txtPC_NO.EditValue = "";
            this.txtPC_NO.Location = new System.Drawing.Point(929, 28);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPC_NO.Properties.Appearance.Options.UseFont = true;
            this.txtPC_NO.Size = new System.Drawing.Size(90, 23);
            this.txtPC_NO.TabIndex = 6;
            // 
            // txtWbNO
            // 
            this.txtWbNO.EditValue = "";
            this.txtWbNO.Location = new System.Drawing.Point(353, 28);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Size = new System.Drawing.Size(90, 23);
            this.txtWbNO.TabIndex = 2;
            // 
            // txtBillCustCode
            // 
            this.txtBillCustCode.Location = new System.Drawing.Point(615, 56);
            this.txtBillCustCode.Name = "txtBillCustCode";
            this.txtBillCustCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillCustCode.Properties.Appearance.Options.UseFont = true;
            this.txtBillCustCode.Size = new System.Drawing.Size(60, 23);
            this.txtBillCustCode.TabIndex = 19;
            // 
            // StartDate
            // 
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(75, 27);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartDate.Properties.Appearance.Options.UseFont = true;
            this.StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.StartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartDate.Size = new System.Drawing.Size(96, 23);
            this.StartDate.TabIndex = 0;
            // 
            // EndDate
            // 
            this.EndDate.EditValue = null;
            this.EndDate.Location = new System.Drawing.Point(190, 27);
            this.EndDate.Name = "EndDate";
            this.EndDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EndDate.Properties.Appearance.Options.UseFont = true;
            this.EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.EndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndDate.Size = new System.Drawing.Size(102, 23);
            this.EndDate.TabIndex = 1;
            // 
            // com_BillCustName
            // 
            this.com_BillCustName.Location = new System.Drawing.Point(676, 56);
            this.com_BillCustName.Name = "com_BillCustName";
            this.com_BillCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_BillCustName.Properties.Appearance.Options.UseFont = true;
            this.com_BillCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_BillCustName.Properties.Items.AddRange(new object[] {
            ""});
            this.com_BillCustName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.com_BillCustName.Size = new System.Drawing.Size(192, 23);
            this.com_BillCustName.TabIndex = 11;
            this.com_BillCustName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_BillCustName_ButtonClick);
            this.com_BillCustName.SelectedIndexChanged += new System.EventHandler(this.com_BillCustName_SelectedIndexChanged);
            // 
            // P5
            // 
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(0, 535);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1272, 30);
            this.P5.TabIndex = 47;
            // 
            // pageControls1
            // 
            this.pageControls1.CurrentPage = 1;
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls1.Location = new System.Drawing.Point(2, 2);
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.Remark = "";
            this.pageControls1.RowsInPage = 50;
            this.pageControls1.RowsTotal = 1;
            this.pageControls1.Size = new System.Drawing.Size(755, 26);
            this.pageControls1.TabIndex = 0;
            this.pageControls1.PagerChanged += new SalesSystem.PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(726, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 118;
            this.labelControl3.Text = "发票号码:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(722, 86);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(76, 14);
            this.labelControl4.TabIndex = 118;
            this.labelControl4.Text = "客服操作审核:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(581, 32);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 118;
            this.labelControl5.Text = "业务类型:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(873, 32);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 118;
            this.labelControl6.Text = "派车单号:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(873, 86);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 14);
            this.labelControl7.TabIndex = 118;
            this.labelControl7.Text = "销售人员:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(885, 59);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 14);
            this.labelControl8.TabIndex = 118;
            this.labelControl8.Text = "下单人:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(448, 33);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(52, 14);
            this.labelControl9.TabIndex = 118;
            this.labelControl9.Text = "报价类型:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(568, 87);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(86, 14);
            this.labelControl10.TabIndex = 118;
            this.labelControl10.Text = "客服审核(境外):";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(559, 60);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(52, 14);
            this.labelControl11.TabIndex = 118;
            this.labelControl11.Text = "结算客户:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(459, 59);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(4, 14);
            this.labelControl12.TabIndex = 118;
            this.labelControl12.Text = "-";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(417, 87);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(86, 14);
            this.labelControl13.TabIndex = 118;
            this.labelControl13.Text = "客服审核(境内):";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(19, 32);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(52, 14);
            this.labelControl14.TabIndex = 118;
            this.labelControl14.Text = "发车日期:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(297, 32);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(52, 14);
            this.labelControl16.TabIndex = 118;
            this.labelControl16.Text = "运单号码:";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(314, 60);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(52, 14);
            this.labelControl17.TabIndex = 118;
            this.labelControl17.Text = "所属帐期:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(295, 87);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(52, 14);
            this.labelControl18.TabIndex = 118;
            this.labelControl18.Text = "操作审核:";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(175, 31);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(12, 14);
            this.labelControl19.TabIndex = 118;
            this.labelControl19.Text = "至";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(176, 59);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(40, 14);
            this.labelControl20.TabIndex = 118;
            this.labelControl20.Text = "结算员:";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(175, 87);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(52, 14);
            this.labelControl21.TabIndex = 118;
            this.labelControl21.Text = "结算审核:";
            // 
            // FrmARStockInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 565);
            this.Controls.Add(this.g2);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.P5);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmARStockInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "应收仓储信息";
            this.Load += new System.EventHandler(this.FrmARStockInfo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmARStockInfo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_OPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_Out.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_In.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_FM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_To.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBK_Sales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecorder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
