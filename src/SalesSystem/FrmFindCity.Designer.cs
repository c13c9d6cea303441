namespace SalesSystem
{
    partial class FrmFindCity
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFindCity));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("节点2");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("地点", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtCodeName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.s2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Addr_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Num_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Addr_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AdminArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PlaceProperty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AdminCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s2)).BeginInit();
            this.s2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "right.gif");
            this.imageList1.Images.SetKeyName(1, "down.gif");
            this.imageList1.Images.SetKeyName(2, "1596.ico");
            this.imageList1.Images.SetKeyName(3, "1603.ico");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtCodeName);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(789, 34);
            this.panelControl1.TabIndex = 1;
            // 
            // txtCodeName
            // 
            this.txtCodeName.Location = new System.Drawing.Point(95, 5);
            this.txtCodeName.Name = "txtCodeName";
            this.txtCodeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodeName.Properties.Appearance.Options.UseFont = true;
            this.txtCodeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodeName.Size = new System.Drawing.Size(211, 23);
            this.txtCodeName.TabIndex = 9;
            this.txtCodeName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeName_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.ImageIndex = 0;
            this.btnSearch.ImageList = this.imageList2;
            this.btnSearch.Location = new System.Drawing.Point(315, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(62, 23);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "查找.ico");
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 0);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.panelControl1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.s2);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(793, 532);
            this.s1.SplitterPosition = 38;
            this.s1.TabIndex = 2;
            this.s1.Text = "splitContainerControl1";
            // 
            // s2
            // 
            this.s2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s2.Location = new System.Drawing.Point(0, 0);
            this.s2.Name = "s2";
            this.s2.Panel1.Controls.Add(this.treeView1);
            this.s2.Panel1.Text = "Panel1";
            this.s2.Panel2.Controls.Add(this.GridMain);
            this.s2.Panel2.Text = "Panel2";
            this.s2.Size = new System.Drawing.Size(789, 484);
            this.s2.SplitterPosition = 203;
            this.s2.TabIndex = 3;
            this.s2.Text = "splitContainerControl1";
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Indent = 14;
            this.treeView1.ItemHeight = 14;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "节点1";
            treeNode1.Text = "节点1";
            treeNode2.Name = "节点2";
            treeNode2.Text = "节点2";
            treeNode3.Name = "节点0";
            treeNode3.Text = "地点";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3});
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(199, 480);
            this.treeView1.TabIndex = 2;
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridMain.Location = new System.Drawing.Point(0, 0);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(576, 480);
            this.GridMain.TabIndex = 6;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Addr_Code,
            this.Num_Code,
            this.Addr_Name,
            this.AdminArea,
            this.PlaceProperty,
            this.AdminCode});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // Addr_Code
            // 
            this.Addr_Code.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Addr_Code.AppearanceHeader.Options.UseFont = true;
            this.Addr_Code.Caption = "地点编码";
            this.Addr_Code.FieldName = "Addr_Code";
            this.Addr_Code.Name = "Addr_Code";
            this.Addr_Code.SummaryItem.DisplayFormat = "共【 {0} 】条记录";
            this.Addr_Code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.Addr_Code.Visible = true;
            this.Addr_Code.VisibleIndex = 0;
            this.Addr_Code.Width = 165;
            // 
            // Num_Code
            // 
            this.Num_Code.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Num_Code.AppearanceHeader.Options.UseFont = true;
            this.Num_Code.Caption = "数字代码";
            this.Num_Code.FieldName = "Num_Code";
            this.Num_Code.Name = "Num_Code";
            this.Num_Code.Visible = true;
            this.Num_Code.VisibleIndex = 1;
            this.Num_Code.Width = 70;
            // 
            // Addr_Name
            // 
            this.Addr_Name.Caption = "地点名称";
            this.Addr_Name.FieldName = "Addr_Name";
            this.Addr_Name.Name = "Addr_Name";
            this.Addr_Name.Visible = true;
            this.Addr_Name.VisibleIndex = 2;
            this.Addr_Name.Width = 116;
            // 
            // AdminArea
            // 
            this.AdminArea.Caption = "直属地区名称";
            this.AdminArea.FieldName = "AdminArea";
            this.AdminArea.Name = "AdminArea";
            this.AdminArea.Visible = true;
            this.AdminArea.VisibleIndex = 3;
            this.AdminArea.Width = 125;
            // 
            // PlaceProperty
            // 
            this.PlaceProperty.Caption = "地点属性";
            this.PlaceProperty.FieldName = "PlaceProperty";
            this.PlaceProperty.Name = "PlaceProperty";
            this.PlaceProperty.Visible = true;
            this.PlaceProperty.VisibleIndex = 4;
            this.PlaceProperty.Width = 79;
            // 
            // AdminCode
            // 
            this.AdminCode.Caption = "AdminCode";
            this.AdminCode.FieldName = "AdminCode";
            this.AdminCode.Name = "AdminCode";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 14);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "地点编码/名称:";
            // 
            // FrmFindCity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 532);
            this.Controls.Add(this.s1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFindCity";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择";
            this.Load += new System.EventHandler(this.FrmFindCity_Load);
            this.Activated += new System.EventHandler(this.FrmFindCity_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFindCity_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s2)).EndInit();
            this.s2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraEditors.SplitContainerControl s2;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Addr_Code;
        private DevExpress.XtraGrid.Columns.GridColumn Num_Code;
        private DevExpress.XtraGrid.Columns.GridColumn Addr_Name;
        private DevExpress.XtraGrid.Columns.GridColumn AdminArea;
        private DevExpress.XtraGrid.Columns.GridColumn PlaceProperty;
        private DevExpress.XtraGrid.Columns.GridColumn AdminCode;
        private System.Windows.Forms.ImageList imageList2;
        private DevExpress.XtraEditors.TextEdit txtCodeName;
        private System.Windows.Forms.TreeView treeView1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
