using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace SalesSystem.Sales.S
{
    public partial class FrmARPer
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmARPer));
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar2 = new DevExpress.XtraBars.Bar();
            btnSearch = new DevExpress.XtraBars.BarButtonItem();
            btnSignIn = new DevExpress.XtraBars.BarButtonItem();
            btnSignOut = new DevExpress.XtraBars.BarButtonItem();
            btnExport = new DevExpress.XtraBars.BarButtonItem();
            btnExportＤet = new DevExpress.XtraBars.BarButtonItem();
            btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            btnClose = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            imageList1 = new System.Windows.Forms.ImageList(components);
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            g1 = new DevExpress.XtraEditors.GroupControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            comCcyCode = new DevExpress.XtraEditors.ComboBoxEdit();
            comMan = new DevExpress.XtraEditors.ComboBoxEdit();
            txtWbNO = new DevExpress.XtraEditors.TextEdit();
            txtARNO = new DevExpress.XtraEditors.TextEdit();
            cboPeriod_FM = new DevExpress.XtraEditors.ComboBoxEdit();
            cboPeriod_To = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            txtBillCustCode = new DevExpress.XtraEditors.TextEdit();
            com_BillCustName = new DevExpress.XtraEditors.ComboBoxEdit();
            s1 = new DevExpress.XtraEditors.SplitContainerControl();
            GridPeriod = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn124 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn123 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn121 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn120 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn119 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn118 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn117 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn116 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn115 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn114 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            P5 = new DevExpress.XtraEditors.PanelControl();
            pageControls1 = new PageControls();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn106 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn104 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn105 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn109 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn102 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn103 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn110 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn101 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn112 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn111 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn98 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn97 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn96 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn138 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn137 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn136 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn135 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn134 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn133 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn113 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn129 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn94 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn126 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn125 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn122 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn78 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn80 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn85 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn86 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn88 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn128 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn130 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn132 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn141 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn140 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn139 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn90 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn91 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn92 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            bandedGridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn93 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn95 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn99 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn127 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn100 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn107 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(g1)).BeginInit();
            g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(comCcyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtARNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboPeriod_FM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboPeriod_To.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBillCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(com_BillCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(s1)).BeginInit();
            s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(GridPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(P5)).BeginInit();
            P5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar2 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Images = imageList1;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { btnSearch, btnClose, btnSignIn, btnSignOut, btnGridSet, btnExport, btnExportＤet });
            barManager1.MaxItemId = 10;
            barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit1, repositoryItemButtonEdit1 });
            // 
            // bar2
            // 
            bar2.BarName = "Main menu";
            bar2.DockCol = 0;
            bar2.DockRow = 0;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, btnSignIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, btnSignOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, btnExportＤet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph) });
            bar2.OptionsBar.MultiLine = true;
            bar2.OptionsBar.UseWholeRow = true;
            bar2.Text = "Main menu";
            // 
            // btnSearch
            // 
            btnSearch.Caption = "查询";
            btnSearch.Id = 0;
            btnSearch.ImageIndex = 9;
            btnSearch.Name = "btnSearch";
            btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSearch_ItemClick);
            // 
            // btnSignIn
            // 
            btnSignIn.Caption = "审核";
            btnSignIn.Id = 5;
            btnSignIn.ImageIndex = 19;
            btnSignIn.Name = "btnSignIn";
            btnSignIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSignIn_ItemClick);
            // 
            // btnSignOut
            // 
            btnSignOut.Caption = "反审";
            btnSignOut.Id = 6;
            btnSignOut.ImageIndex = 18;
            btnSignOut.Name = "btnSignOut";
            btnSignOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSignOut_ItemClick);
            // 
            // btnExport
            // 
            btnExport.Caption = "导出主数据";
            btnExport.Id = 8;
            btnExport.ImageIndex = 13;
            btnExport.Name = "btnExport";
            btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnExport_ItemClick);
            // 
            // btnExportＤet
            // 
            btnExportＤet.Caption = "导出明细数据";
            btnExportＤet.Id = 9;
            btnExportＤet.ImageIndex = 13;
            btnExportＤet.Name = "btnExportＤet";
            btnExportＤet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnExportＤet_ItemClick);
            // 
            // btnGridSet
            // 
            btnGridSet.Caption = "保存网格设置";
            btnGridSet.Id = 7;
            btnGridSet.ImageIndex = 1;
            btnGridSet.Name = "btnGridSet";
            btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnGridSet_ItemClick);
            // 
            // btnClose
            // 
            btnClose.Caption = "返回";
            btnClose.Id = 1;
            btnClose.ImageIndex = 4;
            btnClose.Name = "btnClose";
            btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnClose_ItemClick);
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            imageList1.TransparentColor = System.Drawing.Color.Transparent;
            imageList1.Images.SetKeyName(0, "帮助.ico");
            imageList1.Images.SetKeyName(1, "保存.ico");
            imageList1.Images.SetKeyName(2, "查看2.ico");
            imageList1.Images.SetKeyName(3, "打印机.ico");
            imageList1.Images.SetKeyName(4, "返回.ico");
            imageList1.Images.SetKeyName(5, "删除(新).ico");
            imageList1.Images.SetKeyName(6, "新建.ico");
            imageList1.Images.SetKeyName(7, "Web搜索.ico");
            imageList1.Images.SetKeyName(8, "帮助.ico");
            imageList1.Images.SetKeyName(9, "查找.ico");
            imageList1.Images.SetKeyName(10, "撤销.ico");
            imageList1.Images.SetKeyName(11, "打开.ico");
            imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            imageList1.Images.SetKeyName(15, "单箭头.ico");
            imageList1.Images.SetKeyName(16, "对.ico");
            imageList1.Images.SetKeyName(17, "设置.ico");
            imageList1.Images.SetKeyName(18, "Unlock.ico");
            imageList1.Images.SetKeyName(19, "Lock.ico");
            imageList1.Images.SetKeyName(20, "Refresh.ico");
            imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            imageList1.Images.SetKeyName(25, "add.ico");
            imageList1.Images.SetKeyName(26, "close.ico");
            imageList1.Images.SetKeyName(27, "delete.ico");
            imageList1.Images.SetKeyName(28, "edit.ico");
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // g1
            // 
            g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            g1.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            g1.AppearanceCaption.Options.UseFont = true;
            g1.AppearanceCaption.Options.UseForeColor = true;
            g1.Controls.Add(labelControl3);
            g1.Controls.Add(labelControl4);
            g1.Controls.Add(labelControl6);
            g1.Controls.Add(labelControl5);
            g1.Controls.Add(labelControl2);
            g1.Controls.Add(labelControl1);
            g1.Controls.Add(comCcyCode);
            g1.Controls.Add(comMan);
            g1.Controls.Add(txtWbNO);
            g1.Controls.Add(txtARNO);
            g1.Controls.Add(cboPeriod_FM);
            g1.Controls.Add(cboPeriod_To);
            g1.Controls.Add(labelControl38);
            g1.Controls.Add(txtBillCustCode);
            g1.Controls.Add(com_BillCustName);
            g1.Dock = System.Windows.Forms.DockStyle.Top;
            g1.Location = new System.Drawing.Point(0, 26);
            g1.Name = "g1";
            g1.Size = new System.Drawing.Size(1323, 67);
            g1.TabIndex = 43;
            g1.Text = "查询条件";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(146, 35);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(52, 14);
            labelControl3.TabIndex = 127;
            labelControl3.Text = "所属帐期:";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(6, 35);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(52, 14);
            labelControl4.TabIndex = 127;
            labelControl4.Text = "对帐单号:";
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(835, 36);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(52, 14);
            labelControl5.TabIndex = 127;
            labelControl5.Text = "结算币种:";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(651, 36);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(52, 14);
            labelControl2.TabIndex = 127;
            labelControl2.Text = "结算人员:";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(370, 36);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(52, 14);
            labelControl1.TabIndex = 127;
            labelControl1.Text = "结算客户:";
            // 
            // comCcyCode
            // 
            comCcyCode.EditValue = "";
            comCcyCode.Location = new System.Drawing.Point(891, 32);
            comCcyCode.Name = "comCcyCode";
            comCcyCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comCcyCode.Properties.Appearance.Options.UseFont = true;
            comCcyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comCcyCode.Properties.Items.AddRange(new object[] { "", "RMB", "HKD", "USD" });
            comCcyCode.Size = new System.Drawing.Size(60, 23);
            comCcyCode.TabIndex = 6;
            // 
            // comMan
            // 
            comMan.EditValue = "";
            comMan.Location = new System.Drawing.Point(709, 31);
            comMan.Name = "comMan";
            comMan.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comMan.Properties.Appearance.Options.UseFont = true;
            comMan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comMan.Size = new System.Drawing.Size(120, 23);
            comMan.TabIndex = 5;
            // 
            // txtWbNO
            // 
            txtWbNO.Location = new System.Drawing.Point(1011, 32);
            txtWbNO.Name = "txtWbNO";
            txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtWbNO.Properties.Appearance.Options.UseFont = true;
            txtWbNO.Size = new System.Drawing.Size(90, 23);
            txtWbNO.TabIndex = 7;
            txtWbNO.Visible = false;
            // 
            // txtARNO
            // 
            txtARNO.Location = new System.Drawing.Point(62, 31);
            txtARNO.Name = "txtARNO";
            txtARNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtARNO.Properties.Appearance.Options.UseFont = true;
            txtARNO.Size = new System.Drawing.Size(80, 23);
            txtARNO.TabIndex = 0;
            // 
            // cboPeriod_FM
            // 
            cboPeriod_FM.EditValue = "";
            cboPeriod_FM.Location = new System.Drawing.Point(202, 31);
            cboPeriod_FM.Name = "cboPeriod_FM";
            cboPeriod_FM.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboPeriod_FM.Properties.Appearance.Options.UseFont = true;
            cboPeriod_FM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cboPeriod_FM.Size = new System.Drawing.Size(75, 23);
            cboPeriod_FM.TabIndex = 1;
            // 
            // cboPeriod_To
            // 
            cboPeriod_To.EditValue = "";
            cboPeriod_To.Location = new System.Drawing.Point(289, 31);
            cboPeriod_To.Name = "cboPeriod_To";
            cboPeriod_To.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboPeriod_To.Properties.Appearance.Options.UseFont = true;
            cboPeriod_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cboPeriod_To.Size = new System.Drawing.Size(75, 23);
            cboPeriod_To.TabIndex = 2;
            // 
            // labelControl38
            // 
            labelControl38.Location = new System.Drawing.Point(281, 36);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(4, 14);
            labelControl38.TabIndex = 98;
            labelControl38.Text = "-";
            // 
            // txtBillCustCode
            // 
            txtBillCustCode.Enabled = false;
            txtBillCustCode.Location = new System.Drawing.Point(426, 31);
            txtBillCustCode.Name = "txtBillCustCode";
            txtBillCustCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBillCustCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            txtBillCustCode.Properties.Appearance.Options.UseFont = true;
            txtBillCustCode.Properties.Appearance.Options.UseForeColor = true;
            txtBillCustCode.Size = new System.Drawing.Size(60, 23);
            txtBillCustCode.TabIndex = 3;
            // 
            // com_BillCustName
            // 
            com_BillCustName.Location = new System.Drawing.Point(487, 31);
            com_BillCustName.Name = "com_BillCustName";
            com_BillCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            com_BillCustName.Properties.Appearance.Options.UseFont = true;
            com_BillCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            com_BillCustName.Properties.Items.AddRange(new object[] { "" });
            com_BillCustName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            com_BillCustName.Size = new System.Drawing.Size(160, 23);
            com_BillCustName.TabIndex = 4;
            com_BillCustName.ButtonClick += com_BillCustName_ButtonClick;
            com_BillCustName.SelectedIndexChanged += com_BillCustName_SelectedIndexChanged;
            // 
            // s1
            // 
            s1.Dock = System.Windows.Forms.DockStyle.Fill;
            s1.Horizontal = false;
            s1.Location = new System.Drawing.Point(0, 93);
            s1.Name = "s1";
            s1.Panel1.Controls.Add(GridPeriod);
            s1.Panel1.Controls.Add(P5);
            s1.Panel1.Text = "Panel1";
            s1.Panel2.Controls.Add(gridControl1);
            s1.Panel2.Text = "Panel2";
            s1.Size = new System.Drawing.Size(1323, 529);
            s1.SplitterPosition = 274;
            s1.TabIndex = 44;
            s1.Text = "splitContainerControl1";
            // 
            // GridPeriod
            // 
            GridPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            GridPeriod.EmbeddedNavigator.Name = "";
            GridPeriod.Font = new System.Drawing.Font("微软雅黑", 9F);
            GridPeriod.Location = new System.Drawing.Point(0, 0);
            GridPeriod.MainView = gridView1;
            GridPeriod.Name = "GridPeriod";
            GridPeriod.Size = new System.Drawing.Size(1319, 240);
            GridPeriod.TabIndex = 44;
            GridPeriod.TabStop = false;
            GridPeriod.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Red;
            gridView1.Appearance.FooterPanel.Options.UseFont = true;
            gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.AppearancePrint.FooterPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridView1.AppearancePrint.FooterPanel.Options.UseFont = true;
            gridView1.AppearancePrint.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            gridView1.AppearancePrint.GroupFooter.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn9, gridColumn1, gridColumn2, gridColumn10, gridColumn3, gridColumn4, gridColumn124, gridColumn123, gridColumn5, gridColumn6, gridColumn121, gridColumn120, gridColumn119, gridColumn118, gridColumn117, gridColumn116, gridColumn115, gridColumn114, gridColumn7, gridColumn8 });
            gridView1.GridControl = GridPeriod;
            gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.None, "Opt_Addr_Name", null, "") });
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsDetail.EnableMasterViewMode = false;
            gridView1.OptionsDetail.ShowDetailTabs = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(gridView1_KeyDown);
            gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(gridView1_CustomDrawCell);
            gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_RowCellStyle);
            // 
            // gridColumn9
            // 
            gridColumn9.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            gridColumn9.AppearanceCell.Options.UseForeColor = true;
            gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn9.Caption = "审核状态";
            gridColumn9.FieldName = "AR_SIGN_STATUS";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            gridColumn9.Width = 87;
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            gridColumn1.AppearanceCell.Options.UseForeColor = true;
            gridColumn1.Caption = "帐单号码";
            gridColumn1.FieldName = "AR_NO";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            gridColumn1.Width = 92;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            gridColumn2.AppearanceCell.Options.UseForeColor = true;
            gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.Caption = "所属帐期";
            gridColumn2.FieldName = "AR_PERIOD";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 2;
            gridColumn2.Width = 80;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "业务类型";
            gridColumn10.FieldName = "AR_BusinessType";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "客户编码";
            gridColumn3.FieldName = "AR_BillCustCode";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 4;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "结算客户名称";
            gridColumn4.FieldName = "AR_BillCustName";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 5;
            gridColumn4.Width = 186;
            // 
            // gridColumn124
            // 
            gridColumn124.Caption = "结算人员";
            gridColumn124.FieldName = "AR_SettUserName";
            gridColumn124.Name = "gridColumn124";
            gridColumn124.Visible = true;
            gridColumn124.VisibleIndex = 6;
            // 
            // gridColumn123
            // 
            gridColumn123.Caption = "结算币种";
            gridColumn123.FieldName = "AR_SettCcyCode";
            gridColumn123.Name = "gridColumn123";
            gridColumn123.Visible = true;
            gridColumn123.VisibleIndex = 7;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "付款币种";
            gridColumn5.FieldName = "AR_PayCcyCode";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 8;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "当月汇率";
            gridColumn6.FieldName = "AR_PayCcyRate";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 9;
            // 
            // gridColumn121
            // 
            gridColumn121.Caption = "运费类合计";
            gridColumn121.FieldName = "AR_Truck_Amt";
            gridColumn121.Name = "gridColumn121";
            gridColumn121.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn121.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn121.Visible = true;
            gridColumn121.VisibleIndex = 10;
            gridColumn121.Width = 80;
            // 
            // gridColumn120
            // 
            gridColumn120.Caption = "保障类合计";
            gridColumn120.FieldName = "AR_BZ_Amt";
            gridColumn120.Name = "gridColumn120";
            gridColumn120.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn120.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn120.Visible = true;
            gridColumn120.VisibleIndex = 11;
            gridColumn120.Width = 80;
            // 
            // gridColumn119
            // 
            gridColumn119.Caption = "报关类合计";
            gridColumn119.FieldName = "AR_Broker_Amt";
            gridColumn119.Name = "gridColumn119";
            gridColumn119.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn119.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn119.Visible = true;
            gridColumn119.VisibleIndex = 12;
            gridColumn119.Width = 80;
            // 
            // gridColumn118
            // 
            gridColumn118.Caption = "操作类合计";
            gridColumn118.FieldName = "AR_OPT_Amt";
            gridColumn118.Name = "gridColumn118";
            gridColumn118.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn118.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn118.Visible = true;
            gridColumn118.VisibleIndex = 13;
            gridColumn118.Width = 80;
            // 
            // gridColumn117
            // 
            gridColumn117.Caption = "实报实销类合计";
            gridColumn117.FieldName = "AR_SBSX_Amt";
            gridColumn117.Name = "gridColumn117";
            gridColumn117.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn117.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn117.Visible = true;
            gridColumn117.VisibleIndex = 14;
            gridColumn117.Width = 110;
            // 
            // gridColumn116
            // 
            gridColumn116.Caption = "仓储类合计";
            gridColumn116.FieldName = "AR_Stock_Amt";
            gridColumn116.Name = "gridColumn116";
            gridColumn116.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn116.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn116.Visible = true;
            gridColumn116.VisibleIndex = 15;
            gridColumn116.Width = 80;
            // 
            // gridColumn115
            // 
            gridColumn115.Caption = "附加费服务类合计";
            gridColumn115.FieldName = "AR_AddValue_Amt";
            gridColumn115.Name = "gridColumn115";
            gridColumn115.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn115.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn115.Visible = true;
            gridColumn115.VisibleIndex = 16;
            gridColumn115.Width = 120;
            // 
            // gridColumn114
            // 
            gridColumn114.Caption = "代垫类合计";
            gridColumn114.FieldName = "AR_PrePay_Amt";
            gridColumn114.Name = "gridColumn114";
            gridColumn114.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn114.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn114.Visible = true;
            gridColumn114.VisibleIndex = 17;
            gridColumn114.Width = 80;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "帐单金额总计";
            gridColumn7.FieldName = "AR_Total_Amt";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.SummaryItem.DisplayFormat = "{0:N2}";
            gridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 18;
            gridColumn7.Width = 96;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "备注";
            gridColumn8.FieldName = "AR_Rmk";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 19;
            gridColumn8.Width = 129;
            // 
            // P5
            // 
            P5.Controls.Add(pageControls1);
            P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            P5.Location = new System.Drawing.Point(0, 240);
            P5.Name = "P5";
            P5.Size = new System.Drawing.Size(1319, 30);
            P5.TabIndex = 45;
            // 
            // pageControls1
            // 
            pageControls1.CurrentPage = 1;
            pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            pageControls1.Location = new System.Drawing.Point(2, 2);
            pageControls1.Name = "pageControls1";
            pageControls1.Remark = "";
            pageControls1.RowsInPage = 50;
            pageControls1.RowsTotal = 1;
            pageControls1.Size = new System.Drawing.Size(755, 26);
            pageControls1.TabIndex = 0;
            pageControls1.PagerChanged += new PageControls.ChangePagerEvent(pageControls1_PagerChanged);
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.EmbeddedNavigator.Name = "";
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView2;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemComboBox1 });
            gridControl1.Size = new System.Drawing.Size(1319, 245);
            gridControl1.TabIndex = 113;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            gridView2.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridView2.Appearance.Row.Options.UseFont = true;
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn12, gridColumn67, gridColumn13, gridColumn14, gridColumn15, gridColumn106, bandedGridColumn1, gridColumn20, gridColumn16, gridColumn63, gridColumn104, gridColumn105, gridColumn17, gridColumn18, gridColumn109, gridColumn19, gridColumn21, gridColumn22, bandedGridColumn2, bandedGridColumn34, gridColumn23, gridColumn24, gridColumn25, bandedGridColumn19, bandedGridColumn35, gridColumn26, gridColumn102, bandedGridColumn37, bandedGridColumn36, bandedGridColumn40, gridColumn103, bandedGridColumn39, bandedGridColumn38, gridColumn27, gridColumn28, gridColumn29, gridColumn30, gridColumn31, gridColumn32, gridColumn33, gridColumn110, gridColumn34, gridColumn35, bandedGridColumn21, bandedGridColumn20, bandedGridColumn22, gridColumn36, gridColumn37, gridColumn38, gridColumn39, gridColumn40, gridColumn42, gridColumn44, gridColumn45, gridColumn46, gridColumn47, gridColumn48, gridColumn50, bandedGridColumn16, bandedGridColumn14, bandedGridColumn41, bandedGridColumn12, bandedGridColumn49, bandedGridColumn47, bandedGridColumn45, bandedGridColumn52, bandedGridColumn43, gridColumn52, bandedGridColumn55, bandedGridColumn53, gridColumn54, gridColumn55, bandedGridColumn25, bandedGridColumn23, gridColumn57, gridColumn59, gridColumn60, gridColumn61, bandedGridColumn11, bandedGridColumn10, bandedGridColumn9, gridColumn101, bandedGridColumn8, bandedGridColumn7, bandedGridColumn6, gridColumn112, gridColumn111, gridColumn98, bandedGridColumn5, bandedGridColumn4, bandedGridColumn18, bandedGridColumn3, gridColumn97, gridColumn96, gridColumn74, gridColumn138, gridColumn137, gridColumn136, gridColumn135, gridColumn134, gridColumn133, gridColumn62, gridColumn64, gridColumn65, gridColumn113, gridColumn66, gridColumn68, gridColumn76, gridColumn77, gridColumn129, gridColumn69, gridColumn70, gridColumn71, gridColumn72, gridColumn94, gridColumn126, gridColumn125, gridColumn73, gridColumn75, gridColumn122, gridColumn78, gridColumn79, gridColumn80, gridColumn81, gridColumn82, gridColumn83, gridColumn84, gridColumn85, gridColumn86, gridColumn87, gridColumn88, gridColumn128, gridColumn130, gridColumn132, gridColumn141, gridColumn140, gridColumn139, gridColumn89, gridColumn90, gridColumn91, bandedGridColumn27, bandedGridColumn28, gridColumn92, bandedGridColumn33, bandedGridColumn32, bandedGridColumn31, bandedGridColumn30, bandedGridColumn29, gridColumn93, gridColumn95, gridColumn99, gridColumn127, gridColumn100, gridColumn107 });
            gridView2.GridControl = gridControl1;
            gridView2.Name = "gridView2";
            gridView2.OptionsCustomization.AllowSort = false;
            gridView2.OptionsPrint.AutoWidth = false;
            gridView2.OptionsView.AllowCellMerge = true;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.EnableAppearanceEvenRow = true;
            gridView2.OptionsView.EnableAppearanceOddRow = true;
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.DataSourceChanged += new System.EventHandler(gridView2_DataSourceChanged);
            gridView2.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(gridView2_CellMerge);
            gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(gridView2_CustomDrawCell);
            gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView2_RowCellStyle);
            // 
            // gridColumn12
            // 
            gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn12.Caption = "结算审核";
            gridColumn12.FieldName = "AR_TRUCK_STATUS";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn12.OptionsColumn.ReadOnly = true;
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 0;
            // 
            // gridColumn67
            // 
            gridColumn67.AppearanceCell.Options.UseTextOptions = true;
            gridColumn67.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn67.Caption = "操作审核";
            gridColumn67.FieldName = "AR_OPT_STATUS";
            gridColumn67.Name = "gridColumn67";
            gridColumn67.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn67.OptionsColumn.ReadOnly = true;
            gridColumn67.Visible = true;
            gridColumn67.VisibleIndex = 1;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "所属帐期";
            gridColumn13.FieldName = "AR_PERIOD";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn13.OptionsColumn.ReadOnly = true;
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "发车日期";
            gridColumn14.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn14.FieldName = "PC_DATE";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.OptionsColumn.AllowMove = false;
            gridColumn14.OptionsColumn.ReadOnly = true;
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            gridColumn14.Width = 76;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "运单号码";
            gridColumn15.FieldName = "BK_WB_NO";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.OptionsColumn.AllowMove = false;
            gridColumn15.OptionsColumn.ReadOnly = true;
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 4;
            gridColumn15.Width = 86;
            // 
            // gridColumn106
            // 
            gridColumn106.Caption = "订单日期";
            gridColumn106.DisplayFormat.FormatString = "yyyy-MM-dd";
            gridColumn106.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn106.FieldName = "BK_Date";
            gridColumn106.Name = "gridColumn106";
            gridColumn106.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn106.OptionsColumn.ReadOnly = true;
            gridColumn106.Width = 82;
            // 
            // bandedGridColumn1
            // 
            bandedGridColumn1.Caption = "客户编码";
            bandedGridColumn1.FieldName = "BK_BillCode";
            bandedGridColumn1.Name = "bandedGridColumn1";
            bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn1.OptionsColumn.ReadOnly = true;
            bandedGridColumn1.Visible = true;
            bandedGridColumn1.VisibleIndex = 5;
            bandedGridColumn1.Width = 73;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "结算客户名称";
            gridColumn20.FieldName = "BK_BillCustName";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn20.OptionsColumn.ReadOnly = true;
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 6;
            gridColumn20.Width = 99;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "对帐单号";
            gridColumn16.FieldName = "AR_NO";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn16.OptionsColumn.ReadOnly = true;
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 7;
            gridColumn16.Width = 102;
            // 
            // gridColumn63
            // 
            gridColumn63.Caption = "结算人员";
            gridColumn63.FieldName = "BK_SettUserName";
            gridColumn63.Name = "gridColumn63";
            gridColumn63.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn63.OptionsColumn.ReadOnly = true;
            gridColumn63.Visible = true;
            gridColumn63.VisibleIndex = 8;
            // 
            // gridColumn104
            // 
            gridColumn104.Caption = "派车单号(境内)";
            gridColumn104.FieldName = "PC_IN_NO";
            gridColumn104.Name = "gridColumn104";
            gridColumn104.OptionsColumn.AllowMove = false;
            gridColumn104.Visible = true;
            gridColumn104.VisibleIndex = 9;
            gridColumn104.Width = 106;
            // 
            // gridColumn105
            // 
            gridColumn105.Caption = "派车单号(境外)";
            gridColumn105.FieldName = "PC_OUT_NO";
            gridColumn105.Name = "gridColumn105";
            gridColumn105.OptionsColumn.AllowMove = false;
            gridColumn105.Visible = true;
            gridColumn105.VisibleIndex = 10;
            gridColumn105.Width = 104;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "业务类型";
            gridColumn17.FieldName = "BK_BusinessType";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn17.OptionsColumn.ReadOnly = true;
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 11;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "境内车牌";
            gridColumn18.FieldName = "PC_IN_CarNo";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.OptionsColumn.AllowMove = false;
            gridColumn18.OptionsColumn.ReadOnly = true;
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 12;
            // 
            // gridColumn109
            // 
            gridColumn109.Caption = "境外车牌";
            gridColumn109.FieldName = "PC_Out_CarNo";
            gridColumn109.Name = "gridColumn109";
            gridColumn109.OptionsColumn.AllowMove = false;
            gridColumn109.Visible = true;
            gridColumn109.VisibleIndex = 13;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "计费单F";
            gridColumn19.FieldName = "BK_CHG_WB_NO";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            gridColumn19.OptionsColumn.AllowMove = false;
            gridColumn19.OptionsColumn.ReadOnly = true;
            gridColumn19.UnboundType = DevExpress.Data.UnboundColumnType.Bound;
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 14;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "业务路线F";
            gridColumn21.FieldName = "BK_RTNAME_F";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.OptionsColumn.ReadOnly = true;
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 15;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "报价类型F";
            gridColumn22.FieldName = "BK_RP_OptSel";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.OptionsColumn.ReadOnly = true;
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 16;
            // 
            // bandedGridColumn2
            // 
            bandedGridColumn2.Caption = "单位F";
            bandedGridColumn2.FieldName = "BK_CHGUNIT_F";
            bandedGridColumn2.Name = "bandedGridColumn2";
            bandedGridColumn2.OptionsColumn.ReadOnly = true;
            bandedGridColumn2.Visible = true;
            bandedGridColumn2.VisibleIndex = 17;
            // 
            // bandedGridColumn34
            // 
            bandedGridColumn34.Caption = "时效F";
            bandedGridColumn34.FieldName = "BK_RP_Time_F";
            bandedGridColumn34.Name = "bandedGridColumn34";
            bandedGridColumn34.Visible = true;
            bandedGridColumn34.VisibleIndex = 18;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "计费单S";
            gridColumn23.FieldName = "BK_CHG_WB_NO_S";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.OptionsColumn.AllowMove = false;
            gridColumn23.OptionsColumn.ReadOnly = true;
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 19;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "业务路线S";
            gridColumn24.FieldName = "BK_RTNAME_S";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.OptionsColumn.ReadOnly = true;
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 20;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "报价类型S";
            gridColumn25.FieldName = "BK_RP_OptSel_S";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.OptionsColumn.ReadOnly = true;
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 21;
            // 
            // bandedGridColumn19
            // 
            bandedGridColumn19.Caption = "单位S";
            bandedGridColumn19.FieldName = "BK_CHGUNIT_S";
            bandedGridColumn19.Name = "bandedGridColumn19";
            bandedGridColumn19.OptionsColumn.ReadOnly = true;
            bandedGridColumn19.Visible = true;
            bandedGridColumn19.VisibleIndex = 22;
            // 
            // bandedGridColumn35
            // 
            bandedGridColumn35.Caption = "时效S";
            bandedGridColumn35.FieldName = "BK_RP_Time_S";
            bandedGridColumn35.Name = "bandedGridColumn35";
            bandedGridColumn35.Visible = true;
            bandedGridColumn35.VisibleIndex = 23;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "提货车牌";
            gridColumn26.FieldName = "PC_PICK_CARNO";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn26.OptionsColumn.ReadOnly = true;
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 24;
            // 
            // gridColumn102
            // 
            gridColumn102.AppearanceCell.Options.UseTextOptions = true;
            gridColumn102.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn102.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn102.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn102.Caption = "客户自送";
            gridColumn102.FieldName = "BK_Pick_Cust_Flag";
            gridColumn102.Name = "gridColumn102";
            gridColumn102.Visible = true;
            gridColumn102.VisibleIndex = 25;
            // 
            // bandedGridColumn37
            // 
            bandedGridColumn37.Caption = "提货路线";
            bandedGridColumn37.FieldName = "TC_PICK_RTNAME";
            bandedGridColumn37.Name = "bandedGridColumn37";
            bandedGridColumn37.Visible = true;
            bandedGridColumn37.VisibleIndex = 26;
            // 
            // bandedGridColumn36
            // 
            bandedGridColumn36.Caption = "提货结算单位";
            bandedGridColumn36.FieldName = "TC_PICK_CHGUNIT";
            bandedGridColumn36.Name = "bandedGridColumn36";
            bandedGridColumn36.Visible = true;
            bandedGridColumn36.VisibleIndex = 27;
            bandedGridColumn36.Width = 95;
            // 
            // bandedGridColumn40
            // 
            bandedGridColumn40.Caption = "派送车牌";
            bandedGridColumn40.FieldName = "PC_DELI_CARNO";
            bandedGridColumn40.Name = "bandedGridColumn40";
            bandedGridColumn40.Visible = true;
            bandedGridColumn40.VisibleIndex = 28;
            // 
            // gridColumn103
            // 
            gridColumn103.AppearanceCell.Options.UseTextOptions = true;
            gridColumn103.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn103.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn103.Caption = "客户自提";
            gridColumn103.FieldName = "BK_Deli_Cust_Flag";
            gridColumn103.Name = "gridColumn103";
            gridColumn103.Visible = true;
            gridColumn103.VisibleIndex = 29;
            // 
            // bandedGridColumn39
            // 
            bandedGridColumn39.Caption = "派送路线";
            bandedGridColumn39.FieldName = "TC_DELI_RTNAME";
            bandedGridColumn39.Name = "bandedGridColumn39";
            bandedGridColumn39.Visible = true;
            bandedGridColumn39.VisibleIndex = 30;
            // 
            // bandedGridColumn38
            // 
            bandedGridColumn38.Caption = "派送结算单位";
            bandedGridColumn38.FieldName = "TC_DELI_CHGUNIT";
            bandedGridColumn38.Name = "bandedGridColumn38";
            bandedGridColumn38.Visible = true;
            bandedGridColumn38.VisibleIndex = 31;
            bandedGridColumn38.Width = 101;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "发货客户";
            gridColumn27.FieldName = "BK_ShipperName";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn27.OptionsColumn.ReadOnly = true;
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 32;
            gridColumn27.Width = 89;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "收货客户";
            gridColumn28.FieldName = "BK_ConsigneeName";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn28.OptionsColumn.ReadOnly = true;
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 33;
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "发票号码";
            gridColumn29.FieldName = "BK_InvNo_List";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn29.OptionsColumn.ReadOnly = true;
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 34;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "货物名称";
            gridColumn30.FieldName = "BK_SUM_ITM_NAME";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn30.OptionsColumn.ReadOnly = true;
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 35;
            // 
            // gridColumn31
            // 
            gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn31.Caption = "板数";
            gridColumn31.FieldName = "BK_TOT_PLT";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn31.OptionsColumn.ReadOnly = true;
            gridColumn31.Visible = true;
            gridColumn31.VisibleIndex = 36;
            // 
            // gridColumn32
            // 
            gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn32.Caption = "箱数";
            gridColumn32.FieldName = "BK_TOT_CTN";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn32.OptionsColumn.ReadOnly = true;
            gridColumn32.Visible = true;
            gridColumn32.VisibleIndex = 37;
            // 
            // gridColumn33
            // 
            gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn33.Caption = "数量";
            gridColumn33.FieldName = "BK_TOT_QTY";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn33.OptionsColumn.ReadOnly = true;
            gridColumn33.Visible = true;
            gridColumn33.VisibleIndex = 38;
            // 
            // gridColumn110
            // 
            gridColumn110.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn110.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn110.Caption = "单证体积";
            gridColumn110.FieldName = "BK_ToT_VOL";
            gridColumn110.Name = "gridColumn110";
            gridColumn110.Visible = true;
            gridColumn110.VisibleIndex = 39;
            // 
            // gridColumn34
            // 
            gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn34.Caption = "收货体积";
            gridColumn34.FieldName = "BK_RPT_TOTAL_VOL";
            gridColumn34.Name = "gridColumn34";
            gridColumn34.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn34.OptionsColumn.ReadOnly = true;
            gridColumn34.Visible = true;
            gridColumn34.VisibleIndex = 40;
            // 
            // gridColumn35
            // 
            gridColumn35.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn35.Caption = "毛重";
            gridColumn35.FieldName = "BK_ToT_WT";
            gridColumn35.Name = "gridColumn35";
            gridColumn35.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn35.OptionsColumn.ReadOnly = true;
            gridColumn35.Visible = true;
            gridColumn35.VisibleIndex = 41;
            // 
            // bandedGridColumn21
            // 
            bandedGridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn21.Caption = "材重";
            bandedGridColumn21.FieldName = "BK_ToT_VOL_WT";
            bandedGridColumn21.Name = "bandedGridColumn21";
            bandedGridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn21.OptionsColumn.ReadOnly = true;
            bandedGridColumn21.Visible = true;
            bandedGridColumn21.VisibleIndex = 42;
            // 
            // bandedGridColumn20
            // 
            bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn20.Caption = "计费重量";
            bandedGridColumn20.FieldName = "BK_ToT_CHG_WT";
            bandedGridColumn20.Name = "bandedGridColumn20";
            bandedGridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn20.OptionsColumn.ReadOnly = true;
            bandedGridColumn20.Visible = true;
            bandedGridColumn20.VisibleIndex = 43;
            // 
            // bandedGridColumn22
            // 
            bandedGridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn22.Caption = "收货总重量";
            bandedGridColumn22.FieldName = "BK_RPT_TOTAL_WT";
            bandedGridColumn22.Name = "bandedGridColumn22";
            bandedGridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn22.OptionsColumn.ReadOnly = true;
            bandedGridColumn22.Width = 87;
            // 
            // gridColumn36
            // 
            gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn36.Caption = "总货值";
            gridColumn36.FieldName = "BK_ToT_Value";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn36.OptionsColumn.ReadOnly = true;
            gridColumn36.Visible = true;
            gridColumn36.VisibleIndex = 44;
            // 
            // gridColumn37
            // 
            gridColumn37.AppearanceCell.Options.UseTextOptions = true;
            gridColumn37.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn37.Caption = "货值币种";
            gridColumn37.FieldName = "BK_Value_Ccy";
            gridColumn37.Name = "gridColumn37";
            gridColumn37.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn37.OptionsColumn.ReadOnly = true;
            gridColumn37.Visible = true;
            gridColumn37.VisibleIndex = 45;
            // 
            // gridColumn38
            // 
            gridColumn38.Caption = "应收备注";
            gridColumn38.FieldName = "Truck_Rmk";
            gridColumn38.Name = "gridColumn38";
            gridColumn38.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn38.OptionsColumn.ReadOnly = true;
            gridColumn38.Visible = true;
            gridColumn38.VisibleIndex = 46;
            // 
            // gridColumn39
            // 
            gridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn39.Caption = "干线运费F";
            gridColumn39.FieldName = "TINF_AMT";
            gridColumn39.Name = "gridColumn39";
            gridColumn39.OptionsColumn.AllowEdit = false;
            gridColumn39.OptionsColumn.ReadOnly = true;
            gridColumn39.SummaryItem.DisplayFormat = "{0}";
            gridColumn39.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn39.Visible = true;
            gridColumn39.VisibleIndex = 47;
            // 
            // gridColumn40
            // 
            gridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn40.Caption = "干线运费S";
            gridColumn40.FieldName = "TINS_AMT";
            gridColumn40.Name = "gridColumn40";
            gridColumn40.OptionsColumn.AllowEdit = false;
            gridColumn40.OptionsColumn.ReadOnly = true;
            gridColumn40.SummaryItem.DisplayFormat = "{0}";
            gridColumn40.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn40.Visible = true;
            gridColumn40.VisibleIndex = 48;
            // 
            // gridColumn42
            // 
            gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn42.Caption = "提货费";
            gridColumn42.ColumnEdit = repositoryItemComboBox1;
            gridColumn42.FieldName = "T02_AMT";
            gridColumn42.Name = "gridColumn42";
            gridColumn42.OptionsColumn.AllowEdit = false;
            gridColumn42.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn42.OptionsColumn.ReadOnly = true;
            gridColumn42.SummaryItem.DisplayFormat = "{0}";
            gridColumn42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn42.Visible = true;
            gridColumn42.VisibleIndex = 49;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            repositoryItemComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // gridColumn44
            // 
            gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn44.Caption = "派送费";
            gridColumn44.FieldName = "T03_AMT";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.OptionsColumn.AllowEdit = false;
            gridColumn44.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn44.OptionsColumn.ReadOnly = true;
            gridColumn44.SummaryItem.DisplayFormat = "{0}";
            gridColumn44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 50;
            // 
            // gridColumn45
            // 
            gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn45.Caption = "高速费";
            gridColumn45.FieldName = "T04_AMT";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.OptionsColumn.AllowEdit = false;
            gridColumn45.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn45.OptionsColumn.ReadOnly = true;
            gridColumn45.SummaryItem.DisplayFormat = "{0}";
            gridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 51;
            // 
            // gridColumn46
            // 
            gridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn46.Caption = "燃油附加费";
            gridColumn46.FieldName = "T05_AMT";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.OptionsColumn.AllowEdit = false;
            gridColumn46.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn46.OptionsColumn.ReadOnly = true;
            gridColumn46.SummaryItem.DisplayFormat = "{0}";
            gridColumn46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 52;
            gridColumn46.Width = 83;
            // 
            // gridColumn47
            // 
            gridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn47.Caption = "多点提货费";
            gridColumn47.FieldName = "T06_AMT";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.OptionsColumn.AllowEdit = false;
            gridColumn47.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn47.OptionsColumn.ReadOnly = true;
            gridColumn47.SummaryItem.DisplayFormat = "{0}";
            gridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 53;
            gridColumn47.Width = 82;
            // 
            // gridColumn48
            // 
            gridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn48.Caption = "多点派送费";
            gridColumn48.FieldName = "T07_AMT";
            gridColumn48.Name = "gridColumn48";
            gridColumn48.OptionsColumn.AllowEdit = false;
            gridColumn48.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn48.OptionsColumn.ReadOnly = true;
            gridColumn48.SummaryItem.DisplayFormat = "{0}";
            gridColumn48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn48.Visible = true;
            gridColumn48.VisibleIndex = 54;
            gridColumn48.Width = 82;
            // 
            // gridColumn50
            // 
            gridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn50.Caption = "报关费";
            gridColumn50.FieldName = "CIN_AMT";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.OptionsColumn.AllowEdit = false;
            gridColumn50.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn50.OptionsColumn.ReadOnly = true;
            gridColumn50.SummaryItem.DisplayFormat = "{0}";
            gridColumn50.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 55;
            // 
            // bandedGridColumn16
            // 
            bandedGridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn16.Caption = "手册报关费";
            bandedGridColumn16.FieldName = "C01_AMT";
            bandedGridColumn16.Name = "bandedGridColumn16";
            bandedGridColumn16.OptionsColumn.AllowEdit = false;
            bandedGridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn16.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn16.Visible = true;
            bandedGridColumn16.VisibleIndex = 56;
            bandedGridColumn16.Width = 89;
            // 
            // bandedGridColumn14
            // 
            bandedGridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn14.Caption = "一般贸易报关费";
            bandedGridColumn14.FieldName = "C02_AMT";
            bandedGridColumn14.Name = "bandedGridColumn14";
            bandedGridColumn14.OptionsColumn.AllowEdit = false;
            bandedGridColumn14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn14.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn14.Visible = true;
            bandedGridColumn14.VisibleIndex = 57;
            bandedGridColumn14.Width = 113;
            // 
            // bandedGridColumn41
            // 
            bandedGridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn41.Caption = "一般贸易买单费";
            bandedGridColumn41.FieldName = "C03_AMT";
            bandedGridColumn41.Name = "bandedGridColumn41";
            bandedGridColumn41.OptionsColumn.AllowEdit = false;
            bandedGridColumn41.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn41.Visible = true;
            bandedGridColumn41.VisibleIndex = 58;
            bandedGridColumn41.Width = 111;
            // 
            // bandedGridColumn12
            // 
            bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn12.Caption = "报关单联单费";
            bandedGridColumn12.FieldName = "C04_AMT";
            bandedGridColumn12.Name = "bandedGridColumn12";
            bandedGridColumn12.OptionsColumn.AllowEdit = false;
            bandedGridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn12.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn12.Visible = true;
            bandedGridColumn12.VisibleIndex = 59;
            bandedGridColumn12.Width = 97;
            // 
            // bandedGridColumn49
            // 
            bandedGridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn49.Caption = "删报关单费";
            bandedGridColumn49.FieldName = "C05_AMT";
            bandedGridColumn49.Name = "bandedGridColumn49";
            bandedGridColumn49.OptionsColumn.AllowEdit = false;
            bandedGridColumn49.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn49.Visible = true;
            bandedGridColumn49.VisibleIndex = 60;
            bandedGridColumn49.Width = 84;
            // 
            // bandedGridColumn47
            // 
            bandedGridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn47.Caption = "改报关单费";
            bandedGridColumn47.FieldName = "C06_AMT";
            bandedGridColumn47.Name = "bandedGridColumn47";
            bandedGridColumn47.OptionsColumn.AllowEdit = false;
            bandedGridColumn47.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn47.Visible = true;
            bandedGridColumn47.VisibleIndex = 61;
            bandedGridColumn47.Width = 85;
            // 
            // bandedGridColumn45
            // 
            bandedGridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn45.Caption = "进仓报关费";
            bandedGridColumn45.FieldName = "C07_AMT";
            bandedGridColumn45.Name = "bandedGridColumn45";
            bandedGridColumn45.OptionsColumn.AllowEdit = false;
            bandedGridColumn45.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn45.Visible = true;
            bandedGridColumn45.VisibleIndex = 62;
            bandedGridColumn45.Width = 84;
            // 
            // bandedGridColumn52
            // 
            bandedGridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn52.Caption = "出仓报关费";
            bandedGridColumn52.FieldName = "C08_AMT";
            bandedGridColumn52.Name = "bandedGridColumn52";
            bandedGridColumn52.OptionsColumn.AllowEdit = false;
            bandedGridColumn52.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn52.Visible = true;
            bandedGridColumn52.VisibleIndex = 63;
            bandedGridColumn52.Width = 82;
            // 
            // bandedGridColumn43
            // 
            bandedGridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn43.Caption = "集中申报费";
            bandedGridColumn43.FieldName = "C09_AMT";
            bandedGridColumn43.Name = "bandedGridColumn43";
            bandedGridColumn43.OptionsColumn.AllowEdit = false;
            bandedGridColumn43.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn43.Visible = true;
            bandedGridColumn43.VisibleIndex = 64;
            bandedGridColumn43.Width = 89;
            // 
            // gridColumn52
            // 
            gridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn52.Caption = "舱单服务费";
            gridColumn52.FieldName = "C11_AMT";
            gridColumn52.Name = "gridColumn52";
            gridColumn52.OptionsColumn.AllowEdit = false;
            gridColumn52.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn52.SummaryItem.DisplayFormat = "{0}";
            gridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn52.Visible = true;
            gridColumn52.VisibleIndex = 65;
            gridColumn52.Width = 80;
            // 
            // bandedGridColumn55
            // 
            bandedGridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn55.Caption = "改舱单费";
            bandedGridColumn55.FieldName = "C12_AMT";
            bandedGridColumn55.Name = "bandedGridColumn55";
            bandedGridColumn55.OptionsColumn.AllowEdit = false;
            bandedGridColumn55.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn55.Visible = true;
            bandedGridColumn55.VisibleIndex = 66;
            // 
            // bandedGridColumn53
            // 
            bandedGridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn53.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn53.Caption = "删舱单费";
            bandedGridColumn53.FieldName = "C13_AMT";
            bandedGridColumn53.Name = "bandedGridColumn53";
            bandedGridColumn53.OptionsColumn.AllowEdit = false;
            bandedGridColumn53.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn53.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn53.Visible = true;
            bandedGridColumn53.VisibleIndex = 67;
            // 
            // gridColumn54
            // 
            gridColumn54.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn54.Caption = "ROCASE服务费";
            gridColumn54.FieldName = "C14_AMT";
            gridColumn54.Name = "gridColumn54";
            gridColumn54.OptionsColumn.AllowEdit = false;
            gridColumn54.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn54.SummaryItem.DisplayFormat = "{0}";
            gridColumn54.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn54.Visible = true;
            gridColumn54.VisibleIndex = 68;
            gridColumn54.Width = 104;
            // 
            // gridColumn55
            // 
            gridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn55.Caption = "香港规费";
            gridColumn55.FieldName = "C15_AMT";
            gridColumn55.Name = "gridColumn55";
            gridColumn55.OptionsColumn.AllowEdit = false;
            gridColumn55.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn55.SummaryItem.DisplayFormat = "{0}";
            gridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn55.Visible = true;
            gridColumn55.VisibleIndex = 69;
            // 
            // bandedGridColumn25
            // 
            bandedGridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn25.Caption = "核柱清单费";
            bandedGridColumn25.FieldName = "C16_AMT";
            bandedGridColumn25.Name = "bandedGridColumn25";
            bandedGridColumn25.OptionsColumn.AllowEdit = false;
            bandedGridColumn25.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn25.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn25.Visible = true;
            bandedGridColumn25.VisibleIndex = 70;
            bandedGridColumn25.Width = 86;
            // 
            // bandedGridColumn23
            // 
            bandedGridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn23.Caption = "核放单费";
            bandedGridColumn23.FieldName = "C17_AMT";
            bandedGridColumn23.Name = "bandedGridColumn23";
            bandedGridColumn23.OptionsColumn.AllowEdit = false;
            bandedGridColumn23.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn23.Visible = true;
            bandedGridColumn23.VisibleIndex = 71;
            bandedGridColumn23.Width = 71;
            // 
            // gridColumn57
            // 
            gridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn57.Caption = "操作费";
            gridColumn57.FieldName = "PIN_AMT";
            gridColumn57.Name = "gridColumn57";
            gridColumn57.OptionsColumn.AllowEdit = false;
            gridColumn57.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn57.SummaryItem.DisplayFormat = "{0}";
            gridColumn57.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn57.Visible = true;
            gridColumn57.VisibleIndex = 72;
            gridColumn57.Width = 60;
            // 
            // gridColumn59
            // 
            gridColumn59.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn59.Caption = "中转服务费";
            gridColumn59.FieldName = "P01_AMT";
            gridColumn59.Name = "gridColumn59";
            gridColumn59.OptionsColumn.AllowEdit = false;
            gridColumn59.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn59.SummaryItem.DisplayFormat = "{0}";
            gridColumn59.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn59.Visible = true;
            gridColumn59.VisibleIndex = 73;
            gridColumn59.Width = 93;
            // 
            // gridColumn60
            // 
            gridColumn60.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn60.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn60.Caption = "装货费";
            gridColumn60.FieldName = "P02_AMT";
            gridColumn60.Name = "gridColumn60";
            gridColumn60.OptionsColumn.AllowEdit = false;
            gridColumn60.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn60.SummaryItem.DisplayFormat = "{0}";
            gridColumn60.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn60.Visible = true;
            gridColumn60.VisibleIndex = 74;
            gridColumn60.Width = 62;
            // 
            // gridColumn61
            // 
            gridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn61.Caption = "卸货费";
            gridColumn61.FieldName = "P03_AMT";
            gridColumn61.Name = "gridColumn61";
            gridColumn61.OptionsColumn.AllowEdit = false;
            gridColumn61.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn61.SummaryItem.DisplayFormat = "{0}";
            gridColumn61.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn61.Visible = true;
            gridColumn61.VisibleIndex = 75;
            gridColumn61.Width = 62;
            // 
            // bandedGridColumn11
            // 
            bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn11.Caption = "场站费";
            bandedGridColumn11.FieldName = "P04_AMT";
            bandedGridColumn11.Name = "bandedGridColumn11";
            bandedGridColumn11.OptionsColumn.AllowEdit = false;
            bandedGridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn11.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn11.Visible = true;
            bandedGridColumn11.VisibleIndex = 76;
            bandedGridColumn11.Width = 62;
            // 
            // bandedGridColumn10
            // 
            bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn10.Caption = "过磅费";
            bandedGridColumn10.FieldName = "P05_AMT";
            bandedGridColumn10.Name = "bandedGridColumn10";
            bandedGridColumn10.OptionsColumn.AllowEdit = false;
            bandedGridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn10.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn10.Visible = true;
            bandedGridColumn10.VisibleIndex = 77;
            bandedGridColumn10.Width = 60;
            // 
            // bandedGridColumn9
            // 
            bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn9.Caption = "停车费";
            bandedGridColumn9.FieldName = "P06_AMT";
            bandedGridColumn9.Name = "bandedGridColumn9";
            bandedGridColumn9.OptionsColumn.AllowEdit = false;
            bandedGridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn9.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn9.Visible = true;
            bandedGridColumn9.VisibleIndex = 78;
            bandedGridColumn9.Width = 62;
            // 
            // gridColumn101
            // 
            gridColumn101.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn101.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn101.Caption = "入闸费";
            gridColumn101.FieldName = "P07_AMT";
            gridColumn101.Name = "gridColumn101";
            gridColumn101.OptionsColumn.AllowEdit = false;
            gridColumn101.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn101.SummaryItem.DisplayFormat = "{0}";
            gridColumn101.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn101.Visible = true;
            gridColumn101.VisibleIndex = 79;
            gridColumn101.Width = 59;
            // 
            // bandedGridColumn8
            // 
            bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn8.Caption = "拆板费";
            bandedGridColumn8.FieldName = "P09_AMT";
            bandedGridColumn8.Name = "bandedGridColumn8";
            bandedGridColumn8.OptionsColumn.AllowEdit = false;
            bandedGridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn8.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn8.Visible = true;
            bandedGridColumn8.VisibleIndex = 80;
            bandedGridColumn8.Width = 61;
            // 
            // bandedGridColumn7
            // 
            bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn7.Caption = "打板费";
            bandedGridColumn7.FieldName = "P10_AMT";
            bandedGridColumn7.Name = "bandedGridColumn7";
            bandedGridColumn7.OptionsColumn.AllowEdit = false;
            bandedGridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn7.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn7.Visible = true;
            bandedGridColumn7.VisibleIndex = 81;
            bandedGridColumn7.Width = 61;
            // 
            // bandedGridColumn6
            // 
            bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn6.Caption = "卡板费";
            bandedGridColumn6.FieldName = "P11_AMT";
            bandedGridColumn6.Name = "bandedGridColumn6";
            bandedGridColumn6.OptionsColumn.AllowEdit = false;
            bandedGridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn6.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn6.Visible = true;
            bandedGridColumn6.VisibleIndex = 82;
            bandedGridColumn6.Width = 57;
            // 
            // gridColumn112
            // 
            gridColumn112.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn112.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn112.Caption = "保管服务费";
            gridColumn112.FieldName = "P12_AMT";
            gridColumn112.Name = "gridColumn112";
            gridColumn112.OptionsColumn.AllowEdit = false;
            gridColumn112.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn112.SummaryItem.DisplayFormat = "{0}";
            gridColumn112.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn112.Visible = true;
            gridColumn112.VisibleIndex = 83;
            gridColumn112.Width = 82;
            // 
            // gridColumn111
            // 
            gridColumn111.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn111.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn111.Caption = "签单服务费";
            gridColumn111.FieldName = "P13_AMT";
            gridColumn111.Name = "gridColumn111";
            gridColumn111.OptionsColumn.AllowEdit = false;
            gridColumn111.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn111.SummaryItem.DisplayFormat = "{0}";
            gridColumn111.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn111.Visible = true;
            gridColumn111.VisibleIndex = 84;
            gridColumn111.Width = 81;
            // 
            // gridColumn98
            // 
            gridColumn98.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn98.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn98.Caption = "换板费";
            gridColumn98.FieldName = "P14_AMT";
            gridColumn98.Name = "gridColumn98";
            gridColumn98.OptionsColumn.AllowEdit = false;
            gridColumn98.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn98.SummaryItem.DisplayFormat = "{0}";
            gridColumn98.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn98.Visible = true;
            gridColumn98.VisibleIndex = 85;
            gridColumn98.Width = 62;
            // 
            // bandedGridColumn5
            // 
            bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn5.Caption = "卡板检费";
            bandedGridColumn5.FieldName = "P15_AMT";
            bandedGridColumn5.Name = "bandedGridColumn5";
            bandedGridColumn5.OptionsColumn.AllowEdit = false;
            bandedGridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn5.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn5.Visible = true;
            bandedGridColumn5.VisibleIndex = 86;
            // 
            // bandedGridColumn4
            // 
            bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn4.Caption = "疫区检验";
            bandedGridColumn4.FieldName = "P16_AMT";
            bandedGridColumn4.Name = "bandedGridColumn4";
            bandedGridColumn4.OptionsColumn.AllowEdit = false;
            bandedGridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn4.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn4.Visible = true;
            bandedGridColumn4.VisibleIndex = 87;
            // 
            // bandedGridColumn18
            // 
            bandedGridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn18.Caption = "贸易国别检";
            bandedGridColumn18.FieldName = "P17_AMT";
            bandedGridColumn18.Name = "bandedGridColumn18";
            bandedGridColumn18.OptionsColumn.AllowEdit = false;
            bandedGridColumn18.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn18.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn18.Visible = true;
            bandedGridColumn18.VisibleIndex = 88;
            bandedGridColumn18.Width = 86;
            // 
            // bandedGridColumn3
            // 
            bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn3.Caption = "代办商检服务费";
            bandedGridColumn3.FieldName = "P18_AMT";
            bandedGridColumn3.Name = "bandedGridColumn3";
            bandedGridColumn3.OptionsColumn.AllowEdit = false;
            bandedGridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            bandedGridColumn3.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn3.Visible = true;
            bandedGridColumn3.VisibleIndex = 89;
            bandedGridColumn3.Width = 109;
            // 
            // gridColumn97
            // 
            gridColumn97.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn97.Caption = "功能使用费";
            gridColumn97.FieldName = "P19_AMT";
            gridColumn97.Name = "gridColumn97";
            gridColumn97.OptionsColumn.AllowEdit = false;
            gridColumn97.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn97.SummaryItem.DisplayFormat = "{0}";
            gridColumn97.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn97.Visible = true;
            gridColumn97.VisibleIndex = 90;
            gridColumn97.Width = 85;
            // 
            // gridColumn96
            // 
            gridColumn96.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn96.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn96.Caption = "加急费";
            gridColumn96.FieldName = "P20_AMT";
            gridColumn96.Name = "gridColumn96";
            gridColumn96.OptionsColumn.AllowEdit = false;
            gridColumn96.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn96.SummaryItem.DisplayFormat = "{0}";
            gridColumn96.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn96.Visible = true;
            gridColumn96.VisibleIndex = 91;
            gridColumn96.Width = 66;
            // 
            // gridColumn74
            // 
            gridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn74.Caption = "文件服务费";
            gridColumn74.FieldName = "P21_AMT";
            gridColumn74.Name = "gridColumn74";
            gridColumn74.OptionsColumn.AllowEdit = false;
            gridColumn74.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn74.SummaryItem.DisplayFormat = "{0}";
            gridColumn74.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn74.Visible = true;
            gridColumn74.VisibleIndex = 92;
            gridColumn74.Width = 88;
            // 
            // gridColumn138
            // 
            gridColumn138.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn138.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn138.Caption = "拆箱费";
            gridColumn138.FieldName = "P23_AMT";
            gridColumn138.Name = "gridColumn138";
            gridColumn138.OptionsColumn.AllowEdit = false;
            gridColumn138.SummaryItem.DisplayFormat = "{0}";
            gridColumn138.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn138.Visible = true;
            gridColumn138.VisibleIndex = 93;
            gridColumn138.Width = 66;
            // 
            // gridColumn137
            // 
            gridColumn137.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn137.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn137.Caption = "装箱费";
            gridColumn137.FieldName = "P24_AMT";
            gridColumn137.Name = "gridColumn137";
            gridColumn137.OptionsColumn.AllowEdit = false;
            gridColumn137.SummaryItem.DisplayFormat = "{0}";
            gridColumn137.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn137.Visible = true;
            gridColumn137.VisibleIndex = 94;
            gridColumn137.Width = 58;
            // 
            // gridColumn136
            // 
            gridColumn136.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn136.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn136.Caption = "纸箱费";
            gridColumn136.FieldName = "P25_AMT";
            gridColumn136.Name = "gridColumn136";
            gridColumn136.OptionsColumn.AllowEdit = false;
            gridColumn136.SummaryItem.DisplayFormat = "{0}";
            gridColumn136.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn136.Visible = true;
            gridColumn136.VisibleIndex = 95;
            gridColumn136.Width = 65;
            // 
            // gridColumn135
            // 
            gridColumn135.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn135.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn135.Caption = "制标签费";
            gridColumn135.FieldName = "P26_AMT";
            gridColumn135.Name = "gridColumn135";
            gridColumn135.OptionsColumn.AllowEdit = false;
            gridColumn135.SummaryItem.DisplayFormat = "{0}";
            gridColumn135.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn135.Visible = true;
            gridColumn135.VisibleIndex = 96;
            // 
            // gridColumn134
            // 
            gridColumn134.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn134.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn134.Caption = "贴标签费";
            gridColumn134.FieldName = "P27_AMT";
            gridColumn134.Name = "gridColumn134";
            gridColumn134.OptionsColumn.AllowEdit = false;
            gridColumn134.SummaryItem.DisplayFormat = "{0}";
            gridColumn134.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn134.Visible = true;
            gridColumn134.VisibleIndex = 97;
            // 
            // gridColumn133
            // 
            gridColumn133.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn133.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn133.Caption = "割标签费";
            gridColumn133.FieldName = "P28_AMT";
            gridColumn133.Name = "gridColumn133";
            gridColumn133.OptionsColumn.AllowEdit = false;
            gridColumn133.SummaryItem.DisplayFormat = "{0}";
            gridColumn133.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn133.Visible = true;
            gridColumn133.VisibleIndex = 98;
            // 
            // gridColumn62
            // 
            gridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn62.Caption = "边检费";
            gridColumn62.FieldName = "D01_AMT";
            gridColumn62.Name = "gridColumn62";
            gridColumn62.OptionsColumn.AllowEdit = false;
            gridColumn62.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn62.SummaryItem.DisplayFormat = "{0}";
            gridColumn62.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn62.Visible = true;
            gridColumn62.VisibleIndex = 99;
            gridColumn62.Width = 66;
            // 
            // gridColumn64
            // 
            gridColumn64.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn64.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn64.Caption = "过磅费";
            gridColumn64.FieldName = "D02_AMT";
            gridColumn64.Name = "gridColumn64";
            gridColumn64.OptionsColumn.AllowEdit = false;
            gridColumn64.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn64.SummaryItem.DisplayFormat = "{0}";
            gridColumn64.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn64.Visible = true;
            gridColumn64.VisibleIndex = 100;
            gridColumn64.Width = 63;
            // 
            // gridColumn65
            // 
            gridColumn65.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn65.Caption = "签章费";
            gridColumn65.FieldName = "D03_AMT";
            gridColumn65.Name = "gridColumn65";
            gridColumn65.OptionsColumn.AllowEdit = false;
            gridColumn65.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn65.SummaryItem.DisplayFormat = "{0}";
            gridColumn65.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn65.Visible = true;
            gridColumn65.VisibleIndex = 101;
            gridColumn65.Width = 60;
            // 
            // gridColumn113
            // 
            gridColumn113.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn113.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn113.Caption = "国际通行证费";
            gridColumn113.FieldName = "D04_AMT";
            gridColumn113.Name = "gridColumn113";
            gridColumn113.OptionsColumn.AllowEdit = false;
            gridColumn113.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn113.SummaryItem.DisplayFormat = "{0}";
            gridColumn113.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn113.Visible = true;
            gridColumn113.VisibleIndex = 102;
            gridColumn113.Width = 98;
            // 
            // gridColumn66
            // 
            gridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn66.Caption = "吊柜费";
            gridColumn66.FieldName = "D05_AMT";
            gridColumn66.Name = "gridColumn66";
            gridColumn66.OptionsColumn.AllowEdit = false;
            gridColumn66.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn66.SummaryItem.DisplayFormat = "{0}";
            gridColumn66.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn66.Visible = true;
            gridColumn66.VisibleIndex = 103;
            gridColumn66.Width = 66;
            // 
            // gridColumn68
            // 
            gridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn68.Caption = "过货费";
            gridColumn68.FieldName = "D06_AMT";
            gridColumn68.Name = "gridColumn68";
            gridColumn68.OptionsColumn.AllowEdit = false;
            gridColumn68.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn68.SummaryItem.DisplayFormat = "{0}";
            gridColumn68.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn68.Visible = true;
            gridColumn68.VisibleIndex = 104;
            gridColumn68.Width = 63;
            // 
            // gridColumn76
            // 
            gridColumn76.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn76.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn76.Caption = "场地费";
            gridColumn76.FieldName = "D07_AMT";
            gridColumn76.Name = "gridColumn76";
            gridColumn76.OptionsColumn.AllowEdit = false;
            gridColumn76.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn76.SummaryItem.DisplayFormat = "{0}";
            gridColumn76.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn76.Visible = true;
            gridColumn76.VisibleIndex = 105;
            gridColumn76.Width = 63;
            // 
            // gridColumn77
            // 
            gridColumn77.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn77.Caption = "转关费";
            gridColumn77.FieldName = "D08_AMT";
            gridColumn77.Name = "gridColumn77";
            gridColumn77.OptionsColumn.AllowEdit = false;
            gridColumn77.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn77.SummaryItem.DisplayFormat = "{0}";
            gridColumn77.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn77.Visible = true;
            gridColumn77.VisibleIndex = 106;
            gridColumn77.Width = 62;
            // 
            // gridColumn129
            // 
            gridColumn129.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn129.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn129.Caption = "口岸加班费";
            gridColumn129.FieldName = "D09_AMT";
            gridColumn129.Name = "gridColumn129";
            gridColumn129.OptionsColumn.AllowEdit = false;
            gridColumn129.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn129.SummaryItem.DisplayFormat = "{0}";
            gridColumn129.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn129.Visible = true;
            gridColumn129.VisibleIndex = 107;
            gridColumn129.Width = 81;
            // 
            // gridColumn69
            // 
            gridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn69.Caption = "进出仓费";
            gridColumn69.FieldName = "H01_AMT";
            gridColumn69.Name = "gridColumn69";
            gridColumn69.OptionsColumn.AllowEdit = false;
            gridColumn69.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn69.SummaryItem.DisplayFormat = "{0}";
            gridColumn69.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn69.Visible = true;
            gridColumn69.VisibleIndex = 108;
            // 
            // gridColumn70
            // 
            gridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn70.Caption = "进仓费";
            gridColumn70.FieldName = "H02_AMT";
            gridColumn70.Name = "gridColumn70";
            gridColumn70.OptionsColumn.AllowEdit = false;
            gridColumn70.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn70.SummaryItem.DisplayFormat = "{0}";
            gridColumn70.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn70.Visible = true;
            gridColumn70.VisibleIndex = 109;
            gridColumn70.Width = 63;
            // 
            // gridColumn71
            // 
            gridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn71.Caption = "出仓费";
            gridColumn71.FieldName = "H03_AMT";
            gridColumn71.Name = "gridColumn71";
            gridColumn71.OptionsColumn.AllowEdit = false;
            gridColumn71.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn71.SummaryItem.DisplayFormat = "{0}";
            gridColumn71.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn71.Visible = true;
            gridColumn71.VisibleIndex = 110;
            gridColumn71.Width = 65;
            // 
            // gridColumn72
            // 
            gridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn72.Caption = "仓储费";
            gridColumn72.FieldName = "H04_AMT";
            gridColumn72.Name = "gridColumn72";
            gridColumn72.OptionsColumn.AllowEdit = false;
            gridColumn72.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn72.SummaryItem.DisplayFormat = "{0}";
            gridColumn72.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn72.Visible = true;
            gridColumn72.VisibleIndex = 111;
            gridColumn72.Width = 65;
            // 
            // gridColumn94
            // 
            gridColumn94.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn94.Caption = "等候费";
            gridColumn94.FieldName = "H07_AMT";
            gridColumn94.Name = "gridColumn94";
            gridColumn94.OptionsColumn.AllowEdit = false;
            gridColumn94.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn94.SummaryItem.DisplayFormat = "{0}";
            gridColumn94.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn94.Visible = true;
            gridColumn94.VisibleIndex = 112;
            gridColumn94.Width = 63;
            // 
            // gridColumn126
            // 
            gridColumn126.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn126.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn126.Caption = "中港车进出境过磅费";
            gridColumn126.FieldName = "H08_AMT";
            gridColumn126.Name = "gridColumn126";
            gridColumn126.OptionsColumn.AllowEdit = false;
            gridColumn126.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn126.SummaryItem.DisplayFormat = "{0}";
            gridColumn126.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn126.Visible = true;
            gridColumn126.VisibleIndex = 113;
            gridColumn126.Width = 134;
            // 
            // gridColumn125
            // 
            gridColumn125.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn125.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn125.Caption = "中港电子关锁费";
            gridColumn125.FieldName = "H09_AMT";
            gridColumn125.Name = "gridColumn125";
            gridColumn125.OptionsColumn.AllowEdit = false;
            gridColumn125.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn125.SummaryItem.DisplayFormat = "{0}";
            gridColumn125.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn125.Visible = true;
            gridColumn125.VisibleIndex = 114;
            gridColumn125.Width = 112;
            // 
            // gridColumn73
            // 
            gridColumn73.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn73.Caption = "转单费";
            gridColumn73.FieldName = "H10_AMT";
            gridColumn73.Name = "gridColumn73";
            gridColumn73.OptionsColumn.AllowEdit = false;
            gridColumn73.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn73.SummaryItem.DisplayFormat = "{0}";
            gridColumn73.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn73.Visible = true;
            gridColumn73.VisibleIndex = 115;
            gridColumn73.Width = 61;
            // 
            // gridColumn75
            // 
            gridColumn75.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn75.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn75.Caption = "加急转单费";
            gridColumn75.FieldName = "H11_AMT";
            gridColumn75.Name = "gridColumn75";
            gridColumn75.OptionsColumn.AllowEdit = false;
            gridColumn75.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn75.SummaryItem.DisplayFormat = "{0}";
            gridColumn75.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn75.Visible = true;
            gridColumn75.VisibleIndex = 116;
            gridColumn75.Width = 87;
            // 
            // gridColumn122
            // 
            gridColumn122.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn122.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn122.Caption = "港岛区转单费";
            gridColumn122.FieldName = "H12_AMT";
            gridColumn122.Name = "gridColumn122";
            gridColumn122.OptionsColumn.AllowEdit = false;
            gridColumn122.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn122.SummaryItem.DisplayFormat = "{0}";
            gridColumn122.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn122.Visible = true;
            gridColumn122.VisibleIndex = 117;
            gridColumn122.Width = 99;
            // 
            // gridColumn78
            // 
            gridColumn78.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn78.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn78.Caption = "文件递送服务费";
            gridColumn78.FieldName = "H13_AMT";
            gridColumn78.Name = "gridColumn78";
            gridColumn78.OptionsColumn.AllowEdit = false;
            gridColumn78.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn78.SummaryItem.DisplayFormat = "{0}";
            gridColumn78.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn78.Visible = true;
            gridColumn78.VisibleIndex = 118;
            gridColumn78.Width = 109;
            // 
            // gridColumn79
            // 
            gridColumn79.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn79.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn79.Caption = "码头柜报料费";
            gridColumn79.FieldName = "H14_AMT";
            gridColumn79.Name = "gridColumn79";
            gridColumn79.OptionsColumn.AllowEdit = false;
            gridColumn79.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn79.SummaryItem.DisplayFormat = "{0}";
            gridColumn79.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn79.Visible = true;
            gridColumn79.VisibleIndex = 119;
            gridColumn79.Width = 98;
            // 
            // gridColumn80
            // 
            gridColumn80.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn80.Caption = "码头柜保安费";
            gridColumn80.FieldName = "H15_AMT";
            gridColumn80.Name = "gridColumn80";
            gridColumn80.OptionsColumn.AllowEdit = false;
            gridColumn80.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn80.SummaryItem.DisplayFormat = "{0}";
            gridColumn80.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn80.Visible = true;
            gridColumn80.VisibleIndex = 120;
            gridColumn80.Width = 99;
            // 
            // gridColumn81
            // 
            gridColumn81.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn81.Caption = "中港压日费";
            gridColumn81.FieldName = "G01_AMT";
            gridColumn81.Name = "gridColumn81";
            gridColumn81.OptionsColumn.AllowEdit = false;
            gridColumn81.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn81.SummaryItem.DisplayFormat = "{0}";
            gridColumn81.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn81.Visible = true;
            gridColumn81.VisibleIndex = 121;
            gridColumn81.Width = 85;
            // 
            // gridColumn82
            // 
            gridColumn82.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn82.Caption = "中港压夜费";
            gridColumn82.FieldName = "G02_AMT";
            gridColumn82.Name = "gridColumn82";
            gridColumn82.OptionsColumn.AllowEdit = false;
            gridColumn82.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn82.SummaryItem.DisplayFormat = "{0}";
            gridColumn82.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn82.Visible = true;
            gridColumn82.VisibleIndex = 122;
            gridColumn82.Width = 86;
            // 
            // gridColumn83
            // 
            gridColumn83.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn83.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn83.Caption = "中港放空费";
            gridColumn83.FieldName = "G03_AMT";
            gridColumn83.Name = "gridColumn83";
            gridColumn83.OptionsColumn.AllowEdit = false;
            gridColumn83.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn83.SummaryItem.DisplayFormat = "{0}";
            gridColumn83.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn83.Visible = true;
            gridColumn83.VisibleIndex = 123;
            gridColumn83.Width = 86;
            // 
            // gridColumn84
            // 
            gridColumn84.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn84.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn84.Caption = "境内压车费";
            gridColumn84.FieldName = "G05_AMT";
            gridColumn84.Name = "gridColumn84";
            gridColumn84.OptionsColumn.AllowEdit = false;
            gridColumn84.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn84.SummaryItem.DisplayFormat = "{0}";
            gridColumn84.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn84.Visible = true;
            gridColumn84.VisibleIndex = 124;
            gridColumn84.Width = 88;
            // 
            // gridColumn85
            // 
            gridColumn85.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn85.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn85.Caption = "境内放空费";
            gridColumn85.FieldName = "G06_AMT";
            gridColumn85.Name = "gridColumn85";
            gridColumn85.OptionsColumn.AllowEdit = false;
            gridColumn85.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn85.SummaryItem.DisplayFormat = "{0}";
            gridColumn85.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn85.Visible = true;
            gridColumn85.VisibleIndex = 125;
            gridColumn85.Width = 88;
            // 
            // gridColumn86
            // 
            gridColumn86.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn86.Caption = "境外压车费";
            gridColumn86.FieldName = "G07_AMT";
            gridColumn86.Name = "gridColumn86";
            gridColumn86.OptionsColumn.AllowEdit = false;
            gridColumn86.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn86.SummaryItem.DisplayFormat = "{0}";
            gridColumn86.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn86.Visible = true;
            gridColumn86.VisibleIndex = 126;
            gridColumn86.Width = 87;
            // 
            // gridColumn87
            // 
            gridColumn87.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn87.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn87.Caption = "境外放空费";
            gridColumn87.FieldName = "G08_AMT";
            gridColumn87.Name = "gridColumn87";
            gridColumn87.OptionsColumn.AllowEdit = false;
            gridColumn87.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn87.SummaryItem.DisplayFormat = "{0}";
            gridColumn87.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn87.Visible = true;
            gridColumn87.VisibleIndex = 127;
            gridColumn87.Width = 85;
            // 
            // gridColumn88
            // 
            gridColumn88.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn88.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn88.Caption = "保险费";
            gridColumn88.FieldName = "G10_AMT";
            gridColumn88.Name = "gridColumn88";
            gridColumn88.OptionsColumn.AllowEdit = false;
            gridColumn88.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn88.SummaryItem.DisplayFormat = "{0}";
            gridColumn88.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn88.Visible = true;
            gridColumn88.VisibleIndex = 128;
            gridColumn88.Width = 68;
            // 
            // gridColumn128
            // 
            gridColumn128.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn128.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn128.Caption = "保险手续费";
            gridColumn128.FieldName = "G11_AMT";
            gridColumn128.Name = "gridColumn128";
            gridColumn128.OptionsColumn.AllowEdit = false;
            gridColumn128.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn128.SummaryItem.DisplayFormat = "{0}";
            gridColumn128.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn128.Visible = true;
            gridColumn128.VisibleIndex = 129;
            gridColumn128.Width = 87;
            // 
            // gridColumn130
            // 
            gridColumn130.Caption = "发生区域";
            gridColumn130.FieldName = "DP_Area";
            gridColumn130.Name = "gridColumn130";
            gridColumn130.OptionsColumn.AllowEdit = false;
            gridColumn130.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn130.Visible = true;
            gridColumn130.VisibleIndex = 130;
            gridColumn130.Width = 96;
            // 
            // gridColumn132
            // 
            gridColumn132.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn132.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn132.Caption = "代垫费";
            gridColumn132.FieldName = "S00_AMT";
            gridColumn132.Name = "gridColumn132";
            gridColumn132.OptionsColumn.AllowEdit = false;
            gridColumn132.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn132.SummaryItem.DisplayFormat = "{0}";
            gridColumn132.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn132.Visible = true;
            gridColumn132.VisibleIndex = 131;
            gridColumn132.Width = 61;
            // 
            // gridColumn141
            // 
            gridColumn141.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn141.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn141.Caption = "入仓登记费";
            gridColumn141.FieldName = "S15_AMT";
            gridColumn141.Name = "gridColumn141";
            gridColumn141.OptionsColumn.AllowEdit = false;
            gridColumn141.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn141.SummaryItem.DisplayFormat = "{0}";
            gridColumn141.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn141.Visible = true;
            gridColumn141.VisibleIndex = 132;
            gridColumn141.Width = 90;
            // 
            // gridColumn140
            // 
            gridColumn140.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn140.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn140.Caption = "停车费(实)";
            gridColumn140.FieldName = "S16_AMT";
            gridColumn140.Name = "gridColumn140";
            gridColumn140.OptionsColumn.AllowEdit = false;
            gridColumn140.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn140.SummaryItem.DisplayFormat = "{0}";
            gridColumn140.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn140.Visible = true;
            gridColumn140.VisibleIndex = 133;
            gridColumn140.Width = 80;
            // 
            // gridColumn139
            // 
            gridColumn139.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn139.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn139.Caption = "隧道费";
            gridColumn139.FieldName = "S17_AMT";
            gridColumn139.Name = "gridColumn139";
            gridColumn139.OptionsColumn.AllowEdit = false;
            gridColumn139.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn139.SummaryItem.DisplayFormat = "{0}";
            gridColumn139.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn139.Visible = true;
            gridColumn139.VisibleIndex = 134;
            gridColumn139.Width = 64;
            // 
            // gridColumn89
            // 
            gridColumn89.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn89.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn89.Caption = "海关查验费";
            gridColumn89.FieldName = "S01_AMT";
            gridColumn89.Name = "gridColumn89";
            gridColumn89.OptionsColumn.AllowEdit = false;
            gridColumn89.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn89.SummaryItem.DisplayFormat = "{0}";
            gridColumn89.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn89.Visible = true;
            gridColumn89.VisibleIndex = 135;
            gridColumn89.Width = 86;
            // 
            // gridColumn90
            // 
            gridColumn90.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn90.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn90.Caption = "商检查验费";
            gridColumn90.FieldName = "S02_AMT";
            gridColumn90.Name = "gridColumn90";
            gridColumn90.OptionsColumn.AllowEdit = false;
            gridColumn90.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn90.SummaryItem.DisplayFormat = "{0}";
            gridColumn90.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn90.Visible = true;
            gridColumn90.VisibleIndex = 136;
            gridColumn90.Width = 92;
            // 
            // gridColumn91
            // 
            gridColumn91.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn91.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn91.Caption = "法定商检规费";
            gridColumn91.FieldName = "S03_AMT";
            gridColumn91.Name = "gridColumn91";
            gridColumn91.OptionsColumn.AllowEdit = false;
            gridColumn91.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn91.SummaryItem.DisplayFormat = "{0}";
            gridColumn91.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn91.Visible = true;
            gridColumn91.VisibleIndex = 137;
            gridColumn91.Width = 106;
            // 
            // bandedGridColumn27
            // 
            bandedGridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn27.Caption = "非法定商检规费";
            bandedGridColumn27.FieldName = "S04_AMT";
            bandedGridColumn27.Name = "bandedGridColumn27";
            bandedGridColumn27.OptionsColumn.AllowEdit = false;
            bandedGridColumn27.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn27.Visible = true;
            bandedGridColumn27.VisibleIndex = 138;
            bandedGridColumn27.Width = 110;
            // 
            // bandedGridColumn28
            // 
            bandedGridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn28.Caption = "检疫熏蒸费";
            bandedGridColumn28.FieldName = "S05_AMT";
            bandedGridColumn28.Name = "bandedGridColumn28";
            bandedGridColumn28.OptionsColumn.AllowEdit = false;
            bandedGridColumn28.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn28.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn28.Visible = true;
            bandedGridColumn28.VisibleIndex = 139;
            bandedGridColumn28.Width = 88;
            // 
            // gridColumn92
            // 
            gridColumn92.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn92.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn92.Caption = "查验服务费";
            gridColumn92.FieldName = "S06_AMT";
            gridColumn92.Name = "gridColumn92";
            gridColumn92.OptionsColumn.AllowEdit = false;
            gridColumn92.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn92.SummaryItem.DisplayFormat = "{0}";
            gridColumn92.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn92.Visible = true;
            gridColumn92.VisibleIndex = 140;
            gridColumn92.Width = 92;
            // 
            // bandedGridColumn33
            // 
            bandedGridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn33.Caption = "客户仓装货费";
            bandedGridColumn33.FieldName = "S07_AMT";
            bandedGridColumn33.Name = "bandedGridColumn33";
            bandedGridColumn33.OptionsColumn.AllowEdit = false;
            bandedGridColumn33.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn33.Visible = true;
            bandedGridColumn33.VisibleIndex = 141;
            bandedGridColumn33.Width = 106;
            // 
            // bandedGridColumn32
            // 
            bandedGridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn32.Caption = "客户仓卸货费";
            bandedGridColumn32.FieldName = "S08_AMT";
            bandedGridColumn32.Name = "bandedGridColumn32";
            bandedGridColumn32.OptionsColumn.AllowEdit = false;
            bandedGridColumn32.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn32.Visible = true;
            bandedGridColumn32.VisibleIndex = 142;
            bandedGridColumn32.Width = 103;
            // 
            // bandedGridColumn31
            // 
            bandedGridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn31.Caption = "服务仓仓储费";
            bandedGridColumn31.FieldName = "S09_AMT";
            bandedGridColumn31.Name = "bandedGridColumn31";
            bandedGridColumn31.OptionsColumn.AllowEdit = false;
            bandedGridColumn31.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn31.Visible = true;
            bandedGridColumn31.VisibleIndex = 143;
            bandedGridColumn31.Width = 99;
            // 
            // bandedGridColumn30
            // 
            bandedGridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn30.Caption = "码头杂费";
            bandedGridColumn30.FieldName = "S10_AMT";
            bandedGridColumn30.Name = "bandedGridColumn30";
            bandedGridColumn30.OptionsColumn.AllowEdit = false;
            bandedGridColumn30.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn30.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn30.Visible = true;
            bandedGridColumn30.VisibleIndex = 144;
            // 
            // bandedGridColumn29
            // 
            bandedGridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bandedGridColumn29.Caption = "入仓杂费(其它)";
            bandedGridColumn29.FieldName = "S11_AMT";
            bandedGridColumn29.Name = "bandedGridColumn29";
            bandedGridColumn29.OptionsColumn.AllowEdit = false;
            bandedGridColumn29.SummaryItem.DisplayFormat = "{0}";
            bandedGridColumn29.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            bandedGridColumn29.Visible = true;
            bandedGridColumn29.VisibleIndex = 145;
            bandedGridColumn29.Width = 106;
            // 
            // gridColumn93
            // 
            gridColumn93.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn93.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn93.Caption = "代付手续费";
            gridColumn93.FieldName = "S12_AMT";
            gridColumn93.Name = "gridColumn93";
            gridColumn93.OptionsColumn.AllowEdit = false;
            gridColumn93.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn93.SummaryItem.DisplayFormat = "{0}";
            gridColumn93.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn93.Visible = true;
            gridColumn93.VisibleIndex = 146;
            gridColumn93.Width = 89;
            // 
            // gridColumn95
            // 
            gridColumn95.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn95.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn95.Caption = "其它费用(实报实销)";
            gridColumn95.FieldName = "SBSX_OTHER_AMT";
            gridColumn95.Name = "gridColumn95";
            gridColumn95.OptionsColumn.AllowEdit = false;
            gridColumn95.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn95.SummaryItem.DisplayFormat = "{0}";
            gridColumn95.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn95.Visible = true;
            gridColumn95.VisibleIndex = 147;
            gridColumn95.Width = 136;
            // 
            // gridColumn99
            // 
            gridColumn99.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn99.Caption = "其它费用(操作)";
            gridColumn99.FieldName = "OPT_OTHER_AMT";
            gridColumn99.Name = "gridColumn99";
            gridColumn99.OptionsColumn.AllowEdit = false;
            gridColumn99.SummaryItem.DisplayFormat = "{0}";
            gridColumn99.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridColumn99.Visible = true;
            gridColumn99.VisibleIndex = 148;
            gridColumn99.Width = 106;
            // 
            // gridColumn127
            // 
            gridColumn127.Caption = "报关费用备注";
            gridColumn127.FieldName = "Broker_Rmk";
            gridColumn127.Name = "gridColumn127";
            gridColumn127.OptionsColumn.AllowEdit = false;
            gridColumn127.Visible = true;
            gridColumn127.VisibleIndex = 149;
            gridColumn127.Width = 106;
            // 
            // gridColumn100
            // 
            gridColumn100.Caption = "其它费用备注(操作)";
            gridColumn100.FieldName = "OPT_OTHER_Rmk";
            gridColumn100.Name = "gridColumn100";
            gridColumn100.OptionsColumn.ReadOnly = true;
            gridColumn100.Visible = true;
            gridColumn100.VisibleIndex = 150;
            gridColumn100.Width = 133;
            // 
            // gridColumn107
            // 
            gridColumn107.Caption = "其它费用备注(实报实销)";
            gridColumn107.FieldName = "SBSX_OTHER_Rmk";
            gridColumn107.Name = "gridColumn107";
            gridColumn107.OptionsColumn.ReadOnly = true;
            gridColumn107.Visible = true;
            gridColumn107.VisibleIndex = 151;
            gridColumn107.Width = 155;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(955, 36);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(52, 14);
            labelControl6.TabIndex = 127;
            labelControl6.Text = "运单号码:";
            // 
            // FrmARPer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1323, 622);
            Controls.Add(s1);
            Controls.Add(g1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            KeyPreview = true;
            Name = "FrmARPer";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "应收费用对帐单";
            Load += FrmARPer_Load;
            KeyDown += FrmARPer_KeyDown;
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(g1)).EndInit();
            g1.ResumeLayout(false);
            g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(comCcyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtARNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboPeriod_FM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboPeriod_To.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBillCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(com_BillCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(s1)).EndInit();
            s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(GridPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(P5)).EndInit();
            P5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnSignIn;
        private DevExpress.XtraBars.BarButtonItem btnSignOut;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnExportＤet;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.GroupControl g1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comCcyCode;
        private DevExpress.XtraEditors.ComboBoxEdit comMan;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.TextEdit txtARNO;
        private DevExpress.XtraEditors.ComboBoxEdit cboPeriod_FM;
        private DevExpress.XtraEditors.ComboBoxEdit cboPeriod_To;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtBillCustCode;
        private DevExpress.XtraEditors.ComboBoxEdit com_BillCustName;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraGrid.GridControl GridPeriod;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn124;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn123;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn121;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn120;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn119;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn116;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn115;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn114;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.PanelControl P5;
        private PageControls pageControls1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn109;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn112;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn138;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn137;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn136;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn135;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn134;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn133;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn113;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn129;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn126;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn125;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn122;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn128;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn130;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn132;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn141;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn140;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn139;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn127;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Data.DataSet rs;
    }
}
