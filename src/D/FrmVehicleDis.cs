/*
 * Shows dispatch records that are in status '2' in a grid, newest dispatch date first, and lets
 * the user tick rows and pass their numbers to the arrival dialog. The grid is filled by one
 * reload method, which runs on load, on search, and whenever another form calls it.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem.Sales.D
{
    /// <summary>
    /// 车辆在途到达：列出已发车未到达(PC_STATUS='2')的派车单，勾选后经 FrmVArrive 更新到达，完成后由其调用 LoadInitData_gridControl2 刷新
    /// </summary>
    public partial class FrmVehicleDis : Form
    {
        public FrmVehicleDis()
        {
            InitializeComponent();
        }

        private void FrmVehicleDis_Load(object sender, EventArgs e)
        {
            LoadInitData_gridControl2();
        }

        /// <summary>
        /// Public so another form can call it; if the query throws, the message is shown and the
        /// grid keeps whatever rows it already had.
        /// </summary>
        public void LoadInitData_gridControl2()
        {
            try
            {
                // The constant 'N' gives every row an unticked Sel value, which the arrive button
                // later compares with 'Y'.
                string SQL = "select 'N' as Sel,PC_NO,PC_DATE,PC_CAR_NO,PC_BeginName,PC_EndName,PC_Plan_ArriveDateTime,PC_ArriveDateTime,PC_STATUS "
                    + "from TB_TransTruckInfo where PC_STATUS='2' order by PC_DATE desc,PC_NO";
                gridControl2.DataSource = VarAbstr.GetDataSetbysql(SQL, "").Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadInitData_gridControl2();
        }

        private void btnArrive_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 勾选的派车单号拼成 'A','B' 交给到达窗口
            string strPcNo = "";
            // Only data rows are scanned, in grid order, so the list follows the current sort.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                if (gridView2.GetDataRow(i)["Sel"].ToString() == "Y")
                {
                    // Doubling embedded quotes keeps each number a valid SQL literal, so a number
                    // O'1 becomes 'O''1'.
                    strPcNo += (strPcNo == "" ? "" : ",") + "'" + gridView2.GetDataRow(i)["PC_NO"].ToString().Replace("'", "''") + "'";
                }
            }
            // Nothing ticked means no dialog opens.
            if (strPcNo == "")
            {
                MessageBox.Show("请选择要到达的派车记录！", "提示");
                return;
            }
            // The dialog is modal and owned by this form, which stays blocked until it closes; the
            // "2" passed in is the same status this form filters on.
            new FrmVArrive(strPcNo, "2") { Owner = this }.ShowDialog();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
