/*
 * Lists audited service suppliers (IsAuditing = 'Y') whose code or name contains the typed
 * fragment, and returns the chosen code and name through VarAbstr.str_Company_Code and
 * str_Company_Name. The list loads when the form opens, and Enter or the search button refreshes
 * it. OK or a double-click commits the focused row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem
{
    /// <summary>
    /// 供应商查询：按编码或名称查找已审核的服务供应商(T_ServerSupplier)，选中后写回 VarAbstr.str_Company_Code、str_Company_Name
    /// </summary>
    public partial class FrmServerSupplier : Form
    {
        public FrmServerSupplier()
        {
            InitializeComponent();
        }

        private void FrmServerSupplier_Load(object sender, EventArgs e)
        {
            SearchSupplier();
        }

        #region 查询供应商
        private void SearchSupplier()
        {
            try
            {
                string SQL = "select Code,Name from T_ServerSupplier where IsAuditing = 'Y' "
                    + "and (upper(Code) like upper(@p0) or upper(Name) like upper(@p0)) order by Code";
                // Both columns are compared upper-cased against the same @p0 value, "%" + trimmed
                // text + "%". An empty box therefore gives "%%", which lists every audited
                // supplier.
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
            // With no focused data row nothing is written and the dialog stays open. Otherwise,
            // setting DialogResult ends a modal ShowDialog call.
            if (gridView1.FocusedRowHandle < 0) return;
            DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            VarAbstr.str_Company_Code = row["Code"].ToString();
            VarAbstr.str_Company_Name = row["Name"].ToString();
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
            // 13 is the carriage return that the Enter key produces.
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
