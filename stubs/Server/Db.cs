// Stand-in for the application server's data access: the one SQL runner every server method uses.
// The plant's server runs the SQL on Oracle; here it runs on PostgreSQL with orafce (to_date, substr,
// lengthb, dual, ...), and the runner supplies once, for every caller, the Oracle constructs that
// PostgreSQL lacks: ROWNUM limits, DECODE with any number of pairs, '' as NULL, a number glued to
// the next word (1UNION), and upper-case names for unquoted result columns. Values go in as
// parameters (@p0, @p1, ...); an empty string is stored as NULL, as Oracle does.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Npgsql;

namespace Core.TelreNex.Server
{
    public static class Db
    {
        /// <summary>The connection: the MES_DB setting, by default the database on this machine.</summary>
        public static string ConnectionString
        {
            get { return Environment.GetEnvironmentVariable("MES_DB") ?? "Host=localhost;Port=5432;Username=mes;Password=mes;Database=mes"; }
        }

        public static DataSet Query(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = Command(connection, sql, values))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
                adapter.Fill(ds);
            foreach (DataTable table in ds.Tables)
                foreach (DataColumn column in table.Columns)
                    if (column.ColumnName == column.ColumnName.ToLowerInvariant()) column.ColumnName = column.ColumnName.ToUpperInvariant();
            return ds;
        }

        public static int Execute(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = Command(connection, sql, values))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        private static NpgsqlCommand Command(NpgsqlConnection connection, string sql, object[] values)
        {
            NpgsqlCommand command = new NpgsqlCommand(OracleSql.ToPostgres(sql), connection);
            for (int i = 0; i < values.Length; i++)
            {
                object value = values[i] == null || values[i] as string == "" ? DBNull.Value : values[i];
                command.Parameters.AddWithValue("p" + i, value);
            }
            return command;
        }
    }

    /// <summary>Rewrites the Oracle constructs of a statement into PostgreSQL, token by token.</summary>
    public static class OracleSql
    {
        private class Node
        {
            public string Text;           // a token, or null for a parenthesised group
            public List<Node> Children;   // the group's contents, without the parentheses

            public bool Is(string word)
            {
                return Text != null && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
            }

            public bool IsSpace
            {
                get { return Text != null && Text.Trim() == ""; }
            }
        }

        private static readonly string[] SetOperators = { "UNION", "INTERSECT", "MINUS", "EXCEPT" };

        public static string ToPostgres(string sql)
        {
            int position = 0;
            List<Node> nodes = Parse(Tokenize(sql), ref position);
            StringBuilder text = new StringBuilder();
            Write(Rewrite(nodes), text);
            return text.ToString();
        }

        private static List<string> Tokenize(string sql)
        {
            List<string> tokens = new List<string>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                else if (c == '\'' || c == '"')
                {
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == c && i + 1 < sql.Length && sql[i + 1] == c) i += 2;
                        else if (sql[i++] == c) break;
                    }
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                    while (i < sql.Length && sql[i] != '\n') i++;
                else if (char.IsDigit(c))
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                else if (char.IsLetter(c) || c == '_')
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '$' || sql[i] == '#')) i++;
                else if (i + 1 < sql.Length && new[] { "<=", ">=", "<>", "!=", "||", "::" }.Contains(sql.Substring(i, 2)))
                    i += 2;
                else
                    i++;
                tokens.Add(sql.Substring(start, i - start));
            }
            return tokens;
        }

        private static List<Node> Parse(List<string> tokens, ref int position)
        {
            List<Node> nodes = new List<Node>();
            while (position < tokens.Count)
            {
                string token = tokens[position++];
                if (token == ")") break;
                nodes.Add(token == "(" ? new Node { Children = Parse(tokens, ref position) } : new Node { Text = token });
            }
            return nodes;
        }

        private static void Write(List<Node> nodes, StringBuilder text)
        {
            foreach (Node node in nodes)
            {
                if (node.Text == null)
                {
                    text.Append('(');
                    Write(node.Children, text);
                    text.Append(')');
                    continue;
                }
                // Oracle reads "1UNION" as 1 followed by UNION; PostgreSQL wants the space.
                if (node.Text.Length == 0) continue;
                if (text.Length > 0 && char.IsDigit(text[text.Length - 1]) && (char.IsLetter(node.Text[0]) || node.Text[0] == '_'))
                    text.Append(' ');
                text.Append(node.Text);
            }
        }

        private static List<Node> Rewrite(List<Node> nodes)
        {
            List<Node> result = new List<Node>();
            for (int i = 0; i < nodes.Count; i++)
            {
                Node node = nodes[i];
                if (node.Text == null)
                    result.Add(new Node { Children = Rewrite(node.Children) });
                else if (node.Text == "''")
                    result.Add(new Node { Text = " NULL " });
                else if (node.Is("DECODE") && i + 1 < nodes.Count && nodes[i + 1].Text == null)
                    result.Add(Decode(Rewrite(nodes[++i].Children)));
                else
                    result.Add(node);
            }
            return LimitRownum(result);
        }

        /// <summary>DECODE(e, s1, r1, ..., default) as a CASE that, like Oracle, takes NULL as equal to NULL.</summary>
        private static Node Decode(List<Node> arguments)
        {
            List<List<Node>> parts = new List<List<Node>> { new List<Node>() };
            foreach (Node node in arguments)
            {
                if (node.Text == ",") parts.Add(new List<Node>());
                else parts.Last().Add(node);
            }
            List<Node> expression = new List<Node> { new Node { Text = "CASE" } };
            for (int i = 1; i + 1 < parts.Count; i += 2)
            {
                expression.Add(new Node { Text = " WHEN " });
                expression.Add(new Node { Children = parts[0] });
                expression.Add(new Node { Text = " IS NOT DISTINCT FROM " });
                expression.Add(new Node { Children = parts[i] });
                expression.Add(new Node { Text = " THEN " });
                expression.AddRange(parts[i + 1]);
            }
            if (parts.Count % 2 == 0)
            {
                expression.Add(new Node { Text = " ELSE " });
                expression.AddRange(parts.Last());
            }
            expression.Add(new Node { Text = " END" });
            return new Node { Children = expression };
        }

        /// <summary>
        /// "ROWNUM = n", "ROWNUM &lt; n" and "ROWNUM &lt;= n" in a query block become TRUE and a LIMIT at the
        /// end of that block; a block that is one arm of a UNION is put in parentheses for it.
        /// </summary>
        private static List<Node> LimitRownum(List<Node> nodes)
        {
            List<List<Node>> arms = new List<List<Node>> { new List<Node>() };
            List<Node> operators = new List<Node>();
            for (int i = 0; i < nodes.Count; i++)
            {
                if (SetOperators.Any(nodes[i].Is))
                {
                    int end = i + 1;
                    while (end < nodes.Count && nodes[end].IsSpace) end++;
                    bool all = end < nodes.Count && nodes[end].Is("ALL");
                    operators.Add(new Node { Text = " " + (nodes[i].Is("MINUS") ? "EXCEPT" : nodes[i].Text.ToUpperInvariant()) + (all ? " ALL " : " ") });
                    i = all ? end : i;
                    arms.Add(new List<Node>());
                }
                else arms.Last().Add(nodes[i]);
            }
            List<Node> result = new List<Node>();
            for (int a = 0; a < arms.Count; a++)
            {
                List<Node> arm = arms[a];
                int limit = TakeRownum(arm);
                if (limit >= 0)
                {
                    if (arms.Count == 1)
                        arm.Add(new Node { Text = " LIMIT " + limit });
                    else
                    {
                        int orderBy = a == arms.Count - 1 ? arm.FindIndex(n => n.Is("ORDER")) : -1;
                        List<Node> tail = orderBy < 0 ? new List<Node>() : arm.Skip(orderBy).ToList();
                        List<Node> block = orderBy < 0 ? arm : arm.Take(orderBy).ToList();
                        block.Add(new Node { Text = " LIMIT " + limit });
                        arm = new List<Node> { new Node { Children = block } };
                        arm.AddRange(tail);
                    }
                }
                if (a > 0) result.Add(operators[a - 1]);
                result.AddRange(arm);
            }
            return result;
        }

        /// <summary>Replaces the block's ROWNUM condition by 1=1 and gives its row limit, or -1.</summary>
        private static int TakeRownum(List<Node> arm)
        {
            List<int> words = Enumerable.Range(0, arm.Count).Where(i => !arm[i].IsSpace).ToList();
            for (int w = 0; w + 2 < words.Count; w++)
            {
                Node op = arm[words[w + 1]];
                int n;
                if (!arm[words[w]].Is("ROWNUM") || !int.TryParse(arm[words[w + 2]].Text, out n)) continue;
                int limit = op.Text == "=" ? (n == 1 ? 1 : 0) : op.Text == "<=" ? n : op.Text == "<" ? n - 1 : -1;
                if (limit < 0) continue;
                for (int i = words[w]; i <= words[w + 2]; i++) arm[i] = new Node { Text = "" };
                arm[words[w]] = new Node { Text = "1=1" };
                return limit;
            }
            return -1;
        }
    }
}
