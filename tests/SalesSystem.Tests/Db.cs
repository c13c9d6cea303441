using System.Data;

namespace SalesSystem.Tests
{
    /// <summary>Test rows, written and read through the program's own data path.</summary>
    internal static class Db
    {
        public static void Exec(string sql)
        {
            VarAbstr.DoSqlString(sql);
        }

        public static DataTable Query(string sql)
        {
            return VarAbstr.GetDataSetbysql(sql, "").Tables[0];
        }
    }
}
