/*
 * Lists dispatch orders filtered by a number substring and a date range, and shows the waybills of
 * the focused order with their confirmation, lock and settlement statuses. Every focus change
 * reloads the lower grid and stores the focused order in the static strPC_NO and strPC_HIGH_TYPE,
 * which the overseas and domestic confirmation dialogs read. A search rebinds the list and
 * refocuses the order that was current before. Update_PC_Bill_Flag changes only the displayed row
 * that matches strPC_NO and writes nothing to the database.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.C
{
    /// <summary>
    /// 派车单应收费用确认：列出派车单(TB_TransTruckInfo)及其运单(TB_TransTruckDet)的确认状态，
    /// 对焦点派车单打开境外(FrmCustBookARInfo_Pin)或国内(FrmCustBookARInfo_Zen)应收费用确认
    /// </summary>
    public partial class FrmCustBookWork : Form
    {
        /// <summary>当前派车单号，确认窗体打开时读取</summary>
        public static string strPC_NO = "";
        /// <summary>当前派车单是否过高速(PC_HIGH_TYPE)</summary>
        public static string strPC_HIGH_TYPE = "";

        public FrmCustBookWork()
        {
            InitializeComponent();
        }

        private void FrmCustBookWork_Load(object sender, EventArgs e)
        {
            // By default the range runs from one month before today through today.
            DtStart.EditValue = DateTime.Today.AddMonths(-1);
            DtEnd.EditValue = DateTime.Today;
            Load_GridPinZen_Data();
        }

        #region 派车单列表
        /// <summary>
        /// 按条件查询派车单，重新定位到 strPC_NO 所在行
        /// </summary>
        public void Load_GridPinZen_Data()
        {
            try
            {
                string strCurrPC_NO = strPC_NO;
                // With no start date the lower bound falls back to 1900-01-01, which keeps almost
                // every row; with no end date the bound is today.
                DateTime dtStart = DtStart.EditValue is DateTime ? (DateTime)DtStart.EditValue : new DateTime(1900, 1, 1);
                DateTime dtEnd = DtEnd.EditValue is DateTime ? (DateTime)DtEnd.EditValue : DateTime.Today;
                string SQL = "select a.PC_NO,a.PC_DATE,a.PC_CAR_NO,a.PC_BeginName,a.PC_TransName,a.PC_EndName,a.PC_HIGH_TYPE,a.PC_Bill_Flag,"
                    + "(select count(*) from TB_TransTruckDet b where b.PC_NO = a.PC_NO) as WB_Count from TB_TransTruckInfo a "
                    + "where a.PC_NO like @p0 and a.PC_DATE >= @p1 and a.PC_DATE < @p2 order by a.PC_DATE desc,a.PC_NO desc";
                // An empty number box gives "%%", which matches every order. The end bound is the
                // midnight after DtEnd, used with <, so any time on the end day still matches.
                DataSet rs = VarAbstr.GetDataSetbyParams(SQL, "%" + txtPC_NO.Text.Trim() + "%", dtStart.Date, dtEnd.Date.AddDays(1));
                GridMain.DataSource = rs.Tables[0].DefaultView;
                // The loop does not stop at a match, so if several rows match, the last one gets
                // focus. With no match, focus stays wherever the rebind left it.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetDataRow(i)["PC_NO"].ToString() == strCurrPC_NO)
                    {
                        gridView1.FocusedRowHandle = i;
                    }
                }
                // Called explicitly so the lower grid and the statics follow the new data even
                // when no focus-change event fires.
                Load_Sign_data();
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 焦点派车单的运单及其应收确认、锁定、结算审核状态
        /// </summary>
        public void Load_Sign_data()
        {
            try
            {
                DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
                // With an empty list the row is null, so both statics become empty and the waybill
                // query returns no rows, which clears the lower grid.
                strPC_NO = row == null ? "" : row["PC_NO"].ToString();
                strPC_HIGH_TYPE = row == null ? "" : row["PC_HIGH_TYPE"].ToString();
                // The left joins keep every waybill even when it has no confirmation or status
                // row; those columns then stay empty. A waybill with several matching rows in a
                // joined table appears once per row.
                string SQL = "select a.PC_WB_NO,b.BK_BillCustName,a.PC_ShipperName,a.PC_ConsigneeName,c.Confirm_Type,c.AR_SIGN_STATUS,c.AR_SIGN_NAME,c.AR_SIGN_DATE,"
                    + "d.System_LockStatus,d.AR_TRUCK_STATUS from TB_TransTruckDet a left join TB_CustBookingInfo b on a.PC_WB_NO = b.BK_WB_NO "
                    + "left join TB_CustBookingChargeForConfirm c on a.PC_NO = c.PC_NO and a.PC_WB_NO = c.BK_NO "
                    + "left join TB_CustBookingSignStatus d on a.PC_WB_NO = d.BK_WB_NO where a.PC_NO = @p0 order by a.PC_WB_NO";
                GridSign.DataSource = VarAbstr.GetDataSetbyParams(SQL, strPC_NO).Tables[0];
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 派车单应收确认是否完成(PC_Bill_Flag)写回列表中的当前派车单
        /// </summary>
        public void Update_PC_Bill_Flag(string flag)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetDataRow(i)["PC_NO"].ToString() == strPC_NO)
                {
                    // Only the grid's copy changes.
                    gridView1.SetRowCellValue(i, gridView1.Columns["PC_Bill_Flag"], flag);
                }
            }
        }
        #endregion

        #region 事件
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Load_Sign_data();
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Load_GridPinZen_Data();
        }

        private void btnPin_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenConfirm(new FrmCustBookARInfo_Pin());
        }

        private void btnZen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenConfirm(new FrmCustBookARInfo_Zen());
        }

        // 确认窗体读取 strPC_NO/strPC_HIGH_TYPE，保存后回调本窗体刷新
        private void OpenConfirm(Form F)
        {
            // With no focused order no dialog opens.
            if (gridView1.FocusedRowHandle < 0) return;
            // Refreshes the statics right before the dialog reads them.
            Load_Sign_data();
            F.Owner = this;
            F.ShowDialog();
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
