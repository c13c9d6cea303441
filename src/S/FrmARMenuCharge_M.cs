/*
 * Builds one receivable statement for each billing customer from the waybills picked on the owner
 * form. On load it walks the "code-name" entries, picks the waybills tagged with that code, and
 * sums their charge columns across the truck, broker and OPT tables, grouped by currency. Each
 * customer gets one dtCharge row, and the rows are shown in GridMain. Save walks dtCharge, inserts
 * a statement, stamps its number onto that customer's waybills and reports each one to
 * FrmARStockInfo. Save depends on Load having filled dtCharge.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.S
{
    /// <summary>
    /// 生成帐单(多个结算客户)：每个结算客户的所选运单生成一张应收对帐单，运单记下各自的对帐单号
    /// </summary>
    public partial class FrmARMenuCharge_M : Form
    {
        /// <summary>
        /// Each list feeds SumOf for one AR_*_Amt column, and all four lists together give
        /// AR_Total_Amt. The entries go into the SQL text exactly as written.
        /// </summary>
        private const string TruckCols = "TINF_AMT,TINS_AMT,T02_AMT,T03_AMT,T04_AMT,T05_AMT,T06_AMT,T07_AMT";
        private const string BrokerCols = "CIN_AMT,C01_AMT,C02_AMT,C03_AMT,C04_AMT,C05_AMT,C06_AMT,C07_AMT,C08_AMT,C09_AMT,C10_AMT,C11_AMT,C12_AMT,C13_AMT,C14_AMT,C15_AMT,C16_AMT,C17_AMT";
        private const string OPTCols = "PIN_AMT,c.P01_AMT,P02_AMT,P03_AMT,P04_AMT,P05_AMT,P06_AMT,P09_AMT,P10_AMT,P11_AMT,P15_AMT,P16_AMT,P17_AMT,P18_AMT,"
            + "H01_AMT,H02_AMT,H03_AMT,H04_AMT,H06_AMT,H07_AMT,H08_AMT,D07_AMT,D08_AMT,OPT_OTHER_AMT,G01_AMT,G02_AMT,G03_AMT,G04_AMT,"
            + "P23_AMT,P24_AMT,P25_AMT,P26_AMT,P27_AMT,P28_AMT,G05_AMT,G06_AMT,G07_AMT,G08_AMT,G09_AMT,G10_AMT,G11_AMT";
        private const string SBSXCols = "S00_AMT,S01_AMT,S02_AMT,S03_AMT,S04_AMT,S05_AMT,S06_AMT,S07_AMT,S08_AMT,S09_AMT,S10_AMT,S11_AMT,S12_AMT,S15_AMT,S16_AMT,S17_AMT,SBSX_OTHER_AMT";

        /// <summary>
        /// These names match the aliases in the load query and the grid field names, so one loop
        /// copies query results into dtCharge.
        /// </summary>
        private static readonly string[] AmtCols = { "AR_Truck_Amt", "AR_Broker_Amt", "AR_OPT_Amt", "AR_SBSX_Amt", "AR_Total_Amt" };

        private string strPeriod = "";
        /// <summary>
        /// 结算客户 "编码-名称"
        /// </summary>
        private string[] strCustCode_Name;
        /// <summary>
        /// 运单 "客户编码;运单号"
        /// </summary>
        private string[] strCustWBNO;
        /// <summary>
        /// Filled in Load and read by Save. It holds one row per entry of strCustCode_Name, in that
        /// order.
        /// </summary>
        private DataTable dtCharge;

        /// <summary>
        /// The arrays are kept as given and are read again by GetWBNO on both load and save.
        /// </summary>
        public FrmARMenuCharge_M(string varPeriod, string[] varCustCode_Name, string[] varCustWBNO)
        {
            InitializeComponent();
            strPeriod = varPeriod;
            strCustCode_Name = varCustCode_Name;
            strCustWBNO = varCustWBNO;
        }

        /// <summary>
        /// For example, "A,B" gives "convert(float,sum(A)+sum(B))".
        /// </summary>
        private static string SumOf(string cols)
        {
            return "convert(float," + string.Join("+", cols.Split(',').Select(c => "sum(" + c + ")")) + ")";
        }

        //结算客户的所选运单
        private string[] GetWBNO(string varCustCode)
        {
            // Keeps the entries whose GetInfoCode with ";" equals the code, then drops the code
            // and one separator character. For example, "C01;WB123" gives "WB123".
            return strCustWBNO.Where(s => VarAbstr.GetInfoCode(s, ";") == varCustCode).Select(s => s.Substring(varCustCode.Length + 1)).ToArray();
        }

        //运单条件 BK_WB_NO in (@p1,@p2…)，值从 @p{first} 起
        private static string WBNOIn(int count, int first)
        {
            // For example, count 3 with first 1 gives "BK_WB_NO in (@p1,@p2,@p3)".
            return "BK_WB_NO in (" + string.Join(",", Enumerable.Range(first, count).Select(i => "@p" + i)) + ")";
        }

        private void FrmARMenuCharge_M_Load(object sender, EventArgs e)
        {
            try
            {
                txtPeriod.Text = strPeriod;
                dtCharge = new DataTable();
                dtCharge.Columns.Add("AR_BillCustCode");
                dtCharge.Columns.Add("AR_BillCustName");
                dtCharge.Columns.Add("AR_SettCcyCode");
                foreach (string col in AmtCols)
                {
                    // A default of 0 means a customer with no result rows still shows zero
                    // amounts.
                    dtCharge.Columns.Add(col, typeof(decimal)).DefaultValue = 0m;
                }
                foreach (string varCust in strCustCode_Name)
                {
                    string varCode = VarAbstr.GetInfoCode(varCust, "-");
                    string[] varWBNO = GetWBNO(varCode);
                    // @p0 is the customer code and the waybills start at @p1, which matches
                    // WBNOIn(..., 1) and the array built on the next line. Grouping by
                    // Truck_CcyCode returns one row per currency.
                    string SQL = "select " + SumOf(TruckCols) + " as AR_Truck_Amt," + SumOf(BrokerCols) + " as AR_Broker_Amt," + SumOf(OPTCols) + " as AR_OPT_Amt,"
                        + SumOf(SBSXCols) + " as AR_SBSX_Amt," + SumOf(TruckCols + "," + BrokerCols + "," + OPTCols + "," + SBSXCols) + " as AR_Total_Amt,Truck_CcyCode "
                        + "from TB_BillReceiptForTruck a,TB_BillReceiptForBroker b,TB_BillReceiptForOPT c where a.BK_WB_NO=b.BK_WB_NO and a.BK_WB_NO=c.BK_WB_NO "
                        + "and BK_BillCode=@p0 and a." + WBNOIn(varWBNO.Length, 1) + " group by Truck_CcyCode";
                    DataSet ds = VarAbstr.GetDataSetbyParams(SQL, new object[] { varCode }.Concat(varWBNO).ToArray());
                    // 与单一客户相同：多个币种时不能生成对账单
                    if (ds.Tables[0].Rows.Count > 1)
                    {
                        // Closing here ends the whole load, so no grid is bound, even for
                        // customers already processed.
                        MessageBox.Show("所选运单币种不一致, 无法生成对账单！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        Close();
                        return;
                    }
                    DataRow row = dtCharge.NewRow();
                    row["AR_BillCustCode"] = varCode;
                    // The name is the text after the code and its "-" separator.
                    row["AR_BillCustName"] = varCust.Substring(varCode.Length + 1);
                    // 空金额为 0
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        // With zero rows the currency stays empty and the amounts keep their
                        // default of 0.
                        row["AR_SettCcyCode"] = ds.Tables[0].Rows[0]["Truck_CcyCode"];
                        foreach (string col in AmtCols)
                        {
                            // A null sum reads back as "" and becomes 0 through Val.
                            row[col] = (decimal)Conversion.Val(ds.Tables[0].Rows[0][col].ToString());
                        }
                    }
                    dtCharge.Rows.Add(row);
                }
                GridMain.DataSource = dtCharge;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //生成帐单
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> listARNO = new List<string>();
                foreach (DataRow row in dtCharge.Rows)
                {
                    // Every customer row draws its own statement number.
                    string strARNO = "AR" + VarAbstr.GetSeqNoByYYMM("AR");
                    string[] varWBNO = GetWBNO(row["AR_BillCustCode"].ToString());
                    // The eleven values take @p0 to @p10, so the waybill parameters start at @p11.
                    // No remark column is written here.
                    string SQL = "insert into TB_BillReceiptForAcct(AR_NO,AR_PERIOD,AR_BillCustCode,AR_BillCustName,AR_SettUserName,AR_SettCcyCode,"
                        + "AR_Truck_Amt,AR_Broker_Amt,AR_OPT_Amt,AR_SBSX_Amt,AR_Total_Amt,AR_SIGN_STATUS) "
                        + "values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,'N');"
                        + "update TB_BillReceiptForTruck set AR_NO=@p0 where " + WBNOIn(varWBNO.Length, 11);
                    // The order must match @p0 to @p10 in the insert.
                    object[] values = { strARNO, strPeriod, row["AR_BillCustCode"], row["AR_BillCustName"], VarAbstr.UserName, row["AR_SettCcyCode"].ToString(),
                        row["AR_Truck_Amt"], row["AR_Broker_Amt"], row["AR_OPT_Amt"], row["AR_SBSX_Amt"], row["AR_Total_Amt"] };
                    // Each customer runs as its own command. If a later customer fails, the
                    // earlier customers' statements stay written and the success message is
                    // skipped.
                    VarAbstr.DoSqlByParams(SQL, values.Concat(varWBNO).ToArray());
                    ((FrmARStockInfo)Owner).Update_AR_NO(strARNO, row["AR_BillCustCode"].ToString());
                    listARNO.Add(strARNO);
                }
                // Lists every new number, comma-separated, in row order.
                MessageBox.Show("对帐单【" + string.Join(",", listARNO) + "】生成成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
