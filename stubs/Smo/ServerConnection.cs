// Stand-in for Microsoft.SqlServer.Management.Common.ServerConnection (see Server.cs): runs a
// script batch by batch on the connection it was given.
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private readonly SqlConnection connection;

        public ServerConnection(SqlConnection sqlConnection)
        {
            connection = sqlConnection;
        }

        /// <summary>
        /// Splits the script on lines that hold only GO and runs each batch, opening the
        /// connection when it is closed. Returns the rows affected by all batches.
        /// </summary>
        public int ExecuteNonQuery(string sqlCommand)
        {
            if (connection.State == ConnectionState.Closed)
                connection.Open();
            int rows = 0;
            foreach (string batch in Regex.Split(sqlCommand, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                if (batch.Trim().Length == 0)
                    continue;
                using (SqlCommand cmd = new SqlCommand(batch, connection))
                    rows += cmd.ExecuteNonQuery();
            }
            return rows;
        }
    }
}
