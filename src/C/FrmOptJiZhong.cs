/*
 * Lists operate-cost declaration bills from TB_OperateCostMain, filtered by dispatch number and
 * date range, and shows the charge lines of the focused bill from TB_OperateCostCharge. Any focus
 * change on gridView1 reloads the detail grid. New bills are entered in the modal FrmOptJiz_A.
 * LoadBack_BillCode only searches rows already bound, so LoadInitData_GridMain must run before it.
 * Query errors are shown in a message box, not rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.C
{
    /// <summary>
    /// 集中申报：列出集中申报的操作费用单(TB_OperateCostMain)及焦点单的费用明细(TB_OperateCostCharge)；
    /// 新建经 FrmOptJiz_A，保存后由它回调刷新并定位到新单
    /// </summary>
    public partial class FrmOptJiZhong : Form
    {
        public FrmOptJiZhong()
        {
            InitializeComponent();
        }

        private void FrmOptJiZhong_Load(object sender, EventArgs e)
        {
            // Default range covers the past month up to today.
            DtStart.EditValue = DateTime.Today.AddMonths(-1);
            DtEnd.EditValue = DateTime.Today;
            LoadInitData_GridMain();
        }

        ///<summary>
        ///加载申报单列表(按发生时间、派车单号)
        ///</summary>
        public void LoadInitData_GridMain()
        {
            try
            {
                // An empty date editor falls back to 1900-01-01 for the start and today for the
                // end, so the query always gets two dates.
                DateTime dtStart = DtStart.EditValue is DateTime ? (DateTime)DtStart.EditValue : new DateTime(1900, 1, 1);
                DateTime dtEnd = DtEnd.EditValue is DateTime ? (DateTime)DtEnd.EditValue : DateTime.Today;
                string SQL = "select BillCode,PC_NO,Opt_Date,Opt_Addr_Name,Opt_Chg_Type,Opt_Cost_Type,Total_Amt,Amt_Ccy,Ccy_Rate,Total_AmtForRMB,Opt_Code,"
                    + "AP_SIGN_STATUS,Remark,Recorder,RecordDate from TB_OperateCostMain where PC_NO like @p0 and Opt_Date >= @p1 and Opt_Date < @p2 "
                    + "order by BillCode desc";
                // PC_NO is wrapped in % for a contains match. The end bound is exclusive midnight
                // of the day after DtEnd, so a record at 23:59 on the end day is still listed.
                DataSet rs = VarAbstr.GetDataSetbyParams(SQL, "%" + txtPC_NO.Text.Trim() + "%", dtStart.Date, dtEnd.Date.AddDays(1));
                GridMain.DataSource = rs.Tables[0].DefaultView;
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        ///<summary>
        ///定位到刚保存的申报单(FrmOptJiz_A.str_CurrBillCode)
        ///</summary>
        public void LoadBack_BillCode()
        {
            // There is no break, so with duplicate BillCodes the last match wins. With no match,
            // focus stays where it was.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetDataRow(i)["BillCode"].ToString() == FrmOptJiz_A.str_CurrBillCode)
                {
                    // Moving focus raises FocusedRowChanged, which reloads that bill's charge
                    // lines.
                    gridView1.FocusedRowHandle = i;
                }
            }
        }

        ///<summary>
        ///加载焦点申报单的费用明细
        ///</summary>
        public void LoadCostDetDataForBillCode()
        {
            try
            {
                DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
                string SQL = "select CostItemCode,CostItmName,Cost_Count,Cost_Unit,Cost_Amt,Cost_CcyCode,NeedReceive,SuppCode,SuppName,Doc_No,InStockDate,OutStockDate,Remk "
                    + "from TB_OperateCostCharge where BillCode = @p0 order by CostItemCode";
                // With no focused row the query still runs, using an empty BillCode, so the detail
                // grid is rebound rather than keeping the previous bill's lines.
                GridCost.DataSource = VarAbstr.GetDataSetbyParams(SQL, row == null ? "" : row["BillCode"].ToString()).Tables[0];
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region 事件
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadCostDetDataForBillCode();
        }

        private void btnAddnew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmOptJiz_A F = new FrmOptJiz_A();
            // Owner ties the dialog to this list. ShowDialog blocks until the dialog closes.
            F.Owner = this;
            F.ShowDialog();
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadInitData_GridMain();
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
