// Stand-in for SQL Server Express (instance .\SQLEXPRESS), which cannot be had on these machines:
// it answers the instance lookup on UDP 127.0.0.1:1434, speaks TDS to the client on a loopback TCP
// port and does the storing and querying on SQLite, one file a database in the data folder.
// Usage: mono SqlServer.exe <data folder> [script.sql ...]; the scripts run at start, batch by batch.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            Engine.DataFolder = Path.GetFullPath(args[0]);
            Directory.CreateDirectory(Engine.DataFolder);
            Engine.Start();

            for (int i = 1; i < args.Length; i++)
            {
                Session script = new Session(null);
                foreach (string batch in Regex.Split(File.ReadAllText(args[i]), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    if (batch.Trim().Length > 0)
                        script.RunBatch(batch, null, false);
                script.Close();
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() => AnswerInstanceLookups(port)) { IsBackground = true }.Start();
            Console.WriteLine("SQL Server stand-in ready: .\\SQLEXPRESS on tcp port " + port + ", data in " + Engine.DataFolder);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client.GetStream()).Serve()) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// SQL Server Browser: a request for an instance (0x03 all, 0x04 one) gets 0x05, the length
        /// and the instance's description with its TCP port.
        /// </summary>
        static void AnswerInstanceLookups(int port)
        {
            UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] request = udp.Receive(ref from);
                if (request.Length == 0 || (request[0] != 3 && request[0] != 4))
                    continue;
                byte[] text = Encoding.ASCII.GetBytes("ServerName;" + Environment.MachineName + ";InstanceName;SQLEXPRESS;IsClustered;No;Version;10.0.0.0;tcp;" + port + ";;");
                byte[] answer = new byte[3 + text.Length];
                answer[0] = 5;
                answer[1] = (byte)text.Length;
                answer[2] = (byte)(text.Length >> 8);
                text.CopyTo(answer, 3);
                udp.Send(answer, answer.Length, from);
            }
        }
    }
}
