// Stands in for the vendor's SQL Server database engine: runs the T-SQL the client sends, and the
// stored procedures written in procs/<Name>.sql, on a SQLite file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace WellServer
{
    /// <summary>One statement's outcome: a result set (Names != null) or a count of changed rows.</summary>
    class Result
    {
        public string[] Names;
        public Type[] Types;
        public List<object[]> Rows = new List<object[]>();
        public int Count = -1;
    }

    class Db
    {
        const RegexOptions I = RegexOptions.IgnoreCase;
        readonly SqliteConnection conn;
        readonly string dir;

        public Db(string path, string dir)
        {
            this.dir = dir;
            bool fresh = !File.Exists(path);
            conn = new SqliteConnection("Data Source=" + path);
            conn.Open();
            if (fresh)
                Run(File.ReadAllText(Path.Combine(dir, "schema.sql")), null);
        }

        /// <summary>Runs every statement of a batch; parameters are looked up by name (without case).</summary>
        public List<Result> Run(string sql, IDictionary<string, object> ps)
        {
            var list = new List<Result>();
            lock (conn)
                foreach (string s in Split(sql))
                    list.Add(Exec(s, ps));
            return list;
        }

        /// <summary>Runs procs/name.sql.</summary>
        public List<Result> Proc(string name, IDictionary<string, object> ps)
        {
            return Run(File.ReadAllText(ProcFile(name)), ps);
        }

        /// <summary>RPC arguments by their names (without case).</summary>
        public static Dictionary<string, object> Named(List<KeyValuePair<string, object>> args)
        {
            var ps = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, object> a in args)
                ps[a.Key] = a.Value;
            return ps;
        }

        /// <summary>
        /// A procedure's parameters as SqlCommandBuilder.DeriveParameters reads them from
        /// sp_procedure_params_managed: the return value first, then the "-- params:" line (type nvarchar
        /// unless the line names int, bigint, float or datetime).
        /// </summary>
        public List<Result> Params(string name)
        {
            var r = new Result
            {
                Names = new[] { "PARAMETER_NAME", "PARAMETER_TYPE", "DATA_TYPE", "TYPE_NAME", "CHARACTER_MAXIMUM_LENGTH" },
                Types = new[] { typeof(string), typeof(short), typeof(short), typeof(string), typeof(int) }
            };
            r.Rows.Add(new object[] { "@RETURN_VALUE", (short)4, (short)3, "int", DBNull.Value });
            foreach (Match m in Decl(File.ReadAllText(ProcFile(name))))
            {
                string t = m.Groups[2].Value.ToLowerInvariant();
                // Any type other than these four is reported as nvarchar with length 4000, whereas
                // SQL Server reports each parameter's declared type and length.
                short code = (short)(t == "int" ? 3 : t == "bigint" ? 20 : t == "float" ? 5 : t == "datetime" ? 135 : 130);
                r.Rows.Add(new object[] { m.Groups[1].Value, (short)1, code, code == 130 ? "nvarchar" : t, code == 130 ? (object)4000 : DBNull.Value });
            }
            return new List<Result> { r };
        }

        string ProcFile(string name)
        {
            foreach (string f in Directory.GetFiles(Path.Combine(dir, "procs"), "*.sql"))
                if (string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
                    return f;
            throw new Exception("Could not find stored procedure '" + name + "'.");
        }

        static MatchCollection Decl(string text)
        {
            Match m = Regex.Match(text, @"^--\s*params:(.*)$", RegexOptions.Multiline);
            return Regex.Matches(m.Success ? m.Groups[1].Value : "", @"(@\w+)[ \t]*(\w*)");
        }

        /// <summary>Names of a table's columns, or an empty set when the table does not exist.</summary>
        public HashSet<string> Columns(string table)
        {
            var set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (object[] row in Run("pragma table_info(\"" + table.Replace("\"", "") + "\")", null)[0].Rows)
                set.Add((string)row[1]);
            return set;
        }

        Result Exec(string stmt, IDictionary<string, object> ps)
        {
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (var cmd = new SqliteCommand(Translate(stmt, names), conn))
            {
                foreach (string n in names)
                {
                    object v = null;
                    if (ps != null)
                        ps.TryGetValue(n, out v);
                    // A name with no matching argument is bound as NULL, whereas SQL Server stops
                    // the batch with an error for an undeclared variable or a missing procedure
                    // argument that has no default.
                    cmd.Parameters.AddWithValue(n, Bind(v));
                }
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    var res = new Result();
                    if (r.FieldCount == 0)
                    {
                        res.Count = r.RecordsAffected;
                        return res;
                    }
                    int n = r.FieldCount;
                    res.Names = new string[n];
                    res.Types = new Type[n];
                    for (int i = 0; i < n; i++)
                        res.Names[i] = r.GetName(i);
                    while (r.Read())
                    {
                        var row = new object[n];
                        for (int i = 0; i < n; i++)
                        {
                            object v = r.GetValue(i);
                            if (v is decimal || v is float)
                                v = Convert.ToDouble(v);
                            else if (v is short || v is byte)
                                v = Convert.ToInt32(v);
                            row[i] = v;
                        }
                        res.Rows.Add(row);
                    }
                    for (int i = 0; i < n; i++)
                    {
                        Type t = null;
                        bool small = true;
                        foreach (object[] row in res.Rows)
                            if (!(row[i] is DBNull))
                            {
                                t = t ?? row[i].GetType();
                                if (row[i] is long && ((long)row[i] > int.MaxValue || (long)row[i] < int.MinValue))
                                    small = false;
                            }
                        t = t ?? r.GetFieldType(i);
                        // Each column's type comes from its first non-null value, and long becomes
                        // int when every value fits, whereas SQL Server reports the column's
                        // declared type whatever the values are. So the same query can give int
                        // here where SQL Server gives bigint.
                        res.Types[i] = t == typeof(long) && small ? typeof(int) : t;
                    }
                    return res;
                }
            }
        }

        static object Bind(object v)
        {
            if (v == null)
                return DBNull.Value;
            // The date is stored as text to the second, so its fractions of a second are dropped,
            // whereas a SQL Server datetime keeps them to about 3 ms.
            if (v is DateTime)
                return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool)
                return (bool)v ? 1 : 0;
            return v;
        }

        /// <summary>Splits a batch at the semicolons outside literals and names; drops -- comments.</summary>
        static List<string> Split(string sql)
        {
            var list = new List<string>();
            var sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    int j = CloseOf(sql, i, c == '[' ? ']' : c);
                    sb.Append(sql, i, j - i + 1);
                    i = j;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    i = sql.IndexOf('\n', i);
                    if (i < 0)
                        i = sql.Length;
                    sb.Append('\n');
                }
                else if (c == ';')
                {
                    if (sb.ToString().Trim().Length > 0)
                        list.Add(sb.ToString());
                    sb.Clear();
                }
                else
                    sb.Append(c);
            }
            if (sb.ToString().Trim().Length > 0)
                list.Add(sb.ToString());
            return list;
        }

        // The index of the character that closes the literal or name opened at open ('' inside a '...' literal is a
        // quote); the last index when nothing closes it.
        static int CloseOf(string s, int open, char end)
        {
            int j = s.IndexOf(end, open + 1);
            while (end == '\'' && j >= 0 && j + 1 < s.Length && s[j + 1] == '\'')
                j = s.IndexOf(end, j + 2);
            return j < 0 ? s.Length - 1 : j;
        }

        /// <summary>
        /// The T-SQL the client sends, in SQLite's dialect: TOP n, convert(varchar(n),x,23), newid(),
        /// getdate(), isnull(), N'..' and '+' joined to a string literal. [name] SQLite reads as it is.
        /// Collects the @names used outside literals.
        /// </summary>
        static string Translate(string s, ISet<string> names)
        {
            var sb = new StringBuilder();
            bool afterLiteral = false;
            for (int i = 0; i < s.Length;)
            {
                int q = s.IndexOf('\'', i);
                if (q < 0)
                    q = s.Length;
                string code = s.Substring(i, q - i);
                foreach (Match m in Regex.Matches(code, @"@\w+"))
                    names.Add(m.Value);
                code = Regex.Replace(code, @"\bconvert\s*\(\s*n?varchar\s*\(\s*\d+\s*\)\s*,\s*([\w.\[\]]+)\s*,\s*23\s*\)", "substr($1,1,10)", I);
                code = Regex.Replace(code, @"\bnewid\s*\(\s*\)", "random()", I);
                code = Regex.Replace(code, @"\bgetdate\s*\(\s*\)", "datetime('now','localtime')", I);
                code = Regex.Replace(code, @"\bisnull\s*\(", "ifnull(", I);
                if (afterLiteral)
                    code = Regex.Replace(code, @"^\s*\+", "||");
                if (q < s.Length)
                    code = Regex.Replace(Regex.Replace(code, @"(?<![\w@])N$", ""), @"\+\s*$", "||");
                sb.Append(code);
                if (q >= s.Length)
                    break;
                int j = CloseOf(s, q, '\'');
                sb.Append(s, q, j - q + 1);
                i = j + 1;
                afterLiteral = true;
            }
            string t = sb.ToString();
            // Only a TOP n at the very start of the statement becomes LIMIT. SQL Server also
            // accepts TOP (n), TOP ... PERCENT and TOP inside a subquery, and those pass through
            // here unchanged.
            Match top = Regex.Match(t, @"^\s*select\s+top\s+(\d+)\s", I);
            if (top.Success)
                t = "select " + t.Substring(top.Length) + " limit " + top.Groups[1].Value;
            return t;
        }
    }
}
