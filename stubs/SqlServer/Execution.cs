// Part of the SQL Server stand-in (see Program.cs): batches, statements and procedures of a session.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    partial class Session
    {
        const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        /// <summary>Runs a batch; an error ends it and reaches the client as an ERROR token.</summary>
        internal bool RunBatch(string text, Dictionary<string, object> args, bool inProc)
        {
            byte done = inProc ? (byte)0xFF : (byte)0xFD;
            // Any error ends the batch here, whereas SQL Server goes on with the next statement
            // after statement-level errors such as a constraint violation.
            try
            {
                RunStatements(text, args, done);
            }
            catch (Exception e)
            {
                WriteException(e, done);
                return false;
            }
            if (!inProc)
                WriteDone(0xFD, 0, -1);
            return true;
        }

        internal void RunStatements(string text, Dictionary<string, object> args, byte done)
        {
            args = args ?? new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // CREATE PROCEDURE, FUNCTION and VIEW take the whole batch; other batches split on ';'.
            List<int> ends = Regex.IsMatch(text, @"^\s*CREATE\s+(PROC|PROCEDURE|FUNCTION|VIEW)\b", Options)
                ? new List<int>()
                : TopLevel(text).Where(i => text[i] == ';').ToList();
            ends.Add(text.Length);
            int start = 0;
            foreach (int end in ends)
            {
                string statement = Regex.Replace(text.Substring(start, end - start), @"^\s*--.*$", "", RegexOptions.Multiline).Trim();
                start = end + 1;
                if (statement.Length > 0)
                    WriteDone(done, 0x01, RunStatement(statement, args));
            }
        }

        private void WriteException(Exception e, byte done)
        {
            while (e is TargetInvocationException && e.InnerException != null)
                e = e.InnerException;
            SqlError error = e as SqlError;
            Match missing = Regex.Match(e.Message, @"no such (table|column): (\S+)");
            if (error == null && missing.Success)
                error = missing.Groups[1].Value == "table"
                    ? new SqlError(208, "Invalid object name '" + missing.Groups[2].Value + "'.")
                    : new SqlError(207, "Invalid column name '" + missing.Groups[2].Value + "'.");
            // An error that carries no SQL Server number and is not a missing table or column is
            // sent as number 50000 with the SQLite message, not with the number SQL Server would
            // give.
            WriteError(error != null ? error.Number : 50000, 16, error != null ? error.Message : e.Message);
            WriteDone(done, 0x02, -1);
        }

        /// <summary>Runs one statement and returns its row count, or -1 when it has none.</summary>
        private long RunStatement(string s, Dictionary<string, object> args)
        {
            Match m;
            if ((m = Regex.Match(s, @"^CREATE\s+DATABASE\s+\[?(\w+)\]?$", Options)).Success)
                Engine.CreateDatabase(m.Groups[1].Value);
            else if ((m = Regex.Match(s, @"^USE\s+\[?(\w+)\]?$", Options)).Success)
                UseDatabase(m.Groups[1].Value);
            else if ((m = Regex.Match(s, @"^CREATE\s+ASSEMBLY\s+\[?(\w+)\]?\s+FROM\s", Options)).Success)
                // The SqlServerProject code is compiled into the stand-in; the file named is not read.
                Query("INSERT INTO sys_assemblies VALUES (@name)", new Dictionary<string, object> { { "@name", m.Groups[1].Value } });
            else if ((m = Regex.Match(s, @"^CREATE\s+PROC(?:EDURE)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?\s*(.*?)\s*\bAS\s+(.*)$", Options)).Success)
                CreateProcedure(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value, null);
            else if ((m = Regex.Match(s, @"^CREATE\s+FUNCTION\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?\s*\((.*?)\)\s*RETURNS\s+(\S+)\s+(?:WITH\s+\w+\s+)?AS\s+(EXTERNAL\s+NAME.*)$", Options)).Success)
                CreateProcedure(m.Groups[1].Value, m.Groups[2].Value, m.Groups[4].Value, m.Groups[3].Value);
            else if (Regex.IsMatch(s, @"^IF\s", Options))
            {
                // IF condition statement [ELSE statement]: the condition is asked of SQLite.
                int then = TopLevel(s).First(i => i > 2 && IsKeyword(s, i, "SELECT|INSERT|UPDATE|DELETE|SET|EXEC|RETURN"));
                int otherwise = TopLevel(s).Where(i => i > then && IsKeyword(s, i, "ELSE")).DefaultIfEmpty(-1).First();
                bool condition;
                using (SqliteCommand cmd = Command("SELECT CASE WHEN " + s.Substring(2, then - 2) + " THEN 1 ELSE 0 END", args))
                    condition = Convert.ToInt64(cmd.ExecuteScalar()) == 1;
                // A branch is taken as one statement running up to ELSE or to the end; BEGIN and
                // END are not recognised here, unlike in SQL Server.
                string branch = condition ? s.Substring(then, (otherwise < 0 ? s.Length : otherwise) - then) : otherwise < 0 ? null : s.Substring(otherwise + 4);
                return branch == null ? -1 : RunStatement(branch.Trim(), args);
            }
            else
                return Query(s, args);
            return -1;
        }

        private static bool IsKeyword(string s, int i, string keywords)
        {
            return (i == 0 || !char.IsLetterOrDigit(s[i - 1]) && s[i - 1] != '_' && s[i - 1] != '@')
                && Regex.IsMatch(s.Substring(i), @"^(" + keywords + @")\b", RegexOptions.IgnoreCase);
        }

        /// <summary>The positions of a text that lie outside quotes, brackets and parentheses.</summary>
        private static IEnumerable<int> TopLevel(string s)
        {
            int depth = 0;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    while (++i < s.Length && s[i] != close) { }
                }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                    while (++i < s.Length && s[i] != '\n') { }
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (depth == 0) yield return i;
            }
        }

        /// <summary>A SQLite command for T-SQL text, with the parameters that it names.</summary>
        private SqliteCommand Command(string sql, Dictionary<string, object> args)
        {
            sql = Engine.Translate(sql, Connection);
            SqliteCommand cmd = new SqliteCommand(sql, Connection);
            foreach (Match p in Regex.Matches(sql, @"(?<![\w@])@\w+"))
            {
                object value;
                if (!args.TryGetValue(p.Value, out value))
                    throw new SqlError(137, "Must declare the scalar variable \"" + p.Value + "\".");
                if (!cmd.Parameters.Contains(p.Value))
                    cmd.Parameters.AddWithValue(p.Value, Engine.ToSqlite(value));
            }
            return cmd;
        }

        /// <summary>Runs a statement on SQLite and sends its rows, if it returns any.</summary>
        private long Query(string sql, Dictionary<string, object> args)
        {
            using (SqliteCommand cmd = Command(sql, args))
            using (SqliteDataReader rdr = cmd.ExecuteReader())
            {
                if (rdr.FieldCount == 0)
                    return Regex.IsMatch(sql, @"^\s*(INSERT|UPDATE|DELETE)\b", Options) ? Convert.ToInt64(new SqliteCommand("SELECT changes()", Connection).ExecuteScalar()) : -1;
                List<object[]> rows = new List<object[]>();
                while (rdr.Read())
                {
                    object[] row = new object[rdr.FieldCount];
                    rdr.GetValues(row);
                    rows.Add(row);
                }
                List<ResultColumn> columns = new List<ResultColumn>();
                for (int i = 0; i < rdr.FieldCount; i++)
                    columns.Add(Column(rdr.GetName(i), rdr.GetDataTypeName(i), rows.Select(r => r[i]).Where(v => !(v is DBNull)).ToList()));
                WriteResult(columns, rows);
                return rows.Count;
            }
        }

        /// <summary>
        /// The TDS type of a column from its declared type; a CLR function's column takes the type
        /// that the function returns, and an expression the type of its values.
        /// </summary>
        private ResultColumn Column(string name, string declared, List<object> values)
        {
            Match clr = Regex.Match(name, @"^clrcall\('([\w.]+)'");
            if (clr.Success)
            {
                using (SqliteCommand cmd = new SqliteCommand("SELECT returns FROM sys_procedures WHERE external = @external AND returns IS NOT NULL", Connection))
                {
                    cmd.Parameters.AddWithValue("@external", clr.Groups[1].Value);
                    declared = Convert.ToString(cmd.ExecuteScalar());
                }
                name = "";
            }
            string d = (declared ?? "").ToUpperInvariant();
            object first = values.FirstOrDefault();
            bool wide = values.Any(v => v is long && ((long)v > int.MaxValue || (long)v < int.MinValue));
            ResultColumn column = new ResultColumn { Name = name, Type = 0xE7 };
            if (d.Contains("CHAR") || d.Contains("TEXT")) { }
            else if (d.Contains("MONEY")) { column.Type = 0x6E; column.Length = 8; }
            else if (d.Contains("DATE") || d.Contains("TIME")) { column.Type = 0x6F; column.Length = 8; }
            else if (d.Contains("BIT")) { column.Type = 0x68; column.Length = 1; }
            else if (d.Contains("INT") || d == "" && first is long) { column.Type = 0x26; column.Length = (byte)(d.Contains("BIGINT") || wide ? 8 : 4); }
            else if (d.Length > 0 && d != "BLOB" || first is double) { column.Type = 0x6D; column.Length = 8; }
            return column;
        }

        private void CreateProcedure(string name, string parameters, string body, string returns)
        {
            Match external = Regex.Match(body.Trim(), @"^EXTERNAL\s+NAME\s+\[?(\w+)\]?\.\[?(\w+)\]?\.\[?(\w+)\]?$", Options);
            if (external.Success)
                Engine.FindClrMethod(external.Groups[1].Value, external.Groups[2].Value, external.Groups[3].Value, Connection);
            try
            {
                Query("INSERT INTO sys_procedures VALUES (@name, @parameters, @body, @external, @returns)", new Dictionary<string, object>
                {
                    { "@name", name }, { "@parameters", parameters }, { "@body", body },
                    { "@external", external.Success ? external.Groups[2].Value + "." + external.Groups[3].Value : (object)DBNull.Value },
                    { "@returns", (object)returns ?? DBNull.Value }
                });
            }
            catch (SqliteException)
            {
                throw new SqlError(2714, "There is already an object named '" + name + "' in the database.");
            }
        }

        /// <summary>
        /// Calls a stored procedure with the parameters it declares: a T-SQL body runs here, a CLR
        /// one is invoked with the session as its context connection. Ends with RETURNSTATUS and DONEPROC.
        /// </summary>
        private void RunProcedure(string name, Dictionary<string, object> args)
        {
            try
            {
                string parameters = null, body = null, external = null;
                using (SqliteCommand cmd = new SqliteCommand("SELECT parameters, body, external FROM sys_procedures WHERE name = @name AND returns IS NULL", Connection))
                {
                    cmd.Parameters.AddWithValue("@name", Regex.Replace(name, @"^(\[?\w+\]?\.)?\[?dbo\]?\.|[\[\]]", ""));
                    using (SqliteDataReader rdr = cmd.ExecuteReader())
                        if (rdr.Read())
                        {
                            parameters = rdr.GetString(0);
                            body = rdr.GetString(1);
                            external = rdr.IsDBNull(2) ? null : rdr.GetString(2);
                        }
                }
                if (body == null)
                    throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
                Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                List<object> ordered = new List<object>();
                foreach (Match p in Regex.Matches(parameters, @"(@\w+)\s+\w+"))
                {
                    object value;
                    // A declared parameter that the call leaves out gets NULL, and a default
                    // written in the declaration is ignored, where SQL Server uses the default or
                    // raises error 201.
                    ordered.Add(values[p.Groups[1].Value] = args.TryGetValue(p.Groups[1].Value, out value) ? value : DBNull.Value);
                }
                if (external != null)
                {
                    string[] parts = external.Split('.');
                    Engine.InvokeClr(typeof(Engine).Assembly.GetType(parts[0]).GetMethod(parts[1]), ordered.ToArray());
                }
                else
                    RunStatements(body, values, 0xFF);
                // The return status is always 0 here; SQL Server sends the value given by the
                // procedure's RETURN.
                WriteReturnStatus(0);
                WriteDone(0xFE, 0, -1);
            }
            catch (Exception e)
            {
                WriteException(e, 0xFE);
            }
        }
    }
}
