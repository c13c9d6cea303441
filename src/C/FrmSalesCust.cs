/*
 * Shows settlement customers in GridMain, highest Cust_Code first. The grid is loaded when the
 * form loads and again on refresh, and the form opens FrmSalesCustA as a modal child to add a
 * record. LoadInitData_GridMain is public, so other code can also reload the grid.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem.Sales.C
{
    /// <summary>
    /// 结算客户档案：列出结算客户(Cust_BalanceType = '结算客户')；新建经 FrmSalesCustA，保存后由它回调 LoadInitData_GridMain 刷新
    /// </summary>
    public partial class FrmSalesCust : Form
    {
        public FrmSalesCust()
        {
            InitializeComponent();
        }

        private void FrmSalesCust_Load(object sender, EventArgs e)
        {
            LoadInitData_GridMain();
        }

        ///<summary>
        ///加载GRID数据
        ///</summary>
        public void LoadInitData_GridMain()
        {
            try
            {
                string SQL = "select Cust_Code,System_State,Cust_Name_Short,Cust_Name,Cust_Name_Eng,CustCity,Cust_Area,Main_Business_Man,Recorder,RecordDate "
                    + "from T_custExisting where Cust_BalanceType = @p0 order by Cust_Code desc";
                // The balance type is passed as parameter @p0, not pasted into the SQL. If the
                // query fails, a message box appears and the grid keeps its old rows.
                GridMain.DataSource = VarAbstr.GetDataSetbyParams(SQL, "结算客户").Tables[0];
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        ///<summary>
        ///新建
        ///</summary>
        private void btnAddnew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmSalesCustA F = new FrmSalesCustA();
            // The opener's name goes into a static field shared by every FrmSalesCustA. Both it
            // and Owner must be set before ShowDialog blocks.
            FrmSalesCustA.strFormName = this.Name;
            F.Owner = this;
            F.ShowDialog();
        }

        private void btnReflesh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadInitData_GridMain();
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
