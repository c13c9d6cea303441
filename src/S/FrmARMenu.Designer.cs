namespace SalesSystem.Sales.S
{
    partial class FrmARMenu
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Windows 窗体设计器生成的初始化。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmARMenu));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignIn = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignInOPT = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignOut = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignOutOPT = new DevExpress.XtraBars.BarButtonItem();
            this.btnSys_Lock = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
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
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn104 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn105 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn144 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn155 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn110 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn146 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn106 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn151 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn152 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn154 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn153 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn147 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn150 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn142 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn143 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn149 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn148 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn145 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn131 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.chk_AR_Status = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_AR_Status.Properties)).BeginInit();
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
            this.btnSignIn,
            this.btnSignOut,
            this.btnExit,
            this.btnUpdate,
            this.btnSignInOPT,
            this.btnSignOutOPT,
            this.btnSys_Lock,
            this.btnOPTSearch,
            this.btnRefreight,
            this.btnGridSet,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barSubItem1,
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager1.MaxItemId = 24;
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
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
            this.btnSignIn.Caption = "运费审核";
            this.btnSignIn.Id = 4;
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
            this.btnSignOut.Caption = "运费反审";
            this.btnSignOut.Id = 5;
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
            // barSubItem1
            // 
            this.barSubItem1.Caption = "导出";
            this.barSubItem1.Id = 21;
            this.barSubItem1.ImageIndex = 7;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "导出(不合并单元格)";
            this.barButtonItem3.Id = 22;
            this.barButtonItem3.ImageIndex = 19;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "导出(合并单元格)";
            this.barButtonItem4.Id = 23;
            this.barButtonItem4.ImageIndex = 7;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Caption = "修改";
            this.btnUpdate.Id = 10;
            this.btnUpdate.ImageIndex = 16;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
            // 
            // btnOPTSearch
            // 
            this.btnOPTSearch.Caption = "操作专用";
            this.btnOPTSearch.Id = 15;
            this.btnOPTSearch.ImageIndex = 20;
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
            this.g2.Size = new System.Drawing.Size(1116, 397);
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
            this.gridMain.Size = new System.Drawing.Size(1112, 372);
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
            this.bandedGridColumn1,
            this.gridColumn20,
            this.gridColumn4,
            this.gridColumn63,
            this.gridColumn104,
            this.gridColumn105,
            this.gridColumn8,
            this.gridColumn144,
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
            this.gridColumn155,
            this.gridColumn27,
            this.gridColumn110,
            this.gridColumn146,
            this.gridColumn29,
            this.gridColumn28,
            this.bandedGridColumn21,
            this.bandedGridColumn20,
            this.bandedGridColumn22,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn106,
            this.gridColumn32,
            this.gridColumn151,
            this.gridColumn152,
            this.gridColumn33,
            this.gridColumn154,
            this.gridColumn153,
            this.gridColumn34,
            this.gridColumn18,
            this.gridColumn35,
            this.gridColumn19,
            this.gridColumn147,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn150,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.bandedGridColumn17,
            this.bandedGridColumn16,
            this.bandedGridColumn15,
            this.bandedGridColumn14,
            this.bandedGridColumn42,
            this.bandedGridColumn41,
            this.bandedGridColumn13,
            this.bandedGridColumn12,
            this.bandedGridColumn50,
            this.bandedGridColumn49,
            this.bandedGridColumn48,
            this.bandedGridColumn47,
            this.bandedGridColumn46,
            this.bandedGridColumn45,
            this.bandedGridColumn44,
            this.bandedGridColumn52,
            this.bandedGridColumn51,
            this.bandedGridColumn43,
            this.gridColumn43,
            this.gridColumn44,
            this.bandedGridColumn56,
            this.bandedGridColumn55,
            this.bandedGridColumn54,
            this.bandedGridColumn53,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.bandedGridColumn26,
            this.bandedGridColumn25,
            this.bandedGridColumn24,
            this.bandedGridColumn23,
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
            this.gridColumn142,
            this.gridColumn143,
            this.gridColumn149,
            this.gridColumn148,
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
            this.gridColumn145,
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
            this.gridColumn131,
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
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView1_CellMerge);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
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
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 45;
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
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 70;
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
            this.gridColumn67.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn67.OptionsColumn.ReadOnly = true;
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 2;
            this.gridColumn67.Width = 70;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "所属帐期";
            this.gridColumn3.FieldName = "AR_PERIOD";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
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
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "客户编码";
            this.bandedGridColumn1.FieldName = "BK_BillCode";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 6;
            this.bandedGridColumn1.Width = 70;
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
            this.gridColumn8.VisibleIndex = 13;
            // 
            // gridColumn144
            // 
            this.gridColumn144.Caption = "报价车辆类型";
            this.gridColumn144.FieldName = "BK_TruckType";
            this.gridColumn144.Name = "gridColumn144";
            this.gridColumn144.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn144.OptionsColumn.ReadOnly = true;
            this.gridColumn144.Visible = true;
            this.gridColumn144.VisibleIndex = 12;
            this.gridColumn144.Width = 100;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "境内车牌";
            this.gridColumn15.FieldName = "PC_IN_CarNo";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowMove = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            // 
            // gridColumn109
            // 
            this.gridColumn109.Caption = "境外车牌";
            this.gridColumn109.FieldName = "PC_Out_CarNo";
            this.gridColumn109.Name = "gridColumn109";
            this.gridColumn109.OptionsColumn.AllowMove = false;
            this.gridColumn109.Visible = true;
            this.gridColumn109.VisibleIndex = 15;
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
            this.gridColumn9.VisibleIndex = 16;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "业务路线F";
            this.gridColumn10.FieldName = "BK_RTNAME_F";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 17;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "报价类型F";
            this.gridColumn11.FieldName = "BK_RP_OptSel";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 18;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "单位F";
            this.bandedGridColumn2.FieldName = "BK_CHGUNIT_F";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 19;
            this.bandedGridColumn2.Width = 45;
            // 
            // bandedGridColumn34
            // 
            this.bandedGridColumn34.Caption = "时效F";
            this.bandedGridColumn34.FieldName = "BK_RP_Time_F";
            this.bandedGridColumn34.Name = "bandedGridColumn34";
            this.bandedGridColumn34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn34.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn34.Visible = true;
            this.bandedGridColumn34.VisibleIndex = 20;
            this.bandedGridColumn34.Width = 45;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "计费单S";
            this.gridColumn12.FieldName = "BK_CHG_WB_NO_S";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 21;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "业务路线S";
            this.gridColumn13.FieldName = "BK_RTNAME_S";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 22;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "报价类型S";
            this.gridColumn14.FieldName = "BK_RP_OptSel_S";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 23;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "单位S";
            this.bandedGridColumn19.FieldName = "BK_CHGUNIT_S";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn19.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn19.Visible = true;
            this.bandedGridColumn19.VisibleIndex = 24;
            this.bandedGridColumn19.Width = 45;
            // 
            // bandedGridColumn35
            // 
            this.bandedGridColumn35.Caption = "时效S";
            this.bandedGridColumn35.FieldName = "BK_RP_Time_S";
            this.bandedGridColumn35.Name = "bandedGridColumn35";
            this.bandedGridColumn35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn35.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn35.Visible = true;
            this.bandedGridColumn35.VisibleIndex = 25;
            this.bandedGridColumn35.Width = 45;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "提货车牌";
            this.gridColumn17.FieldName = "PC_PICK_CARNO";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 26;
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
            this.gridColumn102.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn102.OptionsFilter.AllowFilter = false;
            this.gridColumn102.Visible = true;
            this.gridColumn102.VisibleIndex = 27;
            this.gridColumn102.Width = 60;
            // 
            // bandedGridColumn37
            // 
            this.bandedGridColumn37.Caption = "提货路线";
            this.bandedGridColumn37.FieldName = "TC_PICK_RTNAME";
            this.bandedGridColumn37.Name = "bandedGridColumn37";
            this.bandedGridColumn37.Visible = true;
            this.bandedGridColumn37.VisibleIndex = 28;
            // 
            // bandedGridColumn36
            // 
            this.bandedGridColumn36.Caption = "提货结算单位";
            this.bandedGridColumn36.FieldName = "TC_PICK_CHGUNIT";
            this.bandedGridColumn36.Name = "bandedGridColumn36";
            this.bandedGridColumn36.Visible = true;
            this.bandedGridColumn36.VisibleIndex = 29;
            this.bandedGridColumn36.Width = 95;
            // 
            // bandedGridColumn40
            // 
            this.bandedGridColumn40.Caption = "派送车牌";
            this.bandedGridColumn40.FieldName = "PC_DELI_CARNO";
            this.bandedGridColumn40.Name = "bandedGridColumn40";
            this.bandedGridColumn40.Visible = true;
            this.bandedGridColumn40.VisibleIndex = 30;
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
            this.gridColumn103.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn103.OptionsFilter.AllowFilter = false;
            this.gridColumn103.Visible = true;
            this.gridColumn103.VisibleIndex = 31;
            this.gridColumn103.Width = 60;
            // 
            // bandedGridColumn39
            // 
            this.bandedGridColumn39.Caption = "派送路线";
            this.bandedGridColumn39.FieldName = "TC_DELI_RTNAME";
            this.bandedGridColumn39.Name = "bandedGridColumn39";
            this.bandedGridColumn39.Visible = true;
            this.bandedGridColumn39.VisibleIndex = 32;
            // 
            // bandedGridColumn38
            // 
            this.bandedGridColumn38.Caption = "派送结算单位";
            this.bandedGridColumn38.FieldName = "TC_DELI_CHGUNIT";
            this.bandedGridColumn38.Name = "bandedGridColumn38";
            this.bandedGridColumn38.Visible = true;
            this.bandedGridColumn38.VisibleIndex = 33;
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
            this.gridColumn21.VisibleIndex = 34;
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
            this.gridColumn22.VisibleIndex = 35;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "发票号码";
            this.gridColumn23.FieldName = "BK_InvNo_List";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 36;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "货物名称";
            this.gridColumn24.FieldName = "BK_SUM_ITM_NAME";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 37;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
