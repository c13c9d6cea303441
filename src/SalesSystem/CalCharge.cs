/*
 * Loads one booking row by waybill number from TB_CustBookingInfo and copies its charge-related
 * columns into static fields. It then cuts begin, transit and end city codes from the booking's
 * route codes and deletes that booking's rows in TB_CustBookingCharge. All state lives in static
 * fields, so each call overwrites what the previous call stored, and concurrent calls share the
 * same values. Any exception stops the remaining steps and yields an empty string.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Linq;

namespace SalesSystem
{
    class CalCharge
    {
        /// <summary>
        /// Static, so the dataset and the Sel_ values below persist between calls until the next
        /// successful lookup replaces them.
        /// </summary>
        static System.Data.DataSet rs = new DataSet();
        static string SQL = "";
        static string Sel_RP_No = "";
        static string Sel_BusinessType = "";
        static string Sel_BillCustCode = "";
        static string Sel_OptSel = "";
        static string Sel_RT_Code_F = "";
        static string Sel_RT_Code_S = "";
        static string Sel_Unit_F = "";
        static string Sel_Unit_S = "";
        static string Sel_PickAll = "";
        static string Sel_DeliAll = "";
        static string Sel_Insurance_Flag = "";
        static string Sel_IsHigh = "";
        static string Sel_Value_Ccy = "";
        static double Sel_Tot_Value = 0;
        static double Sel_Tot_WT = 0;
        static double Sel_Tot_Chg_WT = 0;
        static double Sel_RPT_VOL_XISHU = 0;
        static double Sel_RPT_TOTAL_VOL = 0;
        static double Sel_RPT_TOTAL_WT = 0;
        /// <summary>
        /// Three-character city codes cut from the route codes. TransCityCode is empty for a direct
        /// route.
        /// </summary>
        static string BeginCityCode = "";
        static string TransCityCode = "";
        static string EndCityCode = "";

        public static string CalTruckCharge_Amount(string CurrWbNo)
        {
            try
            {
                string ReturnData = "";
                SQL = "select [BK_RP_NO],[BK_BusinessType],[BK_OptSel],[BK_BillCustCode],[BK_BillCustName],[BK_PAYMENT],[BK_ACCT_COMPANY],[BK_PriceType],";
                SQL += "[BK_RTCODE_F],[BK_RTNAME_F],[BK_RTCODE_S],[BK_RTNAME_S],[BK_CHGUNIT_F],[BK_CHGQTY_F],[BK_CHGUNIT_S],[BK_CHGQTY_S],[BK_BROKER_SEL],";
                SQL += "[BK_PickAllFlag],[BK_DeliAllFlag],[BK_Pick_Flag],[BK_Pick_Cust_Flag],[BK_INSTOCK_CODE],";
                SQL += "[BK_Insurance_Flag],[BK_IsHigh],[BK_TOT_PCS],[BK_TOT_PLT],[BK_TOT_CTN],[BK_TOT_QTY],[BK_TOT_QTY_UNIT],[BK_ToT_VOL],[BK_ToT_NT],[BK_ToT_WT],";
                SQL += "[BK_VOL_XISHU],[BK_ToT_VOL_WT],[BK_ToT_CHG_WT],[BK_ToT_Value],[BK_Value_Ccy],[BK_RPT_TOTAL_PCS],[BK_RPT_TOTAL_WT],[BK_RPT_TOTAL_VOL],[BK_Sales] ";
                // Single quotes in the waybill number are doubled so the value stays inside the
                // SQL string literal, and a null number is treated as empty.
                SQL = SQL + " FROM [TB_CustBookingInfo] where BK_WB_NO ='" + (CurrWbNo ?? "").Replace("'", "''") + "'";
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                // Only the first matching row is read. When none matches, the Sel_ fields keep
                // whatever an earlier call stored.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    Sel_BillCustCode = rs.Tables[0].Rows[0]["BK_BillCustCode"].ToString();
                    Sel_RP_No = rs.Tables[0].Rows[0]["BK_RP_NO"].ToString();
                    Sel_BusinessType = rs.Tables[0].Rows[0]["BK_BusinessType"].ToString();
                    Sel_OptSel = rs.Tables[0].Rows[0]["Bk_OptSel"].ToString();
                    Sel_RT_Code_F = rs.Tables[0].Rows[0]["BK_RTCODE_F"].ToString();
                    Sel_RT_Code_S = rs.Tables[0].Rows[0]["BK_RTCODE_S"].ToString();
                    Sel_Unit_F = rs.Tables[0].Rows[0]["BK_CHGUNIT_F"].ToString();
                    Sel_Unit_S = rs.Tables[0].Rows[0]["BK_CHGUNIT_S"].ToString();
                    Sel_Insurance_Flag = rs.Tables[0].Rows[0]["BK_Insurance_Flag"].ToString();
                    Sel_IsHigh = rs.Tables[0].Rows[0]["BK_IsHigh"].ToString();
                    Sel_Value_Ccy = rs.Tables[0].Rows[0]["BK_Value_Ccy"].ToString();
                    Sel_PickAll = rs.Tables[0].Rows[0]["BK_PickAllFlag"].ToString();
                    Sel_DeliAll = rs.Tables[0].Rows[0]["BK_DeliAllFlag"].ToString();
                    // Val parses the leading numeric part of the text and gives 0 for empty or
                    // non-numeric text, which also covers DBNull because its ToString is empty.
                    Sel_Tot_Value = Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_TOT_VALUE"].ToString());
                    Sel_Tot_WT = Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_ToT_WT"].ToString());
                    Sel_Tot_Chg_WT = Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_ToT_CHG_WT"].ToString());
                    Sel_RPT_VOL_XISHU = Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_VOL_XISHU"].ToString());
                    Sel_RPT_TOTAL_VOL = Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_RPT_TOTAL_VOL"].ToString());
                    Sel_RPT_TOTAL_WT = Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["BK_RPT_TOTAL_WT"].ToString());
                }
                // Route codes are read as three-character segments at offsets 0, 4 and 8, one
                // separator apart. With a second route code, for example first AAA-BBB and second
                // BBB-CCC, the trip is AAA via BBB to CCC.
                if (Sel_RT_Code_S != "")
                {
                    BeginCityCode = Sel_RT_Code_F.Substring(0, 3);
                    TransCityCode = Sel_RT_Code_F.Substring(4, 3);
                    EndCityCode = Sel_RT_Code_S.Substring(4, 3);
                }
                else
                {
                    // A single code longer than eight characters holds three stops, so AAA-BBB-CCC
                    // gives AAA, BBB and CCC. A shorter code such as AAA-BBB is direct, AAA to
                    // BBB.
                    if (Sel_RT_Code_F.Length > 8)
                    {
                        BeginCityCode = Sel_RT_Code_F.Substring(0, 3);
                        TransCityCode = Sel_RT_Code_F.Substring(4, 3);
                        EndCityCode = Sel_RT_Code_F.Substring(8, 3);
                    }
                    else
                    {
                        // A code shorter than seven characters makes Substring throw, which jumps
                        // to the catch.
                        BeginCityCode = Sel_RT_Code_F.Substring(0, 3);
                        TransCityCode = "";
                        EndCityCode = Sel_RT_Code_F.Substring(4, 3);
                    }
                }
                // Existing charge rows for this booking are removed only after route parsing
                // succeeds. An exception above skips this step.
                SQL = "delete from TB_CustBookingCharge where BK_NO='" + (CurrWbNo ?? "").Replace("'", "''") + "'";
                VarAbstr.DoSqlString(SQL);
                // ReturnData is never changed after it is initialised, so this path also returns
                // an empty string.
                return ReturnData;
            }
            catch
            {
                // A failure in the query, in table access or in route parsing ends here. The
                // delete has not run if the failure happened before it.
                return "";
            }
        }

    }
}
