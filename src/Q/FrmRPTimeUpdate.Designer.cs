namespace SalesSystem.Sales.Q
{
    partial class FrmRPTimeUpdate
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
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabQt_No = new DevExpress.XtraEditors.LabelControl();
            this.Lab_BusinessType = new DevExpress.XtraEditors.LabelControl();
            this.Lab_OptSel = new DevExpress.XtraEditors.LabelControl();
            this.Lab_CustName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.Start_Date = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.End_Date = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnClose});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.LabQt_No);
            this.panelControl1.Controls.Add(this.Lab_BusinessType);
            this.panelControl1.Controls.Add(this.Lab_OptSel);
            this.panelControl1.Controls.Add(this.Lab_CustName);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.Start_Date);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.End_Date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 26);
            this.panelControl1.Size = new System.Drawing.Size(600, 100);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Text = "报价单号:";
            this.labelControl1.Name = "labelControl1";
            // 
            // LabQt_No
            // 
            this.LabQt_No.Location = new System.Drawing.Point(72, 14);
            this.LabQt_No.Text = "";
            this.LabQt_No.Name = "LabQt_No";
            // 
            // Lab_BusinessType
            // 
            this.Lab_BusinessType.Location = new System.Drawing.Point(190, 14);
            this.Lab_BusinessType.Text = "";
            this.Lab_BusinessType.Name = "Lab_BusinessType";
            // 
            // Lab_OptSel
            // 
            this.Lab_OptSel.Location = new System.Drawing.Point(310, 14);
            this.Lab_OptSel.Text = "";
            this.Lab_OptSel.Name = "Lab_OptSel";
            // 
            // Lab_CustName
            // 
            this.Lab_CustName.Location = new System.Drawing.Point(380, 14);
            this.Lab_CustName.Text = "";
            this.Lab_CustName.Name = "Lab_CustName";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 52);
            this.labelControl2.Text = "开始日期:";
            this.labelControl2.Name = "labelControl2";
            // 
            // Start_Date
            // 
            this.Start_Date.Location = new System.Drawing.Point(72, 49);
            this.Start_Date.Size = new System.Drawing.Size(131, 20);
            this.Start_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Start_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Start_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Start_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Start_Date.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Start_Date.Name = "Start_Date";
            this.Start_Date.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(230, 52);
            this.labelControl3.Text = "结束日期:";
            this.labelControl3.Name = "labelControl3";
            // 
            // End_Date
            // 
            this.End_Date.Location = new System.Drawing.Point(290, 49);
            this.End_Date.Size = new System.Drawing.Size(131, 20);
            this.End_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.End_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.End_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.End_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.End_Date.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.End_Date.Name = "End_Date";
            this.End_Date.TabIndex = 2;
            // 
            // FrmRPTimeUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 126);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRPTimeUpdate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改报价有效期";
            this.Load += new System.EventHandler(this.FrmRPTimeUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Start_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.End_Date.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl LabQt_No;
        private DevExpress.XtraEditors.LabelControl Lab_BusinessType;
        private DevExpress.XtraEditors.LabelControl Lab_OptSel;
        private DevExpress.XtraEditors.LabelControl Lab_CustName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit Start_Date;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit End_Date;
    }
}
