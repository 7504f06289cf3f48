// Stands in for System.Data.OleDb.OleDbCommand (Jet 4.0): runs the text on the SQLite connection after
// turning the Access constructs the code sends into SQLite, and binds the parameters by position.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters => parameters;
        protected override DbConnection DbConnection { get => Connection; set => Connection = (OleDbConnection)value; }
        protected override DbParameterCollection DbParameterCollection => parameters;
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() => new OleDbParameter();

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand c = Bind()) return c.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand c = Bind()) return c.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Bind().ExecuteReader(behavior);

        // Each run gets its own SQLite command and fresh copies of the parameters, taken in order,
        // so the caller's OleDbParameter objects stay free for the next command.
        SqliteCommand Bind()
        {
            SqliteCommand c = new SqliteCommand(ToSqlite(CommandText), Connection.Inner, DbTransaction as SqliteTransaction);
            foreach (OleDbParameter p in parameters)
                c.Parameters.Add(new SqliteParameter { Value = p.Value is string s ? JetDate(s) : p.Value });
            return c;
        }

        static readonly Regex Literal = new Regex("'(?:[^']|'')*'");
        static readonly Regex DateText = new Regex(@"^\d{1,4}/\d{1,2}/\d{1,4} \d{1,2}:\d{2}:\d{2}( [AP]M)?$");

        // Jet stores a date given as text (DateTime.ToString() of the current culture); SQLite keeps
        // the text, so it is turned into the ISO form that dates are read back from.
        static string JetDate(string s) =>
            DateText.IsMatch(s) && DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime d) ? d.ToString("yyyy-MM-dd HH:mm:ss") : s;

        // Access SQL -> SQLite: @name and ? placeholders, TOP n, ucase, now(), format(d,'yyyy-MM-dd'),
        // datediff('yyyy',a,b) and + next to a string literal. Literals are set aside meanwhile.
        internal static string ToSqlite(string sql)
        {
            List<string> literals = new List<string>();
            string s = Literal.Replace(sql, m =>
            {
                string inner = m.Value.Substring(1, m.Value.Length - 2);
                literals.Add("'" + JetDate(inner) + "'");
                return "\u0001" + (literals.Count - 1) + "\u0002";
            });
            s = Regex.Replace(s, @"@\w+", "?");
            s = Regex.Replace(s, @"\+(?=\s*\u0001)|(?<=\u0002\s*)\+", "||");
            s = Regex.Replace(s, @"\bucase\s*\(", "upper(", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\bnow\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
            Func<string, string> text = token => literals[int.Parse(token.Trim('\u0001', '\u0002'))].Trim('\'');
            s = Call(s, "format", a => "strftime('" + text(a[1]).Replace("yyyy", "%Y").Replace("MM", "%m").Replace("dd", "%d") + "'," + a[0] + ")");
            s = Call(s, "datediff", a => "(strftime('%Y'," + a[2] + ")-strftime('%Y'," + a[1] + "))");
            for (Match m; (m = Regex.Match(s, @"\bselect\s+top\s+(\d+)\s+", RegexOptions.IgnoreCase)).Success;)
            {
                int end = Close(s, m.Index + m.Length);
                while (end > 0 && (s[end - 1] == ';' || char.IsWhiteSpace(s[end - 1]))) end--;
                s = s.Substring(0, m.Index) + "select " + s.Substring(m.Index + m.Length, end - m.Index - m.Length) + " limit " + m.Groups[1].Value + s.Substring(end);
            }
            return Regex.Replace(s, "\u0001(\\d+)\u0002", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        // Index of the ")" that closes the parenthesis open at start, or the end of the text.
        static int Close(string s, int start)
        {
            for (int i = start, depth = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && depth-- == 0) return i;
            }
            return s.Length;
        }

        // Rewrites every call name(a, b, ...) with the arguments split at their own commas.
        static string Call(string s, string name, Func<string[], string> rewrite)
        {
            for (Match m; (m = Regex.Match(s, @"\b" + name + @"\s*\(", RegexOptions.IgnoreCase)).Success;)
            {
                int start = m.Index + m.Length, end = Close(s, start);
                List<string> args = new List<string>();
                for (int i = start, depth = 0, from = start; i <= end; i++)
                {
                    if (i == end || (s[i] == ',' && depth == 0)) { args.Add(s.Substring(from, i - from).Trim()); from = i + 1; }
                    else if (s[i] == '(') depth++;
                    else if (s[i] == ')') depth--;
                }
                s = s.Substring(0, m.Index) + rewrite(args.ToArray()) + s.Substring(end + 1);
            }
            return s;
        }
    }
}
