// Part of the SQL Server stand-in (see Program.cs): the databases as SQLite files, and the T-SQL
// that the program and the project's .sql files send, turned into SQLite or run here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    static class Engine
    {
        public static string DataFolder;

        public static void Start()
        {
            SqliteFunction.RegisterFunction(typeof(ClrCall));
            SqliteFunction.RegisterFunction(typeof(Month));
            using (SqliteConnection master = Open("master"))
            using (SqliteCommand cmd = new SqliteCommand("CREATE TABLE IF NOT EXISTS sysdatabases (name nvarchar(128) PRIMARY KEY); INSERT OR IGNORE INTO sysdatabases VALUES ('master')", master))
                cmd.ExecuteNonQuery();
        }

        public static bool Exists(string database)
        {
            // A database counts as existing here when its .sqlite file is in DataFolder, whether
            // or not master's sysdatabases lists it; SQL Server goes by its catalog instead.
            return File.Exists(Path.Combine(DataFolder, database + ".sqlite"));
        }

        /// <summary>Opens a database's file; the catalog of procedures and assemblies lives in it too.</summary>
        public static SqliteConnection Open(string database)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(DataFolder, database + ".sqlite"));
            connection.Open();
            using (SqliteCommand cmd = new SqliteCommand("PRAGMA busy_timeout = 10000; CREATE TABLE IF NOT EXISTS sys_assemblies (name TEXT PRIMARY KEY COLLATE NOCASE); CREATE TABLE IF NOT EXISTS sys_procedures (name TEXT PRIMARY KEY COLLATE NOCASE, parameters TEXT, body TEXT, external TEXT, returns TEXT)", connection))
                cmd.ExecuteNonQuery();
            return connection;
        }

        public static void CreateDatabase(string database)
        {
            if (Exists(database))
                throw new SqlError(1801, "Database '" + database + "' already exists. Choose a different database name.");
            Open(database).Dispose();
            using (SqliteConnection master = Open("master"))
            using (SqliteCommand cmd = new SqliteCommand("INSERT INTO sysdatabases VALUES (@name)", master))
            {
                cmd.Parameters.AddWithValue("@name", database);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Values as SQLite keeps them: whole numbers, reals, text (dates as ISO text).</summary>
        public static object ToSqlite(object value)
        {
            if (value is bool) return (bool)value ? 1L : 0L;
            if (value is byte || value is short || value is int) return Convert.ToInt64(value);
            if (value is decimal || value is float) return Convert.ToDouble(value);
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            return value ?? DBNull.Value;
        }

        public static DateTime ToDateTime(object value)
        {
            return value is DateTime ? (DateTime)value : DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// T-SQL to SQLite: schema prefixes, IDENTITY keys, OBJECT_ID for tables and
        /// CLR function calls (dbo.Name(...) becomes clrcall('Class.Method', ...)).
        /// </summary>
        public static string Translate(string sql, SqliteConnection connection)
        {
            sql = Regex.Replace(sql, @"\[?dbo\]?\.\[?(\w+)\]?\s*\(", m =>
            {
                string external = ClrFunction(m.Groups[1].Value, connection);
                return external == null ? m.Value : "clrcall('" + external + "', ";
            });
            sql = Regex.Replace(sql, @"(\[?\w+\]?\.)?\[?dbo\]?\.", "");
            // The seed and increment of IDENTITY are dropped: SQLite's AUTOINCREMENT numbers from
            // 1 in steps of 1, whereas SQL Server starts at the seed and steps by the increment.
            sql = Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
            // OBJECT_ID(name, 'U') gives 1 for an existing table here rather than its object ID as
            // in SQL Server, and NULL otherwise, so only tests for NULL behave alike.
            sql = Regex.Replace(sql, @"\bOBJECT_ID\s*\(\s*([^,()]+?)\s*,\s*'U'\s*\)", "(SELECT 1 FROM sqlite_master WHERE type = 'table' AND (name = $1 OR 'dbo.' || name = $1))", RegexOptions.IgnoreCase);
            // An INSERT without a column list skips the identity column, as SQL Server does.
            return Regex.Replace(sql, @"^(\s*INSERT\s+(?:INTO\s+)?\[?(\w+)\]?)\s+(?=VALUES\b)", m =>
            {
                List<string> columns = new List<string>();
                using (SqliteCommand cmd = new SqliteCommand("PRAGMA table_info([" + m.Groups[2].Value + "])", connection))
                using (SqliteDataReader rdr = cmd.ExecuteReader())
                    while (rdr.Read())
                        if (!(Convert.ToInt64(rdr["pk"]) > 0 && Convert.ToString(rdr["type"]).ToUpperInvariant() == "INTEGER"))
                            columns.Add("[" + rdr["name"] + "]");
                return m.Groups[1].Value + " (" + string.Join(", ", columns) + ") ";
            }, RegexOptions.IgnoreCase);
        }

        /// <summary>The Class.Method that a CLR function of this database is bound to, or null.</summary>
        static string ClrFunction(string name, SqliteConnection connection)
        {
            using (SqliteCommand cmd = new SqliteCommand("SELECT external FROM sys_procedures WHERE name = @name AND returns IS NOT NULL", connection))
            {
                cmd.Parameters.AddWithValue("@name", name);
                return cmd.ExecuteScalar() as string;
            }
        }

        /// <summary>
        /// Finds the method that EXTERNAL NAME [assembly].[Class].[Method] names, in the
        /// SqlServerProject code compiled into the stand-in, once the assembly is created.
        /// </summary>
        public static MethodInfo FindClrMethod(string assembly, string type, string method, SqliteConnection connection)
        {
            using (SqliteCommand cmd = new SqliteCommand("SELECT COUNT(*) FROM sys_assemblies WHERE name = @name", connection))
            {
                cmd.Parameters.AddWithValue("@name", assembly);
                if (Convert.ToInt64(cmd.ExecuteScalar()) == 0)
                    throw new SqlError(6528, "Assembly '" + assembly + "' was not found in the SQL catalog of database.");
            }
            Type t = typeof(Engine).Assembly.GetType(type);
            MethodInfo m = t == null ? null : t.GetMethod(method, BindingFlags.Public | BindingFlags.Static);
            if (m == null)
                throw new SqlError(6505, "Could not find Type '" + type + "' or method '" + method + "' in assembly '" + assembly + "'.");
            return m;
        }

        /// <summary>Calls a CLR method with its SqlTypes arguments and gives back a plain value.</summary>
        public static object InvokeClr(MethodInfo method, object[] args)
        {
            ParameterInfo[] parameters = method.GetParameters();
            object[] sqlArgs = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                // Arguments left out of the call are passed as SQL NULL, where SQL Server rejects
                // a call that supplies too few arguments.
                object value = i < args.Length ? args[i] : DBNull.Value;
                sqlArgs[i] = value == null || value is DBNull
                    ? type.GetField("Null").GetValue(null)
                    : Activator.CreateInstance(type, type == typeof(SqlDateTime) ? ToDateTime(value) : Convert.ChangeType(value, type.GetProperty("Value").PropertyType, CultureInfo.InvariantCulture));
            }
            INullable result = method.Invoke(null, sqlArgs) as INullable;
            return result == null || result.IsNull ? DBNull.Value : ToSqlite(result.GetType().GetProperty("Value").GetValue(result, null));
        }

        /// <summary>clrcall('Class.Method', args...): a CLR scalar function called from SQL.</summary>
        [SqliteFunction(Name = "clrcall", Arguments = -1, FuncType = FunctionType.Scalar)]
        class ClrCall : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                string[] name = ((string)args[0]).Split('.');
                return InvokeClr(typeof(Engine).Assembly.GetType(name[0]).GetMethod(name[1]), args.Skip(1).ToArray());
            }
        }

        /// <summary>T-SQL MONTH(date).</summary>
        [SqliteFunction(Name = "MONTH", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Month : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return args[0] == null || args[0] is DBNull ? (object)DBNull.Value : (long)ToDateTime(args[0]).Month;
            }
        }
    }
}
