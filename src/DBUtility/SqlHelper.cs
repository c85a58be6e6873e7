/*
 * Runs SQL statements against SQL Server, opening a new connection for each call with the
 * connection string read from the configuration file at that moment. Insert, Update and Delete all
 * pass straight to ExecuteNonQuery and return its affected-row count, Exists reads one scalar and
 * GetDT fills a DataTable. Each method builds its command through CreateCommand and disposes it at
 * the end of its using block, which empties the command's parameter list so the same SqlParameter
 * objects can go to a later call.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace DBUtility
{
    /// <summary>
    /// 数据库访问：DAL 的每条语句都经由这里执行
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>
        /// 连接字符串，每次调用时从程序的配置文件重新读取，数据库设置保存后立即生效
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The named entry must exist: a missing one gives null from the collection, and
                // reading its ConnectionString then throws.
                return config.ConnectionStrings.ConnectionStrings["ConnectionString"].ConnectionString;
            }
        }

        public static int Insert(string sql, params SqlParameter[] parameters)
        {
            return ExecuteNonQuery(sql, parameters);
        }

        public static int Update(string sql, params SqlParameter[] parameters)
        {
            return ExecuteNonQuery(sql, parameters);
        }

        public static int Delete(string sql, params SqlParameter[] parameters)
        {
            return ExecuteNonQuery(sql, parameters);
        }

        /// <summary>
        /// 执行 select count(*)，大于 0 即存在
        /// </summary>
        public static bool Exists(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = CreateCommand(conn, sql, parameters))
            {
                conn.Open();
                // A query that returns no rows gives a null scalar, which converts to 0 and so
                // reads as not existing.
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        public static DataTable GetDT(string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = CreateCommand(conn, sql, parameters))
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
            {
                DataTable dt = new DataTable();
                // No Open is needed here: Fill opens the closed connection itself and closes it
                // again afterwards.
                adapter.Fill(dt);
                return dt;
            }
        }

        private static int ExecuteNonQuery(string sql, SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = CreateCommand(conn, sql, parameters))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        private static SqlCommand CreateCommand(SqlConnection conn, string sql, SqlParameter[] parameters)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(parameters);
            // 命令释放时取下参数，User.UpdatePWD 才能把同一组参数再交给下一条语句
            cmd.Disposed += (sender, e) => cmd.Parameters.Clear();
            return cmd;
        }
    }
}
