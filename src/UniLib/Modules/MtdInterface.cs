using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Logger;
namespace UniLib.Modules
{
    /// <summary>
    /// The method engine: holds the method template (SysCfg\MtdSysCfg.xml), creates method values,
    /// turns methods into the editor's tables and back, recomputes ramp tables, gives the oven trend
    /// and validates methods.
    /// </summary>
    public class MtdInterface
    {
        /// <summary>The grid (table name) of the event items.</summary>
        public const string EventTable = "GridEvent";
        /// <summary>Grid column of ramp parameters 0..3 (rate, final value, hold time, comment).</summary>
        static readonly int[] RampCols = { 0, 1, 2, 4 };
        /// <summary>Event grid columns: header text and whether the user edits it.</summary>
        static readonly (string Name, bool Editable)[] EventCols =
        {
            ("事件类型", true), ("时间点 (min)", true), ("Guid", false), ("描述1", false), ("参数1", true),
            ("Guid1", false), ("描述2", false), ("参数2", true), ("Guid2", false), ("事件描述", true)
        };

        private static MtdInterface _instance;

        /// <summary>The engine, with the template of &lt;root&gt;\SysCfg\MtdSysCfg.xml loaded on first use.</summary>
        public static MtdInterface GetInstance()
        {
            if (_instance == null)
            {
                _instance = new MtdInterface();
                _instance.Init(Path.Combine(mConfig.GetRootPath(), "SysCfg", "MtdSysCfg.xml"));
            }
            return _instance;
        }

        public MtdSysCfg SysCfg { get; private set; } = new MtdSysCfg();

        /// <summary>Loads the template; a missing or broken file leaves an empty one (logged).</summary>
        public void Init(string templatePath)
        {
            try { SysCfg = mConfig.XmlRead<MtdSysCfg>(templatePath); }
            catch (Exception ex) { Log.Error($"[MTD]: method template {templatePath} not loaded: {ex.Message}"); SysCfg = new MtdSysCfg(); }
        }

        /// <summary>Unit text of a column control mode ("" for an undefined mode).</summary>
        public static string GetColModeUnit(CONTROL_MODE mode) => mode switch
        {
            CONTROL_MODE.PRESSURE => "kPa",
            CONTROL_MODE.FLOW => "sccm",
            CONTROL_MODE.VELOCITY => "cm/s",
            CONTROL_MODE.CALIBRATION => "sccm",
            _ => ""
        };

        /// <summary>Index of an item in SysCfg.List, -1 when the template has none of that name.</summary>
        public int GetMtdItemIndex(string name) => SysCfg.List.FindIndex(a => a.Name == name);

        /// <summary>The template item of that name, or null.</summary>
        public MtdItem GetMtdItem(string name) => SysCfg.List.Find(a => a.Name == name);

        public MtdValue CreateMtdValue(int id) => Create(SysCfg.List[id]);

        /// <summary>A new entry with the template's defaults; an unknown name gives an entry without params.</summary>
        public MtdValue CreateMtdValue(string name)
        {
            var item = GetMtdItem(name);
            return item == null ? new MtdValue { Name = name } : Create(item);
        }

        static MtdValue Create(MtdItem item) => new MtdValue
        {
            Name = item.Name,
            Params = item.Params.Select(p => new MtdParamValue { Name = p.Name, Value = p.Defvalue, Unit = p.Unit }).ToList()
        };

        /// <summary>A new method from the template: every item with its defaults, one row per ramp table, no events.</summary>
        public MtdFile CreateMtdFile()
        {
            var mtd = new MtdFile();
            foreach (var item in SysCfg.List.Where(a => a.Table != EventTable)) mtd.List.Add(Create(item));
            return mtd;
        }

        MtdItem RampItem(string table) => SysCfg.List.Find(a => a.Table == table && a.Table != "" && a.Table != EventTable);

        /// <summary>
        /// The table of a grid: "GridEvent" gives the events, other grid names their ramp
        /// table (columns in RampTableColID order, run time and duration computed). A null method or a
        /// table without template item gives the empty table.
        /// </summary>
        public TableData GetMtdTable(MtdFile mtd, string name)
        {
            var t = new TableData();
            if (name == EventTable)
            {
                foreach (var c in EventCols)
                {
                    t.ColParams.Add(new TableColCfg(c.Name) { Editable = c.Editable });
                    t.Items.Columns.Add(c.Name, typeof(object));
                }
                ((TableColCfg)t.ColParams[0]).Items = SysCfg.List.Where(a => a.Table == EventTable).Select(a => a.Name).ToList();
                foreach (var v in mtd?.List ?? new List<MtdValue>())
                {
                    var item = GetMtdItem(v.Name);
                    if (item?.Table != EventTable) continue;
                    var r = Enumerable.Repeat((object)"", EventCols.Length).ToArray();
                    r[0] = v.Name; r[1] = v.Time; r[9] = v.Context ?? "";
                    for (int j = 0; j < 2 && j < v.Params.Count; j++)
                    {
                        r[3 + 3 * j] = v.Params[j].Name;
                        r[4 + 3 * j] = GridValue(item, v.Params[j]);
                    }
                    t.Items.Rows.Add(r);
                }
                return t;
            }
            foreach (RampTableColID c in Enum.GetValues(typeof(RampTableColID)))
            {
                t.ColParams.Add(new TableColParam(c.GetDescription(null)));
                t.Items.Columns.Add(c.ToString());
            }
            var ramp = RampItem(name);
            if (ramp == null || mtd == null) return t;
            foreach (var v in mtd.List.Where(a => a.Name == ramp.Name))
            {
                var r = t.Items.NewRow();
                for (int c = 0; c < t.Items.Columns.Count; c++) r[c] = "";
                for (int k = 0; k < RampCols.Length && k < v.Params.Count; k++)
                    r[RampCols[k]] = Convert.ToString(v.Params[k].Value, CultureInfo.InvariantCulture) ?? "";
                t.Items.Rows.Add(r);
            }
            return Recalc(t);
        }

        /// <summary>An event parameter as the grid shows it: typed, pressures in the display unit.</summary>
        static object GridValue(MtdItem item, MtdParamValue pv)
        {
            var value = item.Params.Find(p => p.Name == pv.Name)?.ToValue(pv.Value) ?? pv.Value ?? "";
            if (pv.Unit == PresUnit.kPa.GetDescription(null))
                return UnitConverter.ChangekPa2Display(value.ToDouble(), mConfig.UsrCfg.DisplayPresUnit, false);
            return value;
        }

        /// <summary>
        /// Puts a grid's rows into the method as the entries of the grid's ramp item (by column
        /// position), replacing the old ones. Rows without a final value are left out; the first
        /// row's rate is 0. Does nothing for a grid without ramp item.
        /// </summary>
        public void ApplyMtdTable(MtdFile mtd, TableData table, string name)
        {
            var ramp = RampItem(name);
            if (mtd == null || table == null || ramp == null) return;
            mtd.List.RemoveAll(a => a.Name == ramp.Name);
            var cols = table.Items.Columns.Count;
            bool first = true;
            foreach (System.Data.DataRow row in table.Items.Rows)
            {
                if (cols < 2 || string.IsNullOrWhiteSpace(Convert.ToString(row[1]))) continue;
                var v = Create(ramp);
                for (int k = 0; k < RampCols.Length && k < v.Params.Count && RampCols[k] < cols; k++)
                    v.Params[k].Value = ramp.Params[k].ToValue(Convert.ToString(row[RampCols[k]]).Trim());
                if (first && v.Params.Count > 0) v.Params[0].Value = ramp.Params[0].ToValue("0");
                first = false;
                mtd.List.Add(v);
            }
        }

        /// <summary>
        /// A copy of an edited ramp table with the rate corrected (row 0: 0; text or negative: 0) and
        /// the run-time (cumulative end) and duration (|ΔT|/rate + hold) columns computed.
        /// </summary>
        public TableData UpdateMtdTable(MtdFile mtd, TableData table, string a, string name, DataProcessType type) =>
            Recalc(new TableData { Items = table.Items.Copy(), ColParams = table.ColParams });

        /// <summary>Time (min) to ramp from one setpoint to the next: 0 for the first row and for rate 0.</summary>
        static double RampTime(bool first, double rate, double from, double to) =>
            first || rate <= 0 ? 0 : Math.Abs(to - from) / rate;

        static TableData Recalc(TableData t)
        {
            if (t.Items.Columns.Count <= (int)RampTableColID.Duration) return t;
            double time = 0, last = 0;
            bool first = true;
            foreach (System.Data.DataRow row in t.Items.Rows)
            {
                double rate = first ? 0 : Math.Max(0, row[0].ToDouble()), dur = 0;
                if (!string.IsNullOrWhiteSpace(Convert.ToString(row[1])))
                {
                    double target = row[1].ToDouble();
                    dur = RampTime(first, rate, last, target) + row[2].ToDouble();
                    last = target;
                    first = false;
                }
                time += dur;
                row[0] = rate.ToString(CultureInfo.InvariantCulture);
                row[(int)RampTableColID.RunTime] = time.ToString(CultureInfo.InvariantCulture);
                row[(int)RampTableColID.Duration] = dur.ToString(CultureInfo.InvariantCulture);
            }
            return t;
        }

        /// <summary>The setpoint-versus-time polyline (min, value) of a ramp item's entries.</summary>
        public List<DataPoint> GetParamTrend(MtdFile mtd, string name)
        {
            var points = new List<DataPoint>();
            double time = 0, last = 0;
            bool first = true;
            foreach (var v in mtd?.List.Where(a => a.Name == name && a.Params.Count >= 3) ?? Enumerable.Empty<MtdValue>())
            {
                double target = v.Params[1].Value.ToDouble();
                time += RampTime(first, v.Params[0].Value.ToDouble(), last, target);
                points.Add(new DataPoint(time, target));
                time += v.Params[2].Value.ToDouble();
                points.Add(new DataPoint(time, target));
                last = target;
                first = false;
            }
            return points;
        }

        /// <summary>
        /// Checks every entry against the template: known item, numbers that are numbers and within
        /// the parameter's range, bools that are bools. The message names the first fault.
        /// </summary>
        public RespMsg IsValid(MtdFile mtd)
        {
            if (mtd == null) return new RespMsg(false, "方法为空");
            foreach (var v in mtd.List)
            {
                var item = GetMtdItem(v.Name);
                if (item == null) return new RespMsg(false, $"未知的方法项: {v.Name}");
                foreach (var pv in v.Params)
                {
                    var ip = item.Params.Find(p => p.Name == pv.Name);
                    if (ip == null) continue;
                    var value = ip.ToValue(pv.Value);
                    if (ip.IsNumber || ip.Type == "bool")
                    {
                        if (value is string || value == null) return new RespMsg(false, $"{v.Name}.{pv.Name}: 数值无效 ({pv.Value})");
                        var d = value.ToDouble();
                        if (ip.IsNumber && ip.Max > ip.Min && (d < ip.Min || d > ip.Max))
                            return new RespMsg(false, $"{v.Name}.{pv.Name}: {d} 超出范围 {ip.Min}~{ip.Max}");
                    }
                }
            }
            return new RespMsg(true);
        }
    }
}
