namespace SalesSystem.Sales.O
{
    partial class FrmStkPltForCtn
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCargoID = new DevExpress.XtraEditors.TextEdit();
            this.labWbNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCtnNo = new DevExpress.XtraEditors.TextEdit();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BK_CTN_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtnNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtCargoID);
            this.panelControl1.Controls.Add(this.labWbNo);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtCtnNo);
            this.panelControl1.Controls.Add(this.labCount);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(480, 66);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.Text = "板标签:";
            // 
            // txtCargoID
            // 
            this.txtCargoID.Location = new System.Drawing.Point(66, 8);
            this.txtCargoID.Name = "txtCargoID";
            this.txtCargoID.Size = new System.Drawing.Size(160, 21);
            this.txtCargoID.TabIndex = 1;
            this.txtCargoID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCargoID_KeyPress);
            // 
            // labWbNo
            // 
            this.labWbNo.Location = new System.Drawing.Point(240, 12);
            this.labWbNo.Name = "labWbNo";
            this.labWbNo.Size = new System.Drawing.Size(240, 14);
            this.labWbNo.Text = "运单号码：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.Text = "箱号:";
            // 
            // txtCtnNo
            // 
            this.txtCtnNo.Location = new System.Drawing.Point(66, 36);
            this.txtCtnNo.Name = "txtCtnNo";
            this.txtCtnNo.Size = new System.Drawing.Size(160, 21);
            this.txtCtnNo.TabIndex = 2;
            this.txtCtnNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCtnNo_KeyPress);
            // 
            // labCount
            // 
            this.labCount.Location = new System.Drawing.Point(240, 40);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(100, 14);
            this.labCount.Text = "箱数：0";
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
            this.GridMain.Size = new System.Drawing.Size(480, 300);
            this.GridMain.TabIndex = 20;
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.MainView = this.gridView1;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BK_CTN_NO});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // BK_CTN_NO
            // 
            this.BK_CTN_NO.Caption = "箱号";
            this.BK_CTN_NO.FieldName = "BK_CTN_NO";
            this.BK_CTN_NO.Name = "BK_CTN_NO";
            this.BK_CTN_NO.Visible = true;
            this.BK_CTN_NO.VisibleIndex = 0;
            this.BK_CTN_NO.Width = 200;
            // 
            // FrmStkPltForCtn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 366);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStkPltForCtn";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "来货打板";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtnNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCargoID;
        private DevExpress.XtraEditors.LabelControl labWbNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCtnNo;
        private DevExpress.XtraEditors.LabelControl labCount;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CTN_NO;
    }
}
