using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using TSTransfers;
using Xunit;

namespace Gallalor.Tests
{
    public class TransfersTests : IDisposable
    {
        private readonly KeptFiles kept = new KeptFiles("BandwidthMonitor.mdb");

        public void Dispose()
        {
            kept.Dispose();
        }

        // Reads the database the way GallaLor's callers do: through the Jet connection that TSTransfers uses.
        internal static object Scalar(string sql)
        {
            return Jet(sql, "ExecuteScalar");
        }

        internal static void Execute(string sql)
        {
            Jet(sql, "ExecuteNonQuery");
        }

        private static object Jet(string sql, string execute)
        {
            Assembly program = typeof(Transfers).Assembly;
            Type connectionType = program.GetType("System.Data.OleDb.OleDbConnection");
            object connection = Activator.CreateInstance(connectionType, BindingFlags.Public | BindingFlags.Instance, null,
                new object[] { "Provider='Microsoft.Jet.OLEDB.4.0';Data Source=" + Application.StartupPath + "\\BandwidthMonitor.mdb;User ID=Admin" }, null);
            connectionType.GetMethod("Open").Invoke(connection, null);
            try
            {
                object command = connectionType.GetMethod("CreateCommand").Invoke(connection, null);
                command.GetType().GetProperty("CommandText").SetValue(command, sql);
                return command.GetType().GetMethod(execute).Invoke(command, null);
            }
            finally
            {
                connectionType.GetMethod("Close").Invoke(connection, null);
            }
        }

        internal static void SendOverLoopback(int bytes)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
                using (TcpClient server = listener.AcceptTcpClient())
                {
                    client.GetStream().Write(new byte[bytes], 0, bytes);
                    byte[] buffer = new byte[65536];
                    int read = 0;
                    while (read < bytes)
                        read += server.GetStream().Read(buffer, 0, buffer.Length);
                }
            }
            listener.Stop();
        }

        [Fact]
        public void RecordsLoopbackTrafficIntoItsTable()
        {
            double before = 0;
            object existing = null;
            try { existing = Scalar("SELECT SUM(RX) AS TRX FROM [lo]"); } catch (TargetInvocationException) { }
            if (existing is double) before = (double)existing;

            using (Transfers transfers = new Transfers())
            {
                SendOverLoopback(200000);
                transfers.Show();
                transfers.Close();
            }

            object rx = Scalar("SELECT SUM(RX) AS TRX FROM [lo]");
            object tx = Scalar("SELECT SUM(TX) AS TTX FROM [lo]");
            Assert.IsType<double>(rx);
            Assert.True((double)rx - before >= 200000, "RX grew by " + ((double)rx - before));
            Assert.True((double)tx >= 200000);
            Assert.Equal(DBNull.Value, Scalar("SELECT SUM(RX) AS TRX FROM [lo] WHERE YR=1999"));
        }
    }
}
