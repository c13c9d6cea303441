// Part of the web-service stand-in: rewrites the T-SQL text the client sends into statements that
// PostgreSQL runs. What PostgreSQL can answer with a function or an operator is created in the
// database by tsql.sql instead.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SalesSystem
{
    internal static class TSql
    {
        private const RegexOptions I = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        /// <summary>Splits a batch into PostgreSQL statements; empty pieces are dropped.</summary>
        public static List<string> Translate(string batch)
        {
            List<string> literals = new List<string>();
            string masked = Mask(batch ?? "", literals);
            masked = Regex.Replace(masked, @"\[([^\[\]]*)\](?=\w)", "$1 ");
            masked = Regex.Replace(masked, @"\[([^\[\]]*)\]", "$1");
            masked = Regex.Replace(masked, @"\bdbo\.", "", I);
            List<string> result = new List<string>();
            foreach (string piece in SplitTop(masked, ';'))
            {
                if (piece.Trim().Length > 0)
                    result.Add(Unmask(Statement(piece.Trim(), literals), literals));
            }
            return result;
        }

        // String literals become \u0001n\u0002 so that no rewrite looks inside them.
        private static string Mask(string sql, List<string> literals)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] != '\'') { sb.Append(sql[i]); continue; }
                int j = i + 1;
                while (j < sql.Length && (sql[j] != '\'' || (j + 1 < sql.Length && sql[j + 1] == '\''))) j += sql[j] == '\'' ? 2 : 1;
                literals.Add(sql.Substring(i, Math.Min(j + 1, sql.Length) - i));
                sb.Append('\u0001').Append(literals.Count - 1).Append('\u0002');
                i = j;
            }
            return sb.ToString();
        }

        private static string Unmask(string sql, List<string> literals)
        {
            return Regex.Replace(sql, "\u0001(\\d+)\u0002", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        private static string Statement(string s, List<string> literals)
        {
            Match m = Regex.Match(s, @"^if\s*\(", I);
            if (m.Success)
            {
                int close = MatchParen(s, m.Length - 1);
                string condition = Expression(s.Substring(m.Length - 1, close - m.Length + 2), literals);
                return "DO $tsql$ BEGIN IF " + condition + " THEN " + Statement(s.Substring(close + 1).Trim(), literals) + "; END IF; END $tsql$";
            }
            m = Regex.Match(s, @"^exec(ute)?\s+(\w+)\s*(.*)$", I);
            if (m.Success)
            {
                List<string> args = new List<string>();
                foreach (string arg in SplitTop(m.Groups[3].Value, ','))
                    if (arg.Trim().Length > 0) args.Add(Regex.Replace(arg.Trim(), @"^@(\w+)\s*=\s*", "$1 => "));
                return "select * from " + m.Groups[2].Value + "(" + string.Join(", ", args) + ")";
            }
            s = Regex.Replace(s, @"^delete\s+(?!from\b)", "delete from ", I);
            s = UpdateFrom(s);
            m = Regex.Match(s, @"^select\s+top\s+(\d+)\s+", I);
            if (m.Success) s = "select " + s.Substring(m.Length) + " limit " + m.Groups[1].Value;
            return Expression(s, literals);
        }

        private static string Expression(string s, List<string> literals)
        {
            s = Convert(s);
            s = EmptyIsNull(s, literals);
            s = ForXmlPath(s, literals);
            s = SelectAliases(s);
            return Regex.Replace(s, "\\bas\\s+\u0001(\\d+)\u0002", m =>
            {
                string text = literals[int.Parse(m.Groups[1].Value)];
                return "as \"" + text.Substring(1, text.Length - 2) + "\"";
            }, I);
        }

        // convert(type, expr[, style]): the last one first, so that none is nested in the one at hand.
        private static string Convert(string s)
        {
            MatchCollection all;
            while ((all = Regex.Matches(s, @"\bconvert\s*\(", I)).Count > 0)
            {
                Match m = all[all.Count - 1];
                int open = m.Index + m.Length - 1, close = MatchParen(s, open);
                List<string> args = SplitTop(s.Substring(open + 1, close - open - 1), ',');
                string type = args[0].Trim().ToLowerInvariant(), expr = "(" + args[1].Trim() + ")", style = args.Count > 2 ? args[2].Trim() : "null";
                Match text = Regex.Match(type, @"^n?(var)?char\s*(\(\s*(\d+)\s*\))?$");
                string replacement;
                // SQL Server's real is single precision, so convert(real, x) rounds there to about
                // seven significant digits; here real and float both become float8 and keep double
                // precision. Likewise SQL Server's datetime rounds to steps of 1/300 second, while
                // PostgreSQL's timestamp keeps microseconds, so converted times can differ in
                // their last milliseconds.
                if (text.Success)
                    replacement = "tsql_convert_text(" + expr + ", " + style + ", " + (text.Groups[3].Success ? text.Groups[3].Value : "30") + ")";
                else if (type == "float" || type == "real")
                    replacement = "cast(" + expr + " as float8)";
                else if (type == "datetime")
                    replacement = "cast(" + expr + " as timestamp)";
                else
                    replacement = "cast(" + expr + " as " + type + ")";
                s = s.Substring(0, m.Index) + replacement + s.Substring(close + 1);
            }
            return s;
        }

        // isnull(x,'') on a date column: SQL Server reads '' as a date, PostgreSQL rejects it.
        private static string EmptyIsNull(string s, List<string> literals)
        {
            MatchCollection all = Regex.Matches(s, @"\bisnull\s*\(", I);
            for (int k = all.Count - 1; k >= 0; k--)
            {
                int open = all[k].Index + all[k].Length - 1, close = MatchParen(s, open);
                List<string> args = SplitTop(s.Substring(open + 1, close - open - 1), ',');
                Match lit = Regex.Match(args.Count == 2 ? args[1].Trim() : "", "^\u0001(\\d+)\u0002$");
                // In SQL Server isnull takes the type of its first argument, so '' becomes
                // 1900-01-01 for a date or 0 for a number; here the result is text, non-null
                // values come back as their text form and a null yields the empty string.
                if (lit.Success && literals[int.Parse(lit.Groups[1].Value)] == "''")
                    s = s.Substring(0, all[k].Index) + "coalesce((" + args[0].Trim() + ")::text, " + args[1].Trim() + ")" + s.Substring(close + 1);
            }
            return s;
        }

        // (select expr from ... for xml path('')) concatenates the rows.
        private static string ForXmlPath(string s, List<string> literals)
        {
            Match m;
            while ((m = Regex.Match(s, "\\s*for\\s+xml\\s+path\\s*\\(\\s*\u0001(\\d+)\u0002\\s*\\)", I)).Success)
            {
                int open = m.Index - 1, depth = 0;
                for (; open >= 0; open--)
                {
                    if (s[open] == ')') depth++;
                    else if (s[open] == '(' && depth-- == 0) break;
                }
                string inner = s.Substring(open + 1, m.Index - open - 1).Trim();
                Match select = Regex.Match(inner, @"^select\s+", I);
                int from = FindTop(inner, "from", select.Length);
                string expr = inner.Substring(select.Length, from - select.Length).Trim();
                // SQL Server's FOR XML PATH escapes characters such as & and < and wraps each row
                // in an element when the path name is not empty; string_agg does neither, and the
                // path name is ignored here.
                string agg = "select string_agg((tsql_x)::text, '') from (select " + expr + " as tsql_x " + inner.Substring(from) + ") tsql_t";
                s = s.Substring(0, open + 1) + agg + s.Substring(m.Index + m.Length);
            }
            return s;
        }

        // In a select list, "name = expr" names the column.
        private static string SelectAliases(string s)
        {
            StringBuilder sb = new StringBuilder();
            int pos = 0;
            foreach (Match m in Regex.Matches(s, @"\bselect\s+(distinct\s+)?", I))
            {
                if (m.Index < pos) continue;
                int end = ListEnd(s, m.Index + m.Length);
                List<string> items = SplitTop(s.Substring(m.Index + m.Length, end - m.Index - m.Length), ',');
                for (int i = 0; i < items.Count; i++)
                {
                    items[i] = SelectAliases(items[i]);
                    Match a = Regex.Match(items[i], @"^(\s*)([A-Za-z_][\w]*)\s*=(?!=)\s*(.*?)(\s*)$", RegexOptions.Singleline);
                    if (a.Success) items[i] = a.Groups[1].Value + a.Groups[3].Value + " as " + a.Groups[2].Value + a.Groups[4].Value;
                }
                sb.Append(s, pos, m.Index + m.Length - pos).Append(string.Join(",", items));
                pos = end;
            }
            return sb.Append(s.Substring(pos)).ToString();
        }

        // The select list ends at its own "from", or where its bracket closes.
        private static int ListEnd(string s, int start)
        {
            int depth = 0;
            for (int i = start; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && depth-- == 0) return i;
                else if (depth == 0 && IsWordAt(s, i, "from")) return i;
            }
            return s.Length;
        }

        // update t set ... from t a <join|,> ...: PostgreSQL would join a second copy of t.
        private static string UpdateFrom(string s)
        {
            Match m = Regex.Match(s, @"^update\s+(\w+)\s+set\s+", I);
            if (!m.Success) return s;
            int from = FindTop(s, "from", m.Length);
            if (from < 0) return s;
            Match f = Regex.Match(s.Substring(from), @"^from\s+(\w+)\s+(\w+)\s*(,|(left\s+|inner\s+)?join\b)", I);
            if (!f.Success || !f.Groups[1].Value.Equals(m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)) return s;
            string target = "update " + m.Groups[1].Value + " " + f.Groups[2].Value + " set " + s.Substring(m.Length, from - m.Length);
            string rest = s.Substring(from + f.Length);
            if (f.Groups[3].Value == ",") return target + "from " + rest;
            int on = FindTop(rest, "on", 0), where = FindTop(rest, "where", on);
            string joined = rest.Substring(0, on).Trim(), alias = Regex.Match(joined, @"(\w+)$").Value;
            string condition = where < 0 ? "" : " and (" + rest.Substring(where + 5) + ")";
            return target + "from (select " + f.Groups[2].Value + ".ctid as tsql_ctid, " + alias + ".* from " + f.Groups[1].Value + " " + f.Groups[2].Value + " " + f.Groups[3].Value + " "
                + rest.Substring(0, where < 0 ? rest.Length : where) + ") " + alias + " where " + f.Groups[2].Value + ".ctid = " + alias + ".tsql_ctid" + condition;
        }

        private static int FindTop(string s, string word, int start)
        {
            int depth = 0;
            for (int i = Math.Max(start, 0); i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (depth == 0 && IsWordAt(s, i, word)) return i;
            }
            return -1;
        }

        private static bool IsWordAt(string s, int i, string word)
        {
            return string.Compare(s, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                && (i == 0 || !IsWordChar(s[i - 1])) && (i + word.Length >= s.Length || !IsWordChar(s[i + word.Length]));
        }

        private static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '.' || c == '@';
        }

        private static int MatchParen(string s, int open)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && --depth == 0) return i;
            }
            throw new ArgumentException("Unbalanced brackets in SQL: " + s);
        }

        private static List<string> SplitTop(string s, char separator)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == separator && depth == 0)
                {
                    parts.Add(s.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(s.Substring(start));
            return parts;
        }
    }
}
