namespace SalesSystem.Sales.O
{
    partial class FrmStkPltA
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
            this.txtWbNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtLineNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.com_PLTType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtLH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtWH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtHH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtWT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtCtnNo = new DevExpress.XtraEditors.TextEdit();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BK_CTN_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_PLTType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtnNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtWbNo);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtLineNo);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.com_PLTType);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtLH);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.txtWH);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.txtHH);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.txtWT);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.txtCtnNo);
            this.panelControl1.Controls.Add(this.labCount);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(530, 94);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.Text = "运单号码:";
            // 
            // txtWbNo
            // 
            this.txtWbNo.Location = new System.Drawing.Point(66, 8);
            this.txtWbNo.Name = "txtWbNo";
            this.txtWbNo.Size = new System.Drawing.Size(120, 21);
            this.txtWbNo.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(194, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 14);
            this.labelControl2.Text = "行号:";
            // 
            // txtLineNo
            // 
            this.txtLineNo.Location = new System.Drawing.Point(226, 8);
            this.txtLineNo.Name = "txtLineNo";
            this.txtLineNo.Size = new System.Drawing.Size(40, 21);
            this.txtLineNo.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(280, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.Text = "卡板类型:";
            // 
            // com_PLTType
            // 
            this.com_PLTType.Properties.Items.AddRange(new object[] {
            "",
            "PA-Paper紙板/紙箱",
            "PW-Plywood 膠合板",
            "PS-Plastics 塑膠板",
            "PP-蓋有“IPPC”認可印章卡板"});
            this.com_PLTType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_PLTType.Location = new System.Drawing.Point(344, 8);
            this.com_PLTType.Name = "com_PLTType";
            this.com_PLTType.Size = new System.Drawing.Size(166, 21);
            this.com_PLTType.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 40);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 14);
            this.labelControl4.Text = "L长:";
            // 
            // txtLH
            // 
            this.txtLH.Location = new System.Drawing.Point(66, 36);
            this.txtLH.Name = "txtLH";
            this.txtLH.Size = new System.Drawing.Size(60, 21);
            this.txtLH.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(134, 40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(28, 14);
            this.labelControl5.Text = "W宽:";
            // 
            // txtWH
            // 
            this.txtWH.Location = new System.Drawing.Point(166, 36);
            this.txtWH.Name = "txtWH";
            this.txtWH.Size = new System.Drawing.Size(60, 21);
            this.txtWH.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(234, 40);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(28, 14);
            this.labelControl6.Text = "H高:";
            // 
            // txtHH
            // 
            this.txtHH.Location = new System.Drawing.Point(266, 36);
            this.txtHH.Name = "txtHH";
            this.txtHH.Size = new System.Drawing.Size(60, 21);
            this.txtHH.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(334, 40);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(28, 14);
            this.labelControl7.Text = "毛重:";
            // 
            // txtWT
            // 
            this.txtWT.Location = new System.Drawing.Point(366, 36);
            this.txtWT.Name = "txtWT";
            this.txtWT.Size = new System.Drawing.Size(60, 21);
            this.txtWT.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(10, 68);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(28, 14);
            this.labelControl8.Text = "箱号:";
            // 
            // txtCtnNo
            // 
            this.txtCtnNo.Location = new System.Drawing.Point(66, 64);
            this.txtCtnNo.Name = "txtCtnNo";
            this.txtCtnNo.Size = new System.Drawing.Size(160, 21);
            this.txtCtnNo.TabIndex = 8;
            this.txtCtnNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCtnNo_KeyPress);
            // 
            // labCount
            // 
            this.labCount.Location = new System.Drawing.Point(240, 68);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(100, 14);
            this.labCount.Text = "箱数：0";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(384, 63);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(60, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "打板";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(450, 63);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "返回";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // GridMain
            // 
            this.GridMain.Location = new System.Drawing.Point(0, 94);
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(530, 300);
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
            // FrmStkPltA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 394);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStkPltA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "散箱打板";
            this.Load += new System.EventHandler(this.FrmStkPltA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_PLTType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtnNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtWbNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtLineNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit com_PLTType;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtLH;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtWH;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtHH;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtWT;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtCtnNo;
        private DevExpress.XtraEditors.LabelControl labCount;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CTN_NO;
    }
}
