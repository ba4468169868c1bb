using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using UniLib.Logger;
namespace UniLib.Modules
{
    /// <summary>
    /// The TCP line connection to the instrument: one request line, one answer line ("KEY value").
    /// Shared by the poll thread and the UI thread; a lost or silent connection is closed and made again
    /// on the next request.
    /// </summary>
    public class Connection
    {
        private readonly string _host;
        private readonly int _port;
        private readonly object _lock = new object();
        private TcpClient _client;
        private StreamReader _reader;
        private StreamWriter _writer;
        private volatile bool _connected;

        public Connection(string host, int port)
        {
            _host = host;
            _port = port;
        }

        public bool IsConnected => _connected;

        /// <summary>Asks for a key: "KEY ?". The value, or null when there is no answer, a bad one or "ERR".</summary>
        public string Query(string key, int timeout) => Send(key, "?", timeout);

        /// <summary>Sends "KEY value" and returns the answered value, or null as Query does.</summary>
        public string Send(string key, string value, int timeout)
        {
            if (!Monitor.TryEnter(_lock, timeout)) return null;
            try
            {
                if (!_connected && !Connect(timeout)) return null;
                _client.ReceiveTimeout = timeout;
                _writer.WriteLine(key + " " + value);
                string line = _reader.ReadLine();
                if (line == null) throw new IOException("connection closed");
                if (!line.StartsWith(key + " "))
                {
                    Log.Error("bad answer to " + key + ": " + line);
                    Disconnect();   // the answers may be out of step now
                    return null;
                }
                string v = line.Substring(key.Length + 1).Trim();
                if (v == "ERR")
                {
                    Log.Error("instrument refused " + key + " " + value);
                    return null;
                }
                return v;
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                Log.Error("no answer to " + key + ": " + ex.Message);
                Disconnect();
                return null;
            }
            finally
            {
                Monitor.Exit(_lock);
            }
        }

        private bool Connect(int timeout)
        {
            var client = new TcpClient();
            try
            {
                if (!client.ConnectAsync(_host, _port).Wait(timeout)) throw new IOException("connect timeout");
            }
            catch (Exception)
            {
                client.Close();
                return false;
            }
            _client = client;
            var stream = client.GetStream();
            _reader = new StreamReader(stream);
            _writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\n" };
            _connected = true;
            Log.Info("connected to the instrument at " + _host + ":" + _port);
            return true;
        }

        private void Disconnect()
        {
            _connected = false;
            _client?.Close();
            _client = null;
        }

        public void Close()
        {
            lock (_lock) Disconnect();
        }
    }
}
