/*
 * Shared static helpers and session state for the sales client. Every SQL helper branches on
 * isFormal: when true the statement text goes to the web service returned by ServiceFactory;
 * otherwise a fresh SqlConnection is opened through GetConnection, kept in the single shared conn
 * field, and closed in that helper's finally block. The serial-number methods sit on top of those
 * helpers. Each reads a TB_SysInNum counter row by type, compares its stored period with a server
 * date string, and then resets, increments or inserts the row, returning a date prefix plus a
 * padded counter. The remaining members format dates and numbers, load images, and push tasks to a
 * background service when runPzy is on. They also hold login, company, warehouse and order-entry
 * values that forms read and write directly.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using DevExpress.XtraEditors;
using System.IO;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using SalesSystem.Sales.P;
namespace SalesSystem
{
    /// <summary>
    /// Because the class is static, each value below exists once per process, so a form that sets a
    /// customer or address here changes what every other form then reads.
    /// </summary>
    public static class VarAbstr
    {
        #region 基础信息模块

        /// <summary>
        /// 是否线上环境
        /// </summary>
        public static bool isFormal = true;
        /// <summary>
        /// When false, Pzy_LabelPost and Pzy_InOutStock return at once without queuing anything.
        /// </summary>
        public static bool runPzy = false;
        //01.连接数据库
        private static SqlConnection conn = null;
        // 创建连接数据库的语句：配置文件的 SOPDatabase 连接串
        public static string constr = System.Configuration.ConfigurationManager.ConnectionStrings["SOPDatabase"]?.ConnectionString;
        //02.获取连接
        public static SqlConnection GetConnection()
        {
            // Each call replaces the shared conn field, so the finally blocks of the query helpers
            // close whichever connection was opened last. A caller that uses the returned
            // connection directly, outside those helpers, is responsible for closing it. If the
            // SOPDatabase connection string is missing, constr is null and Open throws
            // InvalidOperationException here.
            conn = new SqlConnection(constr);
            conn.Open();
            return conn;
        }
        //【01】、根据SQL执行
        public static int DoSqlString(string strSQL)
        {
            // Every statement is echoed to the console before it runs, in both modes.
            Console.WriteLine(strSQL);
            try
            {
                // In web-service mode no local connection is opened; the statement text is sent
                // as-is and the service's integer result is returned.
                if (isFormal)
                {
                    return _webService.ExecSql(strSQL);
                }
                else
                {
                    SqlCommand cmd = new SqlCommand(strSQL, GetConnection());
                    // ExecuteNonQuery returns the number of rows affected by INSERT, UPDATE or
                    // DELETE, and -1 for other statements.
                    return cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                // This also runs in web-service mode, where conn may still hold a connection from
                // an earlier direct call. Closing an already closed SqlConnection does nothing, so
                // the check only guards against null.
                if (conn != null)
                {
                    conn.Close();
                }
            }
        }
        /// <summary>
        /// Yields null whenever isFormal is false. GetDataSetbyParams and DoSqlByParams call it
        /// without a check, so they only work in web-service mode and otherwise throw
        /// NullReferenceException. The instance is fetched from ServiceFactory on each access
        /// rather than stored.
        /// </summary>
        private static Decl_WebService _webService
        {
            get
            {
                if (isFormal) return ServiceFactory.getInstance().MainWebService;
                return null;
            }
        }
        /// <summary>
        /// 设置线上webservice密码
        /// </summary>
        public static string WebServicePassword
        {
            get { return _webServicePassword; }
            set { _webServicePassword = value; }
        }
        /// <summary>
        /// Read once from the WebServicePassword app setting when the type is initialised; a
        /// missing key leaves it null until the setter assigns a value.
        /// </summary>
        private static string _webServicePassword = System.Configuration.ConfigurationManager.AppSettings["WebServicePassword"];
        //【02】、从视图里面去数据
        public static DataTable GetDataTableBySqlString(string strSQL)
        {
            try
            {
                if (isFormal)
                {
                    // Only the first table of the returned set is used. A null set, or one with no
                    // tables, gives null, so callers must check before reading Rows.
                    DataSet ds= _webService.GetDataSetbysql(strSQL);
                    if (ds != null&&ds.Tables.Count>0)
                    {
                        return ds.Tables[0];
                    }
                    return null;
                }
                else
                {
                    ArrayList CmdInfo = new ArrayList();
                    CmdInfo.AddRange(strSQL.Split(' '));
                    string ViewName = CmdInfo[CmdInfo.IndexOf("from") + 1].ToString();
                    // The adapter is handed an already open connection, so Fill leaves it open and
                    // the finally block below closes it.
                    SqlDataAdapter sda = new SqlDataAdapter(strSQL, GetConnection());
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    return dt;
                }
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                }
            }
        }
        // 1：根据Sql返回DataSet
        public static DataSet GetDataSetbysql(string strSQL, string TableName = "")
        {
            // Unlike GetDataTableBySqlString, the whole DataSet is returned. The web-service
            // result is passed through unchanged, so it can be null; the server-date helpers below
            // rely on their catch blocks for that case.
            try
            {
                if (isFormal)
                {
                    return _webService.GetDataSetbysql(strSQL);
                }
                else
                {
                    // Fill creates one DataTable per result set the batch returns, named Table,
                    // Table1 and so on.
                    SqlDataAdapter sda = new SqlDataAdapter(strSQL, GetConnection());
                    DataSet ds = new DataSet();
                    sda.Fill(ds);
                    return ds;
                }
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                }
            }

        }
        // 参数化查询：值依次对应 SQL 中的 @p0、@p1…
        public static DataSet GetDataSetbyParams(string strSQL, params object[] values)
        {
            // There is no direct-connection branch: the parameter values travel with the statement
            // to the service whatever isFormal says.
            return _webService.GetDataSetbysql(strSQL, values);
        }
        // 参数化执行：值依次对应 SQL 中的 @p0、@p1…
        public static int DoSqlByParams(string strSQL, params object[] values)
        {
            // Same positional binding as GetDataSetbyParams; the integer comes back from the
            // service's ExecSql overload that takes values.
            return _webService.ExecSql(strSQL, values);
        }
        //根据存储过程
        public static string GetString_storedPro(string storedPro, string strStartDate, string strEndDate, string strOpt_Addr_Name, string strSuppCode)
        {
            // Runs the procedure over a direct connection in both modes, unlike the helpers above.
            // There is no finally block, so the connection opened here stays in conn until a later
            // call replaces or closes it.
            SqlCommand storedPro_cmd = new SqlCommand(storedPro, GetConnection());
            storedPro_cmd.CommandType = CommandType.StoredProcedure;
            // Each input is declared NVarChar(10), so SqlClient sends at most ten characters of
            // each value; a yyyy-MM-dd date is exactly ten characters and fits.
            SqlParameter mystartdate_para = storedPro_cmd.Parameters.Add("@StartDate", SqlDbType.NVarChar, 10);
            mystartdate_para.Value = strStartDate;
            SqlParameter myenddate_para = storedPro_cmd.Parameters.Add("@EndDate", SqlDbType.NVarChar, 10);
            myenddate_para.Value = strEndDate;
            SqlParameter myOpt_Addr_Name_para = storedPro_cmd.Parameters.Add("@Opt_Addr_Name", SqlDbType.NVarChar, 10);
            myOpt_Addr_Name_para.Value = strOpt_Addr_Name;
            SqlParameter mySuppCode_para = storedPro_cmd.Parameters.Add("@SuppCode", SqlDbType.NVarChar, 10);
            mySuppCode_para.Value = strSuppCode;

            // The procedure's result comes back through this output parameter, sized for up to
            // 5000 characters.
            SqlParameter mycurrent_para = storedPro_cmd.Parameters.Add("@MainSQL", SqlDbType.NVarChar, 5000);
            mycurrent_para.Direction = ParameterDirection.Output;
            storedPro_cmd.ExecuteNonQuery();

            // If the procedure leaves the output as SQL NULL, Value is DBNull and ToString yields
            // an empty string rather than throwing.
            return mycurrent_para.Value.ToString();
        }
        //转义SQL字符串中的单引号
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // it's becomes it''s; null is returned as null. The serial-number methods pass their
            // type and counter text through this before concatenating.
            return value == null ? null : value.Replace("'", "''");
        }
        //验证是否是数值类型
        public static bool IsNumeric(string str)
        {
            // Allows an optional leading minus, one or more digits, then an optional point and any
            // further digits. So -12.5 and 12. match, while .5, +3 and 1e3 do not. A new Regex is
            // built per call, and a null string throws ArgumentNullException.
            System.Text.RegularExpressions.Regex callNoRegex = new System.Text.RegularExpressions.Regex(@"^[-]?\d+[.]?\d*$");
            return callNoRegex.IsMatch(str);
        }
        /// <summary>
        /// 判断一个字符串是否为合法数字
        /// </summary>
        /// <param name="str">数字字符串</param> 
        public static bool IsNumeric2(string str)
        {
            // Unlike IsNumeric, a separator must be followed by at least one digit, so 12. fails
            // here while 12.5 and -7 pass.
            System.Text.RegularExpressions.Regex callNoRegex = new System.Text.RegularExpressions.Regex(@"^[-]?\d+(.\d+)?$");
            return callNoRegex.IsMatch(str);
        }
        /// <summary>
        /// 根据需求YYYY-MM-DD 格式 2009-01-11
        /// </summary>
        public static string MyDATE(string strDB)
        {
            string myDATE = "";
            DateTime outTime;
            // Parsing uses the current culture. Text that fails, including null or blank, gives an
            // empty string instead of an exception.
            if (DateTime.TryParse(strDB, out outTime))
            {
                // Converts a second time with the same culture, which yields the value TryParse
                // already produced. A value with a time of day keeps only the zero-padded date
                // part.
                myDATE = Convert.ToDateTime(strDB).ToString("yyyy-MM-dd");
            }
            return myDATE;
        }
        //根据需求YYYY-MM-DD HH:MM:SS
        public static string MyDateTime(string strDB)
        {
            string myDateTime = "";
            DateTime outTime;
            if (DateTime.TryParse(strDB, out outTime))
            {
                // HH is the 24-hour clock, so 1:05 PM is written 13:05:00, and missing seconds
                // become 00.
                myDateTime = Convert.ToDateTime(strDB).ToString("yyyy-MM-dd HH:mm:ss");
            }
            return myDateTime;
        }
        //得到服务器日期Date
        public static string GetServersYYMMDD()
        {
            try
            {
                // Style 112 gives yyyymmdd; taking the right six characters leaves yymmdd,
                // dropping the first two digits of the year.
                string strsql = "select right(convert(varchar(10),getdate(),112),6) as SysYYMMDD";
                DataSet ds = GetDataSetbysql(strsql, "");
                string str;
                str = ds.Tables[0].Rows[0]["SysYYMMDD"].ToString();
                return str;
            }
            catch
            {
                // Any failure, including a null DataSet from the web service, falls back to the
                // client's clock in the same yyMMdd shape. The value may then differ from server
                // time.
                return System.DateTime.Now.ToString("yyMMdd");
            }
        }
        //得到服务器时间
        public static string GetServersDate()
        {
            try
            {
                // Style 23 gives yyyy-mm-dd, the same shape as the fallback below and as the
                // NUM_MD_DATE text the serial methods store and compare.
                string strsql = "select convert(varchar(10),getdate(),23) as SystemDate";
                DataSet ds = GetDataSetbysql(strsql, "");
                string str;
                str = ds.Tables[0].Rows[0]["SystemDate"].ToString();
                return str;
            }
            catch
            {
                return System.DateTime.Now.ToString("yyyy-MM-dd");
            }
        }
        //得到服务器时间
        public static string GetSerDateTime()
        {
            try
            {
                // Style 120 gives yyyy-mm-dd hh:mi:ss on a 24-hour clock. CONVERT to varchar
                // without a length uses 30 characters, which holds the 19-character result.
                string strsql = "select convert(varchar,getdate(),120) as GetSerDateTime";
                DataSet ds = GetDataSetbysql(strsql, "");
                string str;
                str = ds.Tables[0].Rows[0]["GetSerDateTime"].ToString();
                return str;
            }
            catch
            {
                return System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        //获取服务器的日期（格式：YYMM）0911
        public static string GetServersSysYYMM()
        {
            try
            {
                // Style 12 gives yymmdd; the left four characters leave yymm, the period string
                // the monthly serial methods compare with NUM_DATE.
                string strsql = "select left(convert(varchar(10),getdate(),12),4) as SysYYMM";
                DataSet ds = GetDataSetbysql(strsql, "");
                string str;
                str = ds.Tables[0].Rows[0]["SysYYMM"].ToString();
                return str;
            }
            catch
            {
                return System.DateTime.Now.ToString("yyMM");
            }

        }
        public static string GetServersSysYYYY()
        {
            try
            {
                // Style 23 begins with the four-digit year, so its left four characters are yyyy.
                string strsql = "select left(convert(varchar(10),getdate(),23),4)as SysYYYY";
                DataSet ds = GetDataSetbysql(strsql, "");
                string str;
                str = ds.Tables[0].Rows[0]["SysYYYY"].ToString();
                return str;
            }
            catch
            {
                return System.DateTime.Now.ToString("yyyy");
            }
        }
        /// <summary>
        /// 流水号：根据年月获取系统序列号 格式:  YYMM0001
        /// </summary>
        /// <param name="DH_TYPE">运转过程：如发运等</param>
        /// <returns></returns>
        public static string GetSeqNoByYYMM(string DH_TYPE)
        {
            // The first TB_SysInNum row for the type is read. If its NUM_DATE is not the current
            // yymm, the row restarts at 1; otherwise NUM_START is incremented and written back. A
            // missing row is inserted at 1. Example: NUM_START 41 in the same month writes 42 and
            // returns YYMM0042, while in a new month the result is YYMM0001. Any exception returns
            // an empty string, so callers must check for it.
            try
            {
                // Escaped once here; the escaped text then serves both as NUM_TYPE in every
                // statement and, on insert, as NUM_DESC.
                DH_TYPE = SqlEscape(DH_TYPE);
                // Two separate server queries supply the yyyy-mm-dd and yymm strings. If either
                // fails, its own catch falls back to the client clock rather than aborting this
                // method.
                string mydate = GetServersDate();//yyyy-mm-dd
                string SysYYMM = GetServersSysYYMM();//0911

                string SQL = "select * from TB_SysInNum where NUM_TYPE = '" + DH_TYPE + "'";
                DataSet ds = GetDataSetbysql(SQL, "");
                string strSQL="";
                int mySeqNo;
                string[] strs;
                // Only the first matching row is consulted if several rows share the type.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows[0]["NUM_DATE"].ToString() != SysYYMM)
                    {
                        strs = new string[7];
                        strs[0] = "update TB_SysInNum set NUM_START = '1',Num_date = '";
                        strs[1] = SysYYMM;
                        strs[2] = "',num_md_date='";
                        strs[3] = mydate;
                        strs[4] = "' where NUM_TYPE = '";
                        strs[5] = DH_TYPE;
                        strs[6] = "'";
                        strSQL = string.Concat(strs);
                        // The affected-row count is ignored; the number is returned whatever the
                        // update did.
                        DoSqlString(strSQL);
                        return SysYYMM + "0001";
                    }
                    else
                    {
                        // NUM_START is read as text and parsed with Convert.ToInt32, so a blank or
                        // non-numeric value throws and the method returns an empty string.
                        mySeqNo = Convert.ToInt32(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + 1;
                        strSQL = "update TB_SysInNum set NUM_START = '" + mySeqNo + "' where NUM_TYPE = '" + DH_TYPE + "'";
                        DoSqlString(strSQL);
                        // D4 pads to at least four digits: 42 gives 0042, while 10000 gives five
                        // digits and lengthens the whole number.
                        return SysYYMM + mySeqNo.ToString("D4");
                    }
                }
                else
                {
                    strSQL="insert into TB_SysInNum(NUM_TYPE,NUM_DESC,NUM_START,NUM_DATE,NUM_MD_DATE) values (";
                    strs = new string[10];
                    strs[0] = strSQL;
                    strs[1] = "'";
                    strs[2] = DH_TYPE;
                    strs[3] = "','";
                    strs[4] = DH_TYPE;
                    strs[5] = "','1','";
                    strs[6] = SysYYMM;
                    strs[7] = "','";
                    strs[8] = mydate;
                    strs[9] = "') ";
                    strSQL = string.Concat(strs);
                    DoSqlString(strSQL);
                    return SysYYMM + "0001";
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 流水号：根据年月日获取系统序列号 格式:  YYMMDD0001
        /// </summary>
        /// <param name="DH_TYPE">运转过程：如发运等</param>
        /// <returns></returns>
        public static string GetSeqNoByYYMMdd(string DH_TYPE)
        {
            // Uses the same counter row and monthly reset test as GetSeqNoByYYMM, but the returned
            // prefix is the server's yymmdd. The counter therefore keeps running across days
            // within a month: NUM_START 7 on a later day of the same month writes 8 and returns
            // YYMMDD0008. NUM_DATE still stores yymm, so this method and GetSeqNoByYYMM can share
            // one type's row.
            try
            {
                DH_TYPE = SqlEscape(DH_TYPE);
                string mydate = GetServersDate();//yyyy-mm-dd
                string SysYYMM = GetServersSysYYMM();//0911
                string mydate2 = GetServersYYMMDD();
                string SQL = "SELECT * FROM TB_SysInNum WHERE NUM_TYPE = '" + DH_TYPE + "'";
                DataSet ds = new DataSet();
                ds = GetDataSetbysql(SQL, "");
                string strSQL = "";
                int mySeqNo;
                string[] strs;
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Compares against the month string, not the day string held in mydate2, which
                    // is why the counter does not restart daily.
                    if (ds.Tables[0].Rows[0]["NUM_DATE"].ToString() != SysYYMM)
                    {
                        strs = new string[7];
                        strs[0] = "update TB_SysInNum set NUM_START = '1',Num_date = '";
                        strs[1] = SysYYMM;
                        strs[2] = "',num_md_date='";
                        strs[3] = mydate;
                        strs[4] = "' where NUM_TYPE = '";
                        strs[5] = DH_TYPE;
                        strs[6] = "'";
                        strSQL = string.Concat(strs);
                        DoSqlString(strSQL);
                        return mydate2 + "0001";
                    }
                    else
                    {
                        mySeqNo = Convert.ToInt32(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + 1;
                        strSQL = "update TB_SysInNum set NUM_START = '" + mySeqNo + "' where NUM_TYPE = '" + DH_TYPE + "'";
                        DoSqlString(strSQL);
                        return mydate2 + mySeqNo.ToString("D4");
                    }
                }
                else
                {
                    strSQL = "insert into TB_SysInNum(NUM_TYPE,NUM_DESC,NUM_START,NUM_DATE,NUM_MD_DATE) values (";
                    strs = new string[10];
                    strs[0] = strSQL;
                    strs[1] = "'";
                    strs[2] = DH_TYPE;
                    strs[3] = "','";
                    strs[4] = DH_TYPE;
                    strs[5] = "','1','";
                    strs[6] = SysYYMM;
                    strs[7] = "','";
                    strs[8] = mydate;
                    strs[9] = "') ";
                    strSQL = string.Concat(strs);
                    DoSqlString(strSQL);
                    return mydate2 + "0001";
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 更新序列号
        /// </summary>
        /// <param name="DH_TYPE"></param>
        /// <returns></returns>
        public static string UpdateSeqNoByYYMMdd(string DH_TYPE)
        {
            // Resets daily: NUM_DATE is compared with the six-character yymmdd and written in that
            // form. When the day matches, the next number is only computed, not stored. For
            // example, NUM_START 3 returns YYMMDD0004 and leaves the row at 3, so repeated calls
            // give the same value until NUM_START is written elsewhere, for example by
            // UpdateSeqNo. A new day or a missing row is written at 1.
            try
            {
                DH_TYPE = SqlEscape(DH_TYPE);
                string mydate = GetServersYYMMDD();//yymmdd
                string mydate2 = GetServersDate();
                string SQL = "SELECT * FROM TB_SysInNum WHERE NUM_TYPE = '" + DH_TYPE + "'";
                DataSet ds = new DataSet();
                ds = GetDataSetbysql(SQL, "");
                string strSQL = "";
                int mySeqNo;
                string[] strs;
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // NUM_DATE holds yymmdd here while the monthly methods store yymm. A type used
                    // with both kinds would see a different period on each switch and restart.
                    if (ds.Tables[0].Rows[0]["NUM_DATE"].ToString() != mydate)
                    {
                        strs = new string[7];
                        strs[0] = "update TB_SysInNum set NUM_START = '1',Num_date = '";
                        strs[1] = mydate;
                        strs[2] = "',num_md_date='";
                        strs[3] = mydate2;
                        strs[4] = "' where NUM_TYPE = '";
                        strs[5] = DH_TYPE;
                        strs[6] = "'";
                        strSQL = string.Concat(strs);
                        DoSqlString(strSQL);
                        return mydate + "0001";
                    }
                    else
                    {
                        mySeqNo = Convert.ToInt32(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + 1;
                        return mydate + mySeqNo.ToString("D4");
                    }
                }
                else
                {
                    strSQL = "insert into TB_SysInNum(NUM_TYPE,NUM_DESC,NUM_START,NUM_DATE,NUM_MD_DATE) values (";
                    strs = new string[10];
                    strs[0] = strSQL;
                    strs[1] = "'";
                    strs[2] = DH_TYPE;
                    strs[3] = "','";
                    strs[4] = DH_TYPE;
                    strs[5] = "','1','";
                    strs[6] = mydate;
                    strs[7] = "','";
                    strs[8] = mydate2;
                    strs[9] = "') ";
                    strSQL = string.Concat(strs);
                    DoSqlString(strSQL);
                    return mydate + "0001";
                }
            }
            catch
            {
                return "";
            }
        }

        public static string GetSeqByDate(string DH_TYPE)
        {
            // Resets daily on NUM_MD_DATE: the stored date is converted with style 120 into a
            // ten-character yyyy-mm-dd and compared with the server date. A different day resets
            // to 1 and also refreshes NUM_DATE with yymmdd; the same day increments and stores
            // NUM_START. Example: NUM_START 12 on the same day writes 13 and returns YYMMDD013.
            // Exceptions give an empty string.
            try
            {
                DH_TYPE = SqlEscape(DH_TYPE);
                string mydate = GetServersYYMMDD();//yymmdd
                string mydate2 = GetServersDate();//yyyy-mm-dd

                string SQL = "select NUM_START,convert(varchar(10),NUM_MD_DATE,120) as NUM_MD_DATE from TB_SysInNum where NUM_TYPE = '" + DH_TYPE + "'";
                DataSet ds = GetDataSetbysql(SQL, "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string nums = ds.Tables[0].Rows[0]["NUM_MD_DATE"].ToString();
                    if (nums != mydate2)
                    {
                        string strSQL = "update TB_SysInNum set NUM_START = '1',NUM_DATE = '" + mydate + "',";
                        strSQL = strSQL + "NUM_MD_DATE='" + mydate2 + "' where NUM_TYPE = '" + DH_TYPE + "'";
                        DoSqlString(strSQL);
                        return mydate + "001";
                    }
                    else
                    {
                        // VB Val reads the leading numeric part of the text and gives 0 when there
                        // is none. A blank or non-numeric NUM_START therefore restarts at 1 here
                        // instead of throwing as in the methods above; the double is truncated by
                        // the int cast.
                        int mySeqNo = (int)Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + 1;
                        string strSQL = "update TB_SysInNum set NUM_START = '" + mySeqNo.ToString() + "' where NUM_TYPE = '" + DH_TYPE + "'";
                        DoSqlString(strSQL);
                        // D3 pads to three digits; from 1000 on the counter adds a digit to the
                        // result.
                        return mydate + mySeqNo.ToString("D3");
                    }
                }
                else
                {
                    string strSQL = "insert into TB_SysInNum(NUM_TYPE,NUM_DESC,NUM_START,NUM_DATE,NUM_MD_DATE) values (";
                    // NUM_MD_DATE is set by the server's getdate(), so on the next call its
                    // style-120 text matches the server date while the day lasts.
                    strSQL = strSQL + "'" + DH_TYPE + "','" + DH_TYPE + "','1','" + mydate + "',getdate())";
                    DoSqlString(strSQL);
                    return mydate + "001";
                }
            }
            catch
            {
                return "";
            }
        }
        //根据当前序列+运转类型去更新序列号-----【类型】
        public static bool UpdateSeqNo(string Curr_Dh, string DH_TYPE)
        {
            // Writes Curr_Dh straight into NUM_START for the type. The value 1 is treated as a
            // restart and also stamps NUM_DATE with the current server yymm, the monthly period
            // format. blup is never changed, so true is returned on every path, the catch
            // included.
            bool blup = true;
            try
            {
                Curr_Dh = SqlEscape(Curr_Dh);
                DH_TYPE = SqlEscape(DH_TYPE);
                string mySql;
                string[] strs;
                // Compared after escaping, so only the exact text 1 takes this branch; 01, or 1
                // with spaces, goes to the plain update.
                if (Curr_Dh == "1")
                {
                    strs = new string[7];
                    strs[0] = "update TB_SysInNum set NUM_START = '";
                    strs[1] = Curr_Dh;
                    strs[2] = "',Num_date = '";
                    strs[3] = GetServersSysYYMM();
                    strs[4] = "' where NUM_TYPE = '";
                    strs[5] = DH_TYPE;
                    strs[6] = "'";
                    mySql= string.Concat(strs);
                }
                else
                {
                    strs = new string[5];
                    strs[0] = "update TB_SysInNum set NUM_START = '";
                    strs[1] = Curr_Dh;
                    strs[2] = "' where NUM_TYPE = '";
                    strs[3] = DH_TYPE;
                    strs[4] = "'";
                    mySql= string.Concat(strs);
                }
                DoSqlString(mySql);
                return blup;
            }
            catch
            {
                return blup;
            }
        }
        //判断cell是否为空
        public static string IsNotNull_Cells(string cells)
        {
            // null and empty both give an empty string; any other value, including whitespace, is
            // returned unchanged.
            return cells == null ? "" : cells == "" ? "" : cells;
        }
        /// <summary>
        /// 返回序列号------------【类型】
        /// </summary>
        /// <param name="DH_TYPE">运转过程：如发运等</param>
        /// <returns></returns>
        public static int GetSeqNo(string DH_TYPE)
        {
            // Reads the stored counter without changing it, and a missing row gives 0. There is no
            // try block here, so a null DataSet or a non-numeric NUM_START raises an exception to
            // the caller.
            int intStart = 0;
            string SQL = "SELECT * FROM TB_SysInNum WHERE NUM_TYPE = '" + SqlEscape(DH_TYPE) + "'";
            DataSet ds = GetDataSetbysql(SQL, "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                intStart = Convert.ToInt32(ds.Tables[0].Rows[0]["NUM_START"].ToString());
            }
            return intStart;
        }
        //获取信息编号,如编号/信息
        public static string GetInfoCode(string CurrCode, string CurrChar)
        {
            // Only the first character of CurrChar is used as the separator, and an empty CurrChar
            // throws IndexOutOfRangeException. Example: A01/Box with / gives A01; text without the
            // separator is returned whole.
            string myvalue = "";
            string[] array = null;
            //获取编号
            array = CurrCode.Split(CurrChar.ToCharArray()[0]);
            myvalue = array[0];
            return myvalue;
        }
        //获取信息名称
        public static string GetInfoName(string CurrCode, string CurrChar)
        {
            // Takes the part after the first separator, e.g. A01/Box/X with / gives Box. Text
            // without the separator splits into one part only, so array[1] throws
            // IndexOutOfRangeException.
            string myvalue = "";
            string[] array = null;
            //获取名称
            array = CurrCode.Split(CurrChar.ToCharArray()[0]);
            myvalue = array[1];
            return myvalue;
        }
        /// <summary>
        /// 转换很多数字
        /// </summary>
        /// <param name="CurrNumber"></param>
        /// <returns></returns>
        public static decimal GetNumbers(string CurrNumber)
        {
            // Strips up to two comma group separators before converting, so 1,234,567.5 becomes
            // 1234567.5. More than two commas returns 0 without converting, and an empty string
            // returns 0. A null string throws on Length.
            if (CurrNumber == "")
            {
                return 0;
            }
            else
            {
                decimal myValue = 0;
                short myTotal = 0;
                string[] array = null;
                // The comma count is the length lost by removing every comma: for 1,234,567.5 that
                // is 11 minus 9, giving 2.
                myTotal = (short)(CurrNumber.Length - CurrNumber.Replace(",", "").Length);
                if (myTotal > 2)
                {
                    myValue = 0;
                    return myValue;
                }
                else
                {
                    array = CurrNumber.Split(',');
                    string myNumber = "";
                    if (myTotal == 0)
                    {
                        myNumber = CurrNumber;
                    }
                    else
                    {
                        if (myTotal == 1)
                        {
                            myNumber = array[0] + array[1];
                        }
                        else
                        {
                            myNumber = array[0] + array[1] + array[2];
                        }
                    }
                    // Convert.ToDecimal uses the current culture and throws on text that is not a
                    // number once the commas are gone.
                    myValue = Convert.ToDecimal(myNumber);
                    return myValue;
                }
            }
        }
        /// <summary>
        /// 获取出现字符串出现次数
        /// </summary>
        /// <param name="CharStr"></param>
        /// <returns></returns>
        public static short GetCharNumber(string CharStr)
        {
            short intlist = 0;
            // Counts slashes by the drop in length after removing them: a/b/c is 5 long and abc is
            // 3, giving 2.
            intlist = (short)(CharStr.Length -CharStr.Replace("/", "").Length);
            return intlist;
        }
        /// <summary>
        /// 判断是否为空
        /// </summary>
        /// <param name="CharStr"></param>
        /// <returns></returns>
        public static string IsNullValue(string CharStr)
        {
            string myvalue = "";
            // VB Val reads the leading number and ignores the rest: 12abc gives 12, while abc,
            // blank text and 0 all give 0 and hence an empty string. The non-zero result is the
            // double's text, so 1.50 comes back as 1.5.
            if (Microsoft.VisualBasic.Conversion.Val(CharStr) == 0)
            {
                return myvalue;
            }
            else
            {
                return Microsoft.VisualBasic.Conversion.Val(CharStr).ToString();
            }
        }
        /// <summary>
        /// 加载下拉仓库到ComBox
        /// </summary>
        /// <param name="CurrStock"></param>
        public static string LoadWareHouse(ComboBoxEdit CurrStock)
        {
            // Clears the editor's list before querying, so if the query fails the list stays empty
            // and an empty string is returned. When rows exist, a blank first entry precedes one
            // trimmed STK_CODE-STK_DESC entry per row. The text is then set to UserStkCodeName
            // when that is non-empty. The return value is empty on every path.
            try
            {
                string str = "";
                CurrStock.Properties.Items.Clear();
                DataSet ds = new DataSet();
                ds = GetDataSetbysql("select STK_CODE,STK_DESC from TB_BaseWareHouseInfo", "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    CurrStock.Properties.Items.Add("");
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        CurrStock.Properties.Items.Add(ds.Tables[0].Rows[i]["STK_CODE"].ToString().Trim() + "-" + ds.Tables[0].Rows[i]["STK_DESC"].ToString().Trim());
                    }
                }
                if (UserStkCodeName != "")
                {
                    CurrStock.Text = UserStkCodeName;//默认加载当前登录用户的仓库名称
                }
                return str;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 【0=额外方法】
        /// <summary>
        /// 根据文件路径读取字节内容
        /// </summary>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public static byte[] GetContent(string filepath)
        {
            // Sizes the buffer from the file length and fills it with one Read call; a missing
            // file makes the FileStream constructor throw FileNotFoundException.
            FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.Read);
            byte[] btContent = new byte[fs.Length];
            //向字节数组中读取文件内容
            fs.Read(btContent, 0, btContent.Length);
            //关闭文件流
            fs.Close();
            //返回文件的字节数组内容
            return btContent;
        }
        /// <summary>
        /// 根据字节流转换成图片
        /// </summary>
        public static Image GetImageByBytes(byte[] bytes)
        {
            Image image;
            // The MemoryStream is built over the given bytes. Image.FromStream with
            // validateImageData true makes GDI+ check the data as it loads and throws
            // ArgumentException for bytes that are not an image.
            using (MemoryStream msImage = new MemoryStream(bytes))
            {
                msImage.Write(bytes, 0, bytes.Length);
                image = Image.FromStream(msImage, true);
                msImage.Dispose();
                msImage.Close();
            }
            return image;
        }
        /// <summary>
        /// Steps back to day 1, forward one month, then back one day, so month lengths and leap
        /// years are left to DateTime; any day in a leap-year February gives the 29th. The input's
        /// time of day is kept.
        /// </summary>
        public static DateTime LastDayOfMonth(DateTime datetime)
        {
            //这个月第1天
            DateTime time = datetime.AddDays(-datetime.Day + 1);
            //下个月第1天
            time = time.AddMonths(1);
            //这个月最后1天
            return time.AddDays(-1);
        }
        #region 生成缩略图
        /// <summary>
        /// 生成缩略图
        /// </summary>
        /// <param name="image">图片</param>
        /// <param name="width">图片宽度</param>
        /// <param name="height">图片高度</param>
        /// <returns></returns>
        public static System.Drawing.Image GetThumbnail(System.Drawing.Image image, int width, int height)
        {
            // Stretches the whole source onto a new width-by-height bitmap, so the aspect ratio is
            // not preserved. The caller owns the returned bitmap, and the source image is left as
            // it was. Zero or negative sizes make the Bitmap constructor throw ArgumentException.
            System.Drawing.Bitmap b = new System.Drawing.Bitmap(width, height);

            Graphics g = Graphics.FromImage(b);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            Rectangle destRect = new Rectangle(0, 0, width, height);

            // The source rectangle covers the full image in pixels and the destination covers the
            // full bitmap, scaled with bicubic interpolation.
            g.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel);
            return b;
        }
        #endregion

        #region 根据路径获取缩略图
        /// <summary>
        /// 根据路径获取缩略图
        /// </summary>
        /// <param name="path">图片路径</param>
        /// <param name="width">图片宽度</param>
        /// <param name="height">图片高度</param>
        /// <returns></returns>
        public static System.Drawing.Image GetImage(string path, int width, int height)
        {
            // Opens with FileShare.ReadWrite so a file that another process holds open for writing
            // can still be read. Any failure, from a missing file to bad image data, returns null.
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    System.Drawing.Image img = System.Drawing.Image.FromStream(fs);
                    fs.Close();
                    img = GetThumbnail(img, width, height);
                    return img;
                }
            }
            catch
            {
                return null;
            }
        }
        #endregion
        /// <summary>
        /// 杀掉EXCEL进程
        /// </summary>
        public class PublicMethod
        {
            /// <summary>
            /// Declares the Win32 call that reports which process owns a window; the ID out
            /// parameter receives that process id.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
            public static extern int GetWindowThreadProcessId(IntPtr hwnd, out int ID);

            /// <summary>
            /// 杀掉EXCEL进程进程得到该表格的信息.
            /// </summary>
            /// <param name="excel"></param>
            public static void Kill(Microsoft.Office.Interop.Excel.Application excel)
            {
                // Hwnd is the handle of the Excel application's main window. Its owning process is
                // looked up and killed, which ends every workbook open in that Excel instance, not
                // just the caller's.
                IntPtr t = new IntPtr(excel.Hwnd);
                int k = 0;
                GetWindowThreadProcessId(t, out   k);

                System.Diagnostics.Process p = System.Diagnostics.Process.GetProcessById(k);
                p.Kill();
            }
        }

        //物流推送
        public static void Pzy_LabelPost(int state, string BK_WB_NO, int LineNumber)
        {
            // Returns at once when pushes are switched off. Otherwise the call is queued to the
            // thread pool, so the caller does not wait for the web service.
            if (!runPzy) return;
            System.Threading.ThreadPool.QueueUserWorkItem(delegate(object s)
            {
                // Only BK_WB_NO values with this fixed prefix are sent; others are dropped
                // silently. The arguments travel as an object array to a method named by assembly,
                // type and method strings on the service side.
                if (BK_WB_NO.StartsWith("9000"))
                    ServiceFactory.getInstance().MainWebService
                        .CommonMethod("Services.DAL", "Services.DAL.Common.WebApi_Pzy", "AddPzyTask_Label",
                        new object[] { state, BK_WB_NO, LineNumber });
            });
        }
        public static void Pzy_InOutStock(Dictionary<string, string> pzyWbs, string action)
        {
            // With runPzy off nothing else is checked, so a null dictionary only throws when
            // pushes are on; an empty one returns at once.
            if (!runPzy || pzyWbs.Count < 1) return;
            System.Threading.ThreadPool.QueueUserWorkItem(delegate(object state)
            {
                // The dictionary is enumerated later on a pool thread. The caller must not change
                // it after this call returns, or enumeration throws InvalidOperationException.
                foreach (var item in pzyWbs)
                {
                    // Each key with the prefix becomes one service call carrying the key, its
                    // value and the shared action string.
                    if (item.Key.StartsWith("9000"))
                        ServiceFactory.getInstance().MainWebService
                            .CommonMethod("Services.DAL", "Services.DAL.Common.WebApi_Pzy",
                            "AddPzyTask_InOutStock",
                            new object[] { item.Key, item.Value, action });
                }
            });
        }

        #endregion    
        /// <summary>
        /// 控制界面不能超过屏幕以外
        /// </summary>
        public static int ValH = Screen.PrimaryScreen.Bounds.Height;//不能超过屏幕
        /// <summary>
        /// ValH and ValW are read from the primary screen once, when the type is initialised, and
        /// do not follow later display changes.
        /// </summary>
        public static int ValW = Screen.PrimaryScreen.Bounds.Width;//不能超过屏幕

        #region 几个重要的VarAbstr变量
        #region 对 strOpt_Addr_Name赋值  

        #region [运输委托书(提货客户信息)（委托方）]
        /// <summary>
        /// 委托方客户编码
        /// </summary>
        /// <remarks></remarks>
        private static string _strCust_No = "";
        /// <summary>
        /// 委托方客户编码
        /// </summary>
        public static string strCust_No
        {
            get { return _strCust_No; }
            set { _strCust_No = value; }
        }
        /// <summary>
        /// 委托方客户名字
        /// </summary>
        private static string _strCust_Name = "";
        /// <summary>
        /// 委托方客户名字
        /// </summary>
        public static string strCust_Name
        {
            get { return _strCust_Name; }
            set { _strCust_Name = value; }
        }
        /// <summary>
        /// 委托方客户名字
        /// </summary>
        private static string _strCust_Name_Eng = "";
        /// <summary>
        /// 委托方客户名字
        /// </summary>
        public static string strCust_Name_Eng
        {
            get { return _strCust_Name_Eng; }
            set { _strCust_Name_Eng = value; }
        }
        /// <summary>
        /// 1-编辑01_客户信息 0-新增
        /// </summary>
        private static int _AddAlsoEdit = 0;
        /// <summary>
        /// 1-编辑01_客户信息 0-新增
        /// </summary>
        public static int AddAlsoEdit
        {
            get { return _AddAlsoEdit; }
            set { _AddAlsoEdit = value; }
        }
        #endregion
        #region [运输/派送委托书类型：国际/国内/中港]
        /// <summary>
        /// [运输/派送委托书类型：国际/国内/中港]
        /// </summary>
        /// <remarks></remarks>
        private static string _STE_Flag = "";
        /// <summary>
        /// [运输/派送委托书类型：国际/国内/中港]
        /// </summary>
        /// <remarks></remarks>
        public static string STE_Flag
        {
            get { return _STE_Flag; }
            set { _STE_Flag = value; }
        }

        #endregion
        #region [发货/中转/收货的地区]
        /// <summary>
        /// 发货的地区
        /// </summary>
        /// <remarks></remarks>
        private static string _str_SCityCode = "";
        /// <summary>
        /// 发货的地区
        /// </summary>
        /// <remarks></remarks>
        public static string str_SCityCode
        {
            get { return _str_SCityCode; }
            set { _str_SCityCode = value; }
        }

        /// <summary>
        /// 中转的地区
        /// </summary>
        /// <remarks></remarks>
        private static string _str_TCityCode = "";
        /// <summary>
        /// 中转的地区
        /// </summary>
        /// <remarks></remarks>
        public static string str_TCityCode
        {
            get { return _str_TCityCode; }
            set { _str_TCityCode = value; }
        }
        /// <summary>
        /// 收货的地区
        /// </summary>
        /// <remarks></remarks>
        private static string _str_ECityCode = "";
        /// <summary>
        /// 收货的地区
        /// </summary>
        /// <remarks></remarks>
        public static string str_ECityCode
        {
            get { return _str_ECityCode; }
            set { _str_ECityCode = value; }
        }
        #endregion
        #region [发货/中转/收货的地址]
        /// <summary>
        /// Plain public fields, one set per leg: S for sending, T for transit and E for receiving,
        /// matching str_SCityCode, str_TCityCode and str_ECityCode above.
        /// </summary>
        public static string str_S_num = "";
        public static string str_T_num = "";
        public static string str_E_num = "";
        public static string str_S_Addr_Name = "";
        public static string str_T_Addr_Name = "";
        public static string str_E_Addr_Name = "";
        public static string str_S_AdminCode = "";
        public static string str_T_AdminCode = "";
        public static string str_E_AdminCode = "";
        public static string str_S_AdminArea = "";
        public static string str_T_AdminArea = "";
        public static string str_E_AdminArea = "";
        public static string str_S_City_CodeName = "";
        public static string str_T_City_CodeName = "";
        public static string str_E_City_CodeName = "";
        public static string objSArea = "";
        public static string objTArea = "";
        public static string objEArea = "";
        #endregion
        #region [与TB_CustSalesClerkInfo客户对应的业务员显示于发票 05.发票方式]
        /// <summary>
        /// 与TB_CustSalesClerkInfo客户对应的业务员显示于发票
        /// </summary>
        /// <remarks></remarks>
        private static string _strSalesMan = "";
        /// <summary>
        /// 与TB_CustSalesClerkInfo客户对应的业务员显示于发票
        /// </summary>
        /// <remarks></remarks>
        public static string strSalesMan
        {
            get { return _strSalesMan; }
            set { _strSalesMan = value; }
        }
        #endregion
        #region [公司名称/公司注册编码]
        /// <summary>
        /// 显示 公司名/公司注册编码
        /// </summary>
        /// <remarks></remarks>
        private static string _str_Company_Code = "";
        /// <summary>
        /// 显示 公司名/公司注册编码
        /// </summary>
        /// <remarks></remarks>
        public static string str_Company_Code
        {
            get { return _str_Company_Code; }
            set { _str_Company_Code = value; }
        }
        /// <summary>
        /// 供/收货人编码
        /// </summary>
        private static string _str_Company_Name = "";
        /// <summary>
        /// 供/收货人编码
        /// </summary>
        public static string str_Company_Name
        {
            get { return _str_Company_Name; }
            set { _str_Company_Name = value; }
        }
        #endregion
        #region [联系人/联系电话]
        /// <summary>
        /// 有联系人和联系电话
        /// </summary>
        /// <remarks></remarks>
        private static string _strVenCode = "";
        private static string _strVenName = "";
        /// <summary>
        /// 联系人/联系电话
        /// </summary>
        /// <remarks></remarks>
        public static string strVenCode
        {
            get { return _strVenCode; }
            set { _strVenCode = value; }
        }
        /// <summary>
        /// 联系人/联系电话
        /// </summary>
        /// <remarks></remarks>
        public static string strVenName
        {
            get { return _strVenName; }
            set { _strVenName = value; }
        }
        #endregion

        #region [AC)代垫其它费帐号]
        /// <summary>
        /// [AC)代垫其它费帐号
        /// </summary>
        /// <remarks></remarks>
        private static string _strACCode = "";
        /// <summary>
        /// [AC)代垫其它费帐号
        /// </summary>
        /// <remarks></remarks>
        public static string strACCode
        {
            get { return _strACCode; }
            set { _strACCode = value; }
        }
        #endregion

        #region [T)收内陆运费代垫]
        /// <summary>
        /// T)收内陆运费代垫
        /// </summary>
        /// <remarks></remarks>
        private static string _strTaxNo = "";
        /// <summary>
        /// T)收内陆运费代垫
        /// </summary>
        /// <remarks></remarks>
        public static string strTaxNo
        {
            get { return _strTaxNo; }
            set { _strTaxNo = value; }
        }
        #endregion
        #endregion
        #region 用来显示报价库存估价
        /// <summary>
        /// 仓库：代码-名称
        /// </summary>
        private static string _UserStkCodeName = "HKWH-香港示例仓";
        /// <summary>
        /// 仓库：代码-名称
        /// </summary>
        public static string UserStkCodeName
        {
            // LoadWareHouse writes this value into the warehouse editor's text, so it carries the
            // same code-desc shape as the list entries that method builds.
            get { return _UserStkCodeName; }
            set { _UserStkCodeName = value; }
        }
        #endregion
        #region 用来控制是否显示地址
        /// <summary>
        /// 用来控制是否显示地址(默认显示--true 客户当中不想让别人看到地址)
        /// </summary>
        private static bool _FlagAdress = true;
        /// <summary>
        /// 用来控制是否显示地址
        /// </summary>
        public static bool FlagAdress
        {
            get { return _FlagAdress; }
            set { _FlagAdress = value; }
        }
        #endregion

        #region 一、进行用户登录权限控制--使用方法-（VarAbstr.UserName == "admin"）：用户权限

        /// <summary>
        /// Defaults that apply until the setters below are called.
        /// </summary>
        private static string _UserName = "demo";
        private static string _UserName_Chinese = "IT";
        private static string _UserEmail = "demo@company.example";
        /// <summary>
        /// 【1】、登录名
        /// </summary>
        /// <remarks></remarks>
        public static string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// 登录中文名
        /// </summary>
        public static string UserName_Chinese
        {
            get { return _UserName_Chinese; }
            set { _UserName_Chinese = value; }
        }
        public static string g_UserCodeName
        {
            // Joins login name and Chinese name with a hyphen, so demo and IT give demo-IT.
            get { return VarAbstr.UserName + "-" + VarAbstr.UserName_Chinese; }
            set
            {
                string[] myuser = value.Split('-');
                // Only a value with exactly one hyphen is applied. A value like a-b-c, or one
                // without a hyphen, is ignored silently, and a null value throws on Split.
                if (myuser.Length == 2)
                {
                    VarAbstr.UserName_Chinese = myuser[1];
                    VarAbstr.UserName = myuser[0];
                }
            }
        }
        /// <summary>
        /// 用户的邮箱
        /// </summary>
        /// <remarks></remarks>
        public static string g_UserEmail
        {
            get { return _UserEmail; }
            set { _UserEmail = value; }
        }

        #endregion

        #region [公司总部权限控制--（1）、仓库信息]
        private static string _CompanyCode = "SZX";
        private static string _CompanyName = "深圳示例物流";

        /// <summary>
        /// A comma-separated list of quoted code-name strings, already in the form that fits inside
        /// a SQL IN (...) clause.
        /// </summary>
        public static string OptCompanyPower = "'SZX-深圳示例物流','SZS-苏州示例物流','HKG-示例供应链(香港)'";
        /// <summary>
        /// 公司编码
        /// </summary>
        /// <remarks></remarks>
        public static string CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        /// <remarks></remarks>
        public static string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        public static string CompanyCodeName
        {
            // Same code-name format and exactly-one-hyphen setter rule as g_UserCodeName.
            get { return VarAbstr.CompanyCode + "-" + VarAbstr.CompanyName; }
            set
            {
                string[] myuser = value.Split('-');
                if (myuser.Length == 2)
                {
                    VarAbstr.CompanyName = myuser[1];
                    VarAbstr.CompanyCode = myuser[0];
                }
            }
        }
        #endregion

        #region [默认帐户期间]
        private static string _strPeriod = "";
        /// <summary>
        /// 默认帐户期间
        /// </summary>
        /// <remarks></remarks>
        public static string strPeriod
        {
            get { return _strPeriod; }
            set { _strPeriod = value; }
        }
        #endregion

        #region [当前版本]
        private static string _ThisEdition = "";
        /// <summary>
        /// 当前版本 
        /// </summary>
        /// <remarks></remarks>
        public static string ThisEdition
        {
            get { return _ThisEdition; }
            set { _ThisEdition = value; }
        }
        #endregion
        #region [判断是否为超级用户]
        /// <summary>
        /// Defaults to true, so super-user checks pass until something sets it to false.
        /// </summary>
        private static bool _IsSuperUser = true;
        /// <summary>
        /// 判断是否为超级用户
        /// </summary>
        /// <remarks></remarks>
        public static bool IsSuperUser
        {
            get { return _IsSuperUser; }
            set { _IsSuperUser = value; }
        }
        #endregion
        #region [设置模板存储路径]
        /// <summary>
        /// 模板存储的路径
        /// </summary>
        /// <remarks></remarks>
        public static string TemplatePath = Application.StartupPath + "\\FmtList\\";
        #endregion
        /// <summary>
        /// 表示当前窗体对象名称(用来识别导出excel模板)
        /// </summary>
        private static string objName;
        /// <summary>
        /// [属性：表示当前窗体对象名称]
        /// </summary>
        public static string obj_frmName
        {
            // null until a form assigns it.
            get { return objName; }
            set { objName = value; }
        }
        #region 处理datagridview显示行说明
        /// <summary>
        /// 总行数
        /// </summary>
        private static int _TotalRowscount = 0;
        /// <summary>
        /// 属性，显示总行数
        /// </summary>
        public static int TotalRowscount
        {
            get { return _TotalRowscount; }
            set { _TotalRowscount = value; }
        }

        #endregion
        #endregion
        #region 以下是一些协助方法
        /// <summary>
        /// A compile-time constant, so its value is copied into any code that uses it, and changing
        /// it requires rebuilding that code.
        /// </summary>
        public const bool Blbegintrans = true;
        public static int SalesInQrepty = 0;
        #endregion

    }
}
