using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    /// <summary>Runs the instrument stand-in (stubs/Instrument) on a free loopback port with a state of the test's own.</summary>
    internal sealed class StandIn : IDisposable
    {
        private readonly Process _process;
        public int Port { get; }

        public StandIn(string state)
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, state);
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/Instrument/bin/Debug/Instrument.exe"));
            _process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {Port} \"{file}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            _process.StandardOutput.ReadLine();
        }

        /// <summary>Sends one protocol line and returns the stand-in's answer.</summary>
        public string Send(string line)
        {
            using var client = new TcpClient("127.0.0.1", Port);
            var stream = client.GetStream();
            var writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\n" };
            writer.WriteLine(line);
            return new StreamReader(stream).ReadLine();
        }

        /// <summary>The stored value of a key.</summary>
        public string Get(string key) => Send(key + " ?").Substring(key.Length + 1);

        public void Set(string key, string value) => Send(key + " " + value);

        /// <summary>Pumps the UI until the condition holds, or fails after the timeout.</summary>
        public static void WaitFor(Func<bool> condition, int ms = 5000)
        {
            var sw = Stopwatch.StartNew();
            while (!condition())
            {
                if (sw.ElapsedMilliseconds > ms) throw new TimeoutException("condition not met in " + ms + " ms");
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            try { _process.Kill(); } catch (InvalidOperationException) { }
            _process.Dispose();
        }
    }
}
