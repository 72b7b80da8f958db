// Part of the SQL Server stand-in (see Program.cs): SQL Server's in-process data provider, with
// only the members that the SqlServerProject CLR code calls. Mono's SqlClient refuses
// "context connection=true" and its SqlContext.Pipe is null, so for the code compiled in here these
// types take the place of System.Data's (CS0436): the context connection is the calling session.
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using SqlServer;

namespace System.Data.SqlClient
{
    public class SqlConnection : IDisposable
    {
        internal readonly Session Session;

        public SqlConnection(string connectionString)
        {
            if (connectionString.Replace(" ", "").ToLowerInvariant() != "contextconnection=true")
                throw new NotSupportedException("Inside SQL Server only the context connection can be opened.");
            Session = Session.Current;
        }

        public void Open()
        {
            if (Session == null)
                throw new InvalidOperationException("The context connection is only available in a CLR call from a client.");
        }

        public void Dispose()
        {
        }
    }

    public class SqlCommand
    {
        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public SqlConnection Connection { get; set; }
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();
    }

    public class SqlParameterCollection : Dictionary<string, object>
    {
        public SqlParameterCollection() : base(StringComparer.OrdinalIgnoreCase)
        {
        }

        public void AddWithValue(string parameterName, object value)
        {
            INullable sqlValue = value as INullable;
            this[parameterName.StartsWith("@") ? parameterName : "@" + parameterName] =
                sqlValue == null ? value : sqlValue.IsNull ? DBNull.Value : value.GetType().GetProperty("Value").GetValue(value, null);
        }
    }
}

namespace Microsoft.SqlServer.Server
{
    public static class SqlContext
    {
        public static SqlPipe Pipe
        {
            get { return Session.Current == null ? null : new SqlPipe(); }
        }
    }

    public class SqlPipe
    {
        /// <summary>Runs the command on the calling session and sends its result to the client.</summary>
        public void ExecuteAndSend(System.Data.SqlClient.SqlCommand command)
        {
            command.Connection.Session.RunStatements(command.CommandText, command.Parameters, 0xFF);
        }
    }
}
