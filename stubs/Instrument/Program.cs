// Stand-in for the instrument (a device, not rebuilt): a plain TCP line server on 127.0.0.1.
// It keeps a table of key -> value, loaded from a text file of "KEY value" lines, and answers
// each request line with one line:
//   "KEY ?"      -> "KEY <stored value>"  ("KEY ERR" when the key is unknown)
//   "KEY value"  -> stores the value, answers "KEY value"
// No logic of the instrument is rebuilt here.
// Usage: Instrument.exe [port] [state file]   (defaults: 5100, state.txt beside the exe)
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;

namespace Instrument
{
    internal static class Program
    {
        private static readonly ConcurrentDictionary<string, string> Table = new ConcurrentDictionary<string, string>();

        private static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5100;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "state.txt");
            foreach (var line in File.ReadAllLines(file))
            {
                var t = line.Trim();
                if (t.Length == 0 || t.StartsWith("#")) continue;
                int sp = t.IndexOf(' ');
                if (sp > 0) Table[t.Substring(0, sp)] = t.Substring(sp + 1).Trim();
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"instrument stand-in listening on 127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            using (var reader = new StreamReader(stream))
            using (var writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\n" })
            {
                try
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        writer.WriteLine(Answer(line.TrimStart()));
                }
                catch (IOException) { }
            }
        }

        private static string Answer(string line)
        {
            int sp = line.IndexOf(' ');
            if (sp <= 0) return line + " ERR";
            string key = line.Substring(0, sp), value = line.Substring(sp + 1).Trim();
            if (value == "?")
                return key + " " + (Table.TryGetValue(key, out var v) ? v : "ERR");
            Table[key] = value;
            return key + " " + value;
        }
    }
}
