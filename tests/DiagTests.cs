using P5100View.Views;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    /// <summary>The diagnostics window from the main window, on SysCtrl and the stand-in with the shipped state.</summary>
    public class DiagTests : IDisposable
    {
        private StandIn _standIn;
        private P5100SW.MainForm _main;

        /// <summary>Starts the stand-in on the shipped state plus the given lines, SysCtrl on it, and opens the panel's window.</summary>
        private T Open<T>(string field, string extra)
        {
            string shipped = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/Instrument/state.txt"));
            _standIn = new StandIn(shipped + extra);
            var sys = SysCtrl.GetInstance();
            sys.Init(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SysCfg"), _standIn.Port);
            StandIn.WaitFor(() => sys.GetValue("P5000", "FAULT3") != null);
            _main = new P5100SW.MainForm(sys);
            _main.Show();
            return UI.Field<T>(_main.OpenDiagnostics(), field);
        }

        private static string Text(object panel, string label) => UI.Field<Label>(panel, label).Text;

        [Fact]
        public void G6800ShowsValuesFaultsAndSelfTestError()
        {
            var p = Open<PannelDiagG6800>("_g6800", "DT01THERMSTATE 11\nDT01FAULT2 5\n");
            var grid = UI.Field<DataGridView>(p, "dataGridTemp");
            Assert.Equal("23.76V", Text(p, "labelInputV"));
            Assert.Equal("1.234A", Text(p, "labelHtrI"));
            Assert.Equal("控制关闭;超温故障;", Text(p, "labelThermStatus"));
            Assert.Equal(8, grid.Rows.Count);
            Assert.Equal("Inlet B", grid.Rows[1].Cells["TempDef"].Value);
            Assert.Equal("100.8", grid.Rows[1].Cells["ColValue"].Value);
            Assert.Equal("无传感器;短路;", grid.Rows[1].Cells["TempState"].Value);
            Assert.Equal(Color.Red, grid.Rows[1].Cells["TempState"].Style.BackColor);
            Assert.Equal("温度1", grid.Rows[6].Cells["TempChan"].Value);

            _standIn.Set("DT01TESTERROR", "152");
            _standIn.Set("DT01THERMV", "12.5");
            StandIn.WaitFor(() => Text(p, "labelThermStatus") == "电路板电流过高;" && Text(p, "labelInputV") == "12.50V");
            Assert.Equal(Color.Red, UI.Field<Label>(p, "labelThermStatus").ForeColor);
        }

        [Fact]
        public void P2000ShowsValuesAndSelfTestError()
        {
            var p = Open<PannelDiagP2000>("_p2000", "");
            var grid = UI.Field<DataGridView>(p, "dataGridTemp");
            Assert.Equal("24.10V", Text(p, "labelInputV"));
            Assert.Equal("运行正常", Text(p, "labelThermStatus"));
            Assert.Equal("Valve box", grid.Rows[1].Cells["TempDef"].Value);
            Assert.Equal(Color.LightGray, grid.Rows[5].Cells["TempState"].Style.BackColor);

            _standIn.Set("DT02TESTERROR", "150");
            _standIn.Set("DT02FAULT1", "8");
            StandIn.WaitFor(() => Text(p, "labelThermStatus") == "控制关闭失败;" && (string)grid.Rows[0].Cells["TempState"].Value == "未校准;");
        }

        [Fact]
        public void P5000ShowsDetectorsAndTheirState()
        {
            var p = Open<PannelDiagP5000>("_p5000", "");
            var grid = UI.Field<DataGridView>(p, "dataGridTemp");
            Assert.Equal("0.850A", Text(p, "labelHtrI"));
            Assert.Equal("TCD", grid.Rows[1].Cells["TempChan"].Value);
            Assert.Equal("TCD B", grid.Rows[1].Cells["TempDef"].Value);

            _standIn.Set("DT03THERMSTATE", "4");
            _standIn.Set("DT03FAULT2", "4");
            StandIn.WaitFor(() => Text(p, "labelThermStatus") == "电压过低;" && (string)grid.Rows[1].Cells["TempState"].Value == "短路;");
        }

        [Fact]
        public void SEPCShowsModulesDutyAndAbsentOnes()
        {
            var p = Open<PannelDiagSEPC>("_sepc", "DT04MT 45.671,1,30,0,60,1,100;-;-;-;-\n");
            var grid = UI.Field<DataGridView>(p, "dataGridSEPC");
            var row = grid.Rows[0].Cells;
            Assert.Equal("45.67", row["SEPCTemp"].Value);
            Assert.Equal("NotReady", row["SEPCState2"].Value);
            Assert.Equal(Color.Yellow, row["SEPCState2"].Style.BackColor);
            Assert.Equal("60", row["SEPCDC2"].Value);
            Assert.Equal(Color.Yellow, row["SEPCDC2"].Style.BackColor);
            Assert.Equal(Color.White, row["SEPCDC3"].Style.BackColor);
            Assert.Equal(Color.LightGray, grid.Rows[1].DefaultCellStyle.BackColor);

            _standIn.Set("DT04MT", "45.671,1,30,0,60,1,100;-;-;-;38.5,1,10,1,20,1,30");
            StandIn.WaitFor(() => (string)grid.Rows[4].Cells["SEPCTemp"].Value == "38.50");
        }

        public void Dispose()
        {
            SysCtrl.GetInstance().Close();
            _main?.Dispose();
            _standIn?.Dispose();
        }
    }
}
