/*
 * Fills DevExpress combo boxes, both standalone ComboBoxEdit controls and RepositoryItemComboBox
 * grid editors, with either fixed lists or "code-name" rows queried through
 * VarAbstr.GetDataSetbysql, and maps codes to labels, column numbers, vehicle classes and monthly
 * exchange rates. Values are escaped with SqlText before being put into SQL. Two methods open a
 * modal search form and then read the choice from static VarAbstr fields, so those forms must set
 * the fields before closing. The rest turns a decimal amount string into English words, checks
 * numeric text in a TextEdit, and makes a named printer the default through WMI. Most loaders
 * swallow exceptions and return an empty string.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace SalesSystem
{
    class FuncLoadList
    {
        #region 全局变量
        /// <summary>
        /// Index 0 is empty so a zero digit adds no word, and indices 1 to 19 cover the teens, so a
        /// tens digit of 1 indexes by tenth*10+one directly: 17 gives index 17, "Seventeen".
        /// </summary>
        private static readonly String[] enSmallNumber = new String[] { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        /// <summary>
        /// Starts at Twenty, so the index is the tens digit minus 2: a tens digit of 4 gives index
        /// 2, "Forty".
        /// </summary>
        private static readonly String[] enLargeNumber = new String[] { "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
        /// <summary>
        /// Indexed by the three-digit group position counted from the right. Position 0 has an
        /// empty unit, and the five entries match the 15-digit limit checked in GetEnString.
        /// </summary>
        private static readonly String[] enUnit = new String[] { "", "Thousand", "Million", "Billion", "Trillion" };

        public static double USD_by_RMB_Rate = 0;
        public static double HKD_by_RMB_Rate = 0;
        public static double USD_by_HKD_Rate = 0;
        public static double JPY_by_HKD_Rate = 0;
        public static double RMB_by_HKD_Rate = 0;
        public static double USD_by_JPY_Rate = 0;
        #endregion

        #region SQL文本转义
        /// <summary>
        /// Doubles every single quote so the value can sit inside a T-SQL string literal, e.g.
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region 装载业务类型列表
        /// <summary>
        /// Clears the list, then refills it from parameter rows of type BT except code B10 as
        /// "code-value" items. The return value is always an empty string, and on an exception the
        /// list is left cleared or partly filled.
        /// </summary>
        public static string LoadBusinessType(ComboBoxEdit CurrBusinessType)
        {
            try
            {
                string ReturnValue = "";
                CurrBusinessType.Properties.Items.Clear();
                // Ordering by PARA_CODE makes the items appear in code order.
                string strBusinessType = "select PARA_CODE,PARA_VALUE1 from TB_SYSPARAM where PARA_TYPE='BT' and PARA_CODE<>'B10' order by PARA_CODE";
                DataSet MyData = VarAbstr.GetDataSetbysql(strBusinessType);
                if (MyData.Tables[0].Rows.Count > 0)
                {
                    // The blank first item, at index 0, lets the user leave the field empty; it is
                    // added only when the query returns at least one row.
                    CurrBusinessType.Properties.Items.Add("");
                    for (int i = 0; i < MyData.Tables[0].Rows.Count; i++)
                    {
                        CurrBusinessType.Properties.Items.Add(MyData.Tables[0].Rows[i]["PARA_CODE"].ToString() + "-" + MyData.Tables[0].Rows[i]["PARA_VALUE1"].ToString());
                    }
                }
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载业务类型列表
        /// <summary>
        /// Grid-editor variant: unlike LoadBusinessType it keeps code B10 and adds no blank item.
        /// Items set on a repository item apply to every grid cell that uses this editor.
        /// </summary>
        public static string Load_Table_BusinessType(RepositoryItemComboBox CurrBusinessType)
        {
            try
            {
                string ReturnValue = "";
                CurrBusinessType.Properties.Items.Clear();
                string strBusinessType = "select PARA_CODE,PARA_VALUE1 from TB_SYSPARAM where PARA_TYPE='BT' order by PARA_CODE";
                DataSet MyData = new DataSet();
                // The DataSet created on the line above is replaced by the query result.
                MyData = VarAbstr.GetDataSetbysql(strBusinessType);
                for (int i = 0; i < MyData.Tables[0].Rows.Count; i++)
                {
                    CurrBusinessType.Properties.Items.Add(MyData.Tables[0].Rows[i]["PARA_CODE"].ToString() + "-" + MyData.Tables[0].Rows[i]["PARA_VALUE1"].ToString());
                }

                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载车辆类型
        /// <summary>
        /// Fills a grid editor with five fixed truck types as "code-label", the two-letter code
        /// before the hyphen; nothing is selected and an empty string is returned.
        /// </summary>
        public static string LoadTruckType(RepositoryItemComboBox CurrTruckType)
        {
            try
            {
                string ReturnValue = "";
                CurrTruckType.Items.Clear();
                CurrTruckType.Items.Add("CN-国内车");
                CurrTruckType.Items.Add("CH-中港车");
                CurrTruckType.Items.Add("HH-港车");
                CurrTruckType.Items.Add("YN-越南车");
                CurrTruckType.Items.Add("OT-其它自选");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载车辆类型
        /// <summary>
        /// Standalone-control variant with only the first four truck types; the OT entry added in
        /// LoadTruckType is not added here.
        /// </summary>
        public static string Load_com_TruckType(ComboBoxEdit CurrTruckType)
        {
            try
            {
                string ReturnValue = "";
                CurrTruckType.Properties.Items.Clear();
                CurrTruckType.Properties.Items.Add("CN-国内车");
                CurrTruckType.Properties.Items.Add("CH-中港车");
                CurrTruckType.Properties.Items.Add("HH-港车");
                CurrTruckType.Properties.Items.Add("YN-越南车");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载签收状态
        /// <summary>
        /// Seven fixed sign-off status labels with no code prefix; no item is selected.
        /// </summary>
        public static string LoadSignStatus(ComboBoxEdit SignStatus)
        {
            try
            {
                string ReturnValue = "";
                SignStatus.Properties.Items.Clear();
                SignStatus.Properties.Items.Add("正常");
                SignStatus.Properties.Items.Add("异常");
                SignStatus.Properties.Items.Add("破损");
                SignStatus.Properties.Items.Add("多货");
                SignStatus.Properties.Items.Add("少货");
                SignStatus.Properties.Items.Add("严重破损");
                SignStatus.Properties.Items.Add("其它");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载操作类型
        /// <summary>
        /// Four fixed operation types; selecting index 0 afterwards makes the first item, TL, the
        /// shown default. The index must be set after the items exist.
        /// </summary>
        public static string LoadOptType(ComboBoxEdit CurrOptType)
        {
            try
            {
                string ReturnValue = "";
                CurrOptType.Properties.Items.Clear();
                CurrOptType.Properties.Items.Add("TL-专车");
                CurrOptType.Properties.Items.Add("PT-整车-专车");
                CurrOptType.Properties.Items.Add("TP-专车-整车");
                CurrOptType.Properties.Items.Add("SP-散拼");
                CurrOptType.SelectedIndex = 0;
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载操作类型
        /// <summary>
        /// Nine fixed handling types for a grid editor, the same entries in the same order as
        /// Load_com_TcType, so a change to one list usually belongs in both.
        /// </summary>
        public static string LoadTcType(RepositoryItemComboBox CurrTcType)
        {
            try
            {
                string ReturnValue = "";
                CurrTcType.Properties.Items.Clear();
                CurrTcType.Properties.Items.Add("PC-客户自送");
                CurrTcType.Properties.Items.Add("DC-客户自提");
                CurrTcType.Properties.Items.Add("PS-软通提货");
                CurrTcType.Properties.Items.Add("DS-软通派送");
                CurrTcType.Properties.Items.Add("TL-专车");
                CurrTcType.Properties.Items.Add("TS-整车");
                CurrTcType.Properties.Items.Add("TP-散拼");
                CurrTcType.Properties.Items.Add("TC-专拼");
                CurrTcType.Properties.Items.Add("TZ-整拼");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载操作类型
        /// <summary>
        /// ComboBoxEdit copy of the nine entries in LoadTcType, with no blank item and no default
        /// selection.
        /// </summary>
        public static string Load_com_TcType(ComboBoxEdit CurrTcType)
        {
            try
            {
                string ReturnValue = "";
                CurrTcType.Properties.Items.Clear();
                CurrTcType.Properties.Items.Add("PC-客户自送");
                CurrTcType.Properties.Items.Add("DC-客户自提");
                CurrTcType.Properties.Items.Add("PS-软通提货");
                CurrTcType.Properties.Items.Add("DS-软通派送");
                CurrTcType.Properties.Items.Add("TL-专车");
                CurrTcType.Properties.Items.Add("TS-整车");
                CurrTcType.Properties.Items.Add("TP-散拼");
                CurrTcType.Properties.Items.Add("TC-专拼");
                CurrTcType.Properties.Items.Add("TZ-整拼");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载车型信息
        /// <summary>
        /// Thirteen fixed vehicle sizes: tonnages, then container sizes, then a final label. The
        /// list matches LoadCarInfoAllType entry for entry.
        /// </summary>
        public static string Load_com_CarInfoAllType(ComboBoxEdit CurrCarInfoType)
        {
            try
            {
                string ReturnValue = "";
                CurrCarInfoType.Properties.Items.Clear();
                CurrCarInfoType.Properties.Items.Add("1T");
                CurrCarInfoType.Properties.Items.Add("2T");
                CurrCarInfoType.Properties.Items.Add("3T");
                CurrCarInfoType.Properties.Items.Add("5T");
                CurrCarInfoType.Properties.Items.Add("7T");
                CurrCarInfoType.Properties.Items.Add("8T");
                CurrCarInfoType.Properties.Items.Add("10T");
                CurrCarInfoType.Properties.Items.Add("12T");
                CurrCarInfoType.Properties.Items.Add("40HQ");
                CurrCarInfoType.Properties.Items.Add("45HQ");
                CurrCarInfoType.Properties.Items.Add("53HQ");
                CurrCarInfoType.Properties.Items.Add("58HQ");
                CurrCarInfoType.Properties.Items.Add("外车");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载车型信息（不包含散拼信息）
        /// <summary>
        /// Grid-editor variant holding exactly the same thirteen entries as
        /// Load_com_CarInfoAllType.
        /// </summary>
        public static string LoadCarInfoAllType(RepositoryItemComboBox CurrCarInfoType)
        {
            try
            {
                string ReturnValue = "";
                CurrCarInfoType.Properties.Items.Clear();
                CurrCarInfoType.Properties.Items.Add("1T");
                CurrCarInfoType.Properties.Items.Add("2T");
                CurrCarInfoType.Properties.Items.Add("3T");
                CurrCarInfoType.Properties.Items.Add("5T");
                CurrCarInfoType.Properties.Items.Add("7T");
                CurrCarInfoType.Properties.Items.Add("8T");
                CurrCarInfoType.Properties.Items.Add("10T");
                CurrCarInfoType.Properties.Items.Add("12T");
                CurrCarInfoType.Properties.Items.Add("40HQ");
                CurrCarInfoType.Properties.Items.Add("45HQ");
                CurrCarInfoType.Properties.Items.Add("53HQ");
                CurrCarInfoType.Properties.Items.Add("58HQ");
                CurrCarInfoType.Properties.Items.Add("外车");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载报价子公司列表
        /// <summary>
        /// When VarAbstr.IsSuperUser is true, only the child companies linked to the current user
        /// in the company power table are listed, excluding SZC. If there are none, the company
        /// code alone is added. When the flag is false, every child company is listed. A blank item
        /// comes first whenever rows are found.
        /// </summary>
        public static string LoadOptCompCode(ComboBoxEdit CurrOpt_Code)
        {
            try
            {
                string ReturnValue = "";
                CurrOpt_Code.Properties.Items.Clear();
                DataSet MyData = new DataSet();
                if (VarAbstr.IsSuperUser)
                {
                    String strSql = "select a.Child_Company_Code,a.Company_Name_CH from T_sysUseCompany_Child a,"
                        + "T_sysUserCompanyPower b where a.Child_Company_Code=b.Company_Code and "
                        + "b.User_Name = '" + SqlText(VarAbstr.UserName) + "' and Child_Company_Code<>'SZC'";
                    MyData = VarAbstr.GetDataSetbysql(strSql);
                    if (MyData.Tables[0].Rows.Count > 0)
                    {
                        CurrOpt_Code.Properties.Items.Add("");
                        for (int z = 0; z < MyData.Tables[0].Rows.Count; z++)
                        {
                            // Trim removes padding from both columns before they are joined into
                            // "code-name".
                            CurrOpt_Code.Properties.Items.Add(MyData.Tables[0].Rows[z]["Child_Company_Code"].ToString().Trim() + "-" + MyData.Tables[0].Rows[z]["Company_Name_CH"].ToString().Trim());
                        }
                    }
                    else
                    {
                        // Fallback item is the bare company code, with no hyphen, no name and no
                        // blank entry before it.
                        CurrOpt_Code.Properties.Items.Add(VarAbstr.CompanyCode);
                    }
                }
                else
                {
                    // No ORDER BY here, so the items follow the order the database returns.
                    MyData = VarAbstr.GetDataSetbysql("select Child_Company_Code,Company_Name_CH from T_sysUseCompany_Child");
                    if (MyData.Tables[0].Rows.Count > 0)
                    {
                        CurrOpt_Code.Properties.Items.Add("");
                        for (int z = 0; z < MyData.Tables[0].Rows.Count; z++)
                        {
                            CurrOpt_Code.Properties.Items.Add(MyData.Tables[0].Rows[z]["Child_Company_Code"].ToString().Trim() + "-" + MyData.Tables[0].Rows[z]["Company_Name_CH"].ToString().Trim());
                        }
                    }
                }
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载[币种]
        /// <summary>
        /// Loads the RMB, USD and HKD rows as "sign-name" after a blank item and shows the first
        /// row's entry. The return value is the control's Text after that, or "" on an exception.
        /// </summary>
        public static string LoadCcyCode( ComboBoxEdit CurrCcyCode)
        {
            try
            {
                CurrCcyCode.Properties.Items.Clear();
                DataSet MyData = new DataSet();
                // Without ORDER BY, which currency ends up as the default Text depends on the
                // order the database returns the rows in.
                string strSql = "select [Currency_Sign],[Currency_Type_Name] from [T_baseBalance_CurrencyType] where Currency_Sign in ('RMB','USD','HKD')";
                MyData = VarAbstr.GetDataSetbysql(strSql);
                if (MyData.Tables[0].Rows.Count > 0)
                {
                    CurrCcyCode.Properties.Items.Add("");
                    for (int z = 0; z < MyData.Tables[0].Rows.Count; z++)
                    {
                        CurrCcyCode.Properties.Items.Add(MyData.Tables[0].Rows[z]["Currency_Sign"].ToString().Trim() + "-" + MyData.Tables[0].Rows[z]["Currency_Type_Name"].ToString().Trim());
                    }
                    // Sets Text to the first row, not to the blank item at index 0.
                    CurrCcyCode.Text = MyData.Tables[0].Rows[0]["Currency_Sign"].ToString().Trim() + "-" + MyData.Tables[0].Rows[0]["Currency_Type_Name"].ToString().Trim();
                }
                // With no rows, Text is not assigned here, so whatever the control already shows
                // is returned.
                return CurrCcyCode.Text;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 计算[币种]的当月汇率
        /// <summary>
        /// Returns the rate against RMB for the month in strYYMM, which must match the first seven
        /// characters of SQL Server style 120, yyyy-MM. RMB gives 1; HKD or USD with no matching
        /// row also gives 1; an exception gives 0.
        /// </summary>
        public static double SetCcyDayRate(string strCurrency, string strYYMM)
        {
            try
            {
                double returnvalue = 1;
                DataSet MyData = new DataSet();
                string StrCurr = "";
                // The rate table stores Chinese currency names, so the code is mapped to the
                // stored name first. Any other code leaves StrCurr empty, and the result falls
                // back to 1 when no row matches the empty name.
                if (strCurrency == "RMB")
                {
                    StrCurr = "人民币";
                }
                else if (strCurrency == "HKD")
                {
                    StrCurr = "港币";
                }
                else if (strCurrency == "USD")
                {
                    StrCurr = "美元";
                }
                // RMB against RMB needs no lookup, so returnvalue keeps its starting value of 1.
                if (strCurrency != "RMB")
                {
                    string strSql = "select Contract_Currency,Balance_Currency,dbo.F_getRate(Contract_Currency,'RMB','" + SqlText(strYYMM) + "') as Exchange_Rate from ";
                    strSql = strSql + "T_baseBalanceExchange_RateDay where Contract_Currency='" + StrCurr + "' and Balance_Currency='人民币' and ";
                    // GROUP BY collapses the daily rows of the month into one row per currency
                    // pair. F_getRate is called with the same arguments for every group, so each
                    // row carries the same rate value.
                    strSql = strSql + "convert(varchar(7),Rate_Day,120)='" + SqlText(strYYMM) + "' group by Contract_Currency,Balance_Currency";
                    MyData = VarAbstr.GetDataSetbysql(strSql);
                    if (MyData.Tables[0].Rows.Count > 0)
                    {
                        // Val reads the leading numeric text and stops at the first character that
                        // cannot be part of a number: "7.12abc" gives 7.12, and an empty or
                        // non-numeric value gives 0.
                        returnvalue = Microsoft.VisualBasic.Conversion.Val(MyData.Tables[0].Rows[0]["Exchange_Rate"].ToString().Trim());
                    }
                }
                return returnvalue;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 显示[备注]信息
        /// <summary>
        /// Maps tracking node codes ND01 to ND16 to fixed display messages; any other code,
        /// including null, gives an empty string.
        /// </summary>
        public static string GetNodeDesc(string CurrNode)
        {
            string returnvalue = "";
            switch (CurrNode)
            {
                case "ND01":
                    returnvalue = "[ 订单 ] 已下达！";
                    break;
                case "ND02":
                    returnvalue = "[ 订单 ] 已确认！";
                    break;
                case "ND03":
                    returnvalue = "[ 提货 ] 订单已生成！";
                    break;
                case "ND04":
                    returnvalue = "[ 提货 ] 车辆已发车！";
                    break;
                case "ND05":
                    returnvalue = "[ 提货 ] 车辆已到仓！";
                    break;
                case "ND06":
                    returnvalue = "[ 干线 ] 订单已生成！";
                    break;
                case "ND07":
                    returnvalue = "[ 干线 ] 车辆已发车！";
                    break;
                case "ND08":
                    returnvalue = "[ 干线 ] 车辆已到达！";
                    break;
                case "ND09":
                    returnvalue = "[ 派送 ] 订单已生成！";
                    break;
                case "ND10":
                    returnvalue = "[ 派送 ] 车辆已发车！";
                    break;
                case "ND11":
                    returnvalue = "[ 派送 ] 车辆已交货！";
                    break;
                case "ND12":
                    returnvalue = "[ 自送 ] 订单已生成！";
                    break;
                case "ND13":
                    returnvalue = "[ 自送 ] 车辆已到仓！";
                    break;
                case "ND14":
                    returnvalue = "[ 自提 ] 订单已生成！";
                    break;
                case "ND15":
                    returnvalue = "[ 自提 ] 车辆已到仓！";
                    break;
                case "ND16":
                    returnvalue = "[ 运单 ] 已完成签收！";
                    break;
            }
            return returnvalue;
        }
        #endregion

        #region 获取Grid列
        /// <summary>
        /// Maps a "chargecode-unit" key to a grid column number, with 0 when the key matches no
        /// case. The numbers are not in key order: TIN-58HQ maps to 19 because 13 to 18 are already
        /// taken by the T05, T04, T06 and T07 keys.
        /// </summary>
        public static int GetColNum(string ChgCodeAndUnit)
        {
            int ColNum = 0;
            switch (ChgCodeAndUnit)
            {
                case "TIN-2T":
                    ColNum = 5;
                    break;
                case "TIN-3T":
                    ColNum = 6;
                    break;
                case "TIN-5T":
                    ColNum = 7;
                    break;
                case "TIN-8T":
                    ColNum = 8;
                    break;
                case "TIN-10T":
                    ColNum = 9;
                    break;
                case "TIN-40HQ":
                    ColNum = 10;
                    break;
                case "TIN-45HQ":
                    ColNum = 11;
                    break;
                case "TIN-53HQ":
                    ColNum = 12;
                    break;
                case "TIN-58HQ":
                    ColNum = 19;
                    break;
                case "T05-吨车":
                    ColNum = 13;
                    break;
                case "T05-柜车":
                    ColNum = 14;
                    break;
                case "T04-吨车":
                    ColNum = 15;
                    break;
                case "T04-柜车":
                    ColNum = 16;
                    break;
                case "T06-点":
                    ColNum = 17;
                    break;
                case "T07-点":
                    ColNum = 18;
                    break;
            }
            return ColNum;
        }
        #endregion

        #region 格式化[运单号]
        /// <summary>
        /// Puts two spaces after every character, the last one included, so the result is three
        /// times as long: "AB1" becomes "A  B  1  ".
        /// </summary>
        public static string WbNO_SetLengh(string CurrWbNO)
        {
            char[] _wbno = CurrWbNO.ToCharArray();
            string NewWbNO = "";
            for (int kk = 0; kk < CurrWbNO.Length; kk++)
            {
                NewWbNO = NewWbNO + _wbno[kk].ToString() + "  ";
            }
            return NewWbNO;
        }
        #endregion

        #region 获取车型
        /// <summary>
        /// Maps 2T, 3T, 5T, 8T and 10T to the ton-truck label and 40HQ, 45HQ, 53HQ and 58HQ to the
        /// container label. Any other value, including 1T, 7T, 12T from the vehicle lists, gives an
        /// empty string.
        /// </summary>
        public static string GetTruckType(string CurrTruckType)
        {
            try
            {
                string strReturn = "";
                switch (CurrTruckType)
                {
                    case "2T":
                        strReturn = "吨车";
                        break;
                    case "3T":
                        strReturn = "吨车";
                        break;
                    case "5T":
                        strReturn = "吨车";
                        break;
                    case "8T":
                        strReturn = "吨车";
                        break;
                    case "10T":
                        strReturn = "吨车";
                        break;
                    case "40HQ":
                        strReturn = "柜车";
                        break;
                    case "45HQ":
                        strReturn = "柜车";
                        break;
                    case "53HQ":
                        strReturn = "柜车";
                        break;
                    case "58HQ":
                        strReturn = "柜车";
                        break;
                    default:
                        strReturn = "";
                        break;
                }
                return strReturn;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载散客拼货计费方式
        /// <summary>
        /// Pricing units for mixed loads: a blank item, then weight, volume and vehicle sizes up to
        /// 40HQ; nothing is selected.
        /// </summary>
        public static string Load_com_PickUnit(ComboBoxEdit CurrPickUnit)
        {
            try
            {
                string ReturnValue = "";
                CurrPickUnit.Properties.Items.Clear();
                CurrPickUnit.Properties.Items.Add("");
                CurrPickUnit.Properties.Items.Add("KG");
                CurrPickUnit.Properties.Items.Add("CBM");
                CurrPickUnit.Properties.Items.Add("1T");
                CurrPickUnit.Properties.Items.Add("2T");
                CurrPickUnit.Properties.Items.Add("3T");
                CurrPickUnit.Properties.Items.Add("5T");
                CurrPickUnit.Properties.Items.Add("8T");
                CurrPickUnit.Properties.Items.Add("10T");
                CurrPickUnit.Properties.Items.Add("40HQ");
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载起运城市列表
        /// <summary>
        /// Sets STE_Flag to "S" and clears obj_frmName before opening the city finder, so the form
        /// runs in the mode these fields select. ShowDialog blocks until the form closes, and only
        /// then are the chosen city fields read.
        /// </summary>
        public static string Load_Address()
        {
            try
            {
                string ReturnValue = "";
                VarAbstr.STE_Flag = "S";
                VarAbstr.obj_frmName = "";
                FrmFindCity aa = new FrmFindCity();
                aa.ShowDialog();
                // Both fields must be non-empty to give "code-name"; otherwise the result is
                // empty. They are not cleared here first, so the result reflects whatever the
                // dialog left in them.
                if (VarAbstr.str_SCityCode != "" && VarAbstr.str_S_Addr_Name != "")
                {
                    ReturnValue = VarAbstr.str_SCityCode + "-" + VarAbstr.str_S_Addr_Name;
                }
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 获取[城市]名称
        /// <summary>
        /// Finds one address by exact code and returns "code-name" from the first row, or an empty
        /// string when the code is unknown.
        /// </summary>
        public static string SearchAddress(string strCodeName)
        {
            try
            {
                string ReturnValue = "";
                string strSql = "select Addr_Code,Addr_Name from TB_BaseAddressInfo where Addr_Code = '" + SqlText(strCodeName) + "'";
                DataSet MyData = new DataSet();
                MyData = VarAbstr.GetDataSetbysql(strSql);
                if (MyData.Tables[0].Rows.Count > 0)
                {
                    ReturnValue = MyData.Tables[0].Rows[0]["Addr_Code"].ToString().Trim() + "-" + MyData.Tables[0].Rows[0]["Addr_Name"].ToString().Trim();
                }
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载[客户编号]+[客户名称]
        /// <summary>
        /// Opens the customer search modally, then reads the chosen customer from the static
        /// fields. It returns { code, name } when both are non-empty and an empty array otherwise;
        /// null comes back only after an exception, so callers have to handle both.
        /// </summary>
        public static string[] LoadCustCodeName()
        {
            try
            {
                string[] ReturnValue = new string[0];
                FrmSearchCust MyForm = new FrmSearchCust();
                MyForm.ShowDialog();
                if (VarAbstr.strCust_No != "" && VarAbstr.strCust_Name != "")
                {
                    ReturnValue = new string[] { VarAbstr.strCust_No, VarAbstr.strCust_Name };                                      
                }
                return ReturnValue;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 根据客户名称取得客户编号
        /// <summary>
        /// Exact name match among customers whose System_State is Y. With duplicate names the first
        /// row the database returns wins, and its code is not trimmed. An empty string means no
        /// match and null means an exception.
        /// </summary>
        public static string LoadCustCode(string strCustName)
        {
            try
            {
                string ReturnValue = "";
                string strSql = "select Cust_Code,Cust_Name from T_custExisting where System_State = 'Y' and cust_name = '" + SqlText(strCustName) + "'";
                DataSet MyData = new DataSet();
                MyData = VarAbstr.GetDataSetbysql(strSql);
                if (MyData.Tables[0].Rows.Count > 0)
                {
                    ReturnValue = MyData.Tables[0].Rows[0]["Cust_Code"].ToString();
                }
                return ReturnValue;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 装载[业务员]
        /// <summary>
        /// Active salespeople, newest employee code first, as "code-name".
        /// </summary>
        public static string Load_SalesInfo(ComboBoxEdit CurrSaleName)
        {
            try
            {
                string ReturnValue = "";
                CurrSaleName.Properties.Items.Clear();
                string strSql = " select [Employee_Code],[Employee_Name] FROM [T_sysUserManage] where IsSalesMan='Y' and User_State ='Y' order by Employee_Code desc";
                DataSet MyData = new DataSet();
                MyData = VarAbstr.GetDataSetbysql(strSql);
                // The blank item is added even when the query returns no rows, so the selection on
                // index 0 below always has an item to select.
                CurrSaleName.Properties.Items.Add("");
                for (int j = 0; j < MyData.Tables[0].Rows.Count; j++)
                {
                    CurrSaleName.Properties.Items.Add(MyData.Tables[0].Rows[j]["Employee_Code"].ToString() + "-" + MyData.Tables[0].Rows[j]["Employee_Name"].ToString());
                }
                // Index 0 selects the blank item, so no salesperson is chosen by default.
                CurrSaleName.SelectedIndex = 0;
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载[供应商类别]
        /// <summary>
        /// Lists only the trimmed PARA_VALUE1 values of the ACTYPE parameters, with no codes and no
        /// blank item; with no rows the company code becomes the only item.
        /// </summary>
        public static string LoadSupplierType(ComboBoxEdit CurrcACVen_Type)
        {
            try
            {
                string ReturnValue = "";
                CurrcACVen_Type.Properties.Items.Clear();
                DataSet MyData = new DataSet();
                string strSqlCmd = "select PARA_CODE,PARA_DESC,PARA_VALUE1 from TB_SysParam where PARA_TYPE='ACTYPE'";
                MyData = VarAbstr.GetDataSetbysql(strSqlCmd);
                if (MyData.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < MyData.Tables[0].Rows.Count; i++)
                    {
                        CurrcACVen_Type.Properties.Items.Add(MyData.Tables[0].Rows[i]["PARA_VALUE1"].ToString().Trim());
                    }
                }
                else
                {
                    CurrcACVen_Type.Properties.Items.Add(VarAbstr.CompanyCode);
                }
                return ReturnValue;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 装载账款英文大小写
        /// <summary>
        /// Turns a plain decimal string into English words for amounts. A leading "-" adds a
        /// "Negative " prefix, the integer part is spelled in groups of three digits from the
        /// right, and the first two fraction digits are spelled as cents. For example, "1234.5"
        /// gives "One Thousand Two Hundred Thirty-Four And Cents Fifty".
        /// </summary>
        public static string GetEnString(String MoneyString)
        {
            //有负数自动加前缀(Negative)
            string strNegative = "";
            if (MoneyString.Substring(0, 1) == "-")
            {
                strNegative = "Negative ";
                MoneyString = MoneyString.Substring(1);                
            }

            //分离整数部分与小数部分
            String[] moneyNumber = MoneyString.Split('.');
            // Without a '.', the whole string is the integer part and the fraction stays empty.
            String integralpart = MoneyString;
            String fractionSection = "";
            string mResult = "";
            if (moneyNumber.Length > 1)
            {
                integralpart = moneyNumber[0];
                fractionSection = moneyNumber[1];
            }
            // Pads, then truncates to two digits, so "5" becomes "50" (Fifty cents), "123" becomes
            // "12", and there is no rounding.
            fractionSection += "00";
            fractionSection = fractionSection.Substring(0, 2);
            try
            {
                // len is the index of the last digit of the group being processed; it drops by 3
                // per group.
                int len = integralpart.Length - 1;      //integralpart整数部分的长度-1，系数
                // Integer parts of 1 to 15 digits are spelled. An empty integer part, as in ".5",
                // gives len -1 and skips to the cents, so ".5" gives "Cents Fifty".
                if (len >= 0 && len < 15)
                {
                    int position = 0;
                    while (len >= 0)
                    {
                        String temp = "";
                        String numbertemp = "";
                        String alsotemp = "";
                        if (len >= 2)
                        {
                            // Takes the three digits ending at index len: for "1234" with len 3
                            // that is "234".
                            int nt = Convert.ToInt32(integralpart.Substring(len - 2, 3));
                            // An all-zero group adds no words but still advances position, so
                            // higher groups keep the right unit: "1000000" gives "One Million".
                            if (nt == 0)
                            {
                                len -= 3;
                                position++;
                                continue;
                            }
                            // Splits the group into digits: 234 gives hundred 2, tenth 3, one 4.
                            int hundred = nt / 100;
                            int tenth = (nt - hundred * 100) / 10;
                            int one = nt - hundred * 100 - tenth * 10;
                            if (hundred != 0) temp = enSmallNumber[hundred] + " Hundred ";    //百位数
                            if (tenth != 0)
                            {
                                // A tens digit of 1 is spelled as one teen word from
                                // enSmallNumber, so alsotemp stays empty.
                                if (tenth == 1) numbertemp = enSmallNumber[tenth * 10 + one] + " ";         //十位数为1的情况
                                else
                                {
                                    numbertemp = enLargeNumber[tenth - 2] + " ";   //十位数不为1的情况
                                    if (one != 0) alsotemp = enSmallNumber[one] + " ";      //个位数不为0的情况
                                }
                            }
                            else
                            {
                                if (one != 0) alsotemp = enSmallNumber[one] + " ";      //个位数不为0的情况
                            }
                            // The hyphen appears only when both a tens word and a ones word exist,
                            // e.g. "Thirty-Four"; a group such as 205 gives "Two Hundred Five".
                            // The new group is put in front because groups are built right to
                            // left.
                            if (alsotemp != "") mResult = temp + numbertemp.Trim() + (numbertemp != "" ? "-" : "") + alsotemp + enUnit[position] + " " + mResult;
                            else mResult = temp + numbertemp.Trim() + enUnit[position] + " " + mResult;
                        }
                        else
                        {
                            //最高位不足三位的情况

                            int nt = Convert.ToInt32(integralpart.Substring(0, len + 1));
                            // This branch handles the leftmost group when it has only one or two
                            // digits; a value of 0, as in "0.05", adds nothing.
                            if (nt == 0)
                            {
                                len -= 3;
                                position++;
                                continue;
                            }
                            // Here tens and ones are joined with a space, not a hyphen, so "42"
                            // gives "Forty Two", while "142" gives "One Hundred Forty-Two".
                            int tenth = nt / 10;
                            int one = nt - tenth * 10;
                            if (tenth != 0)
                            {
                                if (tenth == 1) numbertemp = enSmallNumber[tenth * 10 + one] + " ";         //十位数为1的情况
                                else
                                {
                                    numbertemp = enLargeNumber[tenth - 2] + " ";   //十位数不为1的情况
                                    if (one != 0) alsotemp = enSmallNumber[one] + " ";      //个位数不为0的情况
                                }
                            }
                            else
                            {
                                if (one != 0) alsotemp = enSmallNumber[one] + " ";      //个位数不为0的情况
                            }
                            mResult = numbertemp + alsotemp + enUnit[position] + " " + mResult;
                        }
                        // Moves to the next group to the left and its unit.
                        position++;
                        len -= 3;
                    }
                    // Removes the trailing spaces left by the empty unit at position 0.
                    mResult = mResult.TrimEnd();
                }
                String tempStr = "", fractionStr = "";

                //取小数位置上的两位数字，并将其变为整数
                int n = Convert.ToInt32(fractionSection);
                // n is the two-digit cents value; 0 cents adds no cents clause at all.
                if (n != 0)
                {
                    //十位数
                    int ten = n / 10;
                    int one = n - ten * 10;
                    if (ten != 0)
                    {
                        //十位数为非0
                        if (ten == 1) tempStr = enSmallNumber[ten * 10 + one] + " ";       //1
                        else
                        {
                            tempStr = enLargeNumber[ten - 2] + " ";   //非1
                            if (one != 0) fractionStr = enSmallNumber[one] + " ";       //个位非零
                        }
                    }
                    else
                    {
                        //十位数为零
                        if (one != 0) fractionStr = enSmallNumber[one] + " ";       //个位非零
                    }
                    // With integer words present, the cents are appended after " And Cents ";
                    // otherwise the text starts with "Cents", e.g. "0.05" gives "Cents Five".
                    // Cents words are joined with a space, so 42 cents is "Forty Two".
                    if (mResult.Length > 0)
                        mResult = mResult + " And Cents " + tempStr + fractionStr;
                    else
                        mResult = "Cents " + tempStr + fractionStr;
                }
                mResult = mResult.TrimEnd();
                // The prefix is added last, after trimming, so "-3" gives "Negative Three".
                mResult = strNegative + mResult;
                return mResult;
            }
            catch
            {
                // A non-digit character in any group makes Convert.ToInt32 throw, and the whole
                // result becomes an empty string.
                return "";
            }
        }
        #endregion

        #region 限制输入数字
        /// <summary>
        /// Blank or whitespace-only text returns false without a message. Otherwise the trimmed
        /// text must be an optional '+' followed only by digits: "+12" passes, while "-3" and "1.5"
        /// fail.
        /// </summary>
        public static bool WhetherNumber(TextEdit txt)
        {
            try
            {
                if (txt.Text.Trim() == "") return false;
                System.Text.RegularExpressions.Regex regex =
                    new System.Text.RegularExpressions.Regex(@"^\+?\d+$");
                if (!regex.IsMatch(txt.Text.Trim()))
                {
                    // On a mismatch the user is told, the text is cleared and focus goes back to
                    // the field, so the caller only needs to check the result.
                    MessageBox.Show("此处应输入的是数字类型！");
                    txt.Text = "";
                    txt.Focus();
                    return false;
                }
                return true;
            }
            catch
            {
                return true;
            }
        }
        #endregion

        #region 限制输入数字_2
        /// <summary>
        /// Like WhetherNumber, but it allows an optional leading '-' and a fractional part after
        /// the digits: "-1.5" and "12" pass, while "1." and ".5" fail because digits are required
        /// on both sides.
        /// </summary>
        public static bool WhetherNumber2(TextEdit txt)
        {
            try
            {
                if (txt.Text.Trim() == "") return false;
                System.Text.RegularExpressions.Regex regex =
                    new System.Text.RegularExpressions.Regex(@"^[-]?\d+(.\d+)?$");
                if (!regex.IsMatch(txt.Text.Trim()))
                {
                    MessageBox.Show("此处应输入的是数字类型！");
                    txt.Text = "";
                    txt.Focus();
                    return false;
                }
                return true;
            }
            catch
            {
                return true;
            }
        }
        #endregion

        #region 恢复默认打印机
        /// <summary>
        /// Gives the system default back to the printer that held it before a label printer was
        /// made the default. The name comparison ignores case.
        /// </summary>
        public static void RestoreDefaultPrinter(System.Management.ManagementObjectCollection printers, string printName)
        {
            // Walks the WMI printer objects passed in; the collection must already hold the
            // printer that is to become the default again.
            foreach (System.Management.ManagementObject mo in printers)
            {
                // 找到之前的打印机并设置为默认打印机
                if (string.Compare(mo["Name"].ToString(), printName, true) == 0)
                {
                    // Calls the WMI SetDefaultPrinter method with no arguments on the matching
                    // printer. The loop stops at the first match; with no match nothing changes,
                    // and WMI exceptions reach the caller.
                    mo.InvokeMethod("SetDefaultPrinter", null);
                    break;
                }
            }
        }
        #endregion
    }
}
