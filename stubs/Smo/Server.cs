// Stand-in for SQL Server Management Objects (Microsoft.SqlServer.Management.Smo.Server): the served
// package takes a Microsoft.Data.SqlClient connection and does not restore here. Only what
// CeleWyjazdPojazdPrywat calls.
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext { get; private set; }
    }
}
