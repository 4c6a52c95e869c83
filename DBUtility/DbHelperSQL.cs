using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace DBUtility
{
    /// <summary>
    /// Data access on one database: runs SQL text and returns DataSets, single values or affected row counts.
    /// </summary>
    public class DbHelperSQL
    {
        public string connectionString;

        public DbHelperSQL()
        {
        }

        public DbHelperSQL(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// Connection string of database <paramref name="dbName"/> on server <paramref name="server"/> ("host" or "host,port"),
        /// appended to <paramref name="baseConnection"/>.
        /// </summary>
        public static string ConnectionStringLocalTransaction(string baseConnection, string userId, string password, string server, string dbName)
        {
            string[] hostPort = (server ?? "").Split(',', ':');
            var builder = new MySqlConnectionStringBuilder
            {
                Server = hostPort[0],
                UserID = userId,
                Password = password,
                CharacterSet = "utf8mb4",
                AllowUserVariables = true,
                ConvertZeroDateTime = true
            };
            if (hostPort.Length > 1)
            {
                builder.Port = uint.Parse(hostPort[1]);
            }
            if (!string.IsNullOrEmpty(dbName))
            {
                builder.Database = dbName;
            }
            return (baseConnection ?? "") + builder.ConnectionString + ";";
        }

        private MySqlConnection Open()
        {
            var connection = new MySqlConnection(connectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// The T-SQL date functions that MariaDB lacks, in its words: GETDATE() is NOW(), DATEADD(unit, n, date) is
        /// TIMESTAMPADD(unit, n, date). The owner prefix of a table ("dbo." or "[dbo].") names the account set's own table.
        /// </summary>
        private static string ToMariaDb(string SQLString)
        {
            SQLString = Regex.Replace(SQLString, @"(\[dbo\]|\bdbo)\s*\.\s*(?=[\[\w])", "", RegexOptions.IgnoreCase);
            SQLString = Regex.Replace(SQLString, @"\bGETDATE\s*\(\s*\)", "NOW()", RegexOptions.IgnoreCase);
            return Regex.Replace(SQLString, @"\bDATEADD\s*\(", "TIMESTAMPADD(", RegexOptions.IgnoreCase);
        }

        private static MySqlCommand Command(MySqlConnection connection, string SQLString, MySqlParameter[] cmdParms)
        {
            var cmd = new MySqlCommand(SeparateStatements(ToMariaDb(SQLString)), connection);
            if (cmdParms != null)
            {
                cmd.Parameters.AddRange(cmdParms);
            }
            return cmd;
        }

        /// <summary>
        /// T-SQL lets a batch run one statement after another with no separator ("UPDATE … WHERE ID='1' DELETE FROM …");
        /// MariaDB needs a ";" between them. Puts one before each INSERT, UPDATE or DELETE that starts a statement
        /// (outside quotes, brackets and parentheses, and not after ON, KEY or FOR).
        /// </summary>
        public static string SeparateStatements(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return sql;
            }
            var sb = new StringBuilder(sql.Length + 16);
            int depth = 0;
            string lastWord = "";
            char lastSignificant = ';';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[' || c == '`')
                {
                    char close = c == '[' ? ']' : c;
                    int end = i + 1;
                    while (end < sql.Length)
                    {
                        if (close != ']' && sql[end] == '\\')
                        {
                            end += 2;
                            continue;
                        }
                        if (sql[end] == close)
                        {
                            if (close == ']' || end + 1 >= sql.Length || sql[end + 1] != close)
                            {
                                break;
                            }
                            end++;
                        }
                        end++;
                    }
                    end = Math.Min(end, sql.Length - 1);
                    sb.Append(sql, i, end - i + 1);
                    i = end;
                    lastSignificant = close;
                    lastWord = "";
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    int end = i;
                    while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_' || sql[end] == '@' || sql[end] == '#' || sql[end] == '$'))
                    {
                        end++;
                    }
                    string word = sql.Substring(i, end - i).ToUpperInvariant();
                    bool starts = word == "INSERT" || word == "UPDATE" || word == "DELETE";
                    if (starts && depth == 0 && lastSignificant != ';' && lastSignificant != '.' && lastWord != "ON" && lastWord != "KEY" && lastWord != "FOR")
                    {
                        sb.Append(';');
                    }
                    sb.Append(sql, i, end - i);
                    lastWord = word;
                    lastSignificant = 'a';
                    i = end - 1;
                    continue;
                }
                if (c == '(') depth++;
                if (c == ')' && depth > 0) depth--;
                if (c == ';') depth = 0;
                if (!char.IsWhiteSpace(c))
                {
                    lastSignificant = c;
                    lastWord = "";
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Runs a query and returns its result sets.</summary>
        public DataSet Query(string SQLString, params MySqlParameter[] cmdParms)
        {
            using (var connection = Open())
            using (var cmd = Command(connection, SQLString, cmdParms))
            {
                var ds = new DataSet();
                new MySqlDataAdapter(cmd).Fill(ds);
                return ds;
            }
        }

        /// <summary>Runs a query and returns the first column of its first row, or null when there is none.</summary>
        public object GetSingle(string SQLString, params MySqlParameter[] cmdParms)
        {
            using (var connection = Open())
            using (var cmd = Command(connection, SQLString, cmdParms))
            {
                object obj = cmd.ExecuteScalar();
                return obj == null || obj == DBNull.Value ? null : obj;
            }
        }

        /// <summary>Runs a statement and returns the number of rows it changed.</summary>
        public int ExcueNoQuery(string SQLString, params MySqlParameter[] cmdParms)
        {
            using (var connection = Open())
            using (var cmd = Command(connection, SQLString, cmdParms))
            {
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
