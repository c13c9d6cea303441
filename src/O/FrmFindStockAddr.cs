/*
 * Lets the user find and pick a storage location in warehouse str_Addr_Code, and hands the chosen
 * code back to the form that opened this one. Load and the search box filter the location list.
 * Picking writes the code into a static field of the caller chosen by VarAbstr.obj_frmName, calls
 * the caller's FuzhiData and closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 储位查询：列出仓库 str_Addr_Code 的储位，选中后按 VarAbstr.obj_frmName 写回调用窗体的 str_LCR_Code 并调用其 FuzhiData()
    /// </summary>
    public partial class FrmFindStockAddr : Form
    {
        /// <summary>
        /// Must be set by the caller before the form loads. Both the title and the query use it.
        /// </summary>
        public static string str_Addr_Code = "";   //当前仓库代码

        public FrmFindStockAddr()
        {
            InitializeComponent();
        }

        private void FrmFindStockAddr_Load(object sender, EventArgs e)
        {
            this.Text = "储位查询【 " + str_Addr_Code + " 】";
            SearchAddr();
        }

        #region 查询储位
        private void SearchAddr()
        {
            try
            {
                // The code is compared case-insensitively and the name as stored. An empty box
                // gives "%%", which lists every location in the warehouse.
                string SQL = "select LCR_Code,LCR_Name from TB_BaseStockAddr where STK_CODE=@p0 "
                    + "and (upper(LCR_Code) like upper(@p1) or LCR_Name like @p1) order by LCR_Code";
                DataSet rs = VarAbstr.GetDataSetbyParams(SQL, str_Addr_Code, "%" + txtCodeName.Text.Trim() + "%");
                GridMain.DataSource = rs.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 选中储位
        private void PickAddr()
        {
            // With no focused row nothing is picked and the dialog stays open.
            if (gridView1.FocusedRowHandle < 0) return;
            string strCode = gridView1.GetDataRow(gridView1.FocusedRowHandle)["LCR_Code"].ToString().Trim();
            // The Owner must be an instance of the form named here, otherwise the cast throws. An
            // unmatched name only closes the dialog.
            if (VarAbstr.obj_frmName == "FrmStockIn_Car")
            {
                FrmStockIn_Car.str_LCR_Code = strCode;
                ((FrmStockIn_Car)this.Owner).FuzhiData();
            }
            else if (VarAbstr.obj_frmName == "FrmStockAdjust")
            {
                FrmStockAdjust.str_LCR_Code = strCode;
                ((FrmStockAdjust)this.Owner).FuzhiData();
            }
            else if (VarAbstr.obj_frmName == "FrmStockIn")
            {
                FrmStockIn.str_LCR_Code = strCode;
                ((FrmStockIn)this.Owner).FuzhiData();
            }
            // Setting DialogResult closes a dialog shown with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchAddr();
        }
        private void txtCodeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 13 is the Enter key.
            if (e.KeyChar == 13)
            {
                SearchAddr();
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            PickAddr();
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            PickAddr();
        }
        #endregion
    }
}
