/*
 * Tests MtdInterface on its own, with no form or connection. The areas covered are ramp
 * recomputation through UpdateMtdTable, applying a grid table to a method and reading back its
 * trend and table, the messages from IsValid, and a save and load round trip. Ramp builds the
 * seven-column table that the oven grid uses. Col reads one column as numbers with at most two
 * decimals, so "2.00" and "2" compare as equal.
 */
using System.Data;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    /// <summary>The method engine's rules, on the shipped template (SysCfg\MtdSysCfg.xml).</summary>
    public class MtdEngineTests
    {
        /// <summary>
        /// The singleton is shared by every test in this class.
        /// </summary>
        static readonly MtdInterface Mtd = MtdInterface.GetInstance();

        /// <summary>An oven grid's table: rows of rate, final, hold (run time, comment, duration, guid empty).</summary>
        static TableData Ramp(params string[][] rows)
        {
            var t = new TableData();
            for (int c = 0; c < 7; c++) t.Items.Columns.Add("c" + c);
            // Only rate, final and hold are filled. The other four cells start empty and are left
            // for the engine to fill.
            foreach (var r in rows) t.Items.Rows.Add(r[0], r[1], r[2], "", "", "", "");
            return t;
        }

        static string[] Col(TableData t, int c) => t.Items.Rows.Cast<DataRow>().Select(r => r[c].ToDouble().ToString("0.##")).ToArray();

        [Fact]
        public void RampRecomputeFixesFirstRateAndFillsRunTimeAndDuration()
        {
            // The first rate is changed from 5 to 0, because the first row has nothing to ramp
            // from. Run times and durations follow the same arithmetic as the editor: 2, then 10 +
            // 1, then 5 + 5.
            var t = Mtd.UpdateMtdTable(null, Ramp(new[] { "5", "50", "2" }, new[] { "10", "150", "1" }, new[] { "20", "250", "5" }), "", "GridOven", DataProcessType.Edit);
            Assert.Equal(new[] { "0", "10", "20" }, Col(t, 0));
            Assert.Equal(new[] { "2", "13", "23" }, Col(t, 3));
            Assert.Equal(new[] { "2", "11", "10" }, Col(t, 5));
        }

        [Fact]
        public void RampRecomputeToleratesRateZeroTextAndBlankRows()
        {
            // rate 0 later: the step is immediate; text counts as 0; a row without final value adds nothing
            var t = Mtd.UpdateMtdTable(null, Ramp(new[] { "0", "50", "1" }, new[] { "0", "100", "2" }, new[] { "abc", "120", "x" }, new[] { "", "", "" }, new[] { "10", "140", "1" }), "", "GridOven", DataProcessType.Edit);
            Assert.Equal(5, t.Items.Rows.Count);
            // Tracing the rows: 50 held 1 gives 1. The rate-0 jump to 100 held 2 gives 3. The
            // "abc" and "x" row adds 0, and so does the blank row. Going 120 to 140 at rate 10
            // takes 2 minutes plus 1, giving 6. This shows the text row's final 120 still counts
            // as the starting point.
            Assert.Equal(new[] { "0", "0", "0", "0", "10" }, Col(t, 0));
            Assert.Equal(new[] { "1", "3", "3", "3", "6" }, Col(t, 3));
            Assert.Equal(new[] { "1", "2", "0", "0", "3" }, Col(t, 5));
        }

        [Fact]
        public void AppliedOvenTableGivesTrendAndComesBack()
        {
            var mtd = Mtd.CreateMtdFile();
            // The first rate of 7 is ignored and the blank row is dropped. The trend therefore has
            // two points for each of the three real rows, and the table read back has three rows.
            Mtd.ApplyMtdTable(mtd, Ramp(new[] { "7", "50", "2" }, new[] { "", "", "" }, new[] { "10", "150", "1" }, new[] { "20", "250", "5" }), "GridOven");

            Assert.Equal(new[] { new DataPoint(0, 50), new DataPoint(2, 50), new DataPoint(12, 150), new DataPoint(13, 150), new DataPoint(18, 250), new DataPoint(23, 250) },
                Mtd.GetParamTrend(mtd, "OvenRamp"));
            var back = Mtd.GetMtdTable(mtd, "GridOven");
            Assert.Equal(new[] { "0", "10", "20" }, Col(back, 0));
            Assert.Equal(new[] { "2", "13", "23" }, Col(back, 3));
            // A null method yields an empty table instead of throwing, and an unknown control mode
            // yields an empty unit.
            Assert.Empty(Mtd.GetMtdTable(null, "GridOven2").Items.Rows);
            Assert.Equal("", MtdInterface.GetColModeUnit((CONTROL_MODE)(-1)));
        }

        [Fact]
        public void IsValidRefusesOutOfRangeTextAndUnknownItems()
        {
            var mtd = Mtd.CreateMtdFile();
            // The fresh template must pass before any value is spoiled.
            Assert.True(Mtd.IsValid(mtd).Result);

            var temp = mtd.List.Find(v => v.Name == "Inlet1").Params.Find(p => p.Name == "Temp");
            // Both an out-of-range string and a non-number are refused, and the message names the
            // item and the parameter.
            temp.Value = "999";
            var r = Mtd.IsValid(mtd);
            Assert.False(r.Result);
            Assert.Contains("Inlet1.Temp", r.Msg);
            temp.Value = "abc";
            Assert.Contains("Inlet1.Temp", Mtd.IsValid(mtd).Msg);
            temp.Value = "260";
            // An item name that the template does not define is also reported, by name.
            mtd.List.Add(Mtd.CreateMtdValue("NoSuchEvent"));
            Assert.Contains("NoSuchEvent", Mtd.IsValid(mtd).Msg);
        }

        [Fact]
        public void SavedMethodLoadsWithItsValuesAndEventsInDisplayUnit()
        {
            var mtd = Mtd.CreateMtdFile();
            mtd.IsEventList = true;
            mtd.List.Find(v => v.Name == "Col1").Params.Find(p => p.Name == "Outlet").Value = OUTLET_MODE.Pressure;
            var ev = Mtd.CreateMtdValue("InletPres");
            // A new InletPres event starts with the defaults 1 and 100.0.
            Assert.Equal(new object[] { 1, 100.0 }, ev.Params.Select(p => p.Value));
            ev.Time = 1.5;
            mtd.List.Add(ev);
            // A unique temporary path keeps parallel runs apart. The file is deleted straight
            // after loading.
            var path = Path.Combine(Path.GetTempPath(), "mtd-" + Guid.NewGuid() + ".xml");
            mtd.Save(path);
            var back = MtdFile.Load(path);
            File.Delete(path);

            Assert.True(back.IsEventList);
            Assert.Equal(mtd.List.Select(v => v.Name), back.List.Select(v => v.Name));
            // After loading, the enum value comes back as the text "Pressure", and the Oven flag
            // comes back as a bool.
            Assert.Equal("Pressure", back.List.Find(v => v.Name == "Col1").Params.Find(p => p.Name == "Outlet").Value);
            Assert.Equal(true, back.List.Find(v => v.Name == "Oven").Params[0].Value);
            // With bar set as the display unit, the stored pressure 100 is expected to read as
            // 1.0, the kPa to bar factor. The static setting is restored in finally, so other
            // tests keep kPa.
            mConfig.UsrCfg.DisplayPresUnit = PresUnit.bar;
            try
            {
                var row = Assert.Single(Mtd.GetMtdTable(back, "GridEvent").Items.Rows.Cast<DataRow>());
                // Row indexes 0, 1, 3, 4, 6 and 7 hold the event type, the time, and the
                // description and value of each of the two parameters.
                Assert.Equal(new object[] { "InletPres", 1.5, "Inlet", 1, "Pres", 1.0 }, new[] { row[0], row[1], row[3], row[4], row[6], row[7] });
            }
            finally { mConfig.UsrCfg.DisplayPresUnit = PresUnit.kPa; }
        }
    }
}
