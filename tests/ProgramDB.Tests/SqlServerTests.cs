/*
 * Exercises MethodsClass's database helpers against SQL Server: the existence checks for databases
 * and tables, the error path of ExeNonQuery, and two CLR scalar functions called from SQL.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ProgramDB.Tests
{
    /// <summary>The SQL Server stand-in as the program's own code reaches it.</summary>
    public class SqlServerTests
    {
        [Fact]
        public void DatabaseAndTableChecksTellWhatExists()
        {
            Assert.True(MethodsClass.CheckDatabaseExists(MethodsClass.Server, "BazaDanychFileStream"));
            Assert.False(MethodsClass.CheckDatabaseExists(MethodsClass.Server, "FirmaKtorejNieMa"));
            Assert.True(MethodsClass.DbTableExists("PojazdyPrywatneTabela"));
            Assert.False(MethodsClass.DbTableExists("KosztyPojazdowView"));
        }

        [Fact]
        public void AFailingStatementReachesTheSqlExceptionHandler()
        {
            // The failing statement must open two message boxes, both answered OK, with the first
            // carrying the SQL error. The handler also writes the error to the file on C:.
            var seen = Dialogs.Answer(() => MethodsClass.ExeNonQuery("DELETE FROM TabelaKtorejNieMa"),
                Dialogs.Reply(DialogResult.OK), Dialogs.Reply(DialogResult.OK));
            Assert.Contains("Invalid object name 'TabelaKtorejNieMa'", seen[0]);
            Assert.Contains("Invalid object name 'TabelaKtorejNieMa'", File.ReadAllText("C://errorDatabaseException.txt"));
        }

        [Fact]
        public void ClrFunctionsAnswerFromSqlAndGiveNullForNull()
        {
            // 1.25 + 2.5 gives 3.75, 5 March 2024 formats as "05-03-2024", and a DBNull argument
            // yields DBNull.
            Assert.Equal(3.75m, Function("SELECT dbo.AddTwoAmountOfMoney(@a, @b)", SqlDbType.Money, 1.25m, 2.5m));
            Assert.Equal(DBNull.Value, Function("SELECT dbo.AddTwoAmountOfMoney(@a, @b)", SqlDbType.Money, 1.25m, DBNull.Value));
            Assert.Equal("05-03-2024", Function("SELECT dbo.DateFormater(@a, @b)", SqlDbType.DateTime, new DateTime(2024, 3, 5), "dd-MM-yyyy"));
            Assert.Equal(DBNull.Value, Function("SELECT dbo.DateFormater(@a, @b)", SqlDbType.DateTime, DBNull.Value, "dd-MM-yyyy"));
        }

        private static object Function(string sql, SqlDbType type, object a, object b)
        {
            using (SqlConnection con = MethodsClass.SqlConnect())
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                // @a gets an explicit SQL type, so DBNull still goes in as money or datetime. The
                // type of @b is inferred from its value.
                cmd.Parameters.Add("@a", type).Value = a;
                cmd.Parameters.AddWithValue("@b", b);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
