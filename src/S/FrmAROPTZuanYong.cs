/*
 * Lists the nonzero operation-fee items of one waybill and shows its operation audit status, read
 * from the first matching row of V_TB_AR_Info. The caller must set the static strWB_No before the
 * form loads, because Load reads it. Load builds an in-memory table of code, name and amount,
 * walks OptItems and reads each item's "<code>_AMT" column, keeps only nonzero amounts, then binds
 * the table to GridMain. Any exception is shown in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.S
{
    /// <summary>
    /// 操作专用：列出运单的操作费用（金额不为0的各项）及操作审核状态；运单号由调用方先写入 strWB_No
    /// </summary>
    public partial class FrmAROPTZuanYong : Form
    {
        /// <summary>
        /// Static, so it is shared by every instance and the last value written wins; set it before
        /// showing the form.
        /// </summary>
        public static string strWB_No = "";

        // 操作费用项目：字段代码与名称（名称同应收运费信息的列标题）
        private static readonly string[,] OptItems = {
            { "PIN", "操作费" }, { "P01", "中转服务费" }, { "P02", "装货费" }, { "P03", "卸货费" }, { "P04", "场站费" },
            { "P05", "过磅费" }, { "P06", "停车费" }, { "P07", "入闸费" }, { "P08", "其它操作费" }, { "P09", "拆板费" },
            { "P10", "打板费" }, { "P11", "卡板费" }, { "P12", "保管服务费" }, { "P13", "签单服务费" }, { "P14", "换板费" },
            { "P15", "卡板检费" }, { "P16", "疫区检验" }, { "P17", "贸易国别检" }, { "P18", "代办商检服务费" }, { "P19", "功能使用费" },
            { "P20", "加急费" }, { "P21", "文件服务费" }, { "D07", "场地费" }, { "D08", "转关费" }, { "H01", "进出仓费" },
            { "H02", "进仓费" }, { "H03", "出仓费" }, { "H04", "仓储费" }, { "H07", "等候费" }, { "OPT_OTHER", "其它费用(操作)" },
            { "S01", "海关查验费" }, { "S02", "商检查验费" }, { "S03", "法定商检规费" }, { "S04", "非法定商检规费" }, { "S05", "检疫熏蒸费" },
            { "S06", "查验服务费" }, { "S07", "客户仓装货费" }, { "S08", "客户仓卸货费" }, { "S09", "服务仓仓储费" }, { "S10", "码头杂费" },
            { "S11", "入仓杂费(其它)" }, { "S12", "代付手续费" }, { "SBSX_OTHER", "其它费用(实报实销)" } };

        public FrmAROPTZuanYong()
        {
            InitializeComponent();
        }

        private void FrmAROPTZuanYong_Load(object sender, EventArgs e)
        {
            try
            {
                labWbNO.Text = strWB_No;
                DataTable dt = new DataTable();
                dt.Columns.Add("ItemCode");
                dt.Columns.Add("ItemName");
                // Typed as decimal so the grid gets numeric amounts rather than text.
                dt.Columns.Add("Amt", typeof(decimal));
                DataSet ds = VarAbstr.GetDataSetbyParams("select * from V_TB_AR_Info where BK_WB_NO=@p0", strWB_No);
                // With no matching row the table stays empty and the status label keeps its
                // designer text.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    // A DBNull field concatenates as an empty string, so a missing name or date
                    // just leaves a gap.
                    labOptStatus.Text = row["AR_OPT_STATUS"] + "  " + row["AR_OPT_NAME"] + "  " + row["AR_OPT_DATE"];
                    // Each code maps to a column name, e.g. "P01" becomes "P01_AMT"; if the view
                    // lacks any such column the indexer throws, the catch runs, and no grid is
                    // bound.
                    for (int i = 0; i < OptItems.GetLength(0); i++)
                    {
                        // DBNull counts as 0, so an unset fee is skipped like a zero one.
                        decimal amt = row[OptItems[i, 0] + "_AMT"] is DBNull ? 0 : Convert.ToDecimal(row[OptItems[i, 0] + "_AMT"]);
                        // Only exactly zero is skipped; negative amounts are listed.
                        if (amt != 0)
                        {
                            dt.Rows.Add(OptItems[i, 0], OptItems[i, 1], amt);
                        }
                    }
                }
                GridMain.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
