/*
 * Inherits the address box and FuzhiData unchanged and only replaces the window title.
 */
namespace SalesSystem.Sales.K
{
    /// <summary>
    /// 修改运输公司：与新增共用地址的带回（str_Addr_Name、FuzhiData）
    /// </summary>
    public class FrmTransComE : FrmTransComA
    {
        public FrmTransComE()
        {
            this.Text = "修改运输公司";
        }
    }
}
