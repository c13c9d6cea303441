/*
 * Lists every row of TR_AcctFixedForAverage, newest year first, and opens FrmFixedForAverageAorE
 * as an owned dialog in mode "A" to add a row or "E" to edit one. Search simply reruns the load.
 * For an edit, the selected row's year and code reach the dialog through its static fields, which
 * are set just before it is created.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.D
{
    /// <summary>
    /// 年度固定费用分摊：列出 TR_AcctFixedForAverage，新增/修改经 FrmFixedForAverageAorE，保存后由其调用 LoadInitiale_Data 刷新
    /// </summary>
    public partial class FrmFixedForAverage : Form
    {
        public FrmFixedForAverage()
        {
            InitializeComponent();
        }

        private void FrmFixedForAverage_Load(object sender, EventArgs e)
        {
            LoadInitiale_Data();
        }

        public void LoadInitiale_Data()
        {
            try
            {
                string SQL = "select Any_Year,Any_Code,Any_Type,Any_TypeName,Any_Name,Any_CcyCode,Grand_Amt from TR_AcctFixedForAverage order by Any_Year desc,Any_Code";
                // Each call binds a freshly queried table, so the list always shows the current
                // rows; on an error the old list stays.
                gridControl1.DataSource = VarAbstr.GetDataSetbysql(SQL, "").Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadInitiale_Data();
        }

        private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new FrmFixedForAverageAorE("A") { Owner = this }.ShowDialog();
        }

        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            // GetDataRow returns null when no data row is focused, for example when the list is
            // empty.
            if (row == null)
            {
                MessageBox.Show("请选择要修改的记录！", "提示");
                return;
            }
            // 修改时由静态变量带入年度与费用科目
            FrmFixedForAverageAorE.strAny_Year = row["Any_Year"].ToString();
            // Static fields keep their values until overwritten, so both are set again on every
            // edit.
            FrmFixedForAverageAorE.strAny_Code = row["Any_Code"].ToString();
            new FrmFixedForAverageAorE("E") { Owner = this }.ShowDialog();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
