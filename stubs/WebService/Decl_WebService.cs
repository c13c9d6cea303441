// Stand-in for the company's remote web service (Decl_WebService), which ran the client's SQL on
// Microsoft SQL Server. This one runs it on a local PostgreSQL database through Npgsql; the
// connection string is the "SalesSystem" entry of the program's .config file.
using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace SalesSystem
{
    public class Decl_WebService
    {
        private readonly string connectionString;

        public Decl_WebService()
        {
            connectionString = ConfigurationManager.ConnectionStrings["SalesSystem"].ConnectionString;
        }

        /// <summary>
        /// Runs a batch of statements, each on its own as SQL Server does; returns the rows affected.
        /// Values, where given, are bound to @p0, @p1, ...
        /// </summary>
        public int ExecSql(string sql, params object[] values)
        {
            int rows = 0;
            using (NpgsqlConnection conn = Open())
            {
                foreach (string statement in TSql.Translate(sql))
                {
                    using (NpgsqlCommand cmd = Command(statement, conn, values))
                    {
                        rows += Math.Max(0, cmd.ExecuteNonQuery());
                    }
                }
            }
            return rows;
        }

        public DataSet GetDataSetbysql(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection conn = Open())
            {
                foreach (string statement in TSql.Translate(sql))
                {
                    using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(Command(statement, conn, values)))
                    {
                        adapter.Fill(ds, "Table" + (ds.Tables.Count == 0 ? "" : ds.Tables.Count.ToString()));
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// The remote service's generic call (the logistics push). Its target system is not here,
        /// so nothing is sent and no result comes back.
        /// </summary>
        public object CommonMethod(string assemblyName, string typeName, string methodName, object[] args)
        {
            return null;
        }

        private static NpgsqlCommand Command(string statement, NpgsqlConnection conn, object[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(statement, conn);
            for (int i = 0; values != null && i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        private NpgsqlConnection Open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(connectionString);
            conn.Open();
            return conn;
        }
    }
}
