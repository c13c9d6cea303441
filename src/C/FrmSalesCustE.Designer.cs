namespace SalesSystem.Sales.C
{
    partial class FrmSalesCustE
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
            this.TabPage = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_BalanceType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name_Short = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name_Short_Eng = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Name_Eng = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Address_Eng = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustCity = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.com_CurrencyType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink_Man = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Phone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtCust_Fax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtMain_Business_Man = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.p1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabPage)).BeginInit();
            this.TabPage.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_BalanceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name_Short.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name_Short_Eng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name_Eng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Address_Eng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CurrencyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink_Man.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMain_Business_Man.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).BeginInit();
            this.p1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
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
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // TabPage
            // 
            this.TabPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPage.Name = "TabPage";
            this.TabPage.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.txtCust_Code);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.txtCust_BalanceType);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name_Short);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name_Short_Eng);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name_Eng);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.txtCust_Address);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.txtCust_Address_Eng);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.txtCustCity);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.com_CurrencyType);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.txtLink_Man);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Controls.Add(this.txtCust_Phone);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.txtCust_Fax);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.txtMain_Business_Man);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "基本资料";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "客户编号:";
            // 
            // txtCust_Code
            // 
            this.txtCust_Code.Location = new System.Drawing.Point(110, 15);
            this.txtCust_Code.Name = "txtCust_Code";
            this.txtCust_Code.Size = new System.Drawing.Size(180, 20);
            this.txtCust_Code.Properties.ReadOnly = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(295, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "客户类型:";
            // 
            // txtCust_BalanceType
            // 
            this.txtCust_BalanceType.Location = new System.Drawing.Point(390, 15);
            this.txtCust_BalanceType.Name = "txtCust_BalanceType";
            this.txtCust_BalanceType.Size = new System.Drawing.Size(180, 20);
            this.txtCust_BalanceType.Properties.ReadOnly = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 48);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "客户中文简称:";
            // 
            // txtCust_Name_Short
            // 
            this.txtCust_Name_Short.Location = new System.Drawing.Point(110, 45);
            this.txtCust_Name_Short.Name = "txtCust_Name_Short";
            this.txtCust_Name_Short.Size = new System.Drawing.Size(460, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 78);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "客户中文全称:";
            // 
            // txtCust_Name
            // 
            this.txtCust_Name.Location = new System.Drawing.Point(110, 75);
            this.txtCust_Name.Name = "txtCust_Name";
            this.txtCust_Name.Size = new System.Drawing.Size(460, 20);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(15, 108);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "客户英文简称:";
            // 
            // txtCust_Name_Short_Eng
            // 
            this.txtCust_Name_Short_Eng.Location = new System.Drawing.Point(110, 105);
            this.txtCust_Name_Short_Eng.Name = "txtCust_Name_Short_Eng";
            this.txtCust_Name_Short_Eng.Size = new System.Drawing.Size(460, 20);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(15, 138);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "客户英文全称:";
            // 
            // txtCust_Name_Eng
            // 
            this.txtCust_Name_Eng.Location = new System.Drawing.Point(110, 135);
            this.txtCust_Name_Eng.Name = "txtCust_Name_Eng";
            this.txtCust_Name_Eng.Size = new System.Drawing.Size(460, 20);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(15, 168);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "公司地址(中文):";
            // 
            // txtCust_Address
            // 
            this.txtCust_Address.Location = new System.Drawing.Point(110, 165);
            this.txtCust_Address.Name = "txtCust_Address";
            this.txtCust_Address.Size = new System.Drawing.Size(460, 20);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(15, 198);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "公司地址(英文):";
            // 
            // txtCust_Address_Eng
            // 
            this.txtCust_Address_Eng.Location = new System.Drawing.Point(110, 195);
            this.txtCust_Address_Eng.Name = "txtCust_Address_Eng";
            this.txtCust_Address_Eng.Size = new System.Drawing.Size(460, 20);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(15, 228);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "客户所处城市:";
            // 
            // txtCustCity
            // 
            this.txtCustCity.Location = new System.Drawing.Point(110, 225);
            this.txtCustCity.Name = "txtCustCity";
            this.txtCustCity.Size = new System.Drawing.Size(180, 20);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(295, 228);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "币种:";
            // 
            // com_CurrencyType
            // 
            this.com_CurrencyType.Location = new System.Drawing.Point(390, 225);
            this.com_CurrencyType.Name = "com_CurrencyType";
            this.com_CurrencyType.Size = new System.Drawing.Size(180, 20);
            this.com_CurrencyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_CurrencyType.Properties.Items.AddRange(new object[] {
            "RMB",
            "USD",
            "HKD"});
            this.com_CurrencyType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(15, 258);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "主要联系人:";
            // 
            // txtLink_Man
            // 
            this.txtLink_Man.Location = new System.Drawing.Point(110, 255);
            this.txtLink_Man.Name = "txtLink_Man";
            this.txtLink_Man.Size = new System.Drawing.Size(180, 20);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(295, 258);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "联系电话:";
            // 
            // txtCust_Phone
            // 
            this.txtCust_Phone.Location = new System.Drawing.Point(390, 255);
            this.txtCust_Phone.Name = "txtCust_Phone";
            this.txtCust_Phone.Size = new System.Drawing.Size(180, 20);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(15, 288);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "传真电话:";
            // 
            // txtCust_Fax
            // 
            this.txtCust_Fax.Location = new System.Drawing.Point(110, 285);
            this.txtCust_Fax.Name = "txtCust_Fax";
            this.txtCust_Fax.Size = new System.Drawing.Size(180, 20);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(295, 288);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "主要销售员:";
            // 
            // txtMain_Business_Man
            // 
            this.txtMain_Business_Man.Location = new System.Drawing.Point(390, 285);
            this.txtMain_Business_Man.Name = "txtMain_Business_Man";
            this.txtMain_Business_Man.Size = new System.Drawing.Size(180, 20);
            this.txtMain_Business_Man.Properties.ReadOnly = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.GridMain);
            this.xtraTabPage2.Controls.Add(this.p1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "其它联系资料(联络人资料)";
            // 
            // p1
            // 
            this.p1.Controls.Add(this.btnAdd);
            this.p1.Controls.Add(this.btnDel);
            this.p1.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(700, 34);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(10, 5);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 23);
            this.btnAdd.Text = "新增行";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(100, 5);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(80, 23);
            this.btnDel.Text = "删除当前行";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "姓名";
            this.gridColumn1.FieldName = "Linkman_Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "性别";
            this.gridColumn2.FieldName = "Linkman_Gender";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 50;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "部门";
            this.gridColumn3.FieldName = "Linkman_Department";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "职务";
            this.gridColumn4.FieldName = "Linkman_Headship";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "联系电话";
            this.gridColumn5.FieldName = "Link_Phone";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "手机号码";
            this.gridColumn6.FieldName = "Linkman_Mobile";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "邮箱地址";
            this.gridColumn7.FieldName = "Link_Email";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 120;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "联系地址";
            this.gridColumn8.FieldName = "Link_Address";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 150;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "备注";
            this.gridColumn9.FieldName = "Remark";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 120;
            // 
            // FrmSalesCustE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 420);
            this.Controls.Add(this.TabPage);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSalesCustE";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户资料";
            this.Load += new System.EventHandler(this.FrmSalesCustE_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabPage)).EndInit();
            this.TabPage.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_BalanceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name_Short.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name_Short_Eng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Name_Eng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Address_Eng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_CurrencyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink_Man.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMain_Business_Man.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.p1)).EndInit();
            this.p1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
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
        private DevExpress.XtraTab.XtraTabControl TabPage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCust_Code;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCust_BalanceType;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Short;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCust_Name;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Short_Eng;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Eng;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCust_Address;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtCust_Address_Eng;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtCustCity;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit com_CurrencyType;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtLink_Man;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtCust_Phone;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtCust_Fax;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtMain_Business_Man;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl p1;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    }
}
