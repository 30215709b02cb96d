// Stand-in for the panel runtime: a small Modbus TCP client (function 3 reads, function 16
// writes holding registers) that the controllers use to reach the drive.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    internal class ModbusConnection
    {
        private TcpClient m_Client;
        private NetworkStream m_Stream;
        private ushort m_TransactionId;

        // The drive's address comes from the program's .config, "host:port".
        public static string DriveAddress
        {
            get { return ConfigurationManager.AppSettings["DriveAddress"] ?? "127.0.0.1:5020"; }
        }

        public ushort[] ReadRegisters(int start, int count)
        {
            byte[] reply = Transact(3, start, new byte[] { (byte)(count >> 8), (byte)count });
            ushort[] values = new ushort[count];
            for (int i = 0; i < count; i++)
                values[i] = (ushort)((reply[2 + 2 * i] << 8) | reply[3 + 2 * i]);
            return values;
        }

        public void WriteRegisters(int start, ushort[] values)
        {
            byte[] body = new byte[3 + 2 * values.Length];
            body[0] = (byte)(values.Length >> 8);
            body[1] = (byte)values.Length;
            body[2] = (byte)(2 * values.Length);
            for (int i = 0; i < values.Length; i++)
            {
                body[3 + 2 * i] = (byte)(values[i] >> 8);
                body[4 + 2 * i] = (byte)values[i];
            }
            Transact(16, start, body);
        }

        private byte[] Transact(byte function, int start, byte[] body)
        {
            lock (this)
            {
                try
                {
                    if (m_Stream == null)
                        Connect();
                    ushort id = ++m_TransactionId;
                    int length = 2 + 2 + body.Length;
                    byte[] request = new byte[6 + length];
                    request[0] = (byte)(id >> 8); request[1] = (byte)id;
                    request[4] = (byte)(length >> 8); request[5] = (byte)length;
                    request[6] = 1;
                    request[7] = function;
                    request[8] = (byte)(start >> 8); request[9] = (byte)start;
                    Array.Copy(body, 0, request, 10, body.Length);
                    m_Stream.Write(request, 0, request.Length);
                    byte[] header = ReadExactly(7);
                    if (((header[0] << 8) | header[1]) != id)
                        throw new IOException("Modbus reply out of sequence");
                    byte[] reply = ReadExactly(((header[4] << 8) | header[5]) - 1);
                    if (reply[0] != function)
                        throw new IOException("Modbus exception " + reply[1] + " at register " + start);
                    return reply;
                }
                catch (Exception exception) when (exception is IOException || exception is SocketException || exception is ObjectDisposedException)
                {
                    Close();
                    throw new IOException("Drive at " + DriveAddress + " not reachable: " + exception.Message, exception);
                }
            }
        }

        private void Connect()
        {
            string[] parts = DriveAddress.Split(':');
            TcpClient client = new TcpClient();
            try
            {
                // A non-blocking connect waited for here: it needs no pool thread to finish.
                client.Client.Blocking = false;
                try
                {
                    client.Client.Connect(Dns.GetHostAddresses(parts[0])[0], int.Parse(parts[1]));
                }
                catch (SocketException exception) when (exception.SocketErrorCode == SocketError.WouldBlock || exception.SocketErrorCode == SocketError.InProgress)
                {
                }
                if (!client.Client.Poll(1000000, SelectMode.SelectWrite) || client.Client.Poll(0, SelectMode.SelectError))
                    throw new IOException("connect failed");
                client.Client.Blocking = true;
            }
            catch (Exception)
            {
                client.Close();
                throw;
            }
            client.ReceiveTimeout = client.SendTimeout = 1000;
            m_Client = client;
            m_Stream = client.GetStream();
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count; )
            {
                int n = m_Stream.Read(buffer, read, count - read);
                if (n == 0)
                    throw new IOException("connection closed");
                read += n;
            }
            return buffer;
        }

        private void Close()
        {
            if (m_Client != null)
                m_Client.Close();
            m_Client = null;
            m_Stream = null;
        }
    }
}
