/*
 * All database access goes through one Access file opened over OLE DB, with a new connection for
 * each call. getCommand binds caller values to the ? marks for the other three methods: getDataSet
 * returns disconnected rows, getDataReader hands its open connection to the reader, and
 * ins_upd_delDB reduces a change to true or false.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace OBDATRA.DataClass
{
    /// <summary>
    /// 数据库存取类：程序唯一的数据库 Data\db_BELMEMEX.mdb
    /// </summary>
    public class MyAcessClass
    {
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string ConnString = "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:DataBase Password=YOUR_DB_PASSWORD;User Id=admin;Data source="
            + AppDomain.CurrentDomain.BaseDirectory + "Data\\db_BELMEMEX.mdb";

        /// <summary>
        /// 建立命令，values 依次绑定到 SQL 中的 ? 占位符
        /// </summary>
        private OleDbCommand getCommand(OleDbConnection conn, string sql, object[] values)
        {
            // OLE DB binds parameters by position, not by name, so values must follow the order of
            // the ? marks in the SQL.
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            foreach (object value in values)
            {
                cmd.Parameters.AddWithValue("?", value);
            }
            return cmd;
        }

        /// <summary>
        /// 返回查询结果的数据集
        /// </summary>
        public DataSet getDataSet(string sql, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnString))
            {
                DataSet ds = new DataSet();
                // Fill opens and closes the connection itself, and the filled DataSet stays usable
                // after using disposes the connection.
                new OleDbDataAdapter(getCommand(conn, sql, values)).Fill(ds);
                return ds;
            }
        }

        /// <summary>
        /// 返回查询结果的读取器，读取器关闭时连接随之关闭
        /// </summary>
        public OleDbDataReader getDataReader(string sql, params object[] values)
        {
            OleDbConnection conn = new OleDbConnection(ConnString);
            conn.Open();
            // The connection closes only when the caller closes the returned reader.
            return getCommand(conn, sql, values).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// 执行插入、修改、删除：至少改动一行时为 true，未改动或出错时为 false
        /// </summary>
        public bool ins_upd_delDB(string sql, params object[] values)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(ConnString))
                {
                    conn.Open();
                    return getCommand(conn, sql, values).ExecuteNonQuery() > 0;
                }
            }
            catch (Exception)
            {
                // Any error also yields false, so callers cannot tell a failure from zero rows
                // changed.
                return false;
            }
        }
    }
}
