namespace SalesSystem.Sales.S
{
    partial class FrmARPickDeli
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
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBK_WB_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRtName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChgUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 220);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(720, 40);
            this.panelBottom.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(630, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.Location = new System.Drawing.Point(0, 0);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(720, 220);
            this.GridMain.TabIndex = 1;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBK_WB_NO,
            this.colCarNo,
            this.colRtName,
            this.colChgUnit,
            this.colCustFlag,
            this.colQty,
            this.colAmt});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colBK_WB_NO
            // 
            this.colBK_WB_NO.Caption = "运单号码";
            this.colBK_WB_NO.FieldName = "BK_WB_NO";
            this.colBK_WB_NO.Name = "colBK_WB_NO";
            this.colBK_WB_NO.Visible = true;
            this.colBK_WB_NO.VisibleIndex = 0;
            this.colBK_WB_NO.Width = 110;
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "车牌";
            this.colCarNo.FieldName = "CarNo";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 1;
            this.colCarNo.Width = 90;
            // 
            // colRtName
            // 
            this.colRtName.Caption = "路线";
            this.colRtName.FieldName = "RtName";
            this.colRtName.Name = "colRtName";
            this.colRtName.Visible = true;
            this.colRtName.VisibleIndex = 2;
            this.colRtName.Width = 180;
            // 
            // colChgUnit
            // 
            this.colChgUnit.Caption = "结算单位";
            this.colChgUnit.FieldName = "ChgUnit";
            this.colChgUnit.Name = "colChgUnit";
            this.colChgUnit.Visible = true;
            this.colChgUnit.VisibleIndex = 3;
            this.colChgUnit.Width = 90;
            // 
            // colCustFlag
            // 
            this.colCustFlag.Caption = "客户自送/自提";
            this.colCustFlag.FieldName = "CustFlag";
            this.colCustFlag.Name = "colCustFlag";
            this.colCustFlag.Visible = true;
            this.colCustFlag.VisibleIndex = 4;
            this.colCustFlag.Width = 90;
            // 
            // colQty
            // 
            this.colQty.Caption = "次数";
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 5;
            this.colQty.Width = 60;
            // 
            // colAmt
            // 
            this.colAmt.Caption = "费用";
            this.colAmt.FieldName = "Amt";
            this.colAmt.Name = "colAmt";
            this.colAmt.SummaryItem.DisplayFormat = "{0}";
            this.colAmt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmt.Visible = true;
            this.colAmt.VisibleIndex = 6;
            this.colAmt.Width = 80;
            // 
            // FrmARPickDeli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 260);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.panelBottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmARPickDeli";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "提货费明细";
            this.Load += new System.EventHandler(this.FrmARPickDeli_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_WB_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRtName;
        private DevExpress.XtraGrid.Columns.GridColumn colChgUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colCustFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colAmt;
    }
}
