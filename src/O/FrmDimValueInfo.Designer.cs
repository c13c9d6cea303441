namespace SalesSystem.Sales.O
{
    partial class FrmDimValueInfo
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labWbNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtItmDesc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtAmt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.com_SettType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtRmk = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInOut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItmDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRmk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SettType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRmk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labWbNo);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtItmDesc);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtAmt);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.com_SettType);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtRmk);
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(720, 66);
            this.panelControl1.TabIndex = 0;
            // 
            // labWbNo
            // 
            this.labWbNo.Location = new System.Drawing.Point(10, 8);
            this.labWbNo.Name = "labWbNo";
            this.labWbNo.Size = new System.Drawing.Size(400, 14);
            this.labWbNo.Text = "运单号码：";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.Text = "服务项目:";
            // 
            // txtItmDesc
            // 
            this.txtItmDesc.Location = new System.Drawing.Point(66, 34);
            this.txtItmDesc.Name = "txtItmDesc";
            this.txtItmDesc.Size = new System.Drawing.Size(120, 21);
            this.txtItmDesc.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(194, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 14);
            this.labelControl2.Text = "金额:";
            // 
            // txtAmt
            // 
            this.txtAmt.Location = new System.Drawing.Point(226, 34);
            this.txtAmt.Name = "txtAmt";
            this.txtAmt.Size = new System.Drawing.Size(60, 21);
            this.txtAmt.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(294, 38);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 14);
            this.labelControl3.Text = "结算:";
            // 
            // com_SettType
            // 
            this.com_SettType.Location = new System.Drawing.Point(326, 34);
            this.com_SettType.Name = "com_SettType";
            this.com_SettType.Properties.Items.AddRange(new object[] {
            "现金",
            "月结"});
            this.com_SettType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_SettType.Size = new System.Drawing.Size(60, 21);
            this.com_SettType.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(394, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 14);
            this.labelControl4.Text = "备注:";
            // 
            // txtRmk
            // 
            this.txtRmk.Location = new System.Drawing.Point(426, 34);
            this.txtRmk.Name = "txtRmk";
            this.txtRmk.Size = new System.Drawing.Size(100, 21);
            this.txtRmk.TabIndex = 4;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(534, 33);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(56, 23);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(594, 33);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(56, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(654, 33);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(56, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "返回";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.Location = new System.Drawing.Point(0, 66);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(720, 300);
            this.GridMain.TabIndex = 8;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowID,
            this.colInOut,
            this.colItmDesc,
            this.colAmt,
            this.colCcy,
            this.colSett,
            this.colRmk,
            this.colStatus});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colRowID
            // 
            this.colRowID.Caption = "序号";
            this.colRowID.FieldName = "BK_Chg_RowID";
            this.colRowID.Name = "colRowID";
            this.colRowID.Visible = true;
            this.colRowID.VisibleIndex = 0;
            this.colRowID.Width = 50;
            // 
            // colInOut
            // 
            this.colInOut.Caption = "进/出";
            this.colInOut.FieldName = "BK_InOut_Type";
            this.colInOut.Name = "colInOut";
            this.colInOut.Visible = true;
            this.colInOut.VisibleIndex = 1;
            this.colInOut.Width = 50;
            // 
            // colItmDesc
            // 
            this.colItmDesc.Caption = "服务项目";
            this.colItmDesc.FieldName = "BK_Chg_ItmDesc";
            this.colItmDesc.Name = "colItmDesc";
            this.colItmDesc.Visible = true;
            this.colItmDesc.VisibleIndex = 2;
            this.colItmDesc.Width = 150;
            // 
            // colAmt
            // 
            this.colAmt.Caption = "金额";
            this.colAmt.FieldName = "BK_Chg_AMT";
            this.colAmt.Name = "colAmt";
            this.colAmt.Visible = true;
            this.colAmt.VisibleIndex = 3;
            this.colAmt.Width = 70;
            // 
            // colCcy
            // 
            this.colCcy.Caption = "币别";
            this.colCcy.FieldName = "BK_Chg_CcyCode";
            this.colCcy.Name = "colCcy";
            this.colCcy.Visible = true;
            this.colCcy.VisibleIndex = 4;
            this.colCcy.Width = 50;
            // 
            // colSett
            // 
            this.colSett.Caption = "结算方式";
            this.colSett.FieldName = "BK_Sett_Type";
            this.colSett.Name = "colSett";
            this.colSett.Visible = true;
            this.colSett.VisibleIndex = 5;
            this.colSett.Width = 70;
            // 
            // colRmk
            // 
            this.colRmk.Caption = "备注";
            this.colRmk.FieldName = "BK_Chg_Rmk";
            this.colRmk.Name = "colRmk";
            this.colRmk.Visible = true;
            this.colRmk.VisibleIndex = 6;
            this.colRmk.Width = 150;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "已收费";
            this.colStatus.FieldName = "BK_Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 7;
            this.colStatus.Width = 60;
            // 
            // FrmDimValueInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 366);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDimValueInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "增值服务";
            this.Load += new System.EventHandler(this.FrmDimValueInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SettType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRmk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labWbNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtItmDesc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtAmt;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit com_SettType;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtRmk;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRowID;
        private DevExpress.XtraGrid.Columns.GridColumn colInOut;
        private DevExpress.XtraGrid.Columns.GridColumn colItmDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colCcy;
        private DevExpress.XtraGrid.Columns.GridColumn colSett;
        private DevExpress.XtraGrid.Columns.GridColumn colRmk;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
    }
}
