/*
 * Shows scanned cargo labels joined with their label sizes in a paged grid, filtered by warehouse,
 * waybill number and an in-scan date range. Load prepares the grid, fills the filter defaults,
 * then runs LoadInitData, which the search button also calls. LoadInitData stores the unpaged
 * query in mainSQL, counts its rows to set the pager total, and then fetches page one. Later pager
 * events reuse mainSQL, so paging always follows the last search. The remaining buttons open
 * scanning and palletising dialogs modally, or save the grid layout.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using SalesSystem.Sales.P;


namespace SalesSystem.Sales.O
{
    public partial class FrmScanMenuInfo : Form
    {
        public FrmScanMenuInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 主SQL
        /// </summary> 
        string mainSQL = "";
        private void FrmScanMenuInfo_Load(object sender, EventArgs e)
        {
            DGviewSave.InitDGViewXtra(gridvScan);
            Clear_Text();
            LoadInitData();
        }
        private void Clear_Text()
        {
            this.txtWBNO.Text = "";
            // The default range runs from ten days back to three days ahead; a form opened on the
            // 20th shows the 10th to the 23rd.
            this.StartDate.Text = DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd");
            this.EndDate.Text = DateTime.Now.AddDays(3).ToString("yyyy-MM-dd");
            VarAbstr.LoadWareHouse(comListStock);
        }
        /// <summary>
        /// 加载初始化数据
        /// </summary>
        public void LoadInitData()
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // The inner query joins the two tables on BK_CARGO_ID and numbers rows as TryRowId
                // by BK_CARGO_ID descending. The outer select cuts both scan times to 16
                // characters of style 120, which is date plus hours and minutes, and casts BK_WT
                // to real.
                mainSQL = "select BK_STOCK_CODE,BK_WB_NO,BK_CARGO_ID,convert(varchar(16),BK_SCAN_INTIME ,120) as BK_SCAN_INTIME,";
                mainSQL += "convert(varchar(16),BK_SCAN_OUTTIME ,120) as BK_SCAN_OUTTIME,BK_PLT_TYPE,BK_PLT,BK_CTN,BK_INNER_CTN,BK_LH,BK_WH,BK_HH,BK_Vol,cast(BK_WT as real)BK_WT ";
                mainSQL += "from(select ROW_NUMBER() OVER (ORDER BY a.BK_CARGO_ID desc) TryRowId,a.BK_STOCK_CODE,a.BK_WB_NO,a.BK_CARGO_ID,a.BK_SCAN_INTIME,a.BK_SCAN_OUTTIME,";
                mainSQL += "b.BK_PLT_TYPE,b.BK_PLT,b.BK_CTN,b.BK_INNER_CTN,b.BK_LH,b.BK_WH,b.BK_HH,b.BK_Vol,b.BK_WT from TB_InStockLabelList a,TB_LabelList b where ";
                mainSQL += "a.BK_CARGO_ID=b.BK_CARGO_ID";
                if (StartDate.Text.Trim() != "")
                {
                    mainSQL += " and BK_SCAN_INTIME >='" + VarAbstr.MyDATE(StartDate.Text.Trim()) + "'";
                }
                if (EndDate.Text.Trim() != "")
                {
                    // One day is added to the end date so scans made during the end day still
                    // match; an end of the 5th compares against midnight at the start of the 6th.
                    mainSQL += " and BK_SCAN_INTIME <='" + VarAbstr.MyDATE(Convert.ToDateTime(EndDate.Text.Trim()).AddDays(1).ToString()) + "'";
                }
                if (comListStock.Text.Trim() != "")
                {
                    // Single quotes are doubled so typed text containing a quote stays inside the
                    // SQL string literal.
                    mainSQL += " and BK_STOCK_CODE like '%" + comListStock.Text.Trim().Replace("'", "''") + "%'";
                }
                if (txtWBNO.Text.Trim() != "")
                {
                    mainSQL += " and a.BK_WB_NO like '%" + txtWBNO.Text.Trim().Replace("'", "''") + "%'";
                }
                // This alias is also the table name passed to GetListByPagerQuery_Asc, here and in
                // the pager handler, so the three must stay in step.
                mainSQL += " ) as TB_InStockLabelList";
                // The whole result is fetched only to count its rows for RowsTotal; the page is
                // reset to 1 first so a new filter never opens on a stale page number.
                rs = VarAbstr.GetDataSetbysql(mainSQL, "");
                this.pageControls1.CurrentPage = 1;
                this.pageControls1.RowsTotal = rs.Tables[0].Rows.Count;
                string strSql = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_InStockLabelList");
                rs = VarAbstr.GetDataSetbysql(strSql, "");
                // An empty result unbinds the grid rather than binding an empty view.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    GridMain.DataSource = rs.Tables[0].DefaultView;
                }
                else
                {
                    GridMain.DataSource = null;
                }
                gridvScan.BestFitColumns();
                gridvScan.OptionsView.ColumnAutoWidth = false;
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 分页查询
        /// </summary>
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                // With no rows bound, for example after an empty search, paging does nothing.
                if (gridvScan.DataRowCount == 0)
                    return;
                Cursor = Cursors.WaitCursor;
                // This uses the mainSQL built by the last search, so filter edits made since then
                // take effect only after the search button is pressed again.
                string strSql = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_InStockLabelList");
                rs = VarAbstr.GetDataSetbysql(strSql, "");
                GridMain.DataSource = rs.Tables[0].DefaultView;
                Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Arrow;
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmScanMenuInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves focus to the next control in tab order and wraps at the end.
                SelectNextControl(ActiveControl, true, true, true, true);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadInitData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAddPackPlt_Click(object sender, EventArgs e)
        {
            // The dialog is modal, and the grid is not reloaded when it closes.
            FrmStkPltA FrmStkPltA = new FrmStkPltA();
            FrmStkPltA.Owner = this;
            FrmStkPltA.ShowDialog();
        }

        private void btnScanInStock_Click(object sender, EventArgs e)
        {
            Sales.O.FrmScanInStock FrmScanInStock = new Sales.O.FrmScanInStock();
            FrmScanInStock.Owner = this;
            FrmScanInStock.ShowDialog();
        }

        private void btnScanOutStock_Click(object sender, EventArgs e)
        {
            Sales.O.FrmScanOutStock FrmScanOutStock = new Sales.O.FrmScanOutStock();
            FrmScanOutStock.Owner = this;
            FrmScanOutStock.ShowDialog();
        }

        private void btnPackPlt_Click(object sender, EventArgs e)
        {
            FrmStkPltForCtn FrmStkPltForCtn = new FrmStkPltForCtn();
            FrmStkPltForCtn.Owner = this;
            FrmStkPltForCtn.ShowDialog();
        }

        private void btnDoublePlt_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ctrl+C复制当前单元格内容
        /// </summary>  
        private void gridvScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridvScan.DataRowCount == 0)
                return;
            else if (e.Control && e.KeyCode == Keys.C)
            {
                // Only the focused cell's value is copied. Setting Handled stops the key from
                // reaching the grid's own handling.
                Clipboard.SetDataObject(gridvScan.GetFocusedRowCellValue(gridvScan.FocusedColumn));
                e.Handled = true;
            }
        }

        private void btnSaveGrid_Click(object sender, EventArgs e)
        {
            try
            {
                DGviewSave.SavaToXml(gridvScan);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
 
        }
    }
}
