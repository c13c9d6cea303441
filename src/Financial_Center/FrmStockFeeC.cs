/*
 * Copies warehouse fee rows in TR_CostByTotalMth from a source year-month to a target year-month,
 * limited to the warehouses and fee items the user ticks, and recomputes the RMB rate for the
 * target month. On load, CreateDate fills the period pickers and calls LoadInitData_Stk, which
 * binds the warehouse grid (gridView2) and the fee-item grid (gridView1). It also pre-ticks
 * warehouses that already have records in the source month. Both grids keep the choice as "Y"/"N"
 * text in a Sel column at index 0; the select-all buttons and the CellValueChanging handlers
 * toggle it. btnSave_ItemClick turns the ticks into SQL IN lists, runs one INSERT ... SELECT,
 * reloads the owning FrmStockFee and closes.
 */
namespace SalesSystem.Sales.Financial_Center
{
    using SalesSystem;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Must be shown with a FrmStockFee as its Owner, because a successful copy casts Owner to that
    /// type to reload it.
    /// </summary>
    public class FrmStockFeeC : Form
    {
        private ComboBoxEdit cboMonth2;
        private IContainer components = null;
        private ComboBoxEdit cboYear2;
        /// <summary>
        /// Holds the warehouse query result at first, then is reassigned to the existing-records
        /// query; gridControl2 stays bound to the first table's view.
        /// </summary>
        private DataSet rs;
        /// <summary>
        /// Reused for every statement the form builds; each method overwrites it before use.
        /// </summary>
        private string SQL = "";
        private string mainSQL = "";
        /// <summary>
        /// Source period as "yyyy-MM", built from cboYear and cboMonth at save time.
        /// </summary>
        private string strYYMM = "";
        /// <summary>
        /// Target period in the same "yyyy-MM" form, from cboYear2 and cboMonth2.
        /// </summary>
        private string strYYMM2 = "";
        /// <summary>
        /// Quoted, comma-separated STK_CODE values of the ticked warehouses, ready for a SQL IN
        /// clause.
        /// </summary>
        private string strSysCode = "";
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn1;
        private GridColumn gridColumn3;
        private GridView gridView1;
        private GridControl gridControl1;
        private GroupControl groupControl2;
        private SimpleButton btnUnSelAll;
        private SimpleButton btnSelAll;
        private PanelControl P1;
        private LabelControl labelControl3;
        private LabelControl labelControl1;
        private LabelControl labelControl4;
        private ComboBoxEdit cboMonth;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private ComboBoxEdit cboYear;
        private LabelControl labelControl2;
        private BarManager barManager1;
        private Bar bar2;
        private BarButtonItem btnSave;
        private BarButtonItem btnClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ImageList imageList1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn gridColumn4;
        private SplitContainerControl splitContainerControl1;
        private GroupControl groupControl1;
        private SimpleButton btnUnSelAll2;
        private SimpleButton btnSelAll2;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn10;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;

        public FrmStockFeeC()
        {
            this.InitializeComponent();
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)//关闭
        {
            this.Close();
        }

        /// <summary>
        /// Validates the two periods and both selections, asks for confirmation, then runs a single
        /// insert that copies rows into the target month.
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)//保存
        {
            int i;
            string BeginMaker;
            try
            {
                this.strYYMM = this.cboYear.Text.Trim() + "-" + this.cboMonth.Text.Trim();
                this.strYYMM2 = this.cboYear2.Text.Trim() + "-" + this.cboMonth2.Text.Trim();
                // Plain string comparison: both pickers at "…-05" are rejected, so a copy never
                // targets its own source month.
                if (this.strYYMM == this.strYYMM2)
                {
                    MessageBox.Show("选择的复制年月不能相同！            ", "提示", MessageBoxButtons.OK);
                }
                else
                {
                    strSysCode = "";
                    //确认记录为选择状态
                    for (i = 0; i < this.gridView2.DataRowCount; i++)
                    {
                        // Columns[0] is the Sel column. Each ticked warehouse adds 'code', to the
                        // list, and any apostrophe in a code is doubled so it stays inside the SQL
                        // literal.
                        if (this.gridView2.GetRowCellValue(i, this.gridView2.Columns[0]).ToString() == "Y")
                            strSysCode = strSysCode + "'" + gridView2.GetDataRow(i)["STK_CODE"].ToString().Replace("'", "''") + "',";
                    }
                    if (strSysCode == "")
                    {
                        MessageBox.Show("请选择要复制的仓库记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Drops the trailing comma: "'A','B'," becomes "'A','B'".
                    strSysCode = strSysCode.Substring(0, strSysCode.Length - 1);
                    //确认要复制的数据
                    if (MessageBox.Show("确定要复制从【 " + strYYMM + " 到 " + strYYMM2 + " 】的数据？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        BeginMaker = "";
                        // The fee-item selection is checked only after the user confirms, so an
                        // empty item list is reported after the confirmation dialog.
                        for (i = 0; i < this.gridView1.DataRowCount; i++)
                        {
                            if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns[0]).ToString() == "Y")
                            {
                                BeginMaker = BeginMaker + "'" + gridView1.GetDataRow(i)["CostCode"].ToString().Replace("'", "''") + "',";
                            }
                        }
                        if (BeginMaker == "")
                        {
                            MessageBox.Show("请选择要复制的项目！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        BeginMaker = BeginMaker.Substring(0, BeginMaker.Length - 1);
                        // The new rows take the target period in COST_YYMM, the current user in
                        // Recorder (empty if g_UserCodeName is null) and the server time in
                        // RecordDate. Other columns are copied as they are, apart from the rate
                        // and RMB amount.
                        this.SQL = "insert into TR_CostByTotalMth(SYS_CODE,COST_YYMM,Fee_Type,Stock_Name,COST_CODE,COST_Name,COST_AMT,COST_CCY,COST_Rate,COST_AMT_RMB,";
                        this.SQL = this.SQL + "COST_RMK,OPT_CODE,Recorder,RecordDate) select SYS_CODE,'" + this.strYYMM2 + "',Fee_Type,Stock_Name,COST_CODE,COST_Name,COST_AMT,COST_CCY,";
                        // If dbo.F_getRate gives null or 0 for the target month, the source row's
                        // COST_Rate is kept; otherwise the new rate replaces it.
                        this.SQL = this.SQL + "case when isnull(dbo.F_getRate(COST_CCY,'RMB','" + this.strYYMM2 + "'),0)=0 then COST_Rate else dbo.F_getRate(COST_CCY,'RMB','" + this.strYYMM2 + "') end,";
                        this.SQL = this.SQL + "case when isnull(dbo.F_getRate(COST_CCY,'RMB','" + this.strYYMM2 + "'),0)=0 ";
                        // The RMB amount is COST_AMT times the target-month rate, rounded to 2
                        // places, for example 100 × 6.5 = 650.00. It becomes 0 when no rate is
                        // found, even though the old rate was kept.
                        this.SQL = this.SQL + "then 0 else convert(decimal(18, 2), round(COST_AMT*dbo.F_getRate(COST_CCY,'RMB','" + this.strYYMM2 + "'),2)) end,";
                        this.SQL = this.SQL + "COST_RMK,OPT_CODE,'" + (VarAbstr.g_UserCodeName ?? "").Replace("'", "''") + "',getdate() ";
                        // Source rows must match the source period, a ticked CostCode, and a
                        // SYS_CODE found in the ticked STK_CODE list.
                        this.SQL = this.SQL + "from TR_CostByTotalMth where COST_YYMM ='" + this.strYYMM + "' and COST_CODE in (" + BeginMaker + ") and SYS_CODE in (" + this.strSysCode + ") ";
                        // Skips any COST_CODE+SYS_CODE pair that already has a row in the target
                        // month, so repeating the same copy adds no duplicates.
                        this.SQL = this.SQL + "and COST_CODE+SYS_CODE+'" + this.strYYMM2 + "' not in(select COST_CODE+SYS_CODE+COST_YYMM from TR_CostByTotalMth where ";
                        this.SQL = this.SQL + "COST_YYMM ='" + this.strYYMM2 + "' and SYS_CODE in (" + this.strSysCode + ") group by COST_CODE,SYS_CODE,COST_YYMM) ";
                        VarAbstr.DoSqlString(this.SQL);
                        MessageBox.Show("数据【 复制 】完成！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The insert has already run by this point, so an error in the owner
                        // refresh is reported after the data is written.
                        FrmStockFee frms = (FrmStockFee)this.Owner;
                        frms.LoadBackData();
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sets Sel to "Y" on every fee-item row. On an empty grid it does nothing.
        /// </summary>
        private void btnSelAll_Click(object sender, EventArgs e)//全选
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        this.gridView1.SetRowCellValue(i, this.gridView1.Columns[0], "Y");
                        this.repositoryItemCheckEdit1.ValueChecked = "Y";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sets Sel to "N" on every fee-item row and maps "N" to the unchecked state of the check
        /// editor.
        /// </summary>
        private void btnUnSelAll_Click(object sender, EventArgs e)//全不选
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        this.gridView1.SetRowCellValue(i, this.gridView1.Columns[0], "N");
                        this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Both periods start at the current month. Filling the pickers comes before
        /// LoadInitData_Stk because that method reads cboYear and cboMonth to find already-recorded
        /// warehouses.
        /// </summary>
        private void CreateDate()
        {
            this.cboYear.Text = DateTime.Now.Year.ToString();
            this.cboYear2.Text = DateTime.Now.Year.ToString();
            this.cboMonth.Text = DateTime.Now.Month.ToString("00");
            this.cboMonth2.Text = DateTime.Now.Month.ToString("00");
            // The year lists cover the current year minus 10 up to the current year plus 9, which
            // is 20 entries, because the loop bound is exclusive.
            int num = DateTime.Now.Year - 10;
            while (num < (DateTime.Now.Year + 10))
            {
                this.cboYear.Properties.Items.Add(num.ToString());
                this.cboYear2.Properties.Items.Add(num.ToString());
                num++;
            }
            // Months are listed as two-digit text "01" to "12", matching the "00" format used for
            // the initial value, so the period strings stay "yyyy-MM".
            for (num = 1; num < 13; num++)
            {
                if (num < 10)
                {
                    this.cboMonth.Properties.Items.Add("0" + num.ToString());
                    this.cboMonth2.Properties.Items.Add("0" + num.ToString());
                }
                else
                {
                    this.cboMonth.Properties.Items.Add(num.ToString());
                    this.cboMonth2.Properties.Items.Add(num.ToString());
                }
            }
            this.LoadInitData_Stk();
            // Maps the text "Y" to the checked state so Sel values display as ticks in both grids.
            this.repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit2.NullStyle = StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit2.ValueChecked = "Y";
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
        /// KeyPreview is on, so Enter reaches the form first and moves focus to the next tab stop.
        /// </summary>
        private void FrmStockFeeC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        private void FrmStockFeeC_Load(object sender, EventArgs e)
        {
            this.CreateDate();
        }

        /// <summary>
        /// Toggles Sel on the focused row from its stored value, not from e.Value: "Y" becomes "N",
        /// and "N" or anything else (such as the initial '') becomes "Y".
        /// </summary>
        private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if ((this.gridView1.DataRowCount == 0) || (this.gridView1.FocusedRowHandle < 0))
                {
                    return;
                }
                // Reads the underlying DataRow, so the value is the one before this edit.
                string str = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Sel"].ToString();
                if (str == "Y")
                {
                    this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns[0], "N");
                    this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                }
                else if (str == "N")
                {
                    this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns[0], "Y");
                    this.repositoryItemCheckEdit1.ValueChecked = "Y";
                }
                else
                {
                    this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns[0], "Y");
                    this.repositoryItemCheckEdit1.ValueChecked = "Y";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds the toolbar (save, return), the panel with source and target year/month pickers,
        /// and a split view with the warehouse grid on the left and the fee-item grid on the right.
        /// It also wires every event handler. The pickers disable typing, so users can only choose
        /// listed values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmStockFeeC));
            this.cboMonth2 = new ComboBoxEdit();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.gridColumn2 = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridView1 = new GridView();
            this.gridColumn4 = new GridColumn();
            this.gridControl1 = new GridControl();
            this.groupControl2 = new GroupControl();
            this.btnUnSelAll = new SimpleButton();
            this.btnSelAll = new SimpleButton();
            this.P1 = new PanelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.cboMonth = new ComboBoxEdit();
            this.labelControl5 = new LabelControl();
            this.cboYear2 = new ComboBoxEdit();
            this.labelControl6 = new LabelControl();
            this.cboYear = new ComboBoxEdit();
            this.labelControl2 = new LabelControl();
            this.barManager1 = new BarManager(this.components);
            this.bar2 = new Bar();
            this.btnSave = new BarButtonItem();
            this.btnClose = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.imageList1 = new ImageList(this.components);
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.splitContainerControl1 = new SplitContainerControl();
            this.groupControl1 = new GroupControl();
            this.gridControl2 = new GridControl();
            this.gridView2 = new GridView();
            this.gridColumn10 = new GridColumn();
            this.repositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.btnUnSelAll2 = new SimpleButton();
            this.btnSelAll2 = new SimpleButton();
            this.cboMonth2.Properties.BeginInit();
            this.repositoryItemCheckEdit1.BeginInit();
            this.gridView1.BeginInit();
            this.gridControl1.BeginInit();
            this.groupControl2.BeginInit();
            this.groupControl2.SuspendLayout();
            this.P1.BeginInit();
            this.P1.SuspendLayout();
            this.cboMonth.Properties.BeginInit();
            this.cboYear2.Properties.BeginInit();
            this.cboYear.Properties.BeginInit();
            this.barManager1.BeginInit();
            this.repositoryItemTextEdit1.BeginInit();
            this.repositoryItemButtonEdit1.BeginInit();
            this.splitContainerControl1.BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.groupControl1.BeginInit();
            this.groupControl1.SuspendLayout();
            this.gridControl2.BeginInit();
            this.gridView2.BeginInit();
            this.repositoryItemCheckEdit2.BeginInit();
            base.SuspendLayout();
            this.cboMonth2.Location = new Point(0x151, 0x10);
            this.cboMonth2.Name = "cboMonth2";
            this.cboMonth2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboMonth2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboMonth2.Size = new Size(0x2d, 0x15);
            this.cboMonth2.TabIndex = 3;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.gridColumn2.Caption = "费用类型";
            this.gridColumn2.FieldName = "CostTypeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 0x79;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "Sel";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 0x2e;
            this.gridColumn3.Caption = "费用代码";
            this.gridColumn3.FieldName = "CostCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 0x49;
            this.gridView1.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new Font("微软雅黑", 9f);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanging += new CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            this.gridColumn4.Caption = "费用名称";
            this.gridColumn4.FieldName = "CostName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 150;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Font = new Font("微软雅黑", 9f);
            this.gridControl1.Location = new Point(2, 0x17);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemCheckEdit1 });
            this.gridControl1.Size = new Size(420, 0x103);
            this.gridControl1.TabIndex = 0x2b;
            this.gridControl1.TabStop = false;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.groupControl2.AppearanceCaption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupControl2.AppearanceCaption.ForeColor = Color.Blue;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.btnUnSelAll);
            this.groupControl2.Controls.Add(this.btnSelAll);
            this.groupControl2.Controls.Add(this.gridControl1);
            this.groupControl2.Dock = DockStyle.Fill;
            this.groupControl2.Location = new Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(0x1a8, 0x11c);
            this.groupControl2.TabIndex = 0x17;
            this.groupControl2.Text = "费用明细";
            this.btnUnSelAll.Location = new Point(0x88, 2);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new Size(60, 20);
            this.btnUnSelAll.TabIndex = 0x33;
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new EventHandler(this.btnUnSelAll_Click);
            this.btnSelAll.Location = new Point(0x40, 2);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new Size(60, 20);
            this.btnSelAll.TabIndex = 50;
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new EventHandler(this.btnSelAll_Click);
            this.P1.Controls.Add(this.labelControl3);
            this.P1.Controls.Add(this.labelControl1);
            this.P1.Controls.Add(this.cboMonth2);
            this.P1.Controls.Add(this.labelControl4);
            this.P1.Controls.Add(this.cboMonth);
            this.P1.Controls.Add(this.labelControl5);
            this.P1.Controls.Add(this.cboYear2);
            this.P1.Controls.Add(this.labelControl6);
            this.P1.Controls.Add(this.cboYear);
            this.P1.Controls.Add(this.labelControl2);
            this.P1.Dock = DockStyle.Top;
            this.P1.Location = new Point(0, 0x1a);
            this.P1.Name = "P1";
            this.P1.Size = new Size(0x3ab, 0x2f);
            this.P1.TabIndex = 0x16;
            this.labelControl3.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl3.Appearance.ForeColor = Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new Point(0x10, 0x10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x3f, 0x11);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "所属期间从:";
            this.labelControl1.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl1.Appearance.ForeColor = Color.Black;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new Point(0xe9, 0x12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(15, 0x11);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "到:";
            this.labelControl4.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl4.Appearance.ForeColor = Color.Black;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new Point(0x98, 0x11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(12, 0x11);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "年";
            this.cboMonth.Location = new Point(0xa8, 15);
            this.cboMonth.Name = "cboMonth";
            this.cboMonth.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboMonth.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboMonth.Size = new Size(0x2d, 0x15);
            this.cboMonth.TabIndex = 1;
            this.labelControl5.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl5.Appearance.ForeColor = Color.Black;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new Point(0xd7, 0x11);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(12, 0x11);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "月";
            this.cboYear2.Location = new Point(0xfd, 0x10);
            this.cboYear2.Name = "cboYear2";
            this.cboYear2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboYear2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboYear2.Size = new Size(0x41, 0x15);
            this.cboYear2.TabIndex = 2;
            this.labelControl6.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl6.Appearance.ForeColor = Color.Black;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new Point(0x13e, 0x12);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(12, 0x11);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "年";
            this.cboYear.Location = new Point(0x54, 14);
            this.cboYear.Name = "cboYear";
            this.cboYear.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboYear.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboYear.Size = new Size(0x41, 0x15);
            this.cboYear.TabIndex = 0;
            this.labelControl2.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl2.Appearance.ForeColor = Color.Black;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new Point(0x180, 0x12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(12, 0x11);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "月";
            this.barManager1.Bars.AddRange(new Bar[] { this.bar2 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new BarItem[] { this.btnSave, this.btnClose });
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 5;
            this.barManager1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemTextEdit1, this.repositoryItemButtonEdit1 });
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnSave, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph) });
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new ItemClickEventHandler(this.btnSave_ItemClick);
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new ItemClickEventHandler(this.btnClose_ItemClick);
            this.imageList1.ImageStream = (ImageListStreamer)manager.GetObject("imageList1.ImageStream");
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
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Location = new Point(0, 0x49);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(0x3ab, 0x120);
            this.splitContainerControl1.SplitterPosition = 0x1f9;
            this.splitContainerControl1.TabIndex = 0x18;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.groupControl1.AppearanceCaption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupControl1.AppearanceCaption.ForeColor = Color.Red;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.gridControl2);
            this.groupControl1.Controls.Add(this.btnUnSelAll2);
            this.groupControl1.Controls.Add(this.btnSelAll2);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(0x1f5, 0x11c);
            this.groupControl1.TabIndex = 0x18;
            this.groupControl1.Text = "车辆信息";
            this.gridControl2.Dock = DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Name = "";
            this.gridControl2.Location = new Point(2, 0x17);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemCheckEdit2 });
            this.gridControl2.Size = new Size(0x1f1, 0x103);
            this.gridControl2.TabIndex = 0x35;
            this.gridControl2.ViewCollection.AddRange(new BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new GridColumn[] { this.gridColumn10, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9 });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanging += new CellValueChangedEventHandler(this.gridView2_CellValueChanging);
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn10.Caption = "选择";
            this.gridColumn10.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn10.FieldName = "Sel";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 0x33;
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.gridColumn5.Caption = "仓库代码";
            this.gridColumn5.FieldName = "STK_CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 0x4e;
            this.gridColumn6.Caption = "仓库说明";
            this.gridColumn6.FieldName = "STK_DESC";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 90;
            this.gridColumn7.Caption = "仓库类型";
            this.gridColumn7.FieldName = "STK_TYPE_CODE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn8.Caption = "类型说明";
            this.gridColumn8.FieldName = "STK_TYPE";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn9.Caption = "仓库地址";
            this.gridColumn9.FieldName = "STK_ADDRESS";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 0x57;
            this.btnUnSelAll2.Location = new Point(0x88, 2);
            this.btnUnSelAll2.Name = "btnUnSelAll2";
            this.btnUnSelAll2.Size = new Size(60, 20);
            this.btnUnSelAll2.TabIndex = 0x33;
            this.btnUnSelAll2.Text = "全不选";
            this.btnUnSelAll2.Click += new EventHandler(this.btnUnSelAll2_Click);
            this.btnSelAll2.Location = new Point(0x40, 2);
            this.btnSelAll2.Name = "btnSelAll2";
            this.btnSelAll2.Size = new Size(60, 20);
            this.btnSelAll2.TabIndex = 50;
            this.btnSelAll2.Text = "全选";
            this.btnSelAll2.Click += new EventHandler(this.btnSelAll2_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3ab, 0x169);
            base.Controls.Add(this.splitContainerControl1);
            base.Controls.Add(this.P1);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmStockFeeC";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "仓库费用－【 复制 】";
            base.Load += new EventHandler(this.FrmStockFeeC_Load);
            base.KeyDown += new KeyEventHandler(this.FrmStockFeeC_KeyDown);
            this.cboMonth2.Properties.EndInit();
            this.repositoryItemCheckEdit1.EndInit();
            this.gridView1.EndInit();
            this.gridControl1.EndInit();
            this.groupControl2.EndInit();
            this.groupControl2.ResumeLayout(false);
            this.P1.EndInit();
            this.P1.ResumeLayout(false);
            this.P1.PerformLayout();
            this.cboMonth.Properties.EndInit();
            this.cboYear2.Properties.EndInit();
            this.cboYear.Properties.EndInit();
            this.barManager1.EndInit();
            this.repositoryItemTextEdit1.EndInit();
            this.repositoryItemButtonEdit1.EndInit();
            this.splitContainerControl1.EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.gridControl2.EndInit();
            this.gridView2.EndInit();
            this.repositoryItemCheckEdit2.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Binds both grids and pre-ticks warehouses that already have fee-type 'S' rows in the
        /// period shown in cboYear/cboMonth. It runs once from CreateDate, so changing the source
        /// pickers later does not re-mark rows.
        /// </summary>
        private void LoadInitData_Stk()
        {
            try
            {
                string strMonth = this.cboYear.Text.Trim() + "-" + this.cboMonth.Text.Trim();  

                //仓库费用项目
                this.SQL = "select '' as Sel,CostTypeName,CostCode,CostName,'' as COST_AMT,CostCcyCode,'' as COST_Rate,'' as COST_AMT_RMB,'' as COST_RMK ";
                // Fee items are limited to CostType 'S' with CostActType 'SC'. The blank amount
                // and rate columns are only placeholders; the copy reads its values from
                // TR_CostByTotalMth.
                this.SQL = this.SQL + "from TB_BaseCostItemInfo where CostType='S' and CostActType='SC'";

                //仓库
                this.mainSQL = "select '' as Sel, * from TB_BaseWareHouseInfo";

                //清空
                gridControl1.DataSource = null;
                gridControl2.DataSource = null;
                //加载
                DataSet ds = new DataSet();
                ds = VarAbstr.GetDataSetbysql(this.SQL, "");
                // Binds the DefaultView, so SetRowCellValue writes straight into this DataTable.
                gridControl1.DataSource = ds.Tables[0].DefaultView;
                this.rs = VarAbstr.GetDataSetbysql(this.mainSQL, "");
                gridControl2.DataSource = this.rs.Tables[0].DefaultView;
                // Starts at 1 so only the Sel column at index 0 stays editable.
                for (int i = 1; i < this.gridView2.Columns.Count; i++)//设置为只读
                {
                    this.gridView2.Columns[i].OptionsColumn.ReadOnly = true;
                }

                //已有的记录
                this.SQL = "select Stock_Name from TR_CostByTotalMth where Fee_Type='S' and COST_YYMM='" + strMonth + "' group by Stock_Name";
                // Lists each distinct Stock_Name with a row in the source period.
                this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                for (int j = 0; j < this.rs.Tables[0].Rows.Count; j++)
                {
                    if (this.gridView2.DataRowCount > 0)
                    {
                        for (int k = 0; k < this.gridView2.DataRowCount; k++)
                        {
                            // Matches on the warehouse description (STK_DESC), not the code. Every
                            // grid row with that description is ticked, so duplicate descriptions
                            // are all ticked.
                            if (this.rs.Tables[0].Rows[j]["Stock_Name"].ToString() == this.gridView2.GetDataRow(k)["STK_DESC"].ToString())
                            {
                                this.gridView2.SetRowCellValue(k, this.gridView2.Columns[0], "Y");
                                this.repositoryItemCheckEdit2.ValueChecked = "Y";
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sets Sel to "Y" on every warehouse row. On an empty grid it does nothing.
        /// </summary>
        private void btnSelAll2_Click(object sender, EventArgs e)//全选
        {
            try
            {
                if (this.gridView2.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView2.DataRowCount; i++)
                    {
                        this.gridView2.SetRowCellValue(i, this.gridView2.Columns[0], "Y");
                        this.repositoryItemCheckEdit2.ValueChecked = "Y";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sets Sel to "N" on every warehouse row and maps "N" to unchecked.
        /// </summary>
        private void btnUnSelAll2_Click(object sender, EventArgs e)//全不选
        {
            try
            {
                if (this.gridView2.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView2.DataRowCount; i++)
                    {
                        this.gridView2.SetRowCellValue(i, this.gridView2.Columns[0], "N");
                        this.repositoryItemCheckEdit2.ValueUnchecked = "N";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Same toggle as gridView1_CellValueChanging, applied to the warehouse grid: a stored "Y"
        /// becomes "N", and anything else becomes "Y".
        /// </summary>
        private void gridView2_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if ((this.gridView2.DataRowCount == 0) || (this.gridView2.FocusedRowHandle < 0))
                {
                    return;
                }
                string str = this.gridView2.GetDataRow(this.gridView2.FocusedRowHandle)["Sel"].ToString();
                if (str == "Y")
                {
                    this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, this.gridView2.Columns[0], "N");
                    this.repositoryItemCheckEdit2.ValueUnchecked = "N";
                }
                else if (str == "N")
                {
                    this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, this.gridView2.Columns[0], "Y");
                    this.repositoryItemCheckEdit2.ValueChecked = "Y";
                }
                else
                {
                    this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, this.gridView2.Columns[0], "Y");
                    this.repositoryItemCheckEdit2.ValueChecked = "Y";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
