namespace SalesSystem.Sales.O
{
    partial class FrmStockIn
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
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtLineNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtOrdNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtStockCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtShipperName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtConsigneeName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtITM_NAME = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtPlt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCtn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtPcs = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtQty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtVol = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtVolWt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtWt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.com_status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.com_LCR_Code = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.DtConsigneeDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtRMK = new DevExpress.XtraEditors.TextEdit();
            this.GridPltMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtITM_NAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolWt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_LCR_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConsigneeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPltMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "运单号码:";
            // 
            // txtWbNO
            // 
            this.txtWbNO.Location = new System.Drawing.Point(74, 26);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.ReadOnly = true;
            this.txtWbNO.Size = new System.Drawing.Size(120, 23);
            this.txtWbNO.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(206, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "行号:";
            // 
            // txtLineNo
            // 
            this.txtLineNo.Location = new System.Drawing.Point(248, 26);
            this.txtLineNo.Name = "txtLineNo";
            this.txtLineNo.Properties.ReadOnly = true;
            this.txtLineNo.Size = new System.Drawing.Size(45, 23);
            this.txtLineNo.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(305, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "订单号码:";
            // 
            // txtOrdNo
            // 
            this.txtOrdNo.Location = new System.Drawing.Point(371, 26);
            this.txtOrdNo.Name = "txtOrdNo";
            this.txtOrdNo.Properties.ReadOnly = true;
            this.txtOrdNo.Size = new System.Drawing.Size(110, 23);
            this.txtOrdNo.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(493, 29);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "收货仓库:";
            // 
            // txtStockCode
            // 
            this.txtStockCode.Location = new System.Drawing.Point(559, 26);
            this.txtStockCode.Name = "txtStockCode";
            this.txtStockCode.Properties.ReadOnly = true;
            this.txtStockCode.Size = new System.Drawing.Size(140, 23);
            this.txtStockCode.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 59);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "发货人:";
            // 
            // txtShipperName
            // 
            this.txtShipperName.Location = new System.Drawing.Point(62, 56);
            this.txtShipperName.Name = "txtShipperName";
            this.txtShipperName.Properties.ReadOnly = true;
            this.txtShipperName.Size = new System.Drawing.Size(170, 23);
            this.txtShipperName.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(244, 59);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "收货人:";
            // 
            // txtConsigneeName
            // 
            this.txtConsigneeName.Location = new System.Drawing.Point(298, 56);
            this.txtConsigneeName.Name = "txtConsigneeName";
            this.txtConsigneeName.Properties.ReadOnly = true;
            this.txtConsigneeName.Size = new System.Drawing.Size(170, 23);
            this.txtConsigneeName.TabIndex = 12;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(480, 59);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "货物名称:";
            // 
            // txtITM_NAME
            // 
            this.txtITM_NAME.Location = new System.Drawing.Point(546, 56);
            this.txtITM_NAME.Name = "txtITM_NAME";
            this.txtITM_NAME.Properties.ReadOnly = true;
            this.txtITM_NAME.Size = new System.Drawing.Size(120, 23);
            this.txtITM_NAME.TabIndex = 14;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(678, 59);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "发票号码:";
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(744, 56);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.ReadOnly = true;
            this.txtInvNo.Size = new System.Drawing.Size(100, 23);
            this.txtInvNo.TabIndex = 16;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(8, 89);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "板数:";
            // 
            // txtPlt
            // 
            this.txtPlt.Location = new System.Drawing.Point(50, 86);
            this.txtPlt.Name = "txtPlt";
            this.txtPlt.Size = new System.Drawing.Size(50, 23);
            this.txtPlt.TabIndex = 18;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(112, 89);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "箱数:";
            // 
            // txtCtn
            // 
            this.txtCtn.Location = new System.Drawing.Point(154, 86);
            this.txtCtn.Name = "txtCtn";
            this.txtCtn.Size = new System.Drawing.Size(50, 23);
            this.txtCtn.TabIndex = 20;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(216, 89);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "件数:";
            // 
            // txtPcs
            // 
            this.txtPcs.Location = new System.Drawing.Point(258, 86);
            this.txtPcs.Name = "txtPcs";
            this.txtPcs.Size = new System.Drawing.Size(50, 23);
            this.txtPcs.TabIndex = 22;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(320, 89);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "个数:";
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(362, 86);
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new System.Drawing.Size(50, 23);
            this.txtQty.TabIndex = 24;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(424, 89);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "体积:";
            // 
            // txtVol
            // 
            this.txtVol.Location = new System.Drawing.Point(466, 86);
            this.txtVol.Name = "txtVol";
            this.txtVol.Size = new System.Drawing.Size(60, 23);
            this.txtVol.TabIndex = 26;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(538, 89);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "材积重:";
            // 
            // txtVolWt
            // 
            this.txtVolWt.Location = new System.Drawing.Point(592, 86);
            this.txtVolWt.Name = "txtVolWt";
            this.txtVolWt.Size = new System.Drawing.Size(60, 23);
            this.txtVolWt.TabIndex = 28;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(664, 89);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "毛重:";
            // 
            // txtWt
            // 
            this.txtWt.Location = new System.Drawing.Point(706, 86);
            this.txtWt.Name = "txtWt";
            this.txtWt.Size = new System.Drawing.Size(60, 23);
            this.txtWt.TabIndex = 30;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 119);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "状态:";
            // 
            // com_status
            // 
            this.com_status.Location = new System.Drawing.Point(50, 116);
            this.com_status.Name = "com_status";
            this.com_status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_status.Properties.Items.AddRange(new object[] {
            "Y-正常",
            "U-异常"});
            this.com_status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_status.Size = new System.Drawing.Size(80, 23);
            this.com_status.TabIndex = 32;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(142, 119);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "储位:";
            // 
            // com_LCR_Code
            // 
            this.com_LCR_Code.Location = new System.Drawing.Point(184, 116);
            this.com_LCR_Code.Name = "com_LCR_Code";
            this.com_LCR_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_LCR_Code.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_LCR_Code.Size = new System.Drawing.Size(100, 23);
            this.com_LCR_Code.TabIndex = 34;
            this.com_LCR_Code.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_LCR_Code_ButtonClick);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(296, 119);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "收货完成时间:";
            // 
            // DtConsigneeDate
            // 
            this.DtConsigneeDate.Location = new System.Drawing.Point(386, 116);
            this.DtConsigneeDate.Name = "DtConsigneeDate";
            this.DtConsigneeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtConsigneeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.DtConsigneeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtConsigneeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.DtConsigneeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtConsigneeDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.DtConsigneeDate.Size = new System.Drawing.Size(130, 23);
            this.DtConsigneeDate.TabIndex = 36;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(528, 119);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "备注:";
            // 
            // txtRMK
            // 
            this.txtRMK.Location = new System.Drawing.Point(570, 116);
            this.txtRMK.Name = "txtRMK";
            this.txtRMK.Size = new System.Drawing.Size(200, 23);
            this.txtRMK.TabIndex = 38;
            // 
            // g1
            // 
            this.g1.Controls.Add(this.txtRMK);
            this.g1.Controls.Add(this.labelControl19);
            this.g1.Controls.Add(this.DtConsigneeDate);
            this.g1.Controls.Add(this.labelControl18);
            this.g1.Controls.Add(this.com_LCR_Code);
            this.g1.Controls.Add(this.labelControl17);
            this.g1.Controls.Add(this.com_status);
            this.g1.Controls.Add(this.labelControl16);
            this.g1.Controls.Add(this.txtWt);
            this.g1.Controls.Add(this.labelControl15);
            this.g1.Controls.Add(this.txtVolWt);
            this.g1.Controls.Add(this.labelControl14);
            this.g1.Controls.Add(this.txtVol);
            this.g1.Controls.Add(this.labelControl13);
            this.g1.Controls.Add(this.txtQty);
            this.g1.Controls.Add(this.labelControl12);
            this.g1.Controls.Add(this.txtPcs);
            this.g1.Controls.Add(this.labelControl11);
            this.g1.Controls.Add(this.txtCtn);
            this.g1.Controls.Add(this.labelControl10);
            this.g1.Controls.Add(this.txtPlt);
            this.g1.Controls.Add(this.labelControl9);
            this.g1.Controls.Add(this.txtInvNo);
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.txtITM_NAME);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.txtConsigneeName);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.txtShipperName);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.txtStockCode);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.txtOrdNo);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.txtLineNo);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1000, 156);
            this.g1.Text = "运单信息";
            // 
            // GridPltMain
            // 
            this.GridPltMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPltMain.MainView = this.gridView1;
            this.GridPltMain.Name = "GridPltMain";
            this.GridPltMain.Size = new System.Drawing.Size(1000, 300);
            this.GridPltMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView1.GridControl = this.GridPltMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "货物标签";
            this.gridColumn1.FieldName = "BK_CARGO_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 140;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "板号";
            this.gridColumn2.FieldName = "BK_PLT_NO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "板数";
            this.gridColumn3.FieldName = "BK_PLT";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 50;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "箱数";
            this.gridColumn4.FieldName = "BK_CTN";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 50;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "件数";
            this.gridColumn5.FieldName = "BK_PCS";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 50;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "体积";
            this.gridColumn6.FieldName = "BK_Vol";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 70;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "毛重";
            this.gridColumn7.FieldName = "BK_WT";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 70;
            // 
            // FrmStockIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 480);
            this.Controls.Add(this.GridPltMain);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "FrmStockIn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入库确认(按票)";
            this.Load += new System.EventHandler(this.FrmStockIn_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStockIn_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtITM_NAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolWt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_LCR_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConsigneeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridPltMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraEditors.GroupControl g1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtLineNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtOrdNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtStockCode;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtShipperName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtConsigneeName;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtITM_NAME;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtInvNo;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtPlt;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtCtn;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtPcs;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtQty;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtVol;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtVolWt;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtWt;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit com_status;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit com_LCR_Code;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.DateEdit DtConsigneeDate;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtRMK;
        private DevExpress.XtraGrid.GridControl GridPltMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    }
}
