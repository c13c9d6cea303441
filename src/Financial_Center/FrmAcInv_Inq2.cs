/*
 * Runs a deduction summary query over invoice records in TB_AcInvInfo and shows the results in a
 * read-only grid that can be exported to Excel. Each row totals tax, invoice amount and pre-tax
 * amount per supplier, settlement code and 往来 flag. The filter panel at the top supplies the
 * conditions. On load the form fills the period and entry-type lists, picks a company and runs one
 * query. After that, each click of the search button rebuilds the SQL from the current filters and
 * replaces the grid's data. The supplier picker fills the name and code boxes from static fields
 * on VarAbstr, and the query reads the code box.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SalesSystem.Sales.Financial_Center;
using SalesSystem.Sales.P;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SalesSystem.Sales.Financial_Center
{
    public class FrmAcInv_Inq2 : Form
    {
        private IContainer components =  null;
        private BarManager barManager1;
        private Bar bar2;
        private BarButtonItem btnSearch;
        private BarButtonItem btnExport;
        private BarButtonItem btnClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ImageList imageList1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GroupControl g1;
        private CheckBox checkBox3;
        private ComboBoxEdit comInvOptCode;
        private ComboBoxEdit comInvType;
        private ComboBoxEdit comYYMM2;
        private ComboBoxEdit comYYMM1;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl9;
        private LabelControl labelControl2;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn26;
        private GridColumn gridColumn19;
        private GridColumn gridColumn17;
        private GridColumn gridColumn13;
        private GridColumn gridColumn12;
        private GridColumn gridColumn3;
        private DataSet rs;
        private TextEdit txtCode;
        private LabelControl labelControl5;
        private GridColumn gridColumn9;
        private ComboBoxEdit com_SuppName;
        private TextEdit txtSuppCode;
        private LabelControl labelControl1;
        /// <summary>
        /// SQL text built from scratch on every LoadInitData call. It is only read inside that
        /// call.
        /// </summary>
        private string MSQL = "";
        public FrmAcInv_Inq2()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAcInv_Inq2));
            this.barManager1 = new BarManager(this.components);
            this.bar2 = new Bar();
            this.btnSearch = new BarButtonItem();
            this.btnExport = new BarButtonItem();
            this.btnClose = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.imageList1 = new ImageList(this.components);
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.g1 = new GroupControl();
            this.com_SuppName = new ComboBoxEdit();
            this.txtSuppCode = new TextEdit();
            this.txtCode = new TextEdit();
            this.labelControl5 = new LabelControl();
            this.checkBox3 = new CheckBox();
            this.comInvOptCode = new ComboBoxEdit();
            this.comInvType = new ComboBoxEdit();
            this.comYYMM2 = new ComboBoxEdit();
            this.comYYMM1 = new ComboBoxEdit();
            this.labelControl8 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn26 = new GridColumn();
            this.gridColumn19 = new GridColumn();
            this.gridColumn17 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn13 = new GridColumn();
            this.gridColumn12 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            ((ISupportInitialize)this.barManager1).BeginInit();
            ((ISupportInitialize)this.repositoryItemTextEdit1).BeginInit();
            ((ISupportInitialize)this.repositoryItemButtonEdit1).BeginInit();
            ((ISupportInitialize)this.g1).BeginInit();
            this.g1.SuspendLayout();
            ((ISupportInitialize)this.com_SuppName.Properties).BeginInit();
            ((ISupportInitialize)this.txtSuppCode.Properties).BeginInit();
            ((ISupportInitialize)this.txtCode.Properties).BeginInit();
            ((ISupportInitialize)this.comInvOptCode.Properties).BeginInit();
            ((ISupportInitialize)this.comInvType.Properties).BeginInit();
            ((ISupportInitialize)this.comYYMM2.Properties).BeginInit();
            ((ISupportInitialize)this.comYYMM1.Properties).BeginInit();
            ((ISupportInitialize)this.gridControl1).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            base.SuspendLayout();
            this.barManager1.Bars.AddRange(new Bar[] { this.bar2 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new BarItem[] { this.btnSearch, this.btnClose, this.btnExport });
            this.barManager1.MaxItemId = 6;
            this.barManager1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemTextEdit1, this.repositoryItemButtonEdit1 });
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[]
            {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnSearch, BarItemPaintStyle.CaptionGlyph),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnExport, BarItemPaintStyle.CaptionGlyph),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph)
            });
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 0;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new ItemClickEventHandler(this.btnSearch_ItemClick);
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 5;
            this.btnExport.ImageIndex = 13;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new ItemClickEventHandler(this.btnExport_ItemClick);
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new ItemClickEventHandler(this.btnExit_ItemClick);
            this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(2, "查看2.ico");
            this.imageList1.Images.SetKeyName(3, "打印机.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(5, "删除(新).ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList1.Images.SetKeyName(8, "帮助.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(10, "撤销.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(15, "单箭头.ico");
            this.imageList1.Images.SetKeyName(16, "对.ico");
            this.imageList1.Images.SetKeyName(17, "设置.ico");
            this.imageList1.Images.SetKeyName(18, "Unlock.ico");
            this.imageList1.Images.SetKeyName(19, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            this.imageList1.Images.SetKeyName(25, "add.ico");
            this.imageList1.Images.SetKeyName(26, "close.ico");
            this.imageList1.Images.SetKeyName(27, "delete.ico");
            this.imageList1.Images.SetKeyName(28, "edit.ico");
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.g1.AppearanceCaption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.g1.AppearanceCaption.ForeColor = Color.Red;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.com_SuppName);
            this.g1.Controls.Add(this.txtSuppCode);
            this.g1.Controls.Add(this.txtCode);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.checkBox3);
            this.g1.Controls.Add(this.comInvOptCode);
            this.g1.Controls.Add(this.comInvType);
            this.g1.Controls.Add(this.comYYMM2);
            this.g1.Controls.Add(this.comYYMM1);
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Controls.Add(this.labelControl9);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Dock = DockStyle.Top;
            this.g1.Location = new Point(0, 26);
            this.g1.Name = "g1";
            this.g1.Size = new Size(927, 89);
            this.g1.TabIndex = 60;
            this.g1.Text = "查询条件";
            this.com_SuppName.Location = new Point(140, 57);
            this.com_SuppName.Name = "com_SuppName";
            this.com_SuppName.Properties.Appearance.Font = new Font("微软雅黑", 9f);
            this.com_SuppName.Properties.Appearance.Options.UseFont = true;
            this.com_SuppName.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_SuppName.Properties.Items.AddRange(new object[] { "" });
            this.com_SuppName.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.com_SuppName.Size = new Size(255, 23);
            this.com_SuppName.TabIndex = 144;
            this.com_SuppName.ButtonClick += new ButtonPressedEventHandler(this.com_SuppName_ButtonClick);
            this.com_SuppName.SelectedIndexChanged += new EventHandler(this.com_SuppName_SelectedIndexChanged);
            this.txtSuppCode.Enabled = false;
            this.txtSuppCode.Location = new Point(66, 57);
            this.txtSuppCode.Name = "txtSuppCode";
            this.txtSuppCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSuppCode.Properties.Appearance.ForeColor = Color.Blue;
            this.txtSuppCode.Properties.Appearance.Options.UseFont = true;
            this.txtSuppCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtSuppCode.Properties.MaxLength = 30;
            this.txtSuppCode.Size = new Size(73, 23);
            this.txtSuppCode.TabIndex = 145;
            this.txtCode.Location = new Point(480, 57);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Size = new Size(116, 23);
            this.txtCode.TabIndex = 6;
            this.labelControl5.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new Point(399, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(75, 17);
            this.labelControl5.TabIndex = 143;
            this.labelControl5.Text = "结算系统编号:";
            this.checkBox3.AutoSize = true;
            this.checkBox3.BackColor = SystemColors.Control;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = CheckState.Checked;
            this.checkBox3.Cursor = Cursors.Default;
            this.checkBox3.Font = new Font("微软雅黑", 9f);
            this.checkBox3.ForeColor = SystemColors.ControlText;
            this.checkBox3.Location = new Point(602, 29);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.RightToLeft = RightToLeft.No;
            this.checkBox3.Size = new Size(75, 21);
            this.checkBox3.TabIndex = 8;
            this.checkBox3.Text = "是否往来";
            this.checkBox3.UseVisualStyleBackColor = false;
            this.comInvOptCode.Location = new Point(66, 28);
            this.comInvOptCode.Name = "comInvOptCode";
            this.comInvOptCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comInvOptCode.Properties.Appearance.Options.UseFont = true;
            this.comInvOptCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comInvOptCode.Properties.Items.AddRange(new object[] { "", "SZS-示例物流", "SZG-示例供应链" });
            this.comInvOptCode.Size = new Size(141, 23);
            this.comInvOptCode.TabIndex = 0;
            this.comInvType.Location = new Point(506, 28);
            this.comInvType.Name = "comInvType";
            this.comInvType.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comInvType.Properties.Appearance.Options.UseFont = true;
            this.comInvType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comInvType.Size = new Size(90, 23);
            this.comInvType.TabIndex = 3;
            this.comYYMM2.Location = new Point(367, 28);
            this.comYYMM2.Name = "comYYMM2";
            this.comYYMM2.Properties.Appearance.Font = new Font("微软雅黑", 9f);
            this.comYYMM2.Properties.Appearance.Options.UseFont = true;
            this.comYYMM2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comYYMM2.Size = new Size(76, 23);
            this.comYYMM2.TabIndex = 2;
            this.comYYMM1.Location = new Point(269, 28);
            this.comYYMM1.Name = "comYYMM1";
            this.comYYMM1.Properties.Appearance.Font = new Font("微软雅黑", 9f);
            this.comYYMM1.Properties.Appearance.Options.UseFont = true;
            this.comYYMM1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comYYMM1.Size = new Size(76, 23);
            this.comYYMM1.TabIndex = 1;
            this.labelControl8.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new Point(349, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(12, 17);
            this.labelControl8.TabIndex = 136;
            this.labelControl8.Text = "至";
            this.labelControl7.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new Point(214, 31);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(51, 17);
            this.labelControl7.TabIndex = 136;
            this.labelControl7.Text = "抵扣区间:";
            this.labelControl1.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new Point(23, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(39, 17);
            this.labelControl1.TabIndex = 136;
            this.labelControl1.Text = "供应商:";
            this.labelControl9.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new Point(11, 31);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(51, 17);
            this.labelControl9.TabIndex = 136;
            this.labelControl9.Text = "抵扣公司:";
            this.labelControl2.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new Point(451, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(51, 17);
            this.labelControl2.TabIndex = 136;
            this.labelControl2.Text = "入账类型:";
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Font = new Font("微软雅黑", 9f);
            this.gridControl1.Location = new Point(0, 115);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(927, 376);
            this.gridControl1.TabIndex = 61;
            this.gridControl1.TabStop = false;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Appearance.FooterPanel.Font = new Font("Verdana", 9f);
            this.gridView1.Appearance.FooterPanel.ForeColor = Color.FromArgb(192, 0, 0);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn26, this.gridColumn19, this.gridColumn17, this.gridColumn9, this.gridColumn13, this.gridColumn12, this.gridColumn3 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridColumn26.Caption = "供应商编码";
            this.gridColumn26.FieldName = "INV_AC_VEN_CODE";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = 81;
            this.gridColumn19.Caption = "结算系统编号";
            this.gridColumn19.FieldName = "INV_AC_CODE";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            this.gridColumn19.Width = 100;
            this.gridColumn17.Caption = "供应商名称";
            this.gridColumn17.FieldName = "INV_AC_VEN_NAME";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 234;
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "是否往来";
            this.gridColumn9.FieldName = "INV_WL_FLAG";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 85;
            this.gridColumn13.Caption = "价税合计";
            this.gridColumn13.DisplayFormat.FormatString = "{0:N2}";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn13.FieldName = "Total_AMT";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 109;
            this.gridColumn12.Caption = "不含税金额";
            this.gridColumn12.DisplayFormat.FormatString = "{0:N2}";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn12.FieldName = "INV_PRICE_AMT";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 123;
            this.gridColumn3.Caption = "进项税额";
            this.gridColumn3.DisplayFormat.FormatString = "{0:N2}";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn3.FieldName = "INV_TAX";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 132;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(927, 491);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.g1);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.Name = "FrmAcInv_Inq2";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "抵扣统计表";
            base.Load += new EventHandler(this.FrmAcInv_Inq2_Load);
            base.KeyDown += new KeyEventHandler(this.FrmAcInv_Inq2_KeyDown);
            ((ISupportInitialize)this.barManager1).EndInit();
            ((ISupportInitialize)this.repositoryItemTextEdit1).EndInit();
            ((ISupportInitialize)this.repositoryItemButtonEdit1).EndInit();
            ((ISupportInitialize)this.g1).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((ISupportInitialize)this.com_SuppName.Properties).EndInit();
            ((ISupportInitialize)this.txtSuppCode.Properties).EndInit();
            ((ISupportInitialize)this.txtCode.Properties).EndInit();
            ((ISupportInitialize)this.comInvOptCode.Properties).EndInit();
            ((ISupportInitialize)this.comInvType.Properties).EndInit();
            ((ISupportInitialize)this.comYYMM2.Properties).EndInit();
            ((ISupportInitialize)this.comYYMM1.Properties).EndInit();
            ((ISupportInitialize)this.gridControl1).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            base.ResumeLayout(false);
        }

        private void FrmAcInv_Inq2_Load(object sender, EventArgs e)
        {
            // Overrides the designer's checked state, so the first query lists only rows whose
            // INV_WL_FLAG is 'N'.
            this.checkBox3.Checked = false;
            for (int i = 0; i < this.gridView1.Columns.Count; i++)
            {
                this.gridView1.Columns[i].OptionsColumn.ReadOnly = true;
            }
            // A blank first item lets the user clear either end of the period. Because the period
            // filter needs both ends, a blank end drops that filter altogether.
            this.comYYMM1.Properties.Items.Clear();
            this.comYYMM1.Properties.Items.Add("");
            this.comYYMM2.Properties.Items.Clear();
            this.comYYMM2.Properties.Items.Add("");
            // Lists months newest first: the current year up to this month, then two full earlier
            // years. For example, in March 2024 it adds 2024-03 down to 2024-01, then all of 2023
            // and 2022. That is 27 entries after the blank one. num becomes 12 once the loop moves
            // past the current year.
            int num = DateTime.Now.Month;
            for (int j = DateTime.Now.Year; j > DateTime.Now.Year - 3; j--)
            {
                if (j < DateTime.Now.Year)
                {
                    num = 12;
                }
                for (int k = num; k > 0; k--)
                {
                    // Zero-padding keeps every value in YYYY-MM form, so the string BETWEEN in
                    // LoadInitData orders months correctly. Without it, "2024-9" would sort after
                    // "2024-10".
                    if (k < 10)
                    {
                        this.comYYMM1.Properties.Items.Add(j + "-0" + k);
                        this.comYYMM2.Properties.Items.Add(j + "-0" + k);
                    }
                    else
                    {
                        this.comYYMM1.Properties.Items.Add(j + "-" + k);
                        this.comYYMM2.Properties.Items.Add(j + "-" + k);
                    }
                }
            }
            // Both ends default to the current month, so the first query covers a single month.
            if (DateTime.Now.Month < 10)
            {
                this.comYYMM1.Text = DateTime.Now.Year + "-0" + DateTime.Now.Month;
                this.comYYMM2.Text = DateTime.Now.Year + "-0" + DateTime.Now.Month;
            }
            else
            {
                this.comYYMM1.Text = DateTime.Now.Year + "-" + DateTime.Now.Month;
                this.comYYMM2.Text = DateTime.Now.Year + "-" + DateTime.Now.Month;
            }
            // Index 1 is chosen when the company code is "SZS"; any other code selects index 2.
            if (VarAbstr.CompanyCode != "SZS")
            {
                this.comInvOptCode.SelectedIndex = 2;
            }
            else
            {
                this.comInvOptCode.SelectedIndex = 1;
            }
            // Entry types come from system parameters. Each PARA_VALUE1 is trimmed and becomes
            // both the list text and the INV_TYPE filter value.
            string sql = "select PARA_CODE,PARA_DESC,PARA_VALUE1 from TB_SysParam where PARA_TYPE='AC' and PARA_DESC='入账类型'";
            DataSet dataSetbysql = VarAbstr.GetDataSetbysql(sql, "");
            if (dataSetbysql.Tables[0].Rows.Count > 0)
            {
                for (int l = 0; l < dataSetbysql.Tables[0].Rows.Count; l++)
                {
                    this.comInvType.Properties.Items.Add(dataSetbysql.Tables[0].Rows[l]["PARA_VALUE1"].ToString().Trim());
                }
            }
            this.LoadInitData("L");
            // Widens the row header so the row numbers drawn by gridView1_CustomDrawRowIndicator
            // fit.
            this.gridView1.IndicatorWidth = 50;
            this.gridView1.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
        }

        /// <summary>
        /// Appends one AND clause for each non-empty filter, doubling single quotes in user text.
        /// It then groups, sums and binds the new result to the grid.
        /// </summary>
        public void LoadInitData(string strLorS)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.MSQL = "select INV_AC_VEN_CODE,INV_AC_CODE,INV_AC_VEN_NAME,INV_WL_FLAG,";
                // Each amount is cast to money before summing. INV_AMT is summed under the alias
                // Total_AMT, which feeds the 价税合计 column.
                this.MSQL += "sum(cast(INV_TAX as money)) as INV_TAX,sum(cast(INV_AMT as money)) as Total_AMT,";
                this.MSQL += "sum(cast(INV_PRICE_AMT as money)) as INV_PRICE_AMT ";
                // Rows with status 'D' are excluded. A null status counts as '' and is kept.
                this.MSQL += "from TB_AcInvInfo where isnull(INV_STATUS,'') <> 'D'";
                if (this.comInvOptCode.Text.Trim() != "")
                {
                    this.MSQL = this.MSQL + " and INV_OPT_CODE= '" + this.comInvOptCode.Text.Trim().Replace("'", "''") + "'";
                }
                if (this.txtCode.Text.Trim() != "")
                {
                    // The settlement code matches anywhere inside INV_AC_CODE.
                    this.MSQL = this.MSQL + " and INV_AC_CODE like '%" + this.txtCode.Text.Trim().Replace("'", "''") + "%'";
                }
                // The checkbox always adds a flag filter, either 'Y' or 'N'. Rows with a null flag
                // become '' and match neither, so they never appear.
                if (this.checkBox3.Checked)
                {
                    this.MSQL += " and isnull(INV_WL_FLAG,'') = 'Y'";
                }
                else
                {
                    this.MSQL += " and isnull(INV_WL_FLAG,'') = 'N'";
                }
                // INV_DK_YYMM is compared as text, with both ends inclusive. If the start is later
                // than the end, no rows match.
                if (this.comYYMM1.Text.Trim() != "" && this.comYYMM2.Text.Trim() != "")
                {
                    this.MSQL += " and isnull(INV_DK_YYMM,'') between '" + this.comYYMM1.Text.Trim().Replace("'", "''") + "' and '" + this.comYYMM2.Text.Trim().Replace("'", "''") + "'";
                }
                // The condition checks the name box, but the filter uses the code held in
                // txtSuppCode.
                if (this.com_SuppName.Text.Trim() != "")
                {
                    this.MSQL = this.MSQL + " and INV_AC_VEN_CODE = '" + this.txtSuppCode.Text.Trim().Replace("'", "''") + "'";
                }
                if (this.comInvType.Text.Trim() != "")
                {
                    this.MSQL = this.MSQL + " and INV_TYPE='" + this.comInvType.Text.Trim().Replace("'", "''") + "'";
                }
                // Groups are sorted by total invoice amount, largest first.
                this.MSQL += "  group by INV_AC_VEN_CODE,INV_AC_CODE,INV_AC_VEN_NAME,INV_WL_FLAG order by sum(INV_AMT) Desc";
                this.rs = VarAbstr.GetDataSetbysql(this.MSQL, "");
                this.gridControl1.DataSource = this.rs.Tables[0].DefaultView;
            }
            catch (Exception ex)
            {
                // On failure the grid keeps whatever data it showed before.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            base.Close();
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadInitData("");
        }

        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Does nothing when the grid has no rows.
                if (this.gridView1.DataRowCount != 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Hides the first column, the supplier code, so it is left out of the exported
                    // sheet. The file title is the current year-month followed by the report name.
                    this.gridView1.Columns[0].Visible = false;
                    if (ExcelManager.DialogToExcel(this.gridView1, DateTime.Now.ToString("yyyy-MM") + "抵扣统计表", 1) != "No")
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // Runs in finally, so the supplier code column comes back even if the export
                // throws.
                this.gridView1.Columns[0].Visible = true;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Enter moves focus to the next control in tab order, wrapping at the end, instead of
        /// starting a search.
        /// </summary>
        private void FrmAcInv_Inq2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                base.SelectNextControl(base.ActiveControl, true, true, true, true);
            }
        }

        /// <summary>
        /// Draws 1-based row numbers in the row header. Negative handles, such as group or new-item
        /// rows, are skipped and keep their default header.
        /// </summary>
        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            }
        }

        /// <summary>
        /// The picker dialog leaves its choice in VarAbstr.strVenName and strVenCode. Those values
        /// are copied only when the dialog returns OK.
        /// </summary>
        private void com_SuppName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                FrmSupplier frmSupplier = new FrmSupplier();
                if (frmSupplier.ShowDialog() == DialogResult.OK)
                {
                    this.com_SuppName.Text = VarAbstr.strVenName;
                    this.txtSuppCode.Text = VarAbstr.strVenCode;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Choosing the blank item clears the code too, so a leftover code cannot be used with an
        /// empty name.
        /// </summary>
        private void com_SuppName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.com_SuppName.Text.Trim() == "")
            {
                this.txtSuppCode.Text = "";
            }
        }

        /// <summary>
        /// Colours only the 往来 flag cell: green for 'Y', brown for 'N'. Other values and other
        /// columns keep the default colour.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (this.gridView1.GetDataRow(e.RowHandle) != null && this.gridView1.GetDataRow(e.RowHandle)["INV_WL_FLAG"].ToString() == "Y" && e.Column.FieldName == "INV_WL_FLAG")
            {
                e.Appearance.ForeColor = Color.Green;
                return;
            }
            if (this.gridView1.GetDataRow(e.RowHandle) != null && this.gridView1.GetDataRow(e.RowHandle)["INV_WL_FLAG"].ToString() == "N" && e.Column.FieldName == "INV_WL_FLAG")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
        }
    }
}
