/*
 * Searches suppliers in TB_AcVenInfo and lets the user pick one. The grid is refilled on load, on
 * the search button and on Enter. The OK button or a double click copies the focused row's code
 * and name into the shared VarAbstr fields and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem
{
    /// <summary>
    /// 供应商选择：按编码、名称或税号查找抵扣供应商(TB_AcVenInfo)，选中后写回 VarAbstr.strVenCode、strVenName
    /// </summary>
    public partial class FrmSupplier : Form
    {
        public FrmSupplier()
        {
            InitializeComponent();
        }

        private void FrmSupplier_Load(object sender, EventArgs e)
        {
            SearchSupplier();
        }

        #region 查询供应商
        private void SearchSupplier()
        {
            try
            {
                // One parameter serves all three tests. Code and name match case-insensitively
                // through upper(), while the tax number matches only as typed. An empty box
                // becomes "%%" and lists every supplier.
                string SQL = "select AC_VEN_CODE,AC_VEN_NAME,AC_CODE,AC_TAX_NO from TB_AcVenInfo "
                    + "where upper(AC_VEN_CODE) like upper(@p0) or upper(AC_VEN_NAME) like upper(@p0) or AC_TAX_NO like @p0 order by AC_VEN_CODE";
                DataSet rs = VarAbstr.GetDataSetbyParams(SQL, "%" + txtCodeName.Text.Trim() + "%");
                GridMain.DataSource = rs.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 选中供应商
        private void PickSupplier()
        {
            // A negative handle means no data row is focused, for example after an empty result.
            // VarAbstr and DialogResult are then left unchanged.
            if (gridView1.FocusedRowHandle < 0) return;
            DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            VarAbstr.strVenCode = row["AC_VEN_CODE"].ToString();
            VarAbstr.strVenName = row["AC_VEN_NAME"].ToString();
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchSupplier();
        }
        private void txtCodeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (char 13) runs the search; other keys just edit the text.
            if (e.KeyChar == 13)
            {
                SearchSupplier();
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            PickSupplier();
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            PickSupplier();
        }
        #endregion
    }
}
