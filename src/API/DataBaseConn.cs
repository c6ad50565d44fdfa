/*
 * Builds the SQL Server OLE DB connection string from Sys.XML and wraps the common query and
 * command patterns around it. Each method opens its own connection and disposes it before
 * returning, so no connection outlives a call. The parameterised overloads bind values to ?
 * markers by position, and getExecS runs up to five statements as one transaction.
 */
using System.Data;
using System.Data.OleDb;
using System.Xml;

namespace SYVITOR.API
{
    /// <summary>
    /// 数据库访问：连接项取自程序目录下的 Sys.XML，出错时抛出异常由调用处处理
    /// </summary>
    public class DataBaseConn
    {
        /// <summary>
        /// OLE DB 连接字符串：Sys.XML 第 0 项服务器、1 数据库、2 用户名、5 密码
        /// </summary>
        public string GetConnectionString()
        {
            // Sys.XML is read again on every call, so edits take effect with the next connection.
            XmlDocument doc = new XmlDocument();
            doc.Load(System.Windows.Forms.Application.StartupPath + "\\Sys.XML");
            // Items are picked by position among all child nodes of main, so inserting or
            // reordering a node, a comment included, shifts which value lands in which setting.
            XmlNodeList xnl = doc.SelectSingleNode("//licenseInfo/main").ChildNodes;
            return "Provider=SQLOLEDB;Data Source=" + xnl.Item(0).InnerText + ";Initial Catalog=" + xnl.Item(1).InnerText
                + ";User ID=" + xnl.Item(2).InnerText + ";Password=" + xnl.Item(5).InnerText;
        }

        /// <summary>
        /// 能否连上数据库
        /// </summary>
        public bool checkConn()
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
                {
                    // Any failure, a missing Sys.XML included, gives false rather than an
                    // exception.
                    conn.Open();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 查询，返回结果表
        /// </summary>
        public DataTable getDT(string sql)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                OleDbDataAdapter da = new OleDbDataAdapter(new OleDbCommand(sql, conn));
                // Fill opens and closes the connection itself, so no Open call is needed here.
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 查询，语句中的 ? 依次取 values 的值
        /// </summary>
        public DataTable getDT(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                // OLE DB ignores the name "?" and binds values in order, so their count and order
                // must match the markers.
                foreach (object v in values) cmd.Parameters.AddWithValue("?", v);
                new OleDbDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 查询，结果表放入 DataSet
        /// </summary>
        public DataSet getDS(string sql)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(getDT(sql));
            return ds;
        }

        /// <summary>
        /// 查询，结果表以 tableName 命名放入 DataSet
        /// </summary>
        public DataSet getDS2(string sql, string tableName)
        {
            DataTable dt = getDT(sql);
            dt.TableName = tableName;
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>
        /// 执行语句（可为以分号隔开的多条语句）
        /// </summary>
        public void getExec(string sql)
        {
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                // Unlike Fill, ExecuteNonQuery needs an open connection.
                conn.Open();
                new OleDbCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行语句，语句中的 ? 依次取 values 的值
        /// </summary>
        public void getExec(string sql, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                foreach (object v in values) cmd.Parameters.AddWithValue("?", v);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 在一个事务中依次执行不为空的语句，出错则全部回滚
        /// </summary>
        public void getExecS(string sql1, string sql2, string sql3, string sql4, string sql5)
        {
            using (OleDbConnection conn = new OleDbConnection(GetConnectionString()))
            {
                conn.Open();
                OleDbTransaction tran = conn.BeginTransaction();
                try
                {
                    // Callers pass null or an empty string for slots they do not use, and those
                    // slots are skipped.
                    foreach (string sql in new string[] { sql1, sql2, sql3, sql4, sql5 })
                    {
                        if (!string.IsNullOrEmpty(sql))
                        {
                            // Each command must carry the transaction, because OLE DB rejects a
                            // command without it while a transaction is pending.
                            new OleDbCommand(sql, conn, tran).ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    // Rethrowing after the rollback hands the caller the original exception.
                    throw;
                }
            }
        }
    }
}
