namespace SalesSystem.Sales.O
{
    partial class FrmActionStorage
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

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtOrdNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.Com_Stock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.com_SCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.com_ECity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Chk_PickBySoft = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_PickByCust = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.com_ShipperName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtItmName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.com_ConsigneeName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvNoList = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalPCS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtTOT_PLT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtTOT_CTN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtToT_WT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txt_RPT_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Truck_No = new DevExpress.XtraEditors.TextEdit();
            this.Chk_Itm1 = new DevExpress.XtraEditors.CheckEdit();
            this.txt_RegFee = new DevExpress.XtraEditors.TextEdit();
            this.Chk_Pay20 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay21 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Itm2 = new DevExpress.XtraEditors.CheckEdit();
            this.txt_GateFee = new DevExpress.XtraEditors.TextEdit();
            this.Chk_Pay10 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay11 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Itm3 = new DevExpress.XtraEditors.CheckEdit();
            this.txt_OTFee = new DevExpress.XtraEditors.TextEdit();
            this.Chk_Pay30 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay31 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtOthFee = new DevExpress.XtraEditors.TextEdit();
            this.Chk_Pay32 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay33 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Rmk = new DevExpress.XtraEditors.MemoEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItmDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRmk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_Stock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickBySoft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickByCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNoList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_PLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_CTN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToT_WT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Truck_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RegFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GateFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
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
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnClose});
            this.barManager1.MaxItemId = 2;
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
            this.btnSave.Id = 0;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Name = "barDockControlTop";
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Name = "barDockControlBottom";
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Name = "barDockControlLeft";
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Name = "barDockControlRight";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.Text = "运单号码:";
            // 
            // txtWbNO
            // 
            this.txtWbNO.Location = new System.Drawing.Point(80, 40);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.ReadOnly = true;
            this.txtWbNO.Size = new System.Drawing.Size(120, 21);
            this.txtWbNO.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(212, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.Text = "订单号码:";
            // 
            // txtOrdNo
            // 
            this.txtOrdNo.Location = new System.Drawing.Point(280, 40);
            this.txtOrdNo.Name = "txtOrdNo";
            this.txtOrdNo.Properties.ReadOnly = true;
            this.txtOrdNo.Size = new System.Drawing.Size(120, 21);
            this.txtOrdNo.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(412, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.Text = "入仓仓库:";
            // 
            // Com_Stock
            // 
            this.Com_Stock.Location = new System.Drawing.Point(480, 40);
            this.Com_Stock.Name = "Com_Stock";
            this.Com_Stock.Properties.ReadOnly = true;
            this.Com_Stock.Size = new System.Drawing.Size(100, 21);
            this.Com_Stock.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 72);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.Text = "起运地:";
            // 
            // com_SCity
            // 
            this.com_SCity.Location = new System.Drawing.Point(80, 68);
            this.com_SCity.Name = "com_SCity";
            this.com_SCity.Properties.ReadOnly = true;
            this.com_SCity.Size = new System.Drawing.Size(120, 21);
            this.com_SCity.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(212, 72);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.Text = "目的地:";
            // 
            // com_ECity
            // 
            this.com_ECity.Location = new System.Drawing.Point(280, 68);
            this.com_ECity.Name = "com_ECity";
            this.com_ECity.Properties.ReadOnly = true;
            this.com_ECity.Size = new System.Drawing.Size(120, 21);
            this.com_ECity.TabIndex = 4;
            // 
            // Chk_PickBySoft
            // 
            this.Chk_PickBySoft.Location = new System.Drawing.Point(412, 68);
            this.Chk_PickBySoft.Name = "Chk_PickBySoft";
            this.Chk_PickBySoft.Properties.Caption = "提货";
            this.Chk_PickBySoft.Properties.ReadOnly = true;
            this.Chk_PickBySoft.Size = new System.Drawing.Size(60, 19);
            this.Chk_PickBySoft.TabIndex = 5;
            // 
            // Chk_PickByCust
            // 
            this.Chk_PickByCust.Location = new System.Drawing.Point(480, 68);
            this.Chk_PickByCust.Name = "Chk_PickByCust";
            this.Chk_PickByCust.Properties.Caption = "客户自送";
            this.Chk_PickByCust.Properties.ReadOnly = true;
            this.Chk_PickByCust.Size = new System.Drawing.Size(80, 19);
            this.Chk_PickByCust.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 100);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.Text = "发货人:";
            // 
            // com_ShipperName
            // 
            this.com_ShipperName.Location = new System.Drawing.Point(80, 96);
            this.com_ShipperName.Name = "com_ShipperName";
            this.com_ShipperName.Properties.ReadOnly = true;
            this.com_ShipperName.Size = new System.Drawing.Size(320, 21);
            this.com_ShipperName.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(412, 100);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.Text = "品名:";
            // 
            // txtItmName
            // 
            this.txtItmName.Location = new System.Drawing.Point(480, 96);
            this.txtItmName.Name = "txtItmName";
            this.txtItmName.Properties.ReadOnly = true;
            this.txtItmName.Size = new System.Drawing.Size(100, 21);
            this.txtItmName.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 128);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.Text = "收货人:";
            // 
            // com_ConsigneeName
            // 
            this.com_ConsigneeName.Location = new System.Drawing.Point(80, 124);
            this.com_ConsigneeName.Name = "com_ConsigneeName";
            this.com_ConsigneeName.Properties.ReadOnly = true;
            this.com_ConsigneeName.Size = new System.Drawing.Size(320, 21);
            this.com_ConsigneeName.TabIndex = 9;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(412, 128);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.Text = "发票号:";
            // 
            // txtInvNoList
            // 
            this.txtInvNoList.Location = new System.Drawing.Point(480, 124);
            this.txtInvNoList.Name = "txtInvNoList";
            this.txtInvNoList.Properties.ReadOnly = true;
            this.txtInvNoList.Size = new System.Drawing.Size(100, 21);
            this.txtInvNoList.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 156);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(36, 14);
            this.labelControl10.Text = "件数:";
            // 
            // txtTotalPCS
            // 
            this.txtTotalPCS.Location = new System.Drawing.Point(80, 152);
            this.txtTotalPCS.Name = "txtTotalPCS";
            this.txtTotalPCS.Properties.ReadOnly = true;
            this.txtTotalPCS.Size = new System.Drawing.Size(60, 21);
            this.txtTotalPCS.TabIndex = 11;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(152, 156);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(36, 14);
            this.labelControl11.Text = "板数:";
            // 
            // txtTOT_PLT
            // 
            this.txtTOT_PLT.Location = new System.Drawing.Point(190, 152);
            this.txtTOT_PLT.Name = "txtTOT_PLT";
            this.txtTOT_PLT.Properties.ReadOnly = true;
            this.txtTOT_PLT.Size = new System.Drawing.Size(60, 21);
            this.txtTOT_PLT.TabIndex = 12;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(262, 156);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 14);
            this.labelControl12.Text = "箱数:";
            // 
            // txtTOT_CTN
            // 
            this.txtTOT_CTN.Location = new System.Drawing.Point(300, 152);
            this.txtTOT_CTN.Name = "txtTOT_CTN";
            this.txtTOT_CTN.Properties.ReadOnly = true;
            this.txtTOT_CTN.Size = new System.Drawing.Size(60, 21);
            this.txtTOT_CTN.TabIndex = 13;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(372, 156);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 14);
            this.labelControl13.Text = "重量:";
            // 
            // txtToT_WT
            // 
            this.txtToT_WT.Location = new System.Drawing.Point(410, 152);
            this.txtToT_WT.Name = "txtToT_WT";
            this.txtToT_WT.Properties.ReadOnly = true;
            this.txtToT_WT.Size = new System.Drawing.Size(60, 21);
            this.txtToT_WT.TabIndex = 14;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 192);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(60, 14);
            this.labelControl14.Text = "收据号码:";
            // 
            // txt_RPT_NO
            // 
            this.txt_RPT_NO.Location = new System.Drawing.Point(80, 188);
            this.txt_RPT_NO.Name = "txt_RPT_NO";
            this.txt_RPT_NO.Properties.ReadOnly = true;
            this.txt_RPT_NO.Size = new System.Drawing.Size(120, 21);
            this.txt_RPT_NO.TabIndex = 15;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(212, 192);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.Text = "车牌号码:";
            // 
            // txt_Truck_No
            // 
            this.txt_Truck_No.Location = new System.Drawing.Point(280, 188);
            this.txt_Truck_No.Name = "txt_Truck_No";
            this.txt_Truck_No.Size = new System.Drawing.Size(120, 21);
            this.txt_Truck_No.TabIndex = 16;
            // 
            // Chk_Itm1
            // 
            this.Chk_Itm1.Location = new System.Drawing.Point(12, 220);
            this.Chk_Itm1.Name = "Chk_Itm1";
            this.Chk_Itm1.Properties.Caption = "登记费";
            this.Chk_Itm1.Size = new System.Drawing.Size(80, 19);
            this.Chk_Itm1.TabIndex = 17;
            this.Chk_Itm1.CheckedChanged += new System.EventHandler(this.Chk_Itm_CheckedChanged);
            // 
            // txt_RegFee
            // 
            this.txt_RegFee.Location = new System.Drawing.Point(100, 220);
            this.txt_RegFee.Name = "txt_RegFee";
            this.txt_RegFee.Size = new System.Drawing.Size(80, 21);
            this.txt_RegFee.TabIndex = 18;
            this.txt_RegFee.Enabled = false;
            // 
            // Chk_Pay20
            // 
            this.Chk_Pay20.Location = new System.Drawing.Point(190, 220);
            this.Chk_Pay20.Name = "Chk_Pay20";
            this.Chk_Pay20.Properties.Caption = "现金";
            this.Chk_Pay20.Size = new System.Drawing.Size(60, 19);
            this.Chk_Pay20.TabIndex = 19;
            this.Chk_Pay20.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // Chk_Pay21
            // 
            this.Chk_Pay21.Location = new System.Drawing.Point(250, 220);
            this.Chk_Pay21.Name = "Chk_Pay21";
            this.Chk_Pay21.Properties.Caption = "八达通";
            this.Chk_Pay21.Size = new System.Drawing.Size(70, 19);
            this.Chk_Pay21.TabIndex = 20;
            this.Chk_Pay21.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // Chk_Itm2
            // 
            this.Chk_Itm2.Location = new System.Drawing.Point(12, 248);
            this.Chk_Itm2.Name = "Chk_Itm2";
            this.Chk_Itm2.Properties.Caption = "入闸费";
            this.Chk_Itm2.Size = new System.Drawing.Size(80, 19);
            this.Chk_Itm2.TabIndex = 21;
            this.Chk_Itm2.CheckedChanged += new System.EventHandler(this.Chk_Itm_CheckedChanged);
            // 
            // txt_GateFee
            // 
            this.txt_GateFee.Location = new System.Drawing.Point(100, 248);
            this.txt_GateFee.Name = "txt_GateFee";
            this.txt_GateFee.Size = new System.Drawing.Size(80, 21);
            this.txt_GateFee.TabIndex = 22;
            this.txt_GateFee.Enabled = false;
            // 
            // Chk_Pay10
            // 
            this.Chk_Pay10.Location = new System.Drawing.Point(190, 248);
            this.Chk_Pay10.Name = "Chk_Pay10";
            this.Chk_Pay10.Properties.Caption = "现金";
            this.Chk_Pay10.Size = new System.Drawing.Size(60, 19);
            this.Chk_Pay10.TabIndex = 23;
            this.Chk_Pay10.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // Chk_Pay11
            // 
            this.Chk_Pay11.Location = new System.Drawing.Point(250, 248);
            this.Chk_Pay11.Name = "Chk_Pay11";
            this.Chk_Pay11.Properties.Caption = "八达通";
            this.Chk_Pay11.Size = new System.Drawing.Size(70, 19);
            this.Chk_Pay11.TabIndex = 24;
            this.Chk_Pay11.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // Chk_Itm3
            // 
            this.Chk_Itm3.Location = new System.Drawing.Point(12, 276);
            this.Chk_Itm3.Name = "Chk_Itm3";
            this.Chk_Itm3.Properties.Caption = "超时登记费";
            this.Chk_Itm3.Size = new System.Drawing.Size(80, 19);
            this.Chk_Itm3.TabIndex = 25;
            this.Chk_Itm3.CheckedChanged += new System.EventHandler(this.Chk_Itm_CheckedChanged);
            // 
            // txt_OTFee
            // 
            this.txt_OTFee.Location = new System.Drawing.Point(100, 276);
            this.txt_OTFee.Name = "txt_OTFee";
            this.txt_OTFee.Size = new System.Drawing.Size(80, 21);
            this.txt_OTFee.TabIndex = 26;
            this.txt_OTFee.Enabled = false;
            // 
            // Chk_Pay30
            // 
            this.Chk_Pay30.Location = new System.Drawing.Point(190, 276);
            this.Chk_Pay30.Name = "Chk_Pay30";
            this.Chk_Pay30.Properties.Caption = "现金";
            this.Chk_Pay30.Size = new System.Drawing.Size(60, 19);
            this.Chk_Pay30.TabIndex = 27;
            this.Chk_Pay30.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // Chk_Pay31
            // 
            this.Chk_Pay31.Location = new System.Drawing.Point(250, 276);
            this.Chk_Pay31.Name = "Chk_Pay31";
            this.Chk_Pay31.Properties.Caption = "八达通";
            this.Chk_Pay31.Size = new System.Drawing.Size(70, 19);
            this.Chk_Pay31.TabIndex = 28;
            this.Chk_Pay31.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(12, 308);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 14);
            this.labelControl16.Text = "杂费:";
            // 
            // txtOthFee
            // 
            this.txtOthFee.Location = new System.Drawing.Point(100, 304);
            this.txtOthFee.Name = "txtOthFee";
            this.txtOthFee.Properties.ReadOnly = true;
            this.txtOthFee.Size = new System.Drawing.Size(80, 21);
            this.txtOthFee.TabIndex = 29;
            // 
            // Chk_Pay32
            // 
            this.Chk_Pay32.Location = new System.Drawing.Point(190, 304);
            this.Chk_Pay32.Name = "Chk_Pay32";
            this.Chk_Pay32.Properties.Caption = "现金";
            this.Chk_Pay32.Size = new System.Drawing.Size(60, 19);
            this.Chk_Pay32.TabIndex = 30;
            this.Chk_Pay32.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // Chk_Pay33
            // 
            this.Chk_Pay33.Location = new System.Drawing.Point(250, 304);
            this.Chk_Pay33.Name = "Chk_Pay33";
            this.Chk_Pay33.Properties.Caption = "支票";
            this.Chk_Pay33.Size = new System.Drawing.Size(70, 19);
            this.Chk_Pay33.TabIndex = 31;
            this.Chk_Pay33.CheckedChanged += new System.EventHandler(this.Chk_Pay_CheckedChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(340, 224);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.Text = "备注:";
            // 
            // txt_Rmk
            // 
            this.txt_Rmk.Location = new System.Drawing.Point(380, 220);
            this.txt_Rmk.Name = "txt_Rmk";
            this.txt_Rmk.Size = new System.Drawing.Size(200, 104);
            this.txt_Rmk.TabIndex = 32;
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(12, 336);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridControl3.Size = new System.Drawing.Size(568, 130);
            this.gridControl3.TabIndex = 33;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItmDesc,
            this.colAmt,
            this.colCcy,
            this.colSett,
            this.colRmk});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            // 
            // colItmDesc
            // 
            this.colItmDesc.Caption = "杂费项目";
            this.colItmDesc.FieldName = "BK_Chg_ItmDesc";
            this.colItmDesc.Name = "colItmDesc";
            this.colItmDesc.OptionsColumn.AllowEdit = false;
            this.colItmDesc.Visible = true;
            this.colItmDesc.VisibleIndex = 0;
            this.colItmDesc.Width = 160;
            // 
            // colAmt
            // 
            this.colAmt.Caption = "金额";
            this.colAmt.FieldName = "BK_Chg_AMT";
            this.colAmt.Name = "colAmt";
            this.colAmt.OptionsColumn.AllowEdit = false;
            this.colAmt.Visible = true;
            this.colAmt.VisibleIndex = 1;
            this.colAmt.Width = 70;
            // 
            // colCcy
            // 
            this.colCcy.Caption = "币别";
            this.colCcy.FieldName = "BK_Chg_CcyCode";
            this.colCcy.Name = "colCcy";
            this.colCcy.OptionsColumn.AllowEdit = false;
            this.colCcy.Visible = true;
            this.colCcy.VisibleIndex = 2;
            this.colCcy.Width = 50;
            // 
            // colSett
            // 
            this.colSett.Caption = "结算方式";
            this.colSett.FieldName = "BK_Sett_Type";
            this.colSett.Name = "colSett";
            this.colSett.ColumnEdit = this.repositoryItemComboBox1;
            this.colSett.Visible = true;
            this.colSett.VisibleIndex = 3;
            this.colSett.Width = 80;
            // 
            // colRmk
            // 
            this.colRmk.Caption = "备注";
            this.colRmk.FieldName = "BK_Chg_Rmk";
            this.colRmk.Name = "colRmk";
            this.colRmk.Visible = true;
            this.colRmk.VisibleIndex = 4;
            this.colRmk.Width = 200;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "现金",
            "月结"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // FrmActionStorage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 478);
            this.Controls.Add(this.gridControl3);
            this.Controls.Add(this.txt_Rmk);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.Chk_Pay33);
            this.Controls.Add(this.Chk_Pay32);
            this.Controls.Add(this.txtOthFee);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.Chk_Pay31);
            this.Controls.Add(this.Chk_Pay30);
            this.Controls.Add(this.txt_OTFee);
            this.Controls.Add(this.Chk_Itm3);
            this.Controls.Add(this.Chk_Pay11);
            this.Controls.Add(this.Chk_Pay10);
            this.Controls.Add(this.txt_GateFee);
            this.Controls.Add(this.Chk_Itm2);
            this.Controls.Add(this.Chk_Pay21);
            this.Controls.Add(this.Chk_Pay20);
            this.Controls.Add(this.txt_RegFee);
            this.Controls.Add(this.Chk_Itm1);
            this.Controls.Add(this.txt_Truck_No);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.txt_RPT_NO);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.txtToT_WT);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.txtTOT_CTN);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.txtTOT_PLT);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txtTotalPCS);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtInvNoList);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.com_ConsigneeName);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtItmName);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.com_ShipperName);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.Chk_PickByCust);
            this.Controls.Add(this.Chk_PickBySoft);
            this.Controls.Add(this.com_ECity);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.com_SCity);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.Com_Stock);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtOrdNo);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtWbNO);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmActionStorage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "入仓登记";
            this.Load += new System.EventHandler(this.FrmActionStorage_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmActionStorage_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_Stock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickBySoft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickByCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNoList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_PLT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_CTN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToT_WT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Truck_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RegFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GateFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtOrdNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit Com_Stock;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit com_SCity;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit com_ECity;
        private DevExpress.XtraEditors.CheckEdit Chk_PickBySoft;
        private DevExpress.XtraEditors.CheckEdit Chk_PickByCust;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit com_ShipperName;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtItmName;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit com_ConsigneeName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtInvNoList;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtTotalPCS;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtTOT_PLT;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtTOT_CTN;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtToT_WT;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txt_RPT_NO;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txt_Truck_No;
        private DevExpress.XtraEditors.CheckEdit Chk_Itm1;
        private DevExpress.XtraEditors.TextEdit txt_RegFee;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay20;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay21;
        private DevExpress.XtraEditors.CheckEdit Chk_Itm2;
        private DevExpress.XtraEditors.TextEdit txt_GateFee;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay10;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay11;
        private DevExpress.XtraEditors.CheckEdit Chk_Itm3;
        private DevExpress.XtraEditors.TextEdit txt_OTFee;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay30;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay31;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtOthFee;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay32;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay33;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.MemoEdit txt_Rmk;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colItmDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colCcy;
        private DevExpress.XtraGrid.Columns.GridColumn colSett;
        private DevExpress.XtraGrid.Columns.GridColumn colRmk;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    }
}
