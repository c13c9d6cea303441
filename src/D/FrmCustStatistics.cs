/*
 * Shows a per-user activity report for staff in one department and lets the user export it to
 * Excel. On load, Clear_Text fills in default filters and then LoadInitData builds a single SQL
 * query from the date, recorder and company filters and binds the result to the grid. The search
 * button and F5 rerun the same query. The export handler writes the grid through ExcelManager,
 * then reopens the file with Excel interop to adjust it before opening it for the user.
 * gridView1_CustomDrawCell shows zero counts as blank cells, and the footer sums each count
 * column.
 */
namespace SalesSystem.Sales.D
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.VisualBasic;
    using SalesSystem.Sales.P;
    using static SalesSystem.Sales.P.ExportExcel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Font = System.Drawing.Font;
    using Point = System.Drawing.Point;

    public class FrmCustStatistics : Form
    {
        private IContainer components = null;
        private DevExpress.XtraBars.Bar bar2;
        private BarButtonItem btnClose;
        private BarButtonItem btnExport;
        private BarButtonItem btnSearch;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlTop;
        private BarManager barManager1;
        private DevExpress.XtraEditors.ComboBoxEdit com_Opt_Code;
        private DevExpress.XtraEditors.DateEdit Find_EDate;
        private DevExpress.XtraEditors.DateEdit Find_SDate;
        private GridColumn gridColumn1;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ImageList imageList1;
        private DevExpress.XtraEditors.GroupControl g1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Holds the most recently built report query; it is rebuilt from scratch on every
        /// LoadInitData call.
        /// </summary>
        private string mainSQL = "";
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.TextEdit txtRecorder;

        public FrmCustStatistics()
        {
            this.InitializeComponent();
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.Close();
        }

        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            string str = "";
            // The Excel instance is created before the row check, so the finally block quits and
            // kills it even when nothing is exported.
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            try
            {
                if (this.gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有数据可以导出，请确认！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    // DialogToExcel returns the saved file path, or "No"; only a real path leads
                    // to reopening the workbook and, in finally, launching the file.
                    str = ExcelManager.DialogToExcel(this.gridView1, "客服作业数据" + DateTime.Now.ToString("yyyyMMdd"), 0);
                    if (str != "No")
                    {
                        object missing = Type.Missing;
                        excel.Visible = false;
                        _Workbook workbook = excel.Workbooks.Open(str, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                        _Worksheet worksheet = (_Worksheet) workbook.Worksheets[1];
                        excel.ActiveWindow.DisplayZeros = false;
                        // Deletes the worksheet row just after the data rows; with 10 data rows it
                        // removes row 12, which directly follows rows 2–11 when row 1 holds the
                        // headers.
                        Range range = (Range) worksheet.Rows[this.gridView1.DataRowCount + 2, missing];
                        range.Delete(missing);
                        workbook.Save();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Default;
                // Quit, a forced collection and PublicMethod.Kill run in this order so the interop
                // Excel process is released before the saved file is opened with Process.Start.
                excel.Quit();
                GC.Collect();
                PublicMethod.Kill(excel);
                if ((str != "") && (str != "No"))
                {
                    Process.Start(str);
                }
            }
        }

        private void btnSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.LoadInitData();
        }

        private void Clear_Text()
        {
            // Defaults the range to the current month so far; on the 17th it runs from the 1st to
            // the 17th, in the yyyy-MM-dd form the date editors mask.
            this.Find_SDate.Text = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).ToString("yyyy-MM-dd");
            this.Find_EDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.txtRecorder.Text = "";
            FuncLoadList.LoadOptCompCode(this.com_Opt_Code);
            // Every grid column is made read-only, so the report cannot be edited in place.
            for (int i = 0; i < this.gridView1.Columns.Count; i++)
            {
                this.gridView1.Columns[i].OptionsColumn.ReadOnly = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmCustStatistics_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so the form sees Enter first and uses it
            // to move focus to the next control in tab order.
            if (e.KeyCode == Keys.Return)
            {
                base.SelectNextControl(base.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5)
            {
                this.LoadInitData();
            }
        }

        private void FrmCustStatistics_Load(object sender, EventArgs e)
        {
            // Clear_Text must run first because LoadInitData reads the date boxes, recorder box
            // and company combo that it fills.
            this.Clear_Text();
            this.LoadInitData();
        }

        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                // Runs only when the view has data rows, so an empty grid skips the reformatting.
                if (this.gridView1.DataRowCount != 0)
                {
                    string str = e.Column.ColumnType.Name.ToLower();
                    // Numeric columns are found by substring on the type name, so Int32, Int64,
                    // Decimal and Double all match.
                    if (((str.Contains("decimal") || str.Contains("int")) || str.Contains("float")) || str.Contains("double"))
                    {
                        // Conversion.Val parses the leading number of the text, so a value of 0
                        // shows as an empty cell and 12.50 shows as 12.5.
                        e.DisplayText = (Conversion.Val(e.CellValue.ToString()) == 0.0) ? "" : Conversion.Val(e.CellValue.ToString()).ToString();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds the toolbar with search, close and export buttons, the filter group and an
        /// 11-column grid. Each column's FieldName matches a column alias in LoadInitData's query.
        /// The footer shows a row count under the department column and a sum under each count
        /// column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmCustStatistics));
            this.barManager1 = new BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new BarButtonItem();
            this.btnClose = new BarButtonItem();
            this.btnExport = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.imageList1 = new ImageList(this.components);
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.repositoryItemMemoExEdit1 = new RepositoryItemMemoExEdit();
            this.repositoryItemComboBox1 = new RepositoryItemComboBox();
            this.repositoryItemMemoExEdit2 = new RepositoryItemMemoExEdit();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.com_Opt_Code = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtRecorder = new DevExpress.XtraEditors.TextEdit();
            this.Find_SDate = new DevExpress.XtraEditors.DateEdit();
            this.Find_EDate = new DevExpress.XtraEditors.DateEdit();
            this.barManager1.BeginInit();
            this.repositoryItemTextEdit1.BeginInit();
            this.repositoryItemButtonEdit1.BeginInit();
            this.GridMain.BeginInit();
            this.gridView1.BeginInit();
            this.repositoryItemMemoExEdit1.BeginInit();
            this.repositoryItemComboBox1.BeginInit();
            this.repositoryItemMemoExEdit2.BeginInit();
            this.g1.BeginInit();
            this.g1.SuspendLayout();
            this.com_Opt_Code.Properties.BeginInit();
            this.txtRecorder.Properties.BeginInit();
            this.Find_SDate.Properties.VistaTimeProperties.BeginInit();
            this.Find_SDate.Properties.BeginInit();
            this.Find_EDate.Properties.VistaTimeProperties.BeginInit();
            this.Find_EDate.Properties.BeginInit();
            base.SuspendLayout();
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar2 });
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
            this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnSearch, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnExport, BarItemPaintStyle.CaptionGlyph) });
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 0;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new ItemClickEventHandler(this.btnSearch_ItemClick);
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new ItemClickEventHandler(this.btnClose_ItemClick);
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 5;
            this.btnExport.ImageIndex = 13;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new ItemClickEventHandler(this.btnExport_ItemClick);
            this.imageList1.ImageStream = (ImageListStreamer) manager.GetObject("imageList1.ImageStream");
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
            this.imageList1.Images.SetKeyName(0x10, "对.ico");
            this.imageList1.Images.SetKeyName(0x11, "设置.ico");
            this.imageList1.Images.SetKeyName(0x12, "Unlock.ico");
            this.imageList1.Images.SetKeyName(0x13, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(0x15, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(0x16, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(0x17, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(0x18, "MovePreviousHS.png");
            this.imageList1.Images.SetKeyName(0x19, "add.ico");
            this.imageList1.Images.SetKeyName(0x1a, "close.ico");
            this.imageList1.Images.SetKeyName(0x1b, "delete.ico");
            this.imageList1.Images.SetKeyName(0x1c, "edit.ico");
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.GridMain.Dock = DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new Font("微软雅黑", 9f);
            this.GridMain.Location = new Point(0, 0x59);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemMemoExEdit1, this.repositoryItemComboBox1, this.repositoryItemMemoExEdit2 });
            this.GridMain.Size = new Size(0x478, 0x197);
            this.GridMain.TabIndex = 0x2e;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Appearance.FooterPanel.Font = new Font("Verdana", 9f);
            this.gridView1.Appearance.FooterPanel.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn11, this.gridColumn10, this.gridColumn9, this.gridColumn8, this.gridColumn7, this.gridColumn6, this.gridColumn5, this.gridColumn4, this.gridColumn3, this.gridColumn2, this.gridColumn1 });
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridColumn11.Caption = "操作公司";
            this.gridColumn11.FieldName = "Company";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 140;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Near;
            this.gridColumn10.Caption = "所在部门";
            this.gridColumn10.FieldName = "Employee_ByDept";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.SummaryItem.DisplayFormat = "共【{0}】条记录";
            this.gridColumn10.SummaryItem.SummaryType = SummaryItemType.Count;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 0x69;
            this.gridColumn9.Caption = "用户名";
            this.gridColumn9.FieldName = "UserName";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 0x8b;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn8.Caption = "运单票数";
            this.gridColumn8.FieldName = "运单票数";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn8.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 0x51;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn7.Caption = "订整车(境内)";
            this.gridColumn7.FieldName = "订整车(境内)";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn7.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 0x60;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn6.Caption = "订整车(境外)";
            this.gridColumn6.FieldName = "订整车(境外)";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn6.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 100;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn5.Caption = "订提货(车次)";
            this.gridColumn5.FieldName = "订提货(车次)";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn5.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 0x6c;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn4.Caption = "订派送(车次)";
            this.gridColumn4.FieldName = "订派送(车次)";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn4.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 0x6b;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn3.Caption = "应收确认票数";
            this.gridColumn3.FieldName = "应收确认票数";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn3.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 0x6b;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn2.Caption = "台账录入票数";
            this.gridColumn2.FieldName = "台账录入票数";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn2.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 9;
            this.gridColumn2.Width = 0x70;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn1.Caption = "总数";
            this.gridColumn1.FieldName = "TotNum";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn1.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 10;
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemMemoExEdit2.AutoHeight = false;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.g1.AppearanceCaption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.g1.AppearanceCaption.ForeColor = Color.Red;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.com_Opt_Code);
            this.g1.Controls.Add(this.txtRecorder);
            this.g1.Controls.Add(this.Find_SDate);
            this.g1.Controls.Add(this.Find_EDate);
            this.g1.Dock = DockStyle.Top;
            this.g1.Location = new Point(0, 0x1a);
            this.g1.Name = "g1";
            this.g1.Size = new Size(0x478, 0x3f);
            this.g1.TabIndex = 0x2d;
            this.g1.Text = "查询条件";
            this.labelControl3.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new Point(460, 0x21);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x33, 0x11);
            this.labelControl3.TabIndex = 0x89;
            this.labelControl3.Text = "操作公司:";
            this.labelControl2.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new Point(0x135, 0x22);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x27, 0x11);
            this.labelControl2.TabIndex = 0x89;
            this.labelControl2.Text = "录入人:";
            this.labelControl1.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new Point(7, 0x22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x33, 0x11);
            this.labelControl1.TabIndex = 0x89;
            this.labelControl1.Text = "日期范围:";
            this.labelControl7.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new Point(0xae, 0x22);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(12, 0x11);
            this.labelControl7.TabIndex = 0x89;
            this.labelControl7.Text = "至";
            this.com_Opt_Code.Location = new Point(0x203, 30);
            this.com_Opt_Code.Name = "com_Opt_Code";
            this.com_Opt_Code.Properties.Appearance.Font = new Font("微软雅黑", 9f);
            this.com_Opt_Code.Properties.Appearance.Options.UseFont = true;
            this.com_Opt_Code.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_Opt_Code.Properties.Items.AddRange(new object[] { "" });
            this.com_Opt_Code.Size = new Size(0xa0, 0x17);
            this.com_Opt_Code.TabIndex = 4;
            this.txtRecorder.Location = new Point(0x160, 0x1f);
            this.txtRecorder.Name = "txtRecorder";
            this.txtRecorder.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRecorder.Properties.Appearance.Options.UseFont = true;
            this.txtRecorder.Size = new Size(0x68, 0x17);
            this.txtRecorder.TabIndex = 3;
            this.Find_SDate.EditValue = null;
            this.Find_SDate.Location = new Point(0x3e, 0x1f);
            this.Find_SDate.Name = "Find_SDate";
            this.Find_SDate.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Find_SDate.Properties.Appearance.Options.UseFont = true;
            this.Find_SDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.Find_SDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Find_SDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.Find_SDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Find_SDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.Find_SDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Find_SDate.Properties.VistaDisplayMode = DefaultBoolean.True;
            this.Find_SDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.Find_SDate.Size = new Size(0x6c, 0x17);
            this.Find_SDate.TabIndex = 1;
            this.Find_EDate.EditValue = null;
            this.Find_EDate.Location = new Point(0xbf, 0x1f);
            this.Find_EDate.Name = "Find_EDate";
            this.Find_EDate.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Find_EDate.Properties.Appearance.Options.UseFont = true;
            this.Find_EDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.Find_EDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Find_EDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.Find_EDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Find_EDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.Find_EDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Find_EDate.Properties.VistaDisplayMode = DefaultBoolean.True;
            this.Find_EDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.Find_EDate.Size = new Size(0x72, 0x17);
            this.Find_EDate.TabIndex = 2;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x478, 0x1f0);
            base.Controls.Add(this.GridMain);
            base.Controls.Add(this.g1);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.KeyPreview = true;
            base.Name = "FrmCustStatistics";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "客服作业数据统计报表";
            base.Load += new EventHandler(this.FrmCustStatistics_Load);
            base.KeyDown += new KeyEventHandler(this.FrmCustStatistics_KeyDown);
            this.barManager1.EndInit();
            this.repositoryItemTextEdit1.EndInit();
            this.repositoryItemButtonEdit1.EndInit();
            this.GridMain.EndInit();
            this.gridView1.EndInit();
            this.repositoryItemMemoExEdit1.EndInit();
            this.repositoryItemComboBox1.EndInit();
            this.repositoryItemMemoExEdit2.EndInit();
            this.g1.EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            this.com_Opt_Code.Properties.EndInit();
            this.txtRecorder.Properties.EndInit();
            this.Find_SDate.Properties.VistaTimeProperties.EndInit();
            this.Find_SDate.Properties.EndInit();
            this.Find_EDate.Properties.VistaTimeProperties.EndInit();
            this.Find_EDate.Properties.EndInit();
            base.ResumeLayout(false);
        }

        public void LoadInitData()
        {
            try
            {
                // The grid is cleared first because a new source is bound only when rows come
                // back, so an empty result leaves the grid empty rather than stale.
                this.GridMain.DataSource = null;
                string str = "";
                // An empty bound is left out of the range, so only two filled dates are compared.
                if ((this.Find_SDate.Text.Trim() != "") && (this.Find_EDate.Text.Trim() != "") && (Convert.ToDateTime(this.Find_SDate.Text.Trim()) > Convert.ToDateTime(this.Find_EDate.Text.Trim())))
                {
                    MessageBox.Show("终止日期不能小于起始日期！       ", "提示");
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (this.Find_SDate.Text != "")
                    {
                        // Style 23 converts RecordDate to yyyy-mm-dd text, so the bounds compare
                        // as strings on the day alone. The same clause is appended to every count
                        // subquery below.
                        str = " and convert(varchar,RecordDate,23) >='" + VarAbstr.MyDATE(this.Find_SDate.Text.Trim()) + "'";
                    }
                    if (this.Find_EDate.Text != "")
                    {
                        str = str + " and convert(varchar,RecordDate,23) <='" + VarAbstr.MyDATE(this.Find_EDate.Text.Trim()) + "'";
                    }
                    // Each count column uses isnull so a user with no matching rows in a table
                    // gets 0. TotNum adds all seven counts; for example, 3 bookings plus 2 cost
                    // entries and nothing else gives 5.
                    this.mainSQL = "select A.Employee_ByDept,A.UserName,A.Company,isnull(WBTOT_Num,'0') as '运单票数',isnull(Truck_CHN,'0') AS '订整车(境内)',";
                    this.mainSQL = this.mainSQL + "isnull(Truck_CHK,'0') AS '订整车(境外)',isnull(PS_Num,'0') AS '订提货(车次)',isnull(DS_Num,'0') AS '订派送(车次)',";
                    this.mainSQL = this.mainSQL + "isnull(Rec_Num,'0') AS '应收确认票数',isnull(Cost_Num,'0') AS '台账录入票数',(isnull(WBTOT_Num,'0')+isnull(Truck_CHN,'0')+isnull(Truck_CHK,'0')+";
                    this.mainSQL = this.mainSQL + "isnull(PS_Num,'0') +isnull(DS_Num,'0')+isnull(Rec_Num,'0') +isnull(Cost_Num,'0')) as TotNum from (";
                    // UserName is built as login name, dash, employee name, and each subquery
                    // joins on Recorder equal to that combined value.
                    this.mainSQL = this.mainSQL + "select Employee_ByDept,(User_Name+'-'+Employee_name) as UserName,(Operation_Company_Code +'-' + Company_Name_CH) as Company ";
                    this.mainSQL = this.mainSQL + "from T_sysUserManage t left join T_sysUseCompany_Child m on t.Operation_Company_Code=m.Child_Company_Code where Employee_ByDept='客服管理部'";
                    if (this.txtRecorder.Text.Trim() != "")
                    {
                        // Quotes are doubled so a name containing an apostrophe stays inside the
                        // LIKE literal; the match is a substring match on the employee name.
                        this.mainSQL = this.mainSQL + " and Employee_name like '%" + this.txtRecorder.Text.Trim().Replace("'", "''") + "%'";
                    }
                    if (this.com_Opt_Code.Text.Trim() != "")
                    {
                        // The combo text is reduced by VarAbstr.GetInfoCode with "-" as separator
                        // before being compared with Operation_Company_Code.
                        this.mainSQL = this.mainSQL + " and Operation_Company_Code='" + VarAbstr.GetInfoCode(this.com_Opt_Code.Text.Trim(), "-").Replace("'", "''") + "'";
                    }
                    // Closes derived table A, which lists only users whose UserDelState is 'Y';
                    // every count is left-joined onto these users.
                    this.mainSQL = this.mainSQL + " and UserDelState='Y') A ";
                    this.mainSQL = this.mainSQL + "left join (select Recorder,count(*) as WBTOT_Num from TB_CustBookingInfo where bk_status<>'D' " + str + " group by Recorder) B on A.UserName=B.Recorder ";
                    // The two truck counts both read TB_TransTruckInfo with PC_OPT_TYPE 'TS'. One
                    // adds PC_LONG_SHORT='LCN', and the other excludes one PC_TRUCK_TYPE value.
                    this.mainSQL = this.mainSQL + "left join (select Recorder,count(*) as Truck_CHN from TB_TransTruckInfo where recorder <>'' and recorder<>'System' ";
                    this.mainSQL = this.mainSQL + "and PC_OPT_TYPE='TS' and PC_LONG_SHORT='LCN' " + str + " group by Recorder) T1 on A.UserName=T1.Recorder ";
                    this.mainSQL = this.mainSQL + "left join (select Recorder,count(*) as Truck_CHK from TB_TransTruckInfo where recorder <>'' and recorder<>'System' ";
                    this.mainSQL = this.mainSQL + "and PC_OPT_TYPE='TS' and PC_TRUCK_TYPE <>'CN-国内车' " + str + " group by Recorder) T2 on A.UserName=T2.Recorder ";
                    // Pickup and delivery counts come from the same table and differ only by
                    // TC_OPT_TYPE 'PS' versus 'DS'.
                    this.mainSQL = this.mainSQL + "left join  (select Recorder,count(*) as PS_Num from TB_CustPlan_TruckInfo ";
                    this.mainSQL = this.mainSQL + "where TC_OPT_TYPE='PS' and recorder <>'' and recorder<>'System' " + str + " group by Recorder) P1 on A.UserName=P1.Recorder ";
                    this.mainSQL = this.mainSQL + "left join  (select Recorder,count(*) as DS_Num from TB_CustPlan_TruckInfo ";
                    this.mainSQL = this.mainSQL + "where TC_OPT_TYPE='DS' and recorder <>'' and recorder<>'System' " + str + " group by Recorder) D1 on A.UserName=D1.Recorder ";
                    this.mainSQL = this.mainSQL + "left join (select Recorder,count(*) as Rec_Num from TB_CustBookingChargeForConfirm ";
                    this.mainSQL = this.mainSQL + "where recorder <>'' " + str + " group by Recorder) A1 on A.UserName=A1.Recorder ";
                    this.mainSQL = this.mainSQL + "left join  (select Recorder,count(*) as Cost_Num from TB_OperateCostMain ";
                    // Rows are ordered by TotNum descending, so the busiest users appear first.
                    this.mainSQL = this.mainSQL + "where recorder <>'' " + str + " group by Recorder) C1 on A.UserName=C1.Recorder order by TotNum desc";
                    DataSet dataSet = VarAbstr.GetDataSetbysql(this.mainSQL, "");
                    // Only the first table of the returned DataSet is used, and it is bound
                    // through its DefaultView.
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        this.GridMain.DataSource = dataSet.Tables[0].DefaultView;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
    }
}
