/*
 * A WinForms order-search screen that queries booking rows from TB_CustBookingInfo by date range,
 * waybill, invoice and party filters, shows them in a DevExpress grid, and can export them to an
 * Excel workbook. LoadInitData builds the SQL text from the filter editors and binds the result;
 * it runs once on Load and again on each search click. Three picker handlers fill a hidden code
 * box and a name box from VarAbstr's static fields after the customer dialog closes. Rows sharing
 * a charge number are merged visually, both by the grid's CellMerge handler and, after export, by
 * merging the matching Excel cells.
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
    using SalesSystem.Sales.P;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    public class FrmOrderSearch : Form
    {
        private BarManager barManager1;
        private Bar bar2;
        /// <summary>
        /// Result of the most recent query; its first table is what the grid is bound to.
        /// </summary>
        private DataSet rs;
        private BarButtonItem btnSearch;
        private BarButtonItem btnClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ImageList imageList1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private IContainer components = null;
        private GroupControl g1;
        private LabelControl labelControl8;
        private LabelControl labelControl4;
        private LabelControl labelControl11;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit txtConsigneeCode;
        private TextEdit txtInvNo;
        private TextEdit txtShipperCode;
        private TextEdit txtWbNO;
        private ComboBoxEdit com_ConsigneeName;
        private TextEdit txtBillCustCode;
        private ComboBoxEdit com_ShipperName;
        private DateEdit StartDate;
        private DateEdit EndDate;
        private ComboBoxEdit com_BillCustName;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private BarButtonItem btnExport;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        /// <summary>
        /// Rebuilt from empty on every LoadInitData call, so no filter carries over between
        /// searches.
        /// </summary>
        private string SQL = "";
        private BarButtonItem btnGridSet;

        public FrmOrderSearch()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Writes the grid to a file through ExcelManager, then reopens that file with Excel to
        /// freeze the header row, merge charge-number groups and delete the two rows under the data
        /// before saving.
        /// </summary>
        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.DataRowCount == 0)
            {
                MessageBox.Show("没有数据可以导出，请确认！            ", "提示");
            }
            else
            {
                // Created before the try so the finally block can quit it whichever way the export
                // ends, including a cancelled dialog.
                Microsoft.Office.Interop.Excel.Application Excel = new Microsoft.Office.Interop.Excel.Application();
                string fullpath = "";
                try
                {
                    int index;
                    this.Cursor = Cursors.WaitCursor;
                    // The file name gets a yyMMdd suffix. A return value of "No" skips all
                    // workbook post-processing.
                    fullpath = ExcelManager.DialogToExcel(this.gridView1, "订单查询" + DateTime.Now.ToString("yyMMdd"), 0);
                    if (fullpath != "No")
                    {
                        object Nothing = Type.Missing;
                        Excel.Visible = false;
                        Microsoft.Office.Interop.Excel._Workbook wbook = Excel.Workbooks.Open(fullpath, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
                        Microsoft.Office.Interop.Excel._Worksheet wsheet = (Microsoft.Office.Interop.Excel._Worksheet) wbook.Worksheets[1];
                        // Hides zero values and freezes panes below row 1, so the header row stays
                        // visible while scrolling.
                        Excel.ActiveWindow.DisplayZeros = false;
                        Excel.ActiveWindow.SplitRow = 1;
                        Excel.ActiveWindow.FreezePanes = true;
                        string lastChargeNo = "";
                        string lastDispatchDate = "";
                        int chargeNoCol = 0;
                        int routeCol = 0;
                        int tonnageCol = 0;
                        int dispatchDateCol = 0;
                        int mergeEndRow = 0;
                        // Finds the charge number, route, tonnage and dispatch date columns by
                        // their header captions in row 1. A column that is not found stays 0 and
                        // its merges are skipped.
                        for (index = 1; index <= wsheet.UsedRange.Columns.Count; index++)
                        {
                            this.Cursor = Cursors.WaitCursor;
                            string caption = ((Microsoft.Office.Interop.Excel.Range) wsheet.Cells[1, index]).Text.ToString();
                            if (caption == "计费单号")
                            {
                                chargeNoCol = index;
                            }
                            if (caption == "结算路线")
                            {
                                routeCol = index;
                            }
                            if (caption == "吨位")
                            {
                                tonnageCol = index;
                            }
                            if (caption == "发车日期")
                            {
                                dispatchDateCol = index;
                            }
                        }
                        // Sheet row index+1 is the data row being examined, because row 1 is the
                        // header. When its charge number equals the previous row's, the range from
                        // row index+1 to mergeEndRow (normally index, the previous row) is merged.
                        // For example, if rows 2 and 3 both hold the same charge number, then at
                        // index 2 rows 2 to 3 are merged in each tracked column.
                        for (index = 1; index < wsheet.UsedRange.Rows.Count; index++)
                        {
                            Microsoft.Office.Interop.Excel.Range range;
                            this.Cursor = Cursors.WaitCursor;
                            if (index == (this.gridView1.DataRowCount + 1))
                            {
                                mergeEndRow = index + 1;
                            }
                            else
                            {
                                mergeEndRow = index;
                            }
                            // Without a charge number column there is nothing to group by, so no
                            // merging happens at all.
                            if (chargeNoCol == 0)
                            {
                                break;
                            }
                            string chargeNo = ((Microsoft.Office.Interop.Excel.Range) wsheet.Cells[index + 1, chargeNoCol]).Text.ToString().Trim();
                            // An empty charge number ends the scan, so rows below the data are
                            // never merged.
                            if (chargeNo == "")
                            {
                                break;
                            }
                            // This read uses dispatchDateCol even when that column was not found,
                            // in which case the index is 0.
                            string dispatchDate = ((Microsoft.Office.Interop.Excel.Range) wsheet.Cells[index + 1, dispatchDateCol]).Text.ToString().Trim();
                            if (lastChargeNo == chargeNo)
                            {
                                range = wsheet.get_Range(wsheet.Cells[index + 1, chargeNoCol], wsheet.Cells[mergeEndRow, chargeNoCol]);
                                // Alerts are turned off only around Merge, because Excel otherwise
                                // asks about keeping only the upper-left value, which would block
                                // this unattended run.
                                range.Application.DisplayAlerts = false;
                                range.Merge(Nothing);
                                range.Application.DisplayAlerts = true;
                                if (routeCol != 0)
                                {
                                    range = wsheet.get_Range(wsheet.Cells[index + 1, routeCol], wsheet.Cells[mergeEndRow, routeCol]);
                                    range.Application.DisplayAlerts = false;
                                    range.Merge(Nothing);
                                    range.Application.DisplayAlerts = true;
                                }
                                if (tonnageCol != 0)
                                {
                                    range = wsheet.get_Range(wsheet.Cells[index + 1, tonnageCol], wsheet.Cells[mergeEndRow, tonnageCol]);
                                    range.Application.DisplayAlerts = false;
                                    range.Merge(Nothing);
                                    range.Application.DisplayAlerts = true;
                                }
                                // The dispatch date is merged only when both the charge number and
                                // the date match the previous row. This mirrors the grid's
                                // FaCarDate rule.
                                if ((dispatchDateCol != 0) && (lastDispatchDate == dispatchDate))
                                {
                                    range = wsheet.get_Range(wsheet.Cells[index + 1, dispatchDateCol], wsheet.Cells[mergeEndRow, dispatchDateCol]);
                                    range.Application.DisplayAlerts = false;
                                    range.Merge(Nothing);
                                    range.Application.DisplayAlerts = true;
                                }
                            }
                            lastChargeNo = chargeNo;
                            lastDispatchDate = dispatchDate;
                        }
                        // Data occupies rows 2 to DataRowCount+1. Deleting row DataRowCount+2
                        // twice removes the two rows directly below the data, because the second
                        // row shifts up after the first delete. With 10 data rows, row 12 is
                        // deleted twice.
                        for (index = 0; index < 2; index++)
                        {
                            Microsoft.Office.Interop.Excel.Range rDel = (Microsoft.Office.Interop.Excel.Range) wsheet.Rows[this.gridView1.DataRowCount + 2, Nothing];
                            rDel.Delete(Nothing);
                        }
                        wbook.Save();
                        MessageBox.Show("数据导出完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                    if (Excel != null)
                    {
                        Excel.Quit();
                    }
                    // Forces a collection so the runtime wrappers still holding Excel objects are
                    // released before the instance is passed to PublicMethod.Kill.
                    GC.Collect();
                    SalesSystem.Sales.P.ExportExcel.PublicMethod.Kill(Excel);
                }
            }
        }

        /// <summary>
        /// Persists the current grid layout through DGviewSave. The Load handler restores it with
        /// InitDGViewXtra.
        /// </summary>
        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DGviewSave.SavaToXml(this.gridView1);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The billing customer name is required because LoadInitData always adds a LIKE filter on
        /// it.
        /// </summary>
        private void btnSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.com_BillCustName.Text.Trim() == "")
            {
                MessageBox.Show("结算客户不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.LoadInitData();
            }
        }

        /// <summary>
        /// The same customer dialog serves all three parties. Its choice comes back through the
        /// static VarAbstr.strCust_No and strCust_Name, which are read only when the dialog returns
        /// OK.
        /// </summary>
        private void com_BillCustName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                FrmBalanceCust cust = new FrmBalanceCust();
                if (cust.ShowDialog() == DialogResult.OK)
                {
                    this.txtBillCustCode.Text = VarAbstr.strCust_No;
                    this.com_BillCustName.Text = VarAbstr.strCust_Name;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The code box is disabled and filters by exact match, so clearing the name also clears
        /// the code. Otherwise a stale code would keep narrowing the query.
        /// </summary>
        private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.com_BillCustName.Text.Trim() == "")
            {
                this.txtBillCustCode.Text = "";
            }
        }

        private void com_ConsigneeName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                FrmBalanceCust cust = new FrmBalanceCust();
                if (cust.ShowDialog() == DialogResult.OK)
                {
                    this.txtConsigneeCode.Text = VarAbstr.strCust_No;
                    this.com_ConsigneeName.Text = VarAbstr.strCust_Name;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void com_ConsigneeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.com_ConsigneeName.Text.Trim() == "")
            {
                this.txtConsigneeCode.Text = "";
            }
        }

        private void com_ShipperName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                FrmBalanceCust cust = new FrmBalanceCust();
                if (cust.ShowDialog() == DialogResult.OK)
                {
                    this.txtShipperCode.Text = VarAbstr.strCust_No;
                    this.com_ShipperName.Text = VarAbstr.strCust_Name;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void com_ShipperName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.com_ShipperName.Text.Trim() == "")
            {
                this.txtShipperCode.Text = "";
            }
        }

        /// <summary>
        /// Order matters here: the saved layout is restored first, then the dates default to the
        /// first of the current month through today, every column is made read-only, and the first
        /// query runs. For example, on the 15th of a month the range is the 1st through the 15th.
        /// </summary>
        private void FrmOrderSearch_Load(object sender, EventArgs e)
        {
            DGviewSave.InitDGViewXtra(this.gridView1);
            this.StartDate.Text = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).ToString("yyyy-MM-dd");
            this.EndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            for (int i = 0; i < this.gridView1.Columns.Count; i++)
            {
                this.gridView1.Columns[i].OptionsColumn.ReadOnly = true;
            }
            this.LoadInitData();
        }

        /// <summary>
        /// Both rows' charge numbers (BK_CHG_WB_NO) drive every rule below. The charge number
        /// column merges when the value is non-empty and equal. Route and tonnage set Merge to true
        /// or false explicitly on the same test. FaCarDate merges only when the charge number and
        /// the date both match. Setting Handled skips the grid's own value comparison. For example,
        /// two rows with the same charge number but different FaCarDate merge in route and tonnage
        /// but not in the date column.
        /// </summary>
        private void gridView1_CellMerge(object sender, CellMergeEventArgs e)
        {
            GridView view = this.gridView1;
            string str = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO"]));
            string str2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO"]));
            if (e.Column.FieldName.Equals("BK_CHG_WB_NO"))
            {
                if (!(string.IsNullOrEmpty(str) || !str.Equals(str2)))
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("BK_RTNAME_F"))
            {
                if (!(!string.IsNullOrEmpty(str) && str.Equals(str2)))
                {
                    e.Merge = false;
                }
                else
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("BK_CHGUNIT_F"))
            {
                if (!(!string.IsNullOrEmpty(str) && str.Equals(str2)))
                {
                    e.Merge = false;
                }
                else
                {
                    e.Merge = true;
                }
            }
            string str3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["FaCarDate"]));
            string str4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["FaCarDate"]));
            if ((e.Column.FieldName.Equals("FaCarDate") && (!string.IsNullOrEmpty(str) && str.Equals(str2))) && (!string.IsNullOrEmpty(str3) && str3.Equals(str4)))
            {
                e.Merge = true;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Designer-built layout. AllowCellMerge on gridView1 is what makes the grid raise
        /// CellMerge, and columns marked AllowMerge False never merge. The three code text boxes
        /// are disabled, so only the picker handlers change them. The billing customer name and
        /// code start with preset values, which lets the Load query run without user input.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrderSearch));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtConsigneeCode = new DevExpress.XtraEditors.TextEdit();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.txtShipperCode = new DevExpress.XtraEditors.TextEdit();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.com_ConsigneeName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBillCustCode = new DevExpress.XtraEditors.TextEdit();
            this.com_ShipperName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.com_BillCustName = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).BeginInit();
            base.SuspendLayout();
            this.barManager1.Bars.AddRange(new Bar[] { this.bar2 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new BarItem[] { this.btnSearch, this.btnClose, this.btnExport, this.btnGridSet });
            this.barManager1.MaxItemId = 7;
            this.barManager1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemTextEdit1, this.repositoryItemButtonEdit1 });
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnSearch, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnExport, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnGridSet, BarItemPaintStyle.CaptionGlyph) });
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
            this.btnClose.ItemClick += new ItemClickEventHandler(this.btnClose_ItemClick);
            this.btnGridSet.Caption = "保存网格设置";
            this.btnGridSet.Id = 6;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new ItemClickEventHandler(this.btnGridSet_ItemClick);
            this.imageList1.ImageStream = (ImageListStreamer) resources.GetObject("imageList1.ImageStream");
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
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Font = new Font("微软雅黑", 9f);
            this.gridControl1.Location = new Point(0, 0x76);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemMemoExEdit1, this.repositoryItemComboBox1, this.repositoryItemMemoExEdit2 });
            this.gridControl1.Size = new Size(0x3cf, 0x195);
            this.gridControl1.TabIndex = 0x2d;
            this.gridControl1.TabStop = false;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Appearance.FooterPanel.Font = new Font("Verdana", 9f);
            this.gridView1.Appearance.FooterPanel.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn12, this.gridColumn11, this.gridColumn3, this.gridColumn22, this.gridColumn14, this.gridColumn16, this.gridColumn4, this.gridColumn5, this.gridColumn19, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9, this.gridColumn20, this.gridColumn15, this.gridColumn18, this.gridColumn21, this.gridColumn10, this.gridColumn17, this.gridColumn13 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellMerge += new CellMergeEventHandler(this.gridView1_CellMerge);
            this.gridColumn1.Caption = "下单日期";
            this.gridColumn1.FieldName = "BK_Date";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn1.SummaryItem.DisplayFormat = "{0}条记录";
            this.gridColumn1.SummaryItem.SummaryType = SummaryItemType.Count;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "提货日期";
            this.gridColumn2.FieldName = "BK_PickDateTime";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn12.Caption = "派送日期";
            this.gridColumn12.FieldName = "SendDate";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn11.Caption = "发车日期";
            this.gridColumn11.FieldName = "FaCarDate";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn3.Caption = "运单号";
            this.gridColumn3.FieldName = "BK_WB_NO";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 0x55;
            this.gridColumn22.Caption = "计费单号";
            this.gridColumn22.FieldName = "BK_CHG_WB_NO";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowMove = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 5;
            this.gridColumn14.Caption = "结算路线";
            this.gridColumn14.FieldName = "BK_RTNAME_F";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            this.gridColumn14.Width = 200;
            this.gridColumn16.Caption = "吨位";
            this.gridColumn16.FieldName = "BK_CHGUNIT_F";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn16.OptionsFilter.AllowFilter = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 7;
            this.gridColumn16.Width = 0x2d;
            this.gridColumn4.Caption = "起运地";
            this.gridColumn4.FieldName = "BK_BeginCity_Name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 90;
            this.gridColumn5.Caption = "目的地";
            this.gridColumn5.FieldName = "BK_EndCity_Name";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 90;
            this.gridColumn19.Caption = "结算方";
            this.gridColumn19.FieldName = "BK_BillCustName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 10;
            this.gridColumn19.Width = 250;
            this.gridColumn6.Caption = "发货方";
            this.gridColumn6.FieldName = "BK_ShipperName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            this.gridColumn6.Width = 150;
            this.gridColumn7.Caption = "收货方";
            this.gridColumn7.FieldName = "BK_ConsigneeName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 12;
            this.gridColumn7.Width = 150;
            this.gridColumn8.Caption = "发票号";
            this.gridColumn8.FieldName = "BK_INVNO_List";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 13;
            this.gridColumn8.Width = 160;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn9.Caption = "板数";
            this.gridColumn9.FieldName = "BK_ToT_PLT";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn9.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn9.OptionsFilter.AllowFilter = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 14;
            this.gridColumn9.Width = 40;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn20.Caption = "箱数";
            this.gridColumn20.FieldName = "BK_ToT_CTN";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn20.OptionsFilter.AllowFilter = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 15;
            this.gridColumn20.Width = 40;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn15.Caption = "货值";
            this.gridColumn15.FieldName = "BK_ToT_Value";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn15.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn15.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0x10;
            this.gridColumn15.Width = 0x41;
            this.gridColumn18.Caption = "币种";
            this.gridColumn18.FieldName = "BK_Value_Ccy";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn18.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn18.OptionsFilter.AllowFilter = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0x11;
            this.gridColumn18.Width = 0x2d;
            this.gridColumn21.Caption = "收货体积";
            this.gridColumn21.FieldName = "BK_RPT_TOTAL_VOL";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn21.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn21.OptionsFilter.AllowFilter = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0x12;
            this.gridColumn21.Width = 60;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn10.Caption = "货物重量(Kgs)";
            this.gridColumn10.FieldName = "BK_ToT_WT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn10.OptionsFilter.AllowFilter = false;
            this.gridColumn10.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn10.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0x13;
            this.gridColumn10.Width = 90;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn17.Caption = "计费重量";
            this.gridColumn17.FieldName = "BK_ToT_CHG_WT";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn17.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn17.OptionsFilter.AllowFilter = false;
            this.gridColumn17.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn17.SummaryItem.SummaryType = SummaryItemType.Sum;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 20;
            this.gridColumn17.Width = 60;
            this.gridColumn13.Caption = "异常备注(压车或高速等)";
            this.gridColumn13.FieldName = "BK_Rmk";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0x15;
            this.gridColumn13.Width = 150;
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
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.labelControl11);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.txtConsigneeCode);
            this.g1.Controls.Add(this.txtInvNo);
            this.g1.Controls.Add(this.txtShipperCode);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.com_ConsigneeName);
            this.g1.Controls.Add(this.txtBillCustCode);
            this.g1.Controls.Add(this.com_ShipperName);
            this.g1.Controls.Add(this.StartDate);
            this.g1.Controls.Add(this.EndDate);
            this.g1.Controls.Add(this.com_BillCustName);
            this.g1.Dock = DockStyle.Top;
            this.g1.Location = new Point(0, 0x1a);
            this.g1.Name = "g1";
            this.g1.Size = new Size(0x3cf, 92);
            this.g1.TabIndex = 0x2c;
            this.g1.Text = "查询条件";
            this.labelControl8.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new Point(0x13, 0x3b);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(0x27, 0x11);
            this.labelControl8.TabIndex = 130;
            this.labelControl8.Text = "结算方:";
            this.labelControl4.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new Point(0x18e, 0x3b);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(0x27, 0x11);
            this.labelControl4.TabIndex = 130;
            this.labelControl4.Text = "发货方:";
            this.labelControl11.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new Point(0x2af, 0x3b);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(0x27, 0x11);
            this.labelControl11.TabIndex = 130;
            this.labelControl11.Text = "收货方:";
            this.labelControl7.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new Point(0x1c0, 0x1f);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(0x33, 0x11);
            this.labelControl7.TabIndex = 130;
            this.labelControl7.Text = "发票号码:";
            this.labelControl6.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new Point(7, 0x1f);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(0x33, 0x11);
            this.labelControl6.TabIndex = 130;
            this.labelControl6.Text = "下单日期:";
            this.labelControl1.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new Point(0x11e, 0x1f);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x33, 0x11);
            this.labelControl1.TabIndex = 130;
            this.labelControl1.Text = "运单号码:";
            this.labelControl2.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new Point(0xa6, 0x1f);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(12, 0x11);
            this.labelControl2.TabIndex = 130;
            this.labelControl2.Text = "至";
            this.txtConsigneeCode.Enabled = false;
            this.txtConsigneeCode.Location = new Point(730, 0x38);
            this.txtConsigneeCode.Name = "txtConsigneeCode";
            this.txtConsigneeCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtConsigneeCode.Properties.Appearance.ForeColor = Color.Blue;
            this.txtConsigneeCode.Properties.Appearance.Options.UseFont = true;
            this.txtConsigneeCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtConsigneeCode.Size = new Size(60, 0x17);
            this.txtConsigneeCode.TabIndex = 8;
            this.txtInvNo.Location = new Point(0x1f7, 0x1c);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInvNo.Properties.Appearance.Options.UseFont = true;
            this.txtInvNo.Size = new Size(0x72, 0x17);
            this.txtInvNo.TabIndex = 3;
            this.txtShipperCode.Enabled = false;
            this.txtShipperCode.Location = new Point(0x1b9, 0x38);
            this.txtShipperCode.Name = "txtShipperCode";
            this.txtShipperCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtShipperCode.Properties.Appearance.ForeColor = Color.Blue;
            this.txtShipperCode.Properties.Appearance.Options.UseFont = true;
            this.txtShipperCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtShipperCode.Size = new Size(60, 0x17);
            this.txtShipperCode.TabIndex = 6;
            this.txtWbNO.Location = new Point(0x155, 0x1c);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Size = new Size(100, 0x17);
            this.txtWbNO.TabIndex = 2;
            this.com_ConsigneeName.Location = new Point(790, 0x38);
            this.com_ConsigneeName.Name = "com_ConsigneeName";
            this.com_ConsigneeName.Properties.Appearance.Font = new Font("微软雅黑", 9f);
            this.com_ConsigneeName.Properties.Appearance.Options.UseFont = true;
            this.com_ConsigneeName.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_ConsigneeName.Properties.Items.AddRange(new object[] { "" });
            this.com_ConsigneeName.Size = new Size(180, 0x17);
            this.com_ConsigneeName.TabIndex = 9;
            this.com_ConsigneeName.ButtonClick += new ButtonPressedEventHandler(this.com_ConsigneeName_ButtonClick);
            this.com_ConsigneeName.SelectedIndexChanged += new EventHandler(this.com_ConsigneeName_SelectedIndexChanged);
            this.txtBillCustCode.EditValue = "014799";
            this.txtBillCustCode.Enabled = false;
            this.txtBillCustCode.Location = new Point(0x3e, 0x39);
            this.txtBillCustCode.Name = "txtBillCustCode";
            this.txtBillCustCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtBillCustCode.Properties.Appearance.ForeColor = Color.Blue;
            this.txtBillCustCode.Properties.Appearance.Options.UseFont = true;
            this.txtBillCustCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtBillCustCode.Size = new Size(60, 0x17);
            this.txtBillCustCode.TabIndex = 4;
            this.com_ShipperName.Location = new Point(0x1f6, 0x38);
            this.com_ShipperName.Name = "com_ShipperName";
            this.com_ShipperName.Properties.Appearance.Font = new Font("微软雅黑", 9f);
            this.com_ShipperName.Properties.Appearance.Options.UseFont = true;
            this.com_ShipperName.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_ShipperName.Properties.Items.AddRange(new object[] { "" });
            this.com_ShipperName.Size = new Size(180, 0x17);
            this.com_ShipperName.TabIndex = 7;
            this.com_ShipperName.ButtonClick += new ButtonPressedEventHandler(this.com_ShipperName_ButtonClick);
            this.com_ShipperName.SelectedIndexChanged += new EventHandler(this.com_ShipperName_SelectedIndexChanged);
            this.StartDate.EditValue = null;
            this.StartDate.Location = new Point(0x3e, 0x1c);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.StartDate.Properties.Appearance.Options.UseFont = true;
            this.StartDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.StartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.StartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.StartDate.Properties.VistaDisplayMode = DefaultBoolean.True;
            this.StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.StartDate.Size = new Size(100, 0x17);
            this.StartDate.TabIndex = 0;
            this.EndDate.EditValue = null;
            this.EndDate.Location = new Point(0xb6, 0x1c);
            this.EndDate.Name = "EndDate";
            this.EndDate.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.EndDate.Properties.Appearance.Options.UseFont = true;
            this.EndDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.EndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.EndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.EndDate.Properties.VistaDisplayMode = DefaultBoolean.True;
            this.EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.EndDate.Size = new Size(100, 0x17);
            this.EndDate.TabIndex = 1;
            this.com_BillCustName.EditValue = "示例客户甲(华东)";
            this.com_BillCustName.Location = new Point(0x7b, 0x39);
            this.com_BillCustName.Name = "com_BillCustName";
            this.com_BillCustName.Properties.Appearance.Font = new Font("微软雅黑", 9f);
            this.com_BillCustName.Properties.Appearance.Options.UseFont = true;
            this.com_BillCustName.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_BillCustName.Properties.Items.AddRange(new object[] { "" });
            this.com_BillCustName.Size = new Size(270, 0x17);
            this.com_BillCustName.TabIndex = 5;
            this.com_BillCustName.ButtonClick += new ButtonPressedEventHandler(this.com_BillCustName_ButtonClick);
            this.com_BillCustName.SelectedIndexChanged += new EventHandler(this.com_BillCustName_SelectedIndexChanged);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3cf, 0x20b);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.g1);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.Name = "FrmOrderSearch";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "订单查询";
            base.Load += new EventHandler(this.FrmOrderSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigneeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipperCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Builds one SQL string from the filters, runs it through VarAbstr.GetDataSetbysql and
        /// binds the first table. Any exception shows a message and leaves the grid empty.
        /// </summary>
        private void LoadInitData()
        {
            try
            {
                // Unbinding first means a failed query leaves an empty grid rather than the
                // previous results.
                this.gridControl1.DataSource = null;
                this.SQL = "select convert(varchar,BK_Date,23)BK_Date,BK_WB_NO,BK_BeginCity_Name,BK_BillCustName,BK_CHG_WB_NO,";
                // Self-delivered bookings (flag 'Y') show a fixed text instead of a pickup date.
                this.SQL = this.SQL + "case when BK_Pick_Cust_Flag='Y' then '自送' else convert(varchar,BK_PickDateTime,23) end as BK_PickDateTime, ";
                this.SQL = this.SQL + "BK_EndCity_Name,BK_ShipperName,BK_ConsigneeName,BK_INVNO_List,BK_ToT_Value,BK_Value_Ccy,BK_RTNAME_F,";
                this.SQL = this.SQL + "BK_CHGUNIT_F,BK_ToT_CHG_WT,BK_ToT_PLT,BK_ToT_CTN,BK_ToT_WT,BK_RPT_TOTAL_VOL,";
                // Style 23 renders dates as yyyy-MM-dd text. FaCarDate is the pickup date plus one
                // day, and SendDate is the pickup date itself.
                this.SQL = this.SQL + "convert(varchar,(BK_PickDateTime+1),23)FaCarDate,convert(varchar,BK_PickDateTime,23)SendDate,BK_Rmk from TB_CustBookingInfo ";
                // Rows with status 'D' are always excluded. Each typed value has its single quotes
                // doubled so it stays inside its string literal.
                this.SQL = this.SQL + "where isnull(BK_STATUS,'')<>'D' and BK_BillCustName like '%" + this.com_BillCustName.Text.Trim().Replace("'", "''") + "%'";
                if (this.StartDate.Text != "")
                {
                    // The date bounds compare yyyy-MM-dd strings, which sort the same way as the
                    // dates themselves. Both bounds are inclusive.
                    this.SQL = this.SQL + " and isnull(convert(varchar,BK_Date,23),'') >='" + Convert.ToString(VarAbstr.MyDATE(this.StartDate.Text.Trim())).Replace("'", "''") + "'";
                }
                if (this.EndDate.Text != "")
                {
                    this.SQL = this.SQL + " and isnull(convert(varchar,BK_Date,23),'') <='" + Convert.ToString(VarAbstr.MyDATE(this.EndDate.Text)).Replace("'", "''") + "'";
                }
                if (this.txtWbNO.Text.Trim() != "")
                {
                    this.SQL = this.SQL + " and BK_WB_NO like '%" + this.txtWbNO.Text.Trim().Replace("'", "''") + "%'";
                }
                if (this.txtInvNo.Text.Trim() != "")
                {
                    this.SQL = this.SQL + " and BK_INVNO_List like '%" + this.txtInvNo.Text.Trim().Replace("'", "''") + "%'";
                }
                // Party codes filter by exact equality, while names, waybill and invoice numbers
                // filter by substring.
                if (this.txtBillCustCode.Text.Trim() != "")
                {
                    this.SQL = this.SQL + " and BK_BillCustCode='" + this.txtBillCustCode.Text.Trim().Replace("'", "''") + "'";
                }
                if (this.txtShipperCode.Text.Trim() != "")
                {
                    this.SQL = this.SQL + " and BK_ShipperCode='" + this.txtShipperCode.Text.Trim().Replace("'", "''") + "'";
                }
                if (this.txtConsigneeCode.Text.Trim() != "")
                {
                    this.SQL = this.SQL + " and BK_ConsigneeCode='" + this.txtConsigneeCode.Text.Trim().Replace("'", "''") + "'";
                }
                // Sorting by date and then charge number puts equal charge numbers next to each
                // other within a date. Both the grid merge and the Excel merge only join adjacent
                // rows.
                this.SQL = this.SQL + " order by BK_Date,BK_CHG_WB_NO";
                this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                this.gridControl1.DataSource = this.rs.Tables[0];
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
