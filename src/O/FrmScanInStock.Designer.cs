namespace SalesSystem.Sales.O
{
    partial class FrmScanInStock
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
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.comListStock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCargoID = new DevExpress.XtraEditors.TextEdit();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BK_CARGO_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WB_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_SCAN_INTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_SCAN_OUTTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comListStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Controls.Add(this.comListStock);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtCargoID);
            this.panelControl1.Controls.Add(this.labCount);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(520, 66);
            this.panelControl1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 14);
            this.label8.Text = "当前仓库:";
            // 
            // comListStock
            // 
            this.comListStock.Location = new System.Drawing.Point(66, 8);
            this.comListStock.Name = "comListStock";
            this.comListStock.Size = new System.Drawing.Size(160, 21);
            this.comListStock.TabIndex = 1;
            this.comListStock.SelectedIndexChanged += new System.EventHandler(this.comListStock_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.Text = "标签号码:";
            // 
            // txtCargoID
            // 
            this.txtCargoID.Location = new System.Drawing.Point(66, 36);
            this.txtCargoID.Name = "txtCargoID";
            this.txtCargoID.Size = new System.Drawing.Size(160, 21);
            this.txtCargoID.TabIndex = 2;
            this.txtCargoID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCargoID_KeyPress);
            // 
            // labCount
            // 
            this.labCount.Location = new System.Drawing.Point(240, 40);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(120, 14);
            this.labCount.Text = "今日已扫描：";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(400, 35);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "返回";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // GridMain
            // 
            this.GridMain.Location = new System.Drawing.Point(0, 66);
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(520, 300);
            this.GridMain.TabIndex = 20;
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.MainView = this.gridView1;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BK_CARGO_ID,
            this.BK_WB_NO,
            this.BK_SCAN_INTIME,
            this.BK_SCAN_OUTTIME});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // BK_CARGO_ID
            // 
            this.BK_CARGO_ID.Caption = "货件ID";
            this.BK_CARGO_ID.FieldName = "BK_CARGO_ID";
            this.BK_CARGO_ID.Name = "BK_CARGO_ID";
            this.BK_CARGO_ID.Visible = true;
            this.BK_CARGO_ID.VisibleIndex = 0;
            this.BK_CARGO_ID.Width = 130;
            // 
            // BK_WB_NO
            // 
            this.BK_WB_NO.Caption = "运单号码";
            this.BK_WB_NO.FieldName = "BK_WB_NO";
            this.BK_WB_NO.Name = "BK_WB_NO";
            this.BK_WB_NO.Visible = true;
            this.BK_WB_NO.VisibleIndex = 1;
            this.BK_WB_NO.Width = 110;
            // 
            // BK_SCAN_INTIME
            // 
            this.BK_SCAN_INTIME.Caption = "进仓时间";
            this.BK_SCAN_INTIME.FieldName = "BK_SCAN_INTIME";
            this.BK_SCAN_INTIME.Name = "BK_SCAN_INTIME";
            this.BK_SCAN_INTIME.Visible = true;
            this.BK_SCAN_INTIME.VisibleIndex = 2;
            this.BK_SCAN_INTIME.Width = 120;
            // 
            // BK_SCAN_OUTTIME
            // 
            this.BK_SCAN_OUTTIME.Caption = "出仓时间";
            this.BK_SCAN_OUTTIME.FieldName = "BK_SCAN_OUTTIME";
            this.BK_SCAN_OUTTIME.Name = "BK_SCAN_OUTTIME";
            this.BK_SCAN_OUTTIME.Visible = true;
            this.BK_SCAN_OUTTIME.VisibleIndex = 3;
            this.BK_SCAN_OUTTIME.Width = 120;
            // 
            // FrmScanInStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 366);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmScanInStock";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "进仓扫描";
            this.Load += new System.EventHandler(this.FrmScanInStock_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmScanInStock_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comListStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl label8;
        private DevExpress.XtraEditors.ComboBoxEdit comListStock;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCargoID;
        private DevExpress.XtraEditors.LabelControl labCount;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CARGO_ID;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WB_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_SCAN_INTIME;
        private DevExpress.XtraGrid.Columns.GridColumn BK_SCAN_OUTTIME;
    }
}
