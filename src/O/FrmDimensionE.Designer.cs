namespace SalesSystem.Sales.O
{
    partial class FrmDimensionE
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
            this.txtCargoID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPlt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCtn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtInCtn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtItmNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtLH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtWH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtHH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtWT = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BK_CARGO_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_INNER_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_LH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_HH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Vol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Vol_WT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_ITM_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCtn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labWbNo);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtCargoID);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtPlt);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtCtn);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtInCtn);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.txtItmNo);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.txtLH);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.txtWH);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.txtHH);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.txtWT);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(720, 94);
            this.panelControl1.TabIndex = 0;
            // 
            // labWbNo
            // 
            this.labWbNo.Location = new System.Drawing.Point(10, 12);
            this.labWbNo.Name = "labWbNo";
            this.labWbNo.Size = new System.Drawing.Size(400, 14);
            this.labWbNo.Text = "运单号码：";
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
            this.txtCargoID.Size = new System.Drawing.Size(120, 21);
            this.txtCargoID.TabIndex = 1;
            this.txtCargoID.Properties.ReadOnly = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(194, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 14);
            this.labelControl2.Text = "板数:";
            // 
            // txtPlt
            // 
            this.txtPlt.Location = new System.Drawing.Point(226, 36);
            this.txtPlt.Name = "txtPlt";
            this.txtPlt.Size = new System.Drawing.Size(50, 21);
            this.txtPlt.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(284, 40);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 14);
            this.labelControl3.Text = "箱数:";
            // 
            // txtCtn
            // 
            this.txtCtn.Location = new System.Drawing.Point(316, 36);
            this.txtCtn.Name = "txtCtn";
            this.txtCtn.Size = new System.Drawing.Size(50, 21);
            this.txtCtn.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(374, 40);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 14);
            this.labelControl4.Text = "空箱数:";
            // 
            // txtInCtn
            // 
            this.txtInCtn.Location = new System.Drawing.Point(418, 36);
            this.txtInCtn.Name = "txtInCtn";
            this.txtInCtn.Size = new System.Drawing.Size(50, 21);
            this.txtInCtn.TabIndex = 4;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(476, 40);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 14);
            this.labelControl9.Text = "发票号/料号:";
            // 
            // txtItmNo
            // 
            this.txtItmNo.Location = new System.Drawing.Point(544, 36);
            this.txtItmNo.Name = "txtItmNo";
            this.txtItmNo.Size = new System.Drawing.Size(120, 21);
            this.txtItmNo.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 68);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(28, 14);
            this.labelControl5.Text = "L长:";
            // 
            // txtLH
            // 
            this.txtLH.Location = new System.Drawing.Point(66, 64);
            this.txtLH.Name = "txtLH";
            this.txtLH.Size = new System.Drawing.Size(60, 21);
            this.txtLH.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(134, 68);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(28, 14);
            this.labelControl6.Text = "W宽:";
            // 
            // txtWH
            // 
            this.txtWH.Location = new System.Drawing.Point(166, 64);
            this.txtWH.Name = "txtWH";
            this.txtWH.Size = new System.Drawing.Size(60, 21);
            this.txtWH.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(234, 68);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(28, 14);
            this.labelControl7.Text = "H高:";
            // 
            // txtHH
            // 
            this.txtHH.Location = new System.Drawing.Point(266, 64);
            this.txtHH.Name = "txtHH";
            this.txtHH.Size = new System.Drawing.Size(60, 21);
            this.txtHH.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(334, 68);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(28, 14);
            this.labelControl8.Text = "毛重:";
            // 
            // txtWT
            // 
            this.txtWT.Location = new System.Drawing.Point(366, 64);
            this.txtWT.Name = "txtWT";
            this.txtWT.Size = new System.Drawing.Size(60, 21);
            this.txtWT.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(544, 63);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(60, 23);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(610, 63);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 23);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "返回";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // GridMain
            // 
            this.GridMain.Location = new System.Drawing.Point(0, 94);
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(720, 300);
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
            this.BK_PLT_NO,
            this.BK_PLT_TYPE,
            this.BK_PLT,
            this.BK_CTN,
            this.BK_INNER_CTN,
            this.BK_LH,
            this.BK_WH,
            this.BK_HH,
            this.BK_Vol,
            this.BK_Vol_WT,
            this.BK_WT,
            this.BK_ITM_NO});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // BK_CARGO_ID
            // 
            this.BK_CARGO_ID.Caption = "货件ID";
            this.BK_CARGO_ID.FieldName = "BK_CARGO_ID";
            this.BK_CARGO_ID.Name = "BK_CARGO_ID";
            this.BK_CARGO_ID.Visible = true;
            this.BK_CARGO_ID.VisibleIndex = 0;
            this.BK_CARGO_ID.Width = 110;
            // 
            // BK_PLT_NO
            // 
            this.BK_PLT_NO.Caption = "板号No";
            this.BK_PLT_NO.FieldName = "BK_PLT_NO";
            this.BK_PLT_NO.Name = "BK_PLT_NO";
            this.BK_PLT_NO.Visible = true;
            this.BK_PLT_NO.VisibleIndex = 1;
            this.BK_PLT_NO.Width = 50;
            // 
            // BK_PLT_TYPE
            // 
            this.BK_PLT_TYPE.Caption = "卡板类型";
            this.BK_PLT_TYPE.FieldName = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.Name = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.Visible = true;
            this.BK_PLT_TYPE.VisibleIndex = 2;
            this.BK_PLT_TYPE.Width = 60;
            // 
            // BK_PLT
            // 
            this.BK_PLT.Caption = "板数";
            this.BK_PLT.FieldName = "BK_PLT";
            this.BK_PLT.Name = "BK_PLT";
            this.BK_PLT.Visible = true;
            this.BK_PLT.VisibleIndex = 3;
            this.BK_PLT.Width = 45;
            // 
            // BK_CTN
            // 
            this.BK_CTN.Caption = "箱数";
            this.BK_CTN.FieldName = "BK_CTN";
            this.BK_CTN.Name = "BK_CTN";
            this.BK_CTN.Visible = true;
            this.BK_CTN.VisibleIndex = 4;
            this.BK_CTN.Width = 45;
            // 
            // BK_INNER_CTN
            // 
            this.BK_INNER_CTN.Caption = "空箱数";
            this.BK_INNER_CTN.FieldName = "BK_INNER_CTN";
            this.BK_INNER_CTN.Name = "BK_INNER_CTN";
            this.BK_INNER_CTN.Visible = true;
            this.BK_INNER_CTN.VisibleIndex = 5;
            this.BK_INNER_CTN.Width = 50;
            // 
            // BK_LH
            // 
            this.BK_LH.Caption = "L长";
            this.BK_LH.FieldName = "BK_LH";
            this.BK_LH.Name = "BK_LH";
            this.BK_LH.Visible = true;
            this.BK_LH.VisibleIndex = 6;
            this.BK_LH.Width = 45;
            // 
            // BK_WH
            // 
            this.BK_WH.Caption = "W宽";
            this.BK_WH.FieldName = "BK_WH";
            this.BK_WH.Name = "BK_WH";
            this.BK_WH.Visible = true;
            this.BK_WH.VisibleIndex = 7;
            this.BK_WH.Width = 45;
            // 
            // BK_HH
            // 
            this.BK_HH.Caption = "H高";
            this.BK_HH.FieldName = "BK_HH";
            this.BK_HH.Name = "BK_HH";
            this.BK_HH.Visible = true;
            this.BK_HH.VisibleIndex = 8;
            this.BK_HH.Width = 45;
            // 
            // BK_Vol
            // 
            this.BK_Vol.Caption = "体积";
            this.BK_Vol.FieldName = "BK_Vol";
            this.BK_Vol.Name = "BK_Vol";
            this.BK_Vol.Visible = true;
            this.BK_Vol.VisibleIndex = 9;
            this.BK_Vol.Width = 55;
            // 
            // BK_Vol_WT
            // 
            this.BK_Vol_WT.Caption = "材重";
            this.BK_Vol_WT.FieldName = "BK_Vol_WT";
            this.BK_Vol_WT.Name = "BK_Vol_WT";
            this.BK_Vol_WT.Visible = true;
            this.BK_Vol_WT.VisibleIndex = 10;
            this.BK_Vol_WT.Width = 60;
            // 
            // BK_WT
            // 
            this.BK_WT.Caption = "毛重";
            this.BK_WT.FieldName = "BK_WT";
            this.BK_WT.Name = "BK_WT";
            this.BK_WT.Visible = true;
            this.BK_WT.VisibleIndex = 11;
            this.BK_WT.Width = 60;
            // 
            // BK_ITM_NO
            // 
            this.BK_ITM_NO.Caption = "发票号/料号";
            this.BK_ITM_NO.FieldName = "BK_ITM_NO";
            this.BK_ITM_NO.Name = "BK_ITM_NO";
            this.BK_ITM_NO.Visible = true;
            this.BK_ITM_NO.VisibleIndex = 12;
            this.BK_ITM_NO.Width = 100;
            // 
            // FrmDimensionE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 394);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDimensionE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改标签";
            this.Load += new System.EventHandler(this.FrmDimensionE_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCtn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labWbNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCargoID;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtPlt;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCtn;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtInCtn;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtItmNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtLH;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtWH;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtHH;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtWT;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CARGO_ID;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_INNER_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_LH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_HH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Vol;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Vol_WT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_ITM_NO;
    }
}
