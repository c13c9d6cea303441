/*
 * Edits one vehicle's monthly variable-cost items in a grid bound to the shared DataTable items,
 * which the Load handler builds and which LoadCost and the save both work on. In U and S modes it
 * loads the stored amounts for the vehicle and period passed in. In C mode the user picks a source
 * period, and btnLoad copies that period's amounts and driver through the same LoadCost. Saving
 * checks the amounts, then either deletes this tab's rows (U) or refuses duplicates (A/C), and
 * inserts one row per filled amount. The RMB value is computed in SQL. The owning FrmCostInfoCN is
 * then reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace SalesSystem.Sales.Financial_Center
{
    /// <summary>
    /// 车辆变动成本：一辆车一个月的各费用项目金额(TR_CostByTotalMth，Fee_Type='C')。
    /// 模式 A 新增、C 复制(从来源期间载入后存为新期间)、U 修改、S 查看；actType CP 为国内自营车(费用类型 C)，HP 为中港车/港车(费用类型 H)。
    /// 保存后刷新所属的 FrmCostInfoCN。
    /// </summary>
    public partial class FrmCostInfoCNAorEorC : Form
    {
        /// <summary>
        /// strSysCode holds the vehicle's RowID, which is stored as SYS_CODE. Only the six-argument
        /// constructor sets the car, driver, period and sysCode fields, so in A and C modes they
        /// stay empty.
        /// </summary>
        private string strMode = "", strActType = "", strCarName = "", strDriverName = "", strYYMM = "", strSysCode = "";
        private DataTable items;

        public FrmCostInfoCNAorEorC()
        {
            InitializeComponent();
        }

        public FrmCostInfoCNAorEorC(string _strMode, string _strActType) : this()
        {
            strMode = _strMode;
            strActType = _strActType;
        }

        public FrmCostInfoCNAorEorC(string _strCarName, string _strDriverName, string _strYYMM, string _strSysCode, string _strMode, string _strActType)
            : this(_strMode, _strActType)
        {
            strCarName = _strCarName;
            strDriverName = _strDriverName;
            strYYMM = _strYYMM;
            strSysCode = _strSysCode;
        }

        // 本页签的费用项目：费用类型取 actType 首字母(CP→C，HP→H)
        private const string ItemSQL = "select CostCode from TB_BaseCostItemInfo where CostType=@p2 and CostActType=@p3";

        private void FrmCostInfoCNAorEorC_Load(object sender, EventArgs e)
        {
            try
            {
                // Offers five years, from two years before the current year to two years after it,
                // in both the target and the copy-source pickers.
                for (int i = DateTime.Now.Year - 2; i < DateTime.Now.Year + 3; i++)
                {
                    cboYear.Properties.Items.Add(i.ToString());
                    cboYearF.Properties.Items.Add(i.ToString());
                }
                for (int j = 1; j < 13; j++)
                {
                    cboMonth.Properties.Items.Add(j.ToString("00"));
                    cboMonthF.Properties.Items.Add(j.ToString("00"));
                }
                // The target period is the passed strYYMM or the current month, and the copy
                // source defaults to the previous month; both must be in "yyyy-MM" form for
                // SetYYMM.
                SetYYMM(cboYear, cboMonth, strYYMM != "" ? strYYMM : DateTime.Now.ToString("yyyy-MM"));
                SetYYMM(cboYearF, cboMonthF, DateTime.Now.AddMonths(-1).ToString("yyyy-MM"));
                // 车辆范围与列表相同
                string SQL = "select Car_Name from T_TransVehicle_Info where " + (strActType == "HP"
                    ? "Vehicle_Kind in ('CH-中港车','HH-港车')" : "Vehicle_Kind='CN-国内车' and Vehicle_Manage_Type='自营'") + " order by Car_Name";
                // HP lists the CH and HH vehicle kinds; every other actType lists domestic
                // self-managed vehicles.
                foreach (DataRow row in VarAbstr.GetDataSetbysql(SQL, "").Tables[0].Rows)
                {
                    comCarName.Properties.Items.Add(row["Car_Name"].ToString());
                }
                // COST_AMT and COST_RMK start as empty strings, so the grid edits them as text,
                // and the currency defaults to the item's own currency. The cost type is actType's
                // first letter, so "CP" queries CostType "C".
                items = VarAbstr.GetDataSetbyParams("select CostCode,CostName,'' as COST_AMT,CostCcyCode as COST_CCY,'' as COST_RMK from TB_BaseCostItemInfo "
                    + "where CostType=@p0 and CostActType=@p1 order by CostCode", strActType.Substring(0, 1), strActType).Tables[0];
                gridControl1.DataSource = items;

                // The copy-source year, month and load controls appear only in C mode.
                labelControl4.Visible = cboYearF.Visible = cboMonthF.Visible = btnLoad.Visible = strMode == "C";
                if (strMode == "U" || strMode == "S")
                {
                    comCarName.Text = strCarName;
                    txtDriverName.Text = strDriverName;
                    // Vehicle and period are locked because they key the rows that a U-mode save
                    // deletes and rewrites.
                    comCarName.Properties.ReadOnly = cboYear.Properties.ReadOnly = cboMonth.Properties.ReadOnly = true;
                    LoadCost(strSysCode, strYYMM);
                }
                if (strMode == "S")
                {
                    txtDriverName.Properties.ReadOnly = true;
                    gridView1.OptionsBehavior.Editable = false;
                    btnSave.Visibility = BarItemVisibility.Never;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Takes characters 0–3 as the year and 5–6 as the month; a string shorter than seven
        /// characters throws, and the caller's catch reports the error.
        /// </summary>
        private static void SetYYMM(DevExpress.XtraEditors.ComboBoxEdit year, DevExpress.XtraEditors.ComboBoxEdit month, string yyMM)
        {
            year.Text = yyMM.Substring(0, 4);
            month.Text = yyMM.Substring(5, 2);
        }

        /// <summary>
        /// 把该车该月已有的金额、币种、备注填入费用项目；复制时一并带出司机
        /// </summary>
        private int LoadCost(string sysCode, string yyMM)
        {
            // Every item row is overwritten: codes with no stored row get empty amount and remark,
            // so anything typed earlier is lost. The currency is replaced only when a stored one
            // is non-empty. The return value counts all rows found for the vehicle and period,
            // including codes not in items.
            DataTable cost = VarAbstr.GetDataSetbyParams("select COST_CODE,COST_AMT,COST_CCY,COST_RMK,Driver_Name from TR_CostByTotalMth "
                + "where Fee_Type='C' and SYS_CODE=@p0 and COST_YYMM=@p1", sysCode, yyMM).Tables[0];
            foreach (DataRow item in items.Rows)
            {
                // Single quotes are doubled so a code containing a quote stays a valid
                // DataTable.Select filter literal.
                DataRow[] found = cost.Select("COST_CODE='" + item["CostCode"].ToString().Replace("'", "''") + "'");
                item["COST_AMT"] = found.Length > 0 ? found[0]["COST_AMT"].ToString() : "";
                item["COST_RMK"] = found.Length > 0 ? found[0]["COST_RMK"].ToString() : "";
                if (found.Length > 0 && found[0]["COST_CCY"].ToString() != "") item["COST_CCY"] = found[0]["COST_CCY"].ToString();
            }
            if (strMode == "C" && cost.Rows.Count > 0)
            {
                // Only a copy takes the driver, and it comes from the first stored row.
                txtDriverName.Text = cost.Rows[0]["Driver_Name"].ToString();
            }
            return cost.Rows.Count;
        }

        private string GetSysCode()
        {
            // Returns an empty string when the car name matches no vehicle, and the later queries
            // then match nothing.
            DataTable car = VarAbstr.GetDataSetbyParams("select RowID from T_TransVehicle_Info where Car_Name=@p0", comCarName.Text.Trim()).Tables[0];
            return car.Rows.Count > 0 ? car.Rows[0]["RowID"].ToString() : "";
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (comCarName.Text.Trim() == "")
                {
                    MessageBox.Show("请选择车牌号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // A zero result means the source period holds no Fee_Type 'C' rows at all for this
                // vehicle.
                if (LoadCost(GetSysCode(), cboYearF.Text.Trim() + "-" + cboMonthF.Text.Trim()) == 0)
                {
                    MessageBox.Show("复制来源期间没有该车辆的费用记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Commits the cell still being edited into items, so the last typed amount is
                // validated and saved.
                gridView1.CloseEditor();
                if (comCarName.Text.Trim() == "")
                {
                    MessageBox.Show("车牌号码不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                int num = 0;
                foreach (DataRow item in items.Rows)
                {
                    string amt = item["COST_AMT"].ToString().Trim();
                    // A blank amount means the item is skipped; a filled one must pass IsNumeric2,
                    // and at least one must be filled.
                    if (amt != "" && !VarAbstr.IsNumeric2(amt))
                    {
                        MessageBox.Show("请确认输入的是数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (amt != "") num++;
                }
                if (num == 0)
                {
                    MessageBox.Show("请输入费用金额！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string yyMM = cboYear.Text.Trim() + "-" + cboMonth.Text.Trim();
                string costType = strActType.Substring(0, 1);
                string sysCode = strSysCode;
                // U reuses the SYS_CODE handed in by the list, while A and C look it up from the
                // chosen car. ItemSQL restricts the delete to this tab's cost codes (@p2 cost
                // type, @p3 actType), so other tabs' rows for the same vehicle and period survive.
                if (strMode == "U")
                {
                    VarAbstr.DoSqlByParams("delete from TR_CostByTotalMth where Fee_Type='C' and SYS_CODE=@p0 and COST_YYMM=@p1 and COST_CODE in (" + ItemSQL + ")",
                        sysCode, yyMM, costType, strActType);
                }
                else
                {
                    sysCode = GetSysCode();
                    // In A and C modes, any existing row of this tab's items for the vehicle and
                    // period blocks the save and inserts nothing.
                    DataSet rs = VarAbstr.GetDataSetbyParams("select COST_CODE from TR_CostByTotalMth where Fee_Type='C' and SYS_CODE=@p0 and COST_YYMM=@p1 and COST_CODE in (" + ItemSQL + ")",
                        sysCode, yyMM, costType, strActType);
                    if (rs.Tables[0].Rows.Count > 0)
                    {
                        MessageBox.Show("车辆【" + comCarName.Text.Trim() + "】【" + yyMM + "】的费用已存在，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                // 汇率取当月兑人民币汇率，取不到时为0，与仓库费用复制相同
                foreach (DataRow item in items.Rows)
                {
                    string amt = item["COST_AMT"].ToString().Trim();
                    if (amt == "") continue;
                    // The rate is F_getRate from the currency to RMB for the period, or 0 when it
                    // returns null. The RMB amount is amount × rate rounded to 2 places, so 1000
                    // at 0.9 gives 900.00, and a missing rate gives 0. Val reads only the leading
                    // numeric part of the text. Each row is stored with Fee_Type 'C' and
                    // SignStatus and Sys_LockStatus 'N'.
                    VarAbstr.DoSqlByParams("insert into TR_CostByTotalMth(SYS_CODE,COST_YYMM,Fee_Type,Driver_Name,COST_CODE,COST_Name,COST_AMT,COST_CCY,COST_Rate,COST_AMT_RMB,"
                        + "COST_RMK,OPT_CODE,SignStatus,Sys_LockStatus,Recorder,RecordDate) select @p0,@p1,'C',@p2,@p3,@p4,@p5,@p6,isnull(dbo.F_getRate(@p6,'RMB',@p1),0),"
                        + "round(@p5*isnull(dbo.F_getRate(@p6,'RMB',@p1),0),2),@p7,@p8,'N','N',@p9,getdate()",
                        sysCode, yyMM, txtDriverName.Text.Trim(), item["CostCode"].ToString(), item["CostName"].ToString(),
                        Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(amt)), item["COST_CCY"].ToString(), item["COST_RMK"].ToString().Trim(),
                        VarAbstr.CompanyCode, VarAbstr.g_UserCodeName);
                }
                // The rows are already written when the Owner is cast to FrmCostInfoCN and
                // LoadInitData("L") reloads its list. If the form was opened without that owner,
                // the cast throws, an error is shown and the form stays open.
                MessageBox.Show("车辆变动成本 保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((FrmCostInfoCN)this.Owner).LoadInitData("L");
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
    }
}
