// Stand-in for the System.Data.OleDb classes of the SQL Server OLE DB provider (SQLOLEDB): each batch the program sends
// is rewritten from T-SQL by TSql and run on PostgreSQL through Npgsql. The connection string's Data Source ("host" or
// "host,port"), Initial Catalog, User ID and Password name the PostgreSQL server, database and login.
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.OleDb
{
    /// <summary>
    /// 数据库连接
    /// </summary>
    public class OleDbConnection : IDisposable
    {
        internal NpgsqlConnection Pg;
        internal NpgsqlConnectionStringBuilder Cs;
        internal OleDbTransaction Tx;
        string cs;

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString
        {
            get { return cs; }
            set
            {
                cs = value;
                var b = new DbConnectionStringBuilder { ConnectionString = value };
                string[] ds = Get(b, "Data Source", "Server").Split('\\')[0].Split(',');
                // Unlike OleDbConnection, which hands the string to the named OLE DB provider, the
                // Provider key is ignored here. Data Source is cut at a backslash, so a SQL Server
                // instance name is dropped, and "host,port" gives the port (5432 without one). The
                // search path public,dbo lets dbo-qualified names resolve.
                Cs = new NpgsqlConnectionStringBuilder
                {
                    Host = ds[0].Trim(), Port = ds.Length > 1 ? int.Parse(ds[1]) : 5432, Database = Get(b, "Initial Catalog", "Database"),
                    Username = Get(b, "User ID", "UID"), Password = Get(b, "Password", "PWD"), SearchPath = "public,dbo"
                };
                Pg = new NpgsqlConnection(Cs.ConnectionString);
            }
        }

        static string Get(DbConnectionStringBuilder b, string k1, string k2)
        {
            object v;
            return b.TryGetValue(k1, out v) || b.TryGetValue(k2, out v) ? v.ToString() : "";
        }

        public ConnectionState State => Pg.State;
        public void Open() { Pg.Open(); }
        public void Close() { Tx = null; Pg.Close(); }
        public void Dispose() { Close(); }
        public OleDbTransaction BeginTransaction() { return Tx = new OleDbTransaction(this, Pg.BeginTransaction()); }
    }

    /// <summary>
    /// 事务
    /// </summary>
    public class OleDbTransaction : IDisposable
    {
        internal NpgsqlTransaction Pg;
        readonly OleDbConnection conn;

        internal OleDbTransaction(OleDbConnection c, NpgsqlTransaction t) { conn = c; Pg = t; }
        public OleDbConnection Connection => conn;
        public void Commit() { Pg.Commit(); conn.Tx = null; }
        public void Rollback() { Pg.Rollback(); conn.Tx = null; }
        public void Dispose() { Pg.Dispose(); if (conn.Tx == this) conn.Tx = null; }
    }

    /// <summary>
    /// 参数：按在语句中 ? 出现的位置对应，名字不起作用
    /// </summary>
    public class OleDbParameter
    {
        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            var p = new OleDbParameter(parameterName, value);
            Add(p);
            return p;
        }
    }

    /// <summary>
    /// 命令：一段 T-SQL（可含多条语句、变量、IF、EXEC），没有事务时多条语句放在一个事务里执行
    /// </summary>
    public class OleDbCommand : IDisposable
    {
        List<DataTable> tables;
        Dictionary<string, NpgsqlParameter> vars;
        Dictionary<string, string> names;
        int affected;

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText) { Connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection) { Transaction = transaction; }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        /// <summary>
        /// Transaction is stored but never read. Statements run in whatever transaction the
        /// connection has open. A command without one is not refused, unlike OleDbCommand, which
        /// throws when its connection has a pending local transaction that the command does not
        /// name.
        /// </summary>
        public OleDbTransaction Transaction { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            Run();
            return affected;
        }

        public object ExecuteScalar()
        {
            var r = Run();
            return r.Count > 0 && r[0].Rows.Count > 0 ? r[0].Rows[0][0] : null;
        }

        public OleDbDataReader ExecuteReader()
        {
            var r = Run();
            return new OleDbDataReader(r.Count > 0 ? r.ToArray() : new[] { new DataTable() });
        }

        public void Dispose() { }

        /// <summary>执行整段，返回各结果集</summary>
        internal List<DataTable> Run()
        {
            var q = new TSql();
            var list = q.Parse(CommandText ?? "");
            tables = new List<DataTable>();
            names = q.Names;
            affected = -1;
            vars = new Dictionary<string, NpgsqlParameter>();
            for (int i = 0; i < Parameters.Count; i++)
            {
                object v = Parameters[i].Value;
                // A null Value is sent as NULL here, whereas OleDbCommand refuses a parameter
                // whose Value is null and needs DBNull.Value instead.
                vars["_p" + (i + 1)] = Var("_p" + (i + 1), v is string || v == null || v is DBNull ? "" : null, v);
            }
            // Unlike SQL Server, where the statements of a batch with no explicit transaction each
            // commit on their own, a batch of more than one top-level statement runs here in a
            // single transaction, so an error in any of them undoes the earlier ones. An IF or a
            // BEGIN block counts as one top-level statement.
            using (var tx = Connection.Tx == null && list.Count > 1 ? Connection.Pg.BeginTransaction() : null)
            {
                Run(list);
                tx?.Commit();
            }
            return tables;
        }

        void Run(List<TStmt> list)
        {
            foreach (var s in list ?? new List<TStmt>())
            {
                switch (s.Kind)
                {
                    case "block": Run(s.Then); break;
                    case "if": Run(true.Equals(Query(s.Sql, false).Rows[0][0]) ? s.Then : s.Else); break;
                    case "declare":
                        for (int i = 0; i < s.Vars.Count; i++) vars[s.Vars[i]] = Var(s.Vars[i], s.Types[i], null);
                        break;
                    case "assign":
                        var dt = Query(s.Sql, false);
                        for (int i = 0; dt.Rows.Count > 0 && i < s.Vars.Count; i++)
                        {
                            if (!vars.ContainsKey(s.Vars[i])) vars[s.Vars[i]] = Var(s.Vars[i], "", null);
                            vars[s.Vars[i]].Value = dt.Rows[dt.Rows.Count - 1][i];
                        }
                        break;
                    case "exec":
                        bool proc = Query("select 1 from pg_proc where prokind='p' and proname='" + s.Sql.Replace("'", "''") + "'", false).Rows.Count > 0;
                        // Result sets returned by an executed procedure or function are discarded
                        // (keep is false), so unlike SQL Server's EXEC they never reach
                        // ExecuteReader, ExecuteScalar or Fill, and their row counts do not add to
                        // ExecuteNonQuery's result.
                        Query((proc ? "call " : "select ") + s.Sql + "(" + s.Arg + ")", false);
                        break;
                    // The file written is a pg_dump custom-format archive, readable by pg_restore,
                    // not a SQL Server backup file.
                    case "backup": Tool("pg_dump", "-Fc -f \"" + Value(s.Arg) + "\" \"" + Value(s.Sql) + "\""); break;
                    case "restore": Restore(Value(s.Sql), Value(s.Arg)); break;
                    case "noop": break;
                    default:
                        if (s.Sql.Length > 0) Query(s.Sql, true);
                        break;
                }
            }
        }

        /// <summary>声明的变量或 ? 参数。字符串按 unknown 类型传，由 PostgreSQL 按上下文转换（同 SQL Server 的隐式转换）</summary>
        static NpgsqlParameter Var(string name, string type, object value)
        {
            var p = new NpgsqlParameter(name, value ?? DBNull.Value);
            if (type != null)
                p.NpgsqlDbType = type.Contains("char") || type.Contains("text") ? NpgsqlDbType.Varchar : type == "decimal" || type == "numeric" || type == "money" ? NpgsqlDbType.Numeric
                    : type == "bigint" ? NpgsqlDbType.Bigint : type.EndsWith("int") || type == "bit" ? NpgsqlDbType.Integer : type.Contains("date") ? NpgsqlDbType.Timestamp : NpgsqlDbType.Unknown;
            return p;
        }

        /// <summary>执行一条 PostgreSQL 语句，返回第一个结果集（没有时为 null）；keep 时结果集归入本命令的结果</summary>
        DataTable Query(string sql, bool keep)
        {
            // Where SQL Server gives NULL for @@IDENTITY before any insert in the session,
            // lastval() raises a PostgreSQL error when no sequence value has yet been taken in the
            // session.
            DataTable first = null;
            // @@IDENTITY：本语句执行之前最后插入的标识值（语句中 serial 列取的新值不算）
            if (sql.Contains("@_identity")) vars["_identity"] = new NpgsqlParameter("_identity", Query("select lastval()", false).Rows[0][0]);
            using (var cmd = new NpgsqlCommand(sql, Connection.Pg))
            {
                foreach (var p in vars.Values)
                    if (sql.Contains("@" + p.ParameterName)) cmd.Parameters.Add(p.Clone());
                foreach (NpgsqlParameter p in cmd.Parameters)
                    if ("".Equals(p.Value))
                    {
                        // SQL Server 把 '' 转成整数 0、日期 1900-01-01：按语句里参数的类型改值
                        using (var d = new NpgsqlCommand(sql, Connection.Pg))
                        {
                            NpgsqlCommandBuilder.DeriveParameters(d);
                            foreach (NpgsqlParameter q in d.Parameters)
                                if (cmd.Parameters.Contains(q.ParameterName) && "".Equals(cmd.Parameters[q.ParameterName].Value))
                                    cmd.Parameters[q.ParameterName].Value = q.NpgsqlDbType == NpgsqlDbType.Integer || q.NpgsqlDbType == NpgsqlDbType.Smallint
                                        || q.NpgsqlDbType == NpgsqlDbType.Bigint ? "0" : q.NpgsqlDbType == NpgsqlDbType.Timestamp ? "1900-01-01" : "";
                        }
                        break;
                    }
                using (var r = cmd.ExecuteReader())
                {
                    do
                    {
                        if (r.FieldCount == 0) continue;
                        var dt = new DataTable();
                        for (int i = 0; i < r.FieldCount; i++)
                        {
                            string n = r.GetName(i), o;
                            // PostgreSQL folds unquoted identifiers to lower case, so a result
                            // column is renamed to the spelling first seen in the batch (Names),
                            // giving the same column names SQL Server would return.
                            n = n == "?column?" ? "" : names.TryGetValue(n, out o) ? o : n;
                            string u = n;
                            for (int k = 1; u != "" && dt.Columns.Contains(u); k++) u = n + k;
                            // Unlike SQL Server, where bigint columns come back as Int64, every
                            // Int64 column and value here is narrowed to Int32.
                            dt.Columns.Add(u, r.GetFieldType(i) == typeof(long) ? typeof(int) : r.GetFieldType(i));
                        }
                        var v = new object[r.FieldCount];
                        while (r.Read())
                        {
                            r.GetValues(v);
                            for (int i = 0; i < v.Length; i++)
                                if (v[i] is long) v[i] = (int)(long)v[i];
                            dt.Rows.Add(v);
                        }
                        dt.AcceptChanges();
                        first = first ?? dt;
                        if (keep) tables.Add(dt);
                    } while (r.NextResult());
                    if (keep && first == null && r.RecordsAffected >= 0) affected = Math.Max(affected, 0) + r.RecordsAffected;
                }
            }
            return first;
        }

        /// <summary>BACKUP / RESTORE 的库名、文件名：@变量或 ? 参数取其值</summary>
        string Value(string x)
        {
            return x.StartsWith("@") ? Convert.ToString(vars[x.Substring(1)].Value) : x;
        }

        /// <summary>BACKUP / RESTORE DATABASE：用 pg_dump / pg_restore 把数据库写到文件或从文件恢复</summary>
        string Tool(string exe, string args)
        {
            var b = Connection.Cs;
            var si = new ProcessStartInfo(exe, "-h " + b.Host + " -p " + b.Port + " -U \"" + b.Username + "\" " + args)
                { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            si.EnvironmentVariables["PGPASSWORD"] = b.Password;
            using (var p = Process.Start(si))
            {
                var err = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException(err.Result);
                return output;
            }
        }

        /// <summary>RESTORE：只换回登录用户自己的对象（表、视图、数据）；超级用户建的 T-SQL 函数原样留着</summary>
        void Restore(string database, string file)
        {
            string user = Connection.Cs.Username, list = Path.GetTempFileName();
            try
            {
                File.WriteAllLines(list, Tool("pg_restore", "-l \"" + file + "\"").Split('\n')
                    .Where(l => l.StartsWith(";") || l.TrimEnd().EndsWith(" " + user)));
                Tool("pg_restore", "--clean --if-exists --no-owner --single-transaction -L \"" + list + "\" -d \"" + database + "\" \"" + file + "\"");
            }
            finally { File.Delete(list); }
        }
    }

    /// <summary>
    /// 数据适配器：Fill 时连接未打开则打开，用完关上
    /// </summary>
    public class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) : this(new OleDbCommand(selectCommandText, selectConnection)) { }
        public OleDbDataAdapter(string selectCommandText, string selectConnectionString) : this(selectCommandText, new OleDbConnection(selectConnectionString)) { }

        public OleDbCommand SelectCommand { get; set; }

        /// <summary>第一个结果集的行放入 dataTable（重名列按名字对应）</summary>
        public int Fill(DataTable dataTable)
        {
            var r = Load();
            if (r.Count == 0) return 0;
            foreach (DataColumn c in r[0].Columns)
                if (!dataTable.Columns.Contains(c.ColumnName)) dataTable.Columns.Add(c.ColumnName, c.DataType);
            foreach (DataRow row in r[0].Rows)
            {
                DataRow n = dataTable.NewRow();
                foreach (DataColumn c in r[0].Columns) n[c.ColumnName] = row[c];
                dataTable.Rows.Add(n);
            }
            dataTable.AcceptChanges();
            return r[0].Rows.Count;
        }

        public int Fill(DataSet dataSet) { return Fill(dataSet, "Table"); }

        /// <summary>各结果集依次命名为 srcTable、srcTable1、srcTable2……</summary>
        public int Fill(DataSet dataSet, string srcTable)
        {
            var r = Load();
            for (int i = 0; i < r.Count; i++)
            {
                r[i].TableName = i == 0 ? srcTable : srcTable + i;
                // Unlike OleDbDataAdapter, which appends rows to a table of the same name already
                // in the DataSet, this adds the command's own tables, so DataTableCollection.Add
                // throws DuplicateNameException when a table with that name is already present.
                dataSet.Tables.Add(r[i]);
            }
            return r.Count > 0 ? r[0].Rows.Count : 0;
        }

        List<DataTable> Load()
        {
            var c = SelectCommand.Connection;
            bool open = c.State != ConnectionState.Open;
            if (open) c.Open();
            try { return SelectCommand.Run(); }
            finally { if (open) c.Close(); }
        }

        public void Dispose() { }
    }

    /// <summary>
    /// 只进读取器（结果已读到内存）
    /// </summary>
    public class OleDbDataReader : IDisposable
    {
        readonly DataTableReader r;

        internal OleDbDataReader(DataTable[] tables) { r = new DataTableReader(tables); }
        public bool Read() { return r.Read(); }
        public bool NextResult() { return r.NextResult(); }
        public bool HasRows => r.HasRows;
        public int FieldCount => r.FieldCount;
        public object this[int i] => r[i];
        public object this[string name] => r[name];
        public string GetName(int i) { return r.GetName(i); }
        public bool IsDBNull(int i) { return r.IsDBNull(i); }
        public void Close() { r.Close(); }
        public void Dispose() { r.Dispose(); }
    }
}
