namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 修改标签（非 M 类运单）：与 FrmDimensionE 同一界面，行号由本窗体的 intBK_LINENO 传入
    /// </summary>
    public class FrmDimensionPD : FrmDimensionE
    {
        public static new int intBK_LINENO = 0;

        public FrmDimensionPD() : base(intBK_LINENO)
        {
        }
    }
}
