/*
 * Checks SysCtrl's handling of the instrument protocol. Applying a method writes keyed values, run
 * commands set run keys, and polled keys reach RunState. Malformed, refused, wrong or missing
 * answers must leave earlier data alone and must not stall past their timeouts. Start points the
 * shared SysCtrl singleton at a new StandIn's port and waits for the SEPC link to report
 * connected. One theory uses a bare TcpListener instead. Dispose closes SysCtrl after every test.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    /// <summary>SysCtrl's side of the instrument protocol: method values and run commands, and the error paths of the answers.</summary>
    public class ProtocolTests : IDisposable
    {
        private static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SysCfg");
        private readonly SysCtrl _sys = SysCtrl.GetInstance();

        private StandIn Start(string state)
        {
            var s = new StandIn(state);
            _sys.Init(Folder, s.Port);
            // Waiting for the connection here means the tests never send anything before the link
            // is up.
            StandIn.WaitFor(() => _sys.SEPC.IsConnected());
            return s;
        }

        [Fact]
        public void MethodValuesAndRunCommandsReachTheInstrumentAndRunStateIsPolled()
        {
            using var s = Start("DT00STATE RUN_STANDBY\n");
            var mtd = new MtdFile();
            // Oven.InitTemp is expected at the StandIn as "50.5", and a rate of 10.0 as "10".
            mtd.List.Add(new MtdValue { Name = "Oven", Params = { new MtdParamValue { Name = "InitTemp", Value = 50.5 } } });
            mtd.List.Add(new MtdValue { Name = "OvenRamp", Params = { new MtdParamValue { Name = "Rate", Value = 10.0 } } });
            // When an item repeats, the second occurrence goes out under an index suffix,
            // OvenRamp2, while the first keeps the plain name.
            mtd.List.Add(new MtdValue { Name = "OvenRamp", Params = { new MtdParamValue { Name = "Rate", Value = 5.0 } } });
            Assert.True(_sys.ApplyMethod(mtd).Result);
            Assert.Equal("50.5", s.Get("DT00Oven.InitTemp"));
            Assert.Equal("10", s.Get("DT00OvenRamp.Rate"));
            Assert.Equal("5", s.Get("DT00OvenRamp2.Rate"));

            Assert.True(_sys.RunMethod(true));
            Assert.True(_sys.RunSequence(true));
            Assert.Equal("1", s.Get("DT00RUNMTD"));
            // Changing the StandIn's keys must reach RunState through polling alone. WaitFor
            // retries until every field matches.
            s.Set("DT00STATE", "RUN_PROGRAM");
            s.Set("DT00RUNTIME", "1.5");
            s.Set("DT00SEQNAME", "Daily check");
            StandIn.WaitFor(() => _sys.RunState.State == "RUN_PROGRAM" && _sys.RunState.RunTime == 1.5 && _sys.RunState.MtdRunning && _sys.RunState.SeqRunning);
            Assert.Equal("Daily check", _sys.RunState.SeqName);
        }

        [Theory]
        [InlineData("DT04MT ?", "garbage")]
        [InlineData("DT04MT ?", "45.6,1,30;-;-;-;-")]
        [InlineData("DT04MT ?", "x,1,30,1,40,1,100;-;-;-;-")]
        [InlineData("DT04XX ?", "-;-;-;-;-")]
        public void BadOrRefusedSEPCAnswerLeavesTheData(string cmd, string answer)
        {
            // The first query loads the valid answer, giving temperature 45.67 and a DutyAct of 60
            // for channel 1. The answer is then swapped for a bad one: garbage, too few comma
            // fields, or a non-number in the first field. Alternatively a query under an unknown
            // name is sent. Afterwards the earlier values must all still stand.
            using var s = Start("DT04MT 45.67,1,30,0,60,1,100;-;-;-;-\n");
            _sys.SEPC.SendData("DT04MT ?", 2000);
            s.Set("DT04MT", answer);
            _sys.SEPC.SendData(cmd, 2000);
            Assert.True(_sys.SEPC.IsExist(SEPC.MODULE_ID.Module1));
            Assert.Equal(45.67, _sys.SEPC.GetTemp(SEPC.MODULE_ID.Module1));
            Assert.Equal(60, _sys.SEPC.GetChanData(1).DutyAct);
        }

        [Theory]
        [InlineData("WRONG 1")]
        [InlineData(null)]
        public void WrongOrNoAnswerGivesNoValueWithinTheTimeout(string answer)
        {
            // Port 0 lets the system choose a free port. Each accepted client gets a thread that
            // returns the fixed answer for every line it receives, or stays silent when answer is
            // null.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var c = l.AcceptTcpClient();
                        var r = new StreamReader(c.GetStream());
                        var w = new StreamWriter(c.GetStream()) { AutoFlush = true };
                        new Thread(() => { try { while (r.ReadLine() != null) if (answer != null) w.WriteLine(answer); } catch (IOException) { } }) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { }
            }) { IsBackground = true }.Start();
            _sys.Init(Folder, ((IPEndPoint)l.LocalEndpoint).Port);
            var sw = Stopwatch.StartNew();
            Assert.False(_sys.SetValue("G6800", "THERMV", "1"));
            _sys.SEPC.SendData("DT04MT ?", 500);
            // The set, the query and the get must all give up within 4 seconds in total, whatever
            // the peer sends.
            Assert.InRange(sw.ElapsedMilliseconds, 0, 4000);
            Assert.False(_sys.SEPC.IsExist(SEPC.MODULE_ID.Module1));
            Assert.Null(_sys.GetValue("G6800", "THERMV"));
            _sys.Close();
            l.Stop();
        }

        [Fact]
        public void StoppedInstrumentIsNotConnectedAndRefusesLinesWithoutCrash()
        {
            var s = Start("DT01THERMV 23.76\n");
            // ThermV is read while the link is up, and only then is the StandIn stopped.
            StandIn.WaitFor(() => _sys.G6800.ThermV == 23.76);
            s.Dispose();
            StandIn.WaitFor(() => !_sys.SEPC.IsConnected());
            Assert.False(_sys.RunMethod(true));
            // Once disconnected, the run command is refused, and ApplyMethod fails with a message
            // naming the item and parameter it could not send.
            var r = _sys.ApplyMethod(new MtdFile { List = { new MtdValue { Name = "Oven", Params = { new MtdParamValue { Name = "InitTemp", Value = 50 } } } } });
            Assert.False(r.Result);
            Assert.Contains("Oven.InitTemp", r.Msg);
            // After the wait, the last polled ThermV is still returned both from G6800 and through
            // GetValue.
            Thread.Sleep(1500);
            Assert.Equal(23.76, _sys.G6800.ThermV);
            Assert.Equal("23.76", _sys.GetValue("G6800", "THERMV"));
        }

        public void Dispose() => _sys.Close();
    }
}
