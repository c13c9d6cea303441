/*
 * Shows a paged grid of vehicle running costs, with one row per vehicle and month and one column
 * per cost item, and lets the user add, copy, edit, delete, approve and un-approve those cost
 * rows. The strTabPage value picks one of two cost-item families and vehicle groups: "2" selects
 * the H/HP items, and anything else selects the C/CP items. On load, Add_gridView1_Columns reads
 * the cost items into mrc and adds a grid column for each one. LoadInitData then uses the same mrc
 * rows to build a pivot query, stores it in mainSQL, and loads one page through the pager. SetData
 * fills in the remarks afterwards. Every grid action acts on rows whose Sel cell is "Y" and sends
 * SQL built from the row's SYS_CODE and COST_YYMM through VarAbstr.
 */
namespace SalesSystem.Sales.Financial_Center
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
    using System.Windows.Forms;

    public class FrmCostInfoCN : Form
    {
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn4;
        private BarButtonItem btnAdd;
        private BarButtonItem btnClose;
        private BarButtonItem btnCopy;
        private BarButtonItem btnDel;
        private BarButtonItem btnEdit;
        private BarButtonItem btnExport;
        private BarButtonItem btnGridSet;
        private SimpleButton btnSelAll;
        private BarButtonItem btnSearch;
        private BarButtonItem btnSignIn;
        private BarButtonItem btnSignOut;
        private SimpleButton btnUnSelAll;
        private ComboBoxEdit cboMonth;
        private ComboBoxEdit cboMonth2;
        private ComboBoxEdit cboYear;
        private ComboBoxEdit cboYear2;
        private IContainer components = null;
        private ComboBoxEdit comSignStatus;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridControl gridControl1;
        private GridView gridView1;
        private GroupControl g1;
        private GroupControl g2;
        private ImageList imageList1;
        private LabelControl labelControl1;
        private LabelControl labelControl10;
        private LabelControl labelControl3;
        private LabelControl labelControl5;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private PanelControl P5;
        private PageControls pageControls1;
        /// <summary>
        /// Holds the most recent query result. LoadInitData, the pager handler and SetData all
        /// reassign it, so it only means something right after the call that set it.
        /// </summary>
        private DataSet rs;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Scratch SQL text that several methods overwrite: column setup, delete, and both sign
        /// handlers.
        /// </summary>
        private string SQL = "";
        /// <summary>
        /// SYS_CODE of the last row that a handler read. It is passed to the edit and view dialogs
        /// and is overwritten by every loop that reads rows.
        /// </summary>
        private string strSysCode = "";
        /// <summary>
        /// Selects the cost family. "2" means H/HP items and the CH/HH vehicle kinds, and any other
        /// value means C/CP items and the CN self-managed vehicles. The parameterless constructor
        /// leaves it empty, which gives the C/CP family.
        /// </summary>
        private string strTabPage = "";
        private string strYearMth = "";
        private string strYearMth2 = "";
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.TextEdit txtCOST_CODE;
        private DevExpress.XtraEditors.TextEdit txtVeType;
        /// <summary>
        /// Cost items (CostCode, CostName) loaded by Add_gridView1_Columns. LoadInitData reads
        /// Tables[0] of this set. The initial DataSet has no tables, so the columns must be added
        /// before the first load, or that load fails inside its catch and shows the error.
        /// </summary>
        private DataSet mrc = new DataSet();
        /// <summary>
        /// The full unpaged query from the last LoadInitData. The pager reuses it, so a page change
        /// keeps the filters from that load, not the values now in the filter boxes.
        /// </summary>
        private string mainSQL = "";
        private string ZZSQL = "";
        /// <summary>
        /// Subquery that returns the CostCode values of the current family. Delete and both sign
        /// handlers append it to their WHERE clauses, so they only touch rows of that family.
        /// </summary>
        private string ItemSQL = "";

        public FrmCostInfoCN()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the family selector
        /// is stored.
        /// </summary>
        public FrmCostInfoCN(string _objTabPage) : this()
        {
            this.strTabPage = _objTabPage;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal. Example:
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value == null) ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the cost items for the current family into mrc and adds a summed, right-aligned
        /// column per item. Each column's FieldName is the CostCode, which matches the pivot alias
        /// that LoadInitData creates. It then adds TotAmt and COST_RMK. The seven designer columns
        /// hold visible indexes 0–6, so item i is placed at i+7. Example: item 0 goes to 7 and item
        /// 1 to 8. If no items are found, no dynamic columns are added at all, but the read-only
        /// loop still runs.
        /// </summary>
        private void Add_gridView1_Columns()
        {
            string caption = "";
            if (this.strTabPage == "2")
            {
                this.SQL = "select CostCode,CostName from TB_BaseCostItemInfo where CostType='H' and CostActType='HP'";
                this.ItemSQL = "select CostCode from TB_BaseCostItemInfo where CostType='H' and CostActType='HP'";
            }
            else
            {
                this.SQL = "select CostCode,CostName from TB_BaseCostItemInfo where CostType='C' and CostActType='CP'";
                this.ItemSQL = "select CostCode from TB_BaseCostItemInfo where CostType='C' and CostActType='CP'";
            }
            // The query selects the H/HP or C/CP pairs, so the column set depends on strTabPage at
            // load time.
            this.mrc = VarAbstr.GetDataSetbysql(this.SQL, "");
            if (this.mrc.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < this.mrc.Tables[0].Rows.Count; i++)
                {
                    caption = this.mrc.Tables[0].Rows[i]["CostCode"].ToString();
                    // Each pass appends a line of the form "'' as CODE," to ZZSQL, one per cost
                    // code.
                    this.ZZSQL = this.ZZSQL + "'' as " + caption + ",";
                    GridColumn column = new GridColumn();
                    column.Caption = this.mrc.Tables[0].Rows[i]["CostName"].ToString();
                    column.FieldName = caption;
                    column.SummaryItem.SummaryType = SummaryItemType.Sum;
                    column.Visible = true;
                    column.VisibleIndex = i + 7;
                    column.OptionsFilter.AllowFilter = false;
                    column.OptionsColumn.AllowSort = DefaultBoolean.False;
                    // 0x55 is a width of 85 pixels.
                    column.Width = 0x55;
                    this.gridView1.Columns.Add(column);
                    column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                    // AbsoluteIndex is set after Add, so it orders the dynamic columns just after
                    // the first two designer columns in the collection.
                    column.AbsoluteIndex = i + 2;
                }
                GridColumn column2 = new GridColumn();
                column2.Name = "colsTotAmt";
                column2.Caption = "汇总金额";
                column2.FieldName = "TotAmt";
                column2.SummaryItem.SummaryType = SummaryItemType.Sum;
                // 0x4b is a width of 75 pixels.
                column2.Width = 0x4b;
                column2.Visible = true;
                // With n cost codes the total gets index n+7 and the remark gets n+8. Example: n=3
                // gives 10 and 11.
                column2.VisibleIndex = this.mrc.Tables[0].Rows.Count + 7;
                this.gridView1.Columns.Add(column2);
                GridColumn column3 = new GridColumn();
                column3.Name = "colsRmk";
                column3.Caption = "备注";
                column3.FieldName = "COST_RMK";
                column3.Width = 180;
                column3.Visible = true;
                column3.VisibleIndex = this.mrc.Tables[0].Rows.Count + 8;
                this.gridView1.Columns.Add(column3);
            }
            // Starts at 1 because column 0 is the Sel check column. Every other column, including
            // the dynamic ones, becomes read-only, so only the selection tick can be edited in
            // place.
            for (int j = 1; j < this.gridView1.Columns.Count; j++)
            {
                this.gridView1.Columns[j].OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// Opens the entry dialog modally in mode "A", with "HP" or "CP" chosen by strTabPage. The
        /// grid is not reloaded here when the dialog closes.
        /// </summary>
        private void btnAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.strTabPage == "2")
            {
                FrmCostInfoCNAorEorC c = new FrmCostInfoCNAorEorC("A", "HP") {
                    Text = "车辆变动成本－【新增】",
                    Owner = this
                };
                c.ShowDialog();
            }
            else
            {
                FrmCostInfoCNAorEorC c2 = new FrmCostInfoCNAorEorC("A", "CP") {
                    Text = "车辆变动成本－【新增】",
                    Owner = this
                };
                c2.ShowDialog();
            }
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Same as Add but with mode "C". Any exception from creating or showing the dialog is
        /// reported in a message box.
        /// </summary>
        private void btnCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.strTabPage == "2")
                {
                    FrmCostInfoCNAorEorC c = new FrmCostInfoCNAorEorC("C", "HP") {
                        Text = "车辆变动成本－【复制】",
                        Owner = this
                    };
                    c.ShowDialog();
                }
                else
                {
                    FrmCostInfoCNAorEorC c2 = new FrmCostInfoCNAorEorC("C", "CP") {
                        Text = "车辆变动成本－【复制】",
                        Owner = this
                    };
                    c2.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Deletes every ticked row. A grid row is an aggregate of many TR_CostByTotalMth records,
        /// so each delete removes all records of that SYS_CODE and month whose code belongs to the
        /// current family. Nothing is deleted if no row is ticked. If any ticked row is signed or
        /// locked, all ticks are cleared instead.
        /// </summary>
        private void btnDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Requires a non-empty grid and a focused data row. The actual delete set still
                // comes from the Sel ticks, not from the focus.
                if ((this.gridView1.DataRowCount != 0) && (this.gridView1.FocusedRowHandle >= 0))
                {
                    string time = "";
                    int num = 0;
                    bool flag = true;
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        // Sel holds "Y" when ticked. The query starts every row's Sel as '', and
                        // the check editor and CellValueChanging toggle it to "Y" or "N".
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            num++;
                            if ((this.gridView1.GetDataRow(i)["SignStatus"].ToString() == "Y") || (this.gridView1.GetDataRow(i)["Sys_LockStatus"].ToString() == "Y"))
                            {
                                flag = false;
                            }
                        }
                    }
                    if (num == 0)
                    {
                        MessageBox.Show("请选择要删除的记录！  ", "提示");
                    }
                    else if (!flag)
                    {
                        MessageBox.Show("记录已审核或者已锁定，不能删除记录！  ", "提示");
                        // Reuses the un-select handler so the user has to pick again after a
                        // rejected request.
                        this.btnUnSelAll_Click(sender, e);
                    }
                    else if (MessageBox.Show("确定要删除所选记录？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // Collects one DELETE per ticked row, each ending in ';'. The whole batch
                        // goes to a single DoSqlString call, and the grid reloads with the 200-row
                        // page size.
                        string sqlstring = "";
                        for (int j = 0; j < this.gridView1.DataRowCount; j++)
                        {
                            if (this.gridView1.GetRowCellValue(j, this.gridView1.Columns["Sel"]).ToString() == "Y")
                            {
                                this.strSysCode = this.gridView1.GetDataRow(j)["SYS_CODE"].ToString();
                                time = this.gridView1.GetDataRow(j)["COST_YYMM"].ToString();
                                this.SQL = "delete from TR_CostByTotalMth where SYS_CODE = '" + SqlText(this.strSysCode) + "' and COST_YYMM='" + SqlText(time) + "' and Fee_Type='C' ";
                                this.SQL = this.SQL + "and COST_CODE in (" + this.ItemSQL + ")";
                                sqlstring = sqlstring + this.SQL + ";";
                            }
                        }
                        VarAbstr.DoSqlString(sqlstring);
                        MessageBox.Show("所选记录 删除完成！    ", "提示");
                        this.LoadInitData("L");
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Opens the edit dialog for exactly one ticked row. The dialog receives the row's
        /// Car_Name, Driver_Name, COST_YYMM and SYS_CODE in mode "U". Zero ticks only shows a
        /// prompt. More than one tick, or a signed or locked row, clears all ticks. The loop keeps
        /// the values of the last ticked row, and this is only used when there is exactly one.
        /// </summary>
        private void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if ((this.gridView1.DataRowCount != 0) && (this.gridView1.FocusedRowHandle >= 0))
                {
                    string veNo = "";
                    string driverName = "";
                    string yYMM = "";
                    int num = 0;
                    bool flag = true;
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            num++;
                            this.strSysCode = this.gridView1.GetDataRow(i)["SYS_CODE"].ToString();
                            yYMM = this.gridView1.GetDataRow(i)["COST_YYMM"].ToString();
                            veNo = this.gridView1.GetDataRow(i)["Car_Name"].ToString();
                            driverName = this.gridView1.GetDataRow(i)["Driver_Name"].ToString();
                            if ((this.gridView1.GetDataRow(i)["SignStatus"].ToString() == "Y") || (this.gridView1.GetDataRow(i)["Sys_LockStatus"].ToString() == "Y"))
                            {
                                flag = false;
                            }
                        }
                    }
                    if (num == 0)
                    {
                        MessageBox.Show("请选择要修改的记录！  ", "提示");
                    }
                    else if (num > 1)
                    {
                        MessageBox.Show("只能选择一条记录进行修改！  ", "提示");
                        this.btnUnSelAll_Click(sender, e);
                    }
                    else if (!flag)
                    {
                        MessageBox.Show("记录已审核或者已锁定，不能修改记录！  ", "提示");
                        this.btnUnSelAll_Click(sender, e);
                    }
                    else if (this.strTabPage == "2")
                    {
                        FrmCostInfoCNAorEorC c = new FrmCostInfoCNAorEorC(veNo, driverName, yYMM, this.strSysCode, "U", "HP") {
                            Text = "车辆变动成本－【修改】",
                            Owner = this
                        };
                        c.ShowDialog();
                    }
                    else
                    {
                        FrmCostInfoCNAorEorC c2 = new FrmCostInfoCNAorEorC(veNo, driverName, yYMM, this.strSysCode, "U", "CP") {
                            Text = "车辆变动成本－【修改】",
                            Owner = this
                        };
                        c2.ShowDialog();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Exports the grid to Excel with a file name made of a prefix and today's date as
        /// yyyyMMdd. Column 0 (Sel) is hidden during the export so the tick column stays out of the
        /// sheet, and it is shown again afterwards.
        /// </summary>
        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount != 0)
                {
                    this.gridView1.Columns[0].Visible = false;
                    ExcelManager.DialogToExcel(this.gridView1, "国内车费用" + DateTime.Now.ToString("yyyyMMdd"), 1);
                    this.gridView1.Columns[0].Visible = true;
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

        /// <summary>
        /// Saves the grid layout through DGviewSave. FrmCostInfoCN_Load calls
        /// DGviewSave.InitDGViewXtra on the same view before the dynamic columns are added.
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
        /// Reloads with an empty mode, so the pager keeps its current rows-per-page. Only the "L"
        /// mode forces 200.
        /// </summary>
        private void btnSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.LoadInitData("");
        }

        /// <summary>
        /// Ticks every loaded row by writing "Y" into Sel. Only rows on the current page are
        /// affected, because the grid holds a single page.
        /// </summary>
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        this.gridView1.SetRowCellValue(i, this.gridView1.Columns["Sel"], "Y");
                        this.repositoryItemCheckEdit1.ValueChecked = "Y";
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Approves the ticked rows. It refuses if any of them is already signed, but it does not
        /// check Sys_LockStatus. Each ticked row gets its own UPDATE, which sets SignStatus 'Y',
        /// the current user code as Signer and the server time formatted by convert style 120 as
        /// SignDate. The update is limited to the current family's cost codes. The grid reloads
        /// before the success message appears.
        /// </summary>
        private void btnSignIn_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount != 0)
                {
                    string time = "";
                    int num = 0;
                    bool flag = true;
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            num++;
                            if (this.gridView1.GetDataRow(i)["SignStatus"].ToString() == "Y")
                            {
                                flag = false;
                            }
                        }
                    }
                    if (num == 0)
                    {
                        MessageBox.Show("请选择要审核的记录！  ", "提示");
                    }
                    else if (!flag)
                    {
                        MessageBox.Show("记录已审核，不能再审！  ", "提示");
                    }
                    else if (MessageBox.Show("确定要对所选记录进行【审核】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        for (int j = 0; j < this.gridView1.DataRowCount; j++)
                        {
                            if (this.gridView1.GetRowCellValue(j, this.gridView1.Columns["Sel"]).ToString() == "Y")
                            {
                                this.strSysCode = this.gridView1.GetDataRow(j)["SYS_CODE"].ToString();
                                time = this.gridView1.GetDataRow(j)["COST_YYMM"].ToString();
                                this.SQL = "update TR_CostByTotalMth set SignStatus='Y',Signer='" + SqlText(VarAbstr.g_UserCodeName) + "',SignDate=convert(varchar(16),getdate() ,120) ";
                                this.SQL = this.SQL + "where SYS_CODE = '" + SqlText(this.strSysCode) + "' and COST_YYMM='" + SqlText(time) + "' and Fee_Type='C' ";
                                this.SQL = this.SQL + "and COST_CODE in (" + this.ItemSQL + ")";
                                VarAbstr.DoSqlString(this.SQL);
                            }
                        }
                        this.LoadInitData("L");
                        MessageBox.Show("【审核】成功！  ", "提示");
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reverses approval for the ticked rows. It blocks if any ticked row is locked (checked
        /// first) or still has SignStatus "N". A blank SignStatus passes both checks. The update
        /// writes 'N' and still records the user and time in Signer and SignDate, one statement per
        /// row, followed by a reload.
        /// </summary>
        private void btnSignOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount != 0)
                {
                    string time = "";
                    int num = 0;
                    bool flag = true;
                    bool flag2 = true;
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            if (this.gridView1.GetDataRow(i)["Sys_LockStatus"].ToString() == "Y")
                            {
                                flag = false;
                            }
                            if (this.gridView1.GetDataRow(i)["SignStatus"].ToString() == "N")
                            {
                                flag2 = false;
                            }
                            num++;
                        }
                    }
                    if (num == 0)
                    {
                        MessageBox.Show("请选择要反审的记录！  ", "提示");
                    }
                    else if (!flag)
                    {
                        MessageBox.Show("记录已锁定，不能反审！  ", "提示");
                    }
                    else if (!flag2)
                    {
                        MessageBox.Show("记录未审核，不需反审！  ", "提示");
                    }
                    else if (MessageBox.Show("确定要对所选记录进行【反审】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        for (int j = 0; j < this.gridView1.DataRowCount; j++)
                        {
                            if (this.gridView1.GetRowCellValue(j, this.gridView1.Columns["Sel"]).ToString() == "Y")
                            {
                                this.strSysCode = this.gridView1.GetDataRow(j)["SYS_CODE"].ToString();
                                time = this.gridView1.GetDataRow(j)["COST_YYMM"].ToString();
                                this.SQL = "update TR_CostByTotalMth set SignStatus='N',Signer='" + SqlText(VarAbstr.g_UserCodeName) + "',SignDate=convert(varchar(16),getdate() ,120) ";
                                this.SQL = this.SQL + "where SYS_CODE = '" + SqlText(this.strSysCode) + "' and COST_YYMM='" + SqlText(time) + "' and Fee_Type='C' ";
                                this.SQL = this.SQL + "and COST_CODE in (" + this.ItemSQL + ")";
                                VarAbstr.DoSqlString(this.SQL);
                            }
                        }
                        this.LoadInitData("L");
                        MessageBox.Show("【反审】成功！  ", "提示");
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Clears the tick on every loaded row by writing "N", mirroring btnSelAll_Click.
        /// </summary>
        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        this.gridView1.SetRowCellValue(i, this.gridView1.Columns["Sel"], "N");
                        this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sets the filter defaults and fills the period pickers. The year lists run from the
        /// current year minus 2 to plus 2, five entries. The month lists hold "01" to "12", and the
        /// range starts at 01 to 12 of the current year. The zero padding matters because
        /// LoadInitData compares the period as text, where "-09" must sort before "-10".
        /// </summary>
        private void CreateDate()
        {
            this.txtCarNo.Text = "";
            this.txtCarNo.Properties.ReadOnly = false;
            this.btnCopy.Visibility = BarItemVisibility.Always;
            this.cboYear.Text = DateTime.Now.Year.ToString();
            this.cboYear2.Text = DateTime.Now.Year.ToString();
            this.cboMonth.Text = "01";
            this.cboMonth2.Text = "12";
            for (int i = DateTime.Now.Year - 2; i < (DateTime.Now.Year + 3); i++)
            {
                this.cboYear.Properties.Items.Add(i.ToString());
                this.cboYear2.Properties.Items.Add(i.ToString());
            }
            for (int j = 1; j < 13; j++)
            {
                if (j < 10)
                {
                    this.cboMonth.Properties.Items.Add("0" + j.ToString());
                    this.cboMonth2.Properties.Items.Add("0" + j.ToString());
                }
                else
                {
                    this.cboMonth.Properties.Items.Add(j.ToString());
                    this.cboMonth2.Properties.Items.Add(j.ToString());
                }
            }
            // Makes a null or '' Sel value display as unticked, and treats "Y" as the ticked
            // value.
            this.repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
        }

        /// <summary>
        /// Enter moves focus to the next control, and F5 reruns the search with the current filters
        /// and page size.
        /// </summary>
        private void FrmCostInfoCN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                base.SelectNextControl(base.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5)
            {
                this.LoadInitData("");
            }
        }

        /// <summary>
        /// The order matters. CreateDate must set the year and month before the query is built.
        /// Add_gridView1_Columns must fill mrc before LoadInitData reads it. The first load uses
        /// mode "L", which sets 200 rows per page.
        /// </summary>
        private void FrmCostInfoCN_Load(object sender, EventArgs e)
        {
            DGviewSave.InitDGViewXtra(this.gridView1);
            this.CreateDate();
            this.Add_gridView1_Columns();
            this.LoadInitData("L");
        }

        /// <summary>
        /// Flips Sel on the focused row by hand. "Y" becomes "N", and "N" or any other value, such
        /// as the initial '', becomes "Y". It acts on the focused row, not on the row in the event
        /// arguments.
        /// </summary>
        private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if ((this.gridView1.DataRowCount != 0) && (this.gridView1.FocusedRowHandle >= 0))
                {
                    string str = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Sel"].ToString();
                    if (str == "Y")
                    {
                        this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Sel"], "N");
                        this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                    }
                    else if (str == "N")
                    {
                        this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Sel"], "Y");
                        this.repositoryItemCheckEdit1.ValueChecked = "Y";
                    }
                    else
                    {
                        this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Sel"], "Y");
                        this.repositoryItemCheckEdit1.ValueChecked = "Y";
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Opens the dialog for the focused row in view mode "S", with the same four values the
        /// edit path passes. It runs whatever the sign or lock state is, and it ignores Sel.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if ((this.gridView1.DataRowCount != 0) && (this.gridView1.FocusedRowHandle >= 0))
                {
                    string veNo = "";
                    string driverName = "";
                    string yYMM = "";
                    int focusedRowHandle = this.gridView1.FocusedRowHandle;
                    this.strSysCode = this.gridView1.GetDataRow(focusedRowHandle)["SYS_CODE"].ToString();
                    yYMM = this.gridView1.GetDataRow(focusedRowHandle)["COST_YYMM"].ToString();
                    veNo = this.gridView1.GetDataRow(focusedRowHandle)["Car_Name"].ToString();
                    driverName = this.gridView1.GetDataRow(focusedRowHandle)["Driver_Name"].ToString();
                    if (this.strTabPage == "2")
                    {
                        FrmCostInfoCNAorEorC c = new FrmCostInfoCNAorEorC(veNo, driverName, yYMM, this.strSysCode, "S", "HP") {
                            Text = "车辆变动成本－【查看】",
                            Owner = this
                        };
                        c.ShowDialog();
                    }
                    else
                    {
                        FrmCostInfoCNAorEorC c2 = new FrmCostInfoCNAorEorC(veNo, driverName, yYMM, this.strSysCode, "S", "CP") {
                            Text = "车辆变动成本－【查看】",
                            Owner = this
                        };
                        c2.ShowDialog();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Colours only the SignStatus cell: green for "Y" and brown for "N". Any other value keeps
        /// the default colour. A null data row, such as a group or new-item row, is skipped.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (this.gridView1.GetDataRow(e.RowHandle) != null)
            {
                if ((this.gridView1.GetDataRow(e.RowHandle)["SignStatus"].ToString() == "Y") && (e.Column.FieldName == "SignStatus"))
                {
                    e.Appearance.ForeColor = Color.Green;
                }
                else if ((this.gridView1.GetDataRow(e.RowHandle)["SignStatus"].ToString() == "N") && (e.Column.FieldName == "SignStatus"))
                {
                    e.Appearance.ForeColor = Color.Brown;
                }
            }
        }

        /// <summary>
        /// Builds the toolbar, the filter group, the grid with its thirteen designer columns and
        /// the pager, and wires the events. Sel is added first, and the export and read-only logic
        /// rely on it being Columns[0]. The SYS_CODE, Sys_LockStatus, recorder and signer columns
        /// are created without Visible set, but their fields are still bound and the handlers read
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesSystem.Sales.Financial_Center.FrmCostInfoCN));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit = new DevExpress.XtraBars.BarButtonItem();
            this.btnDel = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopy = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignIn = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignOut = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.comSignStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cboMonth2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboYear2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCOST_CODE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtVeType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new SalesSystem.PageControls();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comSignStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOST_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnDel,
            this.btnClose,
            this.btnCopy,
            this.btnGridSet,
            this.btnSearch,
            this.btnSignIn,
            this.btnSignOut,
            this.btnExport});
            this.barManager1.MaxItemId = 12;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCopy, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSignOut, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 8;
            this.btnSearch.ImageIndex = 4;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "新增";
            this.btnAdd.Id = 4;
            this.btnAdd.ImageIndex = 12;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdd_ItemClick);
            // 
            // btnEdit
            // 
            this.btnEdit.Caption = "修改";
            this.btnEdit.Id = 0;
            this.btnEdit.ImageIndex = 13;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // btnDel
            // 
            this.btnDel.Caption = "删除";
            this.btnDel.Id = 5;
            this.btnDel.ImageIndex = 2;
            this.btnDel.Name = "btnDel";
            this.btnDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDel_ItemClick);
            // 
            // btnCopy
            // 
            this.btnCopy.Caption = "复制";
            this.btnCopy.Id = 6;
            this.btnCopy.ImageIndex = 3;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopy_ItemClick);
            // 
            // btnSignIn
            // 
            this.btnSignIn.Caption = "审核";
            this.btnSignIn.Id = 9;
            this.btnSignIn.ImageIndex = 11;
            this.btnSignIn.Name = "btnSignIn";
            this.btnSignIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignIn_ItemClick);
            // 
            // btnSignOut
            // 
            this.btnSignOut.Caption = "反审";
            this.btnSignOut.Id = 10;
            this.btnSignOut.ImageIndex = 10;
            this.btnSignOut.Name = "btnSignOut";
            this.btnSignOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignOut_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 11;
            this.btnExport.ImageIndex = 6;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 2;
            this.btnClose.ImageIndex = 1;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置";
            this.btnGridSet.Id = 7;
            this.btnGridSet.ImageIndex = 0;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "返回.ico");
            this.imageList1.Images.SetKeyName(2, "删除(新).ico");
            this.imageList1.Images.SetKeyName(3, "新建.ico");
            this.imageList1.Images.SetKeyName(4, "查找.ico");
            this.imageList1.Images.SetKeyName(5, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(6, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(7, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(8, "单箭头.ico");
            this.imageList1.Images.SetKeyName(9, "设置.ico");
            this.imageList1.Images.SetKeyName(10, "Unlock.ico");
            this.imageList1.Images.SetKeyName(11, "Lock.ico");
            this.imageList1.Images.SetKeyName(12, "add.ico");
            this.imageList1.Images.SetKeyName(13, "edit.ico");
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(2, 23);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1106, 374);
            this.gridControl1.TabIndex = 54;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Red;
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.ColumnPanelRowHeight = 32;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn25,
            this.bandedGridColumn24,
            this.gridColumn1,
            this.bandedGridColumn13,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.bandedGridColumn16,
            this.bandedGridColumn18,
            this.gridColumn2});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(935, 464, 225, 219);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "选择";
            this.bandedGridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.bandedGridColumn1.FieldName = "Sel";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 0;
            this.bandedGridColumn1.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn2.AppearanceCell.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "审核状态";
            this.bandedGridColumn2.FieldName = "SignStatus";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn2.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn2.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 1;
            this.bandedGridColumn2.Width = 61;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "发生年月";
            this.bandedGridColumn3.FieldName = "COST_YYMM";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 2;
            this.bandedGridColumn3.Width = 70;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "车牌号码";
            this.bandedGridColumn4.FieldName = "Car_Name";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.VisibleIndex = 3;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.Caption = "车型";
            this.bandedGridColumn25.FieldName = "Vehicle_Type";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn25.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn25.Visible = true;
            this.bandedGridColumn25.VisibleIndex = 4;
            this.bandedGridColumn25.Width = 38;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "车辆性质";
            this.bandedGridColumn24.FieldName = "Vehicle_Kind";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn24.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn24.Visible = true;
            this.bandedGridColumn24.VisibleIndex = 5;
            this.bandedGridColumn24.Width = 70;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "主班司机";
            this.gridColumn1.FieldName = "Driver_Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 62;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.Caption = "Recorder";
            this.bandedGridColumn13.FieldName = "Recorder";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.Width = 100;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "RecordDate";
            this.bandedGridColumn14.FieldName = "RecordDate";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Width = 110;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "Signer";
            this.bandedGridColumn15.FieldName = "Signer";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.Width = 100;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "SignDate";
            this.bandedGridColumn16.FieldName = "SignDate";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.Width = 110;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "Sys_LockStatus";
            this.bandedGridColumn18.FieldName = "Sys_LockStatus";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "SYS_CODE";
            this.gridColumn2.FieldName = "SYS_CODE";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // g1
            // 
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.comSignStatus);
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.cboMonth2);
            this.g1.Controls.Add(this.cboMonth);
            this.g1.Controls.Add(this.cboYear2);
            this.g1.Controls.Add(this.cboYear);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.txtCOST_CODE);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.txtVeType);
            this.g1.Controls.Add(this.labelControl10);
            this.g1.Controls.Add(this.txtCarNo);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Location = new System.Drawing.Point(0, 26);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1110, 60);
            this.g1.TabIndex = 10;
            this.g1.Text = "查询条件";
            // 
            // comSignStatus
            // 
            this.comSignStatus.Location = new System.Drawing.Point(599, 28);
            this.comSignStatus.Name = "comSignStatus";
            this.comSignStatus.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSignStatus.Properties.Appearance.Options.UseFont = true;
            this.comSignStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSignStatus.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSignStatus.Size = new System.Drawing.Size(40, 23);
            this.comSignStatus.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(568, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(27, 17);
            this.labelControl8.TabIndex = 138;
            this.labelControl8.Text = "状态:";
            // 
            // cboMonth2
            // 
            this.cboMonth2.Location = new System.Drawing.Point(244, 28);
            this.cboMonth2.Name = "cboMonth2";
            this.cboMonth2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cboMonth2.Properties.Appearance.Options.UseFont = true;
            this.cboMonth2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonth2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMonth2.Size = new System.Drawing.Size(40, 23);
            this.cboMonth2.TabIndex = 3;
            // 
            // cboMonth
            // 
            this.cboMonth.Location = new System.Drawing.Point(123, 28);
            this.cboMonth.Name = "cboMonth";
            this.cboMonth.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cboMonth.Properties.Appearance.Options.UseFont = true;
            this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMonth.Size = new System.Drawing.Size(40, 23);
            this.cboMonth.TabIndex = 1;
            // 
            // cboYear2
            // 
            this.cboYear2.Location = new System.Drawing.Point(183, 28);
            this.cboYear2.Name = "cboYear2";
            this.cboYear2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cboYear2.Properties.Appearance.Options.UseFont = true;
            this.cboYear2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYear2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboYear2.Size = new System.Drawing.Size(60, 23);
            this.cboYear2.TabIndex = 2;
            // 
            // cboYear
            // 
            this.cboYear.Location = new System.Drawing.Point(62, 28);
            this.cboYear.Name = "cboYear";
            this.cboYear.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cboYear.Properties.Appearance.Options.UseFont = true;
            this.cboYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboYear.Size = new System.Drawing.Size(60, 23);
            this.cboYear.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(166, 31);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(12, 17);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "至";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(6, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 17);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "所属期间:";
            // 
            // txtCOST_CODE
            // 
            this.txtCOST_CODE.Location = new System.Drawing.Point(344, 28);
            this.txtCOST_CODE.Name = "txtCOST_CODE";
            this.txtCOST_CODE.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtCOST_CODE.Properties.Appearance.Options.UseFont = true;
            this.txtCOST_CODE.Size = new System.Drawing.Size(80, 23);
            this.txtCOST_CODE.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(289, 31);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 17);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "费用代码:";
            // 
            // txtVeType
            // 
            this.txtVeType.Location = new System.Drawing.Point(675, 28);
            this.txtVeType.Name = "txtVeType";
            this.txtVeType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtVeType.Properties.Appearance.Options.UseFont = true;
            this.txtVeType.Size = new System.Drawing.Size(65, 23);
            this.txtVeType.TabIndex = 7;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(644, 31);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(27, 17);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "车型:";
            // 
            // txtCarNo
            // 
            this.txtCarNo.Location = new System.Drawing.Point(484, 28);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtCarNo.Properties.Appearance.Options.UseFont = true;
            this.txtCarNo.Size = new System.Drawing.Size(79, 23);
            this.txtCarNo.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(429, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 17);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "车牌号码:";
            // 
            // btnUnSelAll
            // 
            this.btnUnSelAll.Location = new System.Drawing.Point(77, 2);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(60, 20);
            this.btnUnSelAll.TabIndex = 53;
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // btnSelAll
            // 
            this.btnSelAll.Location = new System.Drawing.Point(5, 2);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(60, 20);
            this.btnSelAll.TabIndex = 52;
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // g2
            // 
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.gridControl1);
            this.g2.Controls.Add(this.btnUnSelAll);
            this.g2.Controls.Add(this.btnSelAll);
            this.g2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g2.Location = new System.Drawing.Point(0, 86);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(1110, 399);
            this.g2.TabIndex = 11;
            // 
            // P5
            // 
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(0, 485);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1110, 30);
            this.P5.TabIndex = 12;
            // 
            // pageControls1
            // 
            this.pageControls1.CurrentPage = 1;
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls1.Location = new System.Drawing.Point(2, 2);
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.Remark = "";
            this.pageControls1.RowsInPage = 50;
            this.pageControls1.RowsTotal = 1;
            this.pageControls1.Size = new System.Drawing.Size(755, 26);
            this.pageControls1.TabIndex = 0;
            this.pageControls1.PagerChanged += new SalesSystem.PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // FrmCostInfoCN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1110, 515);
            this.Controls.Add(this.g2);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.P5);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCostInfoCN";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "国内自营车费用";
            this.Load += new System.EventHandler(this.FrmCostInfoCN_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCostInfoCN_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comSignStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOST_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Builds and runs the pivot query for the current filters, then binds one page of it. The
        /// inner SELECT groups TR_CostByTotalMth by vehicle, month, status and driver. It adds a
        /// row_number named TryRowId, ordered by month descending and then vehicle kind, type and
        /// name. It wraps the result as DriverFee, with extra '' columns for Sel and COST_RMK.
        /// Passing "L" resets the page size to 200. Any other value keeps the pager's current size,
        /// 50 by default from the designer.
        /// </summary>
        public void LoadInitData(string strLorS)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Unbinds the grid first, so an exception later in the method leaves it empty
                // rather than showing stale rows.
                this.gridControl1.DataSource = null;
                string str = "";
                // Both ends are the year, a hyphen and the month, compared against COST_YYMM as
                // text. For example, years Y and Y with months 01 and 12 cover the whole year Y.
                this.strYearMth = this.cboYear.Text.Trim() + "-" + this.cboMonth.Text.Trim();
                this.strYearMth2 = this.cboYear2.Text.Trim() + "-" + this.cboMonth2.Text.Trim();
                this.mainSQL = "select '' as Sel,*,'' as COST_RMK from (select row_number()over(";
                this.mainSQL = this.mainSQL + "order by COST_YYMM desc,b.Vehicle_Kind,b.Vehicle_Type,Car_Name)TryRowId,SYS_CODE,SignStatus,";
                this.mainSQL = this.mainSQL + "Sys_LockStatus,COST_YYMM,Car_Name,b.Vehicle_Type,b.Vehicle_Kind,a.Driver_Name ";
                if (this.mrc.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < this.mrc.Tables[0].Rows.Count; i++)
                    {
                        string str2 = this.mrc.Tables[0].Rows[i]["CostCode"].ToString();
                        // Pivots each cost code into its own column, named after the code, using
                        // max of the amount converted to float. A code with no record in that
                        // group gives NULL, which is an empty cell.
                        this.mainSQL = this.mainSQL + ",max(case when COST_CODE='" + str2 + "' then convert(float,COST_AMT) else null end) as " + str2 + " ";
                        // Builds the total as a chain of sums, where missing codes count as 0.
                        // With codes X1 and X2, the text is "sum(..X1..)+sum(..X2..)+" until the
                        // trailing plus is removed just below. So TotAmt adds every record of
                        // every code, while each code column shows only the maximum.
                        str = str + "sum(case when COST_CODE='" + str2 + "' then convert(float,COST_AMT) else 0 end)+";
                    }
                    if (str.Length > 0)
                    {
                        str = str.Substring(0, str.Length - 1);
                    }
                    this.mainSQL = this.mainSQL + ",(" + str + ") as TotAmt ";
                }
                // A left join keeps cost rows that have no vehicle record. Those rows would then
                // fail the Vehicle_Kind filter below, because b's columns are NULL.
                this.mainSQL += "from TR_CostByTotalMth a left join T_TransVehicle_Info b on a.SYS_CODE=b.RowID ";
                this.mainSQL = this.mainSQL + "where Fee_Type='C' and COST_YYMM >='" + SqlText(this.strYearMth) + "' and COST_YYMM <='" + SqlText(this.strYearMth2) + "' ";
                // Restricts to the family's cost codes and vehicle groups. Family "2" accepts two
                // fixed Vehicle_Kind values. The other family needs a single Vehicle_Kind plus a
                // fixed Vehicle_Manage_Type.
                if (this.strTabPage == "2")
                {
                    this.mainSQL = this.mainSQL + "and COST_CODE in (select CostCode from TB_BaseCostItemInfo where CostType='H' and CostActType='HP') ";
                    this.mainSQL += "and (Vehicle_Kind='CH-中港车' or Vehicle_Kind='HH-港车') ";
                }
                else
                {
                    this.mainSQL = this.mainSQL + "and COST_CODE in (select CostCode from TB_BaseCostItemInfo where CostType='C' and CostActType='CP') ";
                    this.mainSQL += "and Vehicle_Kind='CN-国内车' and Vehicle_Manage_Type='自营'";
                }
                // The optional filters apply only when the box is non-blank after trimming. The
                // code, plate and type filters match as substrings with LIKE '%text%', and the
                // status filter matches exactly.
                if (this.txtCOST_CODE.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and COST_CODE like '%" + SqlText(this.txtCOST_CODE.Text.Trim()) + "%'";
                }
                if (this.txtCarNo.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and Car_Name like '%" + SqlText(this.txtCarNo.Text.Trim()) + "%'";
                }
                if (this.comSignStatus.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and SignStatus = '" + SqlText(this.comSignStatus.Text.Trim()) + "'";
                }
                if (this.txtVeType.Text.Trim() != "")
                {
                    this.mainSQL = this.mainSQL + " and b.Vehicle_Type like '%" + SqlText(this.txtVeType.Text.Trim()) + "%'";
                }
                this.mainSQL = this.mainSQL + " group by SYS_CODE,SignStatus,Sys_LockStatus,COST_YYMM,Car_Name,b.Vehicle_Type,b.Vehicle_Kind,a.Driver_Name";
                this.mainSQL = this.mainSQL + ") as DriverFee";
                // The first run fetches every matching row only to count them for RowsTotal. The
                // second run fetches a single page through the pager's query built on mainSQL and
                // the DriverFee alias.
                this.rs = VarAbstr.GetDataSetbysql(this.mainSQL, "");
                // Every new search goes back to page 1, whatever page was shown before.
                this.pageControls1.CurrentPage = 1;
                if (strLorS == "L")
                {
                    this.pageControls1.RowsInPage = 200;
                }
                this.pageControls1.RowsTotal = this.rs.Tables[0].Rows.Count;
                string getListByPagerQuery_Asc = this.pageControls1.GetListByPagerQuery_Asc(this.mainSQL, "DriverFee");
                this.rs = VarAbstr.GetDataSetbysql(getListByPagerQuery_Asc, "");
                this.gridControl1.DataSource = this.rs.Tables[0].DefaultView;
                // Runs after binding, because SetData reads and writes the grid's data rows.
                this.SetData();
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

        /// <summary>
        /// Refetches the page chosen in the pager using the mainSQL from the last LoadInitData. It
        /// does nothing while the grid is empty. Focus moves to row 0 before the reload.
        /// </summary>
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                if (this.gridView1.DataRowCount != 0)
                {
                    this.gridView1.FocusedRowHandle = 0;
                    this.Cursor = Cursors.WaitCursor;
                    string getListByPagerQuery_Asc = this.pageControls1.GetListByPagerQuery_Asc(this.mainSQL, "DriverFee");
                    this.rs = VarAbstr.GetDataSetbysql(getListByPagerQuery_Asc, "");
                    this.gridControl1.DataSource = this.rs.Tables[0].DefaultView;
                    this.SetData();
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

        /// <summary>
        /// Fills COST_RMK for each loaded row by looking up all records of that SYS_CODE and month,
        /// whatever their cost family. Blank remarks are skipped, and when several are non-blank
        /// the last one returned wins. It runs one query per grid row, so a 200-row page means 200
        /// round trips. Reassigning rs here does not unbind the grid, which keeps the DefaultView
        /// it was given.
        /// </summary>
        private void SetData()
        {
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                string str = "select COST_CODE,COST_RMK from TR_CostByTotalMth where Fee_Type='C' and ";
                str = str + "COST_YYMM='" + SqlText(this.gridView1.GetDataRow(i)["COST_YYMM"].ToString()) + "' and ";
                str = str + "SYS_CODE='" + SqlText(this.gridView1.GetDataRow(i)["SYS_CODE"].ToString()) + "'";
                this.rs = VarAbstr.GetDataSetbysql(str, "");
                if (this.rs.Tables[0].Rows.Count > 0)
                {
                    for (int j = 0; j < this.rs.Tables[0].Rows.Count; j++)
                    {
                        if (this.rs.Tables[0].Rows[j]["COST_RMK"].ToString().Trim() != "")
                        {
                            // Writes into the bound DataRow, so the remark shows in the COST_RMK
                            // column added by Add_gridView1_Columns without another rebind.
                            this.gridView1.GetDataRow(i)["COST_RMK"] = this.rs.Tables[0].Rows[j]["COST_RMK"].ToString().Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pressing Enter reruns the search without "L", so the current page size stays as it is.
        /// </summary>
        private void txtCarNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.LoadInitData("");
            }
        }
    }
}
