/*
 * Finds active customers (System_State = 'Y') by a fragment of their code, full name or short
 * name, and returns the chosen one through VarAbstr's static fields. Load runs the search once
 * with the text box still empty. Enter or the search button reruns it. OK or a double-click
 * commits the focused row and sets DialogResult, which closes a dialog shown with ShowDialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem
{
    /// <summary>
    /// 客户查询：按编码或名称查找已审核客户，选中后写回 VarAbstr.strCust_No、strCust_Name、strCust_Name_Eng
    /// </summary>
    public partial class FrmSearchCust : Form
    {
        public FrmSearchCust()
        {
            InitializeComponent();
        }

        private void FrmSearchCust_Load(object sender, EventArgs e)
        {
            SearchCust();
        }

        #region 查询客户
        private void SearchCust()
        {
            try
            {
                string SQL = "select Cust_Code,Cust_Name,Cust_Name_Eng,Cust_Name_Short from T_custExisting where System_State = 'Y' "
                    + "and (upper(Cust_Code) like upper(@p0) or upper(Cust_Name) like upper(@p0) or upper(Cust_Name_Short) like upper(@p0)) order by Cust_Code";
                // The trimmed text is wrapped in wildcards and bound once as @p0, which the query
                // reuses for three upper-cased columns, so case is ignored. For example, "ab "
                // becomes "%ab%".
                DataSet rs = VarAbstr.GetDataSetbyParams(SQL, "%" + txtCodeName.Text.Trim() + "%");
                GridMain.DataSource = rs.Tables[0];
            }
            catch (Exception ex)
            {
                // On failure the grid keeps its previous rows.
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 选中客户
        private void PickCust()
        {
            // A negative handle means no data row is focused, for example after an empty result.
            // VarAbstr is then left untouched and the dialog stays open.
            if (gridView1.FocusedRowHandle < 0) return;
            DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            VarAbstr.strCust_No = row["Cust_Code"].ToString();
            VarAbstr.strCust_Name = row["Cust_Name"].ToString();
            VarAbstr.strCust_Name_Eng = row["Cust_Name_Eng"].ToString();
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchCust();
        }
        private void txtCodeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SearchCust();
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            PickCust();
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            PickCust();
        }
        #endregion
    }
}
