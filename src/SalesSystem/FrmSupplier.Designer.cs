namespace SalesSystem
{
    partial class FrmSupplier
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
            this.txtCodeName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AC_VEN_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AC_VEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AC_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AC_TAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtCodeName);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(700, 34);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(93, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "供应商编码/名称:";
            // 
            // txtCodeName
            // 
            this.txtCodeName.Location = new System.Drawing.Point(107, 5);
            this.txtCodeName.Name = "txtCodeName";
            this.txtCodeName.Size = new System.Drawing.Size(211, 23);
            this.txtCodeName.TabIndex = 1;
            this.txtCodeName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeName_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(327, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(62, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(397, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(62, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.Location = new System.Drawing.Point(0, 34);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(700, 416);
            this.GridMain.TabIndex = 4;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AC_VEN_CODE,
            this.AC_VEN_NAME,
            this.AC_CODE,
            this.AC_TAX_NO});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // AC_VEN_CODE
            // 
            this.AC_VEN_CODE.Caption = "供应商编码";
            this.AC_VEN_CODE.FieldName = "AC_VEN_CODE";
            this.AC_VEN_CODE.Name = "AC_VEN_CODE";
            this.AC_VEN_CODE.Visible = true;
            this.AC_VEN_CODE.VisibleIndex = 0;
            this.AC_VEN_CODE.Width = 100;
            // 
            // AC_VEN_NAME
            // 
            this.AC_VEN_NAME.Caption = "供应商名称";
            this.AC_VEN_NAME.FieldName = "AC_VEN_NAME";
            this.AC_VEN_NAME.Name = "AC_VEN_NAME";
            this.AC_VEN_NAME.Visible = true;
            this.AC_VEN_NAME.VisibleIndex = 1;
            this.AC_VEN_NAME.Width = 220;
            // 
            // AC_CODE
            // 
            this.AC_CODE.Caption = "结算系统编号";
            this.AC_CODE.FieldName = "AC_CODE";
            this.AC_CODE.Name = "AC_CODE";
            this.AC_CODE.Visible = true;
            this.AC_CODE.VisibleIndex = 2;
            this.AC_CODE.Width = 120;
            // 
            // AC_TAX_NO
            // 
            this.AC_TAX_NO.Caption = "税号";
            this.AC_TAX_NO.FieldName = "AC_TAX_NO";
            this.AC_TAX_NO.Name = "AC_TAX_NO";
            this.AC_TAX_NO.Visible = true;
            this.AC_TAX_NO.VisibleIndex = 3;
            this.AC_TAX_NO.Width = 180;
            // 
            // FrmSupplier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSupplier";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "供应商选择";
            this.Load += new System.EventHandler(this.FrmSupplier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCodeName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn AC_VEN_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn AC_VEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn AC_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn AC_TAX_NO;
    }
}
