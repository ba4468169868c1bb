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
            // Blocks, pumping the UI, until SysCtrl returns a non-null value for this key; WaitFor
            // throws after 5 seconds.
            StandIn.WaitFor(() => sys.GetValue("P5000", "FAULT3") != null);
            _main = new P5100SW.MainForm(sys);
            _main.Show();
            // The result of OpenDiagnostics holds the panels as fields, and the field name picks
            // which one is returned.
            return UI.Field<T>(_main.OpenDiagnostics(), field);
        }

        private static string Text(object panel, string label) => UI.Field<Label>(panel, label).Text;

        [Fact]
        public void G6800ShowsValuesFaultsAndSelfTestError()
        {
            // The extra lines override the shipped G6800 state word and the fault word of grid row
            // 1. Each expected status text has one entry per reported condition, and every entry
            // ends in a semicolon.
            var p = Open<PannelDiagG6800>("_g6800", "DT01THERMSTATE 11\nDT01FAULT2 5\n");
            var grid = UI.Field<DataGridView>(p, "dataGridTemp");
            Assert.Equal("23.76V", Text(p, "labelInputV"));
            Assert.Equal("1.234A", Text(p, "labelHtrI"));
            Assert.Equal("控制关闭;超温故障;", Text(p, "labelThermStatus"));
            Assert.Equal(9, grid.Rows.Count);
            Assert.Equal("Inlet B", grid.Rows[1].Cells["TempDef"].Value);
            Assert.Equal("100.8", grid.Rows[1].Cells["ColValue"].Value);
            Assert.Equal("无传感器;短路;", grid.Rows[1].Cells["TempState"].Value);
            Assert.Equal(Color.Red, grid.Rows[1].Cells["TempState"].Style.BackColor);
            Assert.Equal("温度1", grid.Rows[6].Cells["TempChan"].Value);

            // A self-test error code takes over the status label: with THERMSTATE still 11, the
            // label is expected to show only the error message, in red.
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
            // FAULT1 lands in row 0 here, and FAULT2 lands in row 1 in the other tests, so fault
            // key n feeds grid row n − 1.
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
            // DT04MT carries five modules split by semicolons, with "-" for an absent one. The
            // first reads as temperature 45.671 followed by the pairs (1,30), (0,60), (1,100). The
            // assertions expect two decimals, state 0 of pair 2 as NotReady with it and its duty
            // on yellow, pair 3 white, and absent row 1 gray.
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

            // Filling in the fifth module makes row 4 show its temperature, 38.5 written as 38.50.
            _standIn.Set("DT04MT", "45.671,1,30,0,60,1,100;-;-;-;38.5,1,10,1,20,1,30");
            StandIn.WaitFor(() => (string)grid.Rows[4].Cells["SEPCTemp"].Value == "38.50");
        }

        /// <summary>
        /// Skips the grid's placeholder new row; Convert.ToString turns a null cell value into an
        /// empty string.
        /// </summary>
        private static string[] Column(DataGridView grid, string col) =>
            grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();

        private static DataGridView Grid(Form diag, string panel, string grid) => UI.Field<DataGridView>(UI.Field<UserControl>(diag, panel), grid);

        [Fact]
        public void EveryConfiguredChannelHasItsRow()
        {
            var diag = Open<PannelDiagG6800>("_g6800", "").FindForm();
            var sys = SysCtrl.GetInstance();
            // Assert.Equal compares the two sequences item by item, so each grid must list the
            // configured names in the same order and number.
            Assert.Equal(sys.G6800.SysCfg.EPCList.Select(c => c.Name), Column(Grid(diag, "_g6800", "dataGridTemp"), "TempDef"));
            Assert.Equal(sys.P2000.SysCfg.ThermList.Select(c => c.name), Column(Grid(diag, "_p2000", "dataGridTemp"), "TempDef"));
            Assert.Equal(sys.P5000.SysCfg.DataList.Select(c => c.Name), Column(Grid(diag, "_p5000", "dataGridTemp"), "TempDef"));
        }

        [Fact]
        public void LiveFaultsAreDrawnAndRowsKeepOneCellPerColumn()
        {
            var diag = Open<PannelDiagG6800>("_g6800", "").FindForm();
            var grids = new[] { Grid(diag, "_g6800", "dataGridTemp"), Grid(diag, "_p2000", "dataGridTemp"), Grid(diag, "_p5000", "dataGridTemp"), Grid(diag, "_sepc", "dataGridSEPC") };
            // what the grids draw from now on (a changed cell is drawn without the window being repainted)
            var drawn = new Dictionary<(DataGridView, string, int), (object, Color)>();
            // Each paint of a visible cell records its value and back color, and a later paint of
            // the cell replaces the earlier record; header cells, with index −1, are skipped.
            foreach (var g in grids)
                g.CellPainting += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && e.ClipBounds.IntersectsWith(e.CellBounds)) drawn[(g, g.Columns[e.ColumnIndex].Name, e.RowIndex)] = (e.Value, e.CellStyle.BackColor); };
            // Colors are compared by ARGB because Color equality also compares names, so Color.Red
            // would not equal the same color built from its components.
            bool Drew(int grid, string col, int row, string text, Color back) =>
                drawn.TryGetValue((grids[grid], col, row), out var d) && Equals(d.Item1, text) && d.Item2.ToArgb() == back.ToArgb();
            // The healthy G6800 row 1 must be drawn first, so the fault checks below start from a
            // drawn baseline.
            StandIn.WaitFor(() => Drew(0, "TempState", 1, "正常", Color.White));

            _standIn.Set("DT01FAULT2", "5");
            _standIn.Set("DT02FAULT1", "8");
            _standIn.Set("DT03FAULT2", "4");
            _standIn.Set("DT04MT", "45.67,1,30,0,40,1,100;-;-;-;-");
            StandIn.WaitFor(() => Drew(0, "TempState", 1, "无传感器;短路;", Color.Red) && Drew(1, "TempState", 0, "未校准;", Color.Red)
                && Drew(2, "TempState", 1, "短路;", Color.Red) && Drew(3, "SEPCState2", 0, "NotReady", Color.Yellow)
                && Drew(3, "SEPCTemp", 1, "42.10", Color.LightGray));
            // Clearing the fault must redraw the cell as healthy, not leave the red fault text
            // behind.
            _standIn.Set("DT01FAULT2", "0");
            StandIn.WaitFor(() => Drew(0, "TempState", 1, "正常", Color.White));
            foreach (var g in grids)
                Assert.All(g.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(g.Columns.Count, r.Cells.Count));
        }

        public void Dispose()
        {
            SysCtrl.GetInstance().Close();
            _main?.Dispose();
            _standIn?.Dispose();
        }
    }
}
