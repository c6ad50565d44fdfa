// Stand-in for SQL Server's T-SQL dialect: splits a batch into statements and rewrites each one for PostgreSQL.
// Functions and operators that PostgreSQL can carry itself (getdate, len, charindex, text + text, ...) are in tsql.sql.
using System.Collections.Generic;
using System.Text;

namespace System.Data.OleDb
{
    /// <summary>
    /// 一条语句：sql 普通语句；if 条件（Sql 为 select 条件）；block；declare/assign 变量；exec 存储过程；backup/restore；noop
    /// </summary>
    internal class TStmt
    {
        public string Kind = "sql", Sql = "", Arg = "";
        public List<string> Vars = new List<string>(), Types = new List<string>();
        public List<TStmt> Then, Else;
    }

    /// <summary>
    /// T-SQL 批处理 → PostgreSQL 语句（只改字符串常量以外的部分）
    /// </summary>
    internal class TSql
    {
        static readonly HashSet<string> Starts = new HashSet<string> { "select", "insert", "update", "delete", "declare", "set", "if", "begin",
            "exec", "execute", "alter", "create", "drop", "truncate", "backup", "restore", "use", "print" };
        static readonly HashSet<string> ListEnds = new HashSet<string> { "from", "into", "where", "group", "having", "order", "union", "except", "intersect", ";" };
        /// <summary>换成 PostgreSQL 写法的词：类型名，like 不分大小写</summary>
        static readonly Dictionary<string, string> Words = new Dictionary<string, string> { { "datetime", "timestamp" }, { "smalldatetime", "timestamp" },
            { "datetime2", "timestamp" }, { "nvarchar", "varchar" }, { "nchar", "char" }, { "ntext", "text" }, { "like", "ilike" } };

        List<string> t;
        /// <summary>查询里写到的名字（小写 → 原写法），结果列按它还原大小写</summary>
        public Dictionary<string, string> Names = new Dictionary<string, string>();

        public List<TStmt> Parse(string sql)
        {
            t = Lex(sql);
            int n = 0;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i] == "?") t[i] = "@_p" + (++n);
                string w = t[i][0] == '[' || t[i][0] == '"' ? t[i].Trim('[', ']', '"') : t[i];
                if (w.Length > 0 && (char.IsLetter(w[0]) || w[0] == '_') && !Names.ContainsKey(w.ToLowerInvariant())) Names[w.ToLowerInvariant()] = w;
            }
            int j = 0;
            return Block(ref j, false);
        }

        static List<string> Lex(string s)
        {
            var r = new List<string>();
            for (int i = 0; i < s.Length;)
            {
                char c = s[i], c1 = i + 1 < s.Length ? s[i + 1] : '\0';
                int j = i + 1;
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && c1 == '-') { j = s.IndexOf('\n', i); i = j < 0 ? s.Length : j; continue; }
                if (c == '/' && c1 == '*') { j = s.IndexOf("*/", i + 2); i = j < 0 ? s.Length : j + 2; continue; }
                if ((c == 'N' || c == 'n') && c1 == '\'') { i++; continue; }
                if (c == '\'')
                {
                    while (j < s.Length && (s[j] != '\'' || (j + 1 < s.Length && s[j + 1] == '\''))) j += s[j] == '\'' ? 2 : 1;
                    j++;
                }
                else if (c == '[') j = s.IndexOf(']', i) + 1;
                else if (c == '"') j = s.IndexOf('"', i + 1) + 1;
                else if (Word(c)) while (j < s.Length && (Word(s[j]) || (s[j] == '.' && char.IsDigit(c)))) j++;
                else if ("<>!=".IndexOf(c) >= 0 && "<>=".IndexOf(c1) >= 0) j++;
                if (j <= i) j = s.Length;
                r.Add(s.Substring(i, Math.Min(j, s.Length) - i));
                i = j;
            }
            return r;
        }

        static bool Word(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$'; }

        string L(int i) { return i < t.Count ? t[i].ToLowerInvariant() : ""; }

        List<TStmt> Block(ref int i, bool inner)
        {
            var list = new List<TStmt>();
            while (i < t.Count)
            {
                if (t[i] == ";") { i++; continue; }
                if (inner && L(i) == "end") break;
                list.Add(One(ref i));
            }
            return list;
        }

        TStmt One(ref int i)
        {
            string w = L(i);
            if (w == "begin")
            {
                i++;
                var b = new TStmt { Kind = "block", Then = Block(ref i, true) };
                i++;
                return b;
            }
            if (w == "if")
            {
                int c = i + 1;
                i = End(c, true);
                var s = new TStmt { Kind = "if", Sql = "select " + Emit(c, i) };
                s.Then = new List<TStmt> { One(ref i) };
                while (i < t.Count && t[i] == ";") i++;
                if (L(i) == "else") { i++; s.Else = new List<TStmt> { One(ref i) }; }
                return s;
            }
            int a = i;
            i = End(a, false);
            return Simple(a, i);
        }

        /// <summary>语句结束处：深度 0 的 ; / end / else，或下一条语句的开头关键字（语句间可以不写分号）</summary>
        int End(int a, bool cond)
        {
            int d = 0, cs = 0;
            string first = L(a);
            bool values = false;
            for (int j = cond ? a : a + 1; j < t.Count; j++)
            {
                string w = L(j);
                if (w == "(") d++;
                else if (w == ")") d--;
                else if (d > 0) continue;
                else if (w == "case") cs++;
                else if (w == "end" && cs > 0) cs--;
                else if (cs > 0) continue;
                else if (w == ";" || w == "end" || w == "else") return j;
                else if (Starts.Contains(w))
                {
                    string p = L(j - 1);
                    if (w == "select" && ((first == "insert" && !values) || p == "union" || p == "all" || p == "except" || p == "intersect")) continue;
                    if (w == "set" && (first == "update" || first == "alter")) continue;
                    return j;
                }
                else if (w == "values") values = true;
            }
            return t.Count;
        }

        TStmt Simple(int a, int b)
        {
            var s = new TStmt();
            string w = L(a), w1 = L(a + 1);
            if (w == "declare")
            {
                s.Kind = "declare";
                for (int j = a + 1; j < b; j++)
                {
                    s.Vars.Add(L(j).TrimStart('@'));
                    if (L(j + 1) == "as") j++;
                    s.Types.Add(L(++j));
                    if (L(j + 1) == "(") j = Close(j + 1);
                    while (j + 1 < b && t[j + 1] != ",") j++;
                    j++;
                }
            }
            else if (w == "set" && w1.StartsWith("@"))
            {
                s.Kind = "assign";
                s.Vars.Add(w1.TrimStart('@'));
                s.Sql = "select " + Emit(a + 3, b);
            }
            else if (w == "set") s.Sql = w1 == "datefirst" ? "set tsql.datefirst = " + t[a + 2] : "";
            else if (w == "select" && w1.StartsWith("@") && !w1.StartsWith("@@") && L(a + 2) == "=") Assign(s, a, b);
            else if (w == "exec" || w == "execute")
            {
                int j = L(a + 1) == "dbo" ? a + 3 : a + 1;
                s.Kind = "exec";
                s.Sql = L(j).Trim('[', ']');
                s.Arg = Emit(j + 1, b);
            }
            else if (w == "backup" || w == "restore")
            {
                s.Kind = w;
                s.Sql = L(a + 2).Trim('[', ']', '"');
                for (int j = a + 3; j < b; j++)
                {
                    if (t[j][0] == '\'') { s.Arg = t[j].Substring(1, t[j].Length - 2).Replace("''", "'"); break; }
                    if (t[j][0] == '@') { s.Arg = t[j]; break; }
                }
            }
            else if (w == "use" || w == "print" || (w == "alter" && w1 == "database")) s.Kind = "noop";
            else if (w == "delete" && w1 != "from" && L(a + 2) == "from")
            {
                // delete a from t a join ... → 按 ctid 删除 t 中连接结果里的行
                string al = Emit(a + 1, a + 2);
                int r = L(a + 3) == "dbo" ? a + 5 : a + 3;
                s.Sql = "delete from " + Emit(r, r + 1) + " as " + al + " where " + al + ".ctid in (select " + al + ".ctid from " + Emit(a + 3, b) + ")";
            }
            else if ((w == "delete" && w1 != "from") || (w == "insert" && w1 != "into")) s.Sql = w + (w == "delete" ? " from " : " into ") + Emit(a + 1, b);
            else s.Sql = Emit(a, b);
            return s;
        }

        /// <summary>select @v=expr, ... [from ...]：取最后一行的值。@v=isnull(@v+'分隔符','')+x 的逐行累加改为 string_agg</summary>
        void Assign(TStmt s, int a, int b)
        {
            s.Kind = "assign";
            int e = a + 1, d = 0;
            for (; e < b; e++)
            {
                if (t[e] == "(") d++;
                else if (t[e] == ")") d--;
                else if (d == 0 && ListEnds.Contains(L(e))) break;
            }
            int o = b;
            d = 0;
            for (int j = e; j < b; j++)
            {
                if (t[j] == "(") d++;
                else if (t[j] == ")") d--;
                else if (d == 0 && L(j) == "order") o = j;
            }
            var items = new List<string>();
            bool agg = false;
            for (int j = a + 1; j < e;)
            {
                string v = L(j);
                int x = j + 2, k = x;
                for (d = 0; k < e && !(d == 0 && t[k] == ","); k++) d += t[k] == "(" ? 1 : t[k] == ")" ? -1 : 0;
                s.Vars.Add(v.TrimStart('@'));
                if (k - x > 9 && L(x) == "isnull" && L(x + 2) == v && t[x + 3] == "+" && t[x + 5] == "," && t[x + 6] == "''" && t[x + 7] == ")" && t[x + 8] == "+")
                {
                    agg = true;
                    items.Add("coalesce(" + v + "+" + t[x + 4] + ",'') + string_agg(cast(" + Emit(x + 9, k) + " as text)," + t[x + 4]
                        + (o < b ? " order by " + Emit(o + 2, b) : "") + ")");
                }
                else items.Add(Emit(x, k));
                j = k + 1;
            }
            s.Sql = "select " + string.Join(",", items) + " " + Emit(e, agg ? o : b);
        }

        /// <summary>一段记号改写后的文本</summary>
        string Emit(int a, int b)
        {
            var sb = new StringBuilder();
            var lim = new Stack<string>();
            lim.Push(null);
            for (int j = a; j < b; j++)
            {
                string w = t[j], l = w.ToLowerInvariant(), nx = j + 1 < b ? t[j + 1] : "", m;
                if (w == "(") lim.Push(null);
                else if (w == ")" && lim.Count > 1 && (m = lim.Pop()) != null) Add(sb, "limit " + m);
                if (l == "select") { j = Select(j, b, sb, lim); continue; }
                if (nx == "(" && (l == "convert" || l == "dateadd" || l == "datediff" || l == "datepart"))
                {
                    int e = Close(j + 1);
                    var g = Args(j + 1, e);
                    if (l == "convert")
                    {
                        string st = g.Count > 2 ? t[g[2][0]] : "";
                        string x = Emit(g[1][0], g[1][1]);
                        // Only styles 23 and 120 are honoured. Any other style argument is dropped
                        // and the value is just cast, so CONVERT(varchar, d, 112), which gives
                        // yyyymmdd in SQL Server, yields PostgreSQL's default text form of the
                        // value here.
                        Add(sb, st == "23" ? "to_char(cast(" + x + " as timestamp),'YYYY-MM-DD')" : st == "120" ? "to_char(cast(" + x + " as timestamp),'YYYY-MM-DD HH24:MI:SS')"
                            : "cast(" + x + " as " + Emit(g[0][0], g[0][1]) + ")");
                    }
                    else
                    {
                        var p = new List<string> { "'" + L(g[0][0]) + "'" };
                        for (int k = 1; k < g.Count; k++)
                            p.Add(l == "dateadd" && k == 1 ? Emit(g[k][0], g[k][1]) : "cast(" + Emit(g[k][0], g[k][1]) + " as timestamp)");
                        Add(sb, l + "(" + string.Join(",", p) + ")");
                    }
                    j = e;
                    continue;
                }
                if (l == "dbo" && nx == ".") { j++; continue; }
                if (l == "with" && nx.ToLowerInvariant() == "values") { j++; continue; }
                if (l == "isnull" && nx == "(") w = "coalesce";
                else if (l == "@@identity") w = "@_identity";
                else if (w[0] == '[' || w[0] == '"') w = "\"" + l.Substring(1, l.Length - 2) + "\"";
                else if (l == "as" && nx.StartsWith("'")) { Add(sb, "as"); w = "\"" + nx.Substring(1, nx.Length - 2) + "\""; j++; }
                else if (Words.TryGetValue(l, out m)) w = m;
                else if (w[0] == '@') w = l;
                Add(sb, w);
            }
            if (lim.Count == 1 && lim.Peek() != null) Add(sb, "limit " + lim.Peek());
            return sb.ToString();
        }

        /// <summary>select [distinct] [top n] 列表：top n 记为 limit，列表项 别名=表达式 改为 表达式 as 别名。返回列表后最后一个已处理的下标</summary>
        int Select(int j, int b, StringBuilder sb, Stack<string> lim)
        {
            Add(sb, t[j++]);
            if (L(j) == "distinct") Add(sb, t[j++]);
            if (L(j) == "top")
            {
                j++;
                string n = t[j] == "(" ? t[j + 1] : t[j];
                j += t[j] == "(" ? 3 : 1;
                lim.Pop();
                lim.Push(n);
            }
            int s = j, d = 0;
            for (; ; j++)
            {
                bool end = j >= b || (d == 0 && (t[j] == ")" || ListEnds.Contains(L(j))));
                if (!end && t[j] == "(") d++;
                else if (!end && t[j] == ")") d--;
                if (end || (d == 0 && t[j] == ","))
                {
                    if (j - s > 2 && t[s + 1] == "=" && (char.IsLetter(t[s][0]) || t[s][0] == '_' || t[s][0] == '['))
                    {
                        Add(sb, Emit(s + 2, j));
                        Add(sb, "as " + Emit(s, s + 1));
                    }
                    else if (j > s) Add(sb, Emit(s, j));
                    if (end) return j - 1;
                    Add(sb, ",");
                    s = j + 1;
                }
            }
        }

        int Close(int j)
        {
            for (int d = 0; j < t.Count; j++)
                if (t[j] == "(") d++;
                else if (t[j] == ")" && --d == 0) return j;
            return t.Count;
        }

        /// <summary>括号 p..e 内以深度 0 的逗号分开的各参数 [起, 止)</summary>
        List<int[]> Args(int p, int e)
        {
            var g = new List<int[]>();
            int s = p + 1, d = 0;
            for (int j = s; j <= e; j++)
            {
                if (j < e && t[j] == "(") d++;
                else if (j < e && t[j] == ")") d--;
                else if (j == e || (d == 0 && t[j] == ",")) { g.Add(new[] { s, j }); s = j + 1; }
            }
            return g;
        }

        static void Add(StringBuilder sb, string w)
        {
            if (sb.Length > 0 && w != "." && sb[sb.Length - 1] != '.') sb.Append(' ');
            sb.Append(w);
        }
    }
}
