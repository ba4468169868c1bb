using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class MtdInterface
    {
        public static MtdInterface GetInstance() => throw null;
        public static string GetColModeUnit(CONTROL_MODE mode) => throw null;
        public MtdSysCfg SysCfg { get; }
        public int GetMtdItemIndex(string name) => default;
        public MtdItem GetMtdItem(string name) => throw null;
        public MtdValue CreateMtdValue(int id) => throw null;
        public MtdValue CreateMtdValue(string name) => throw null;
        public TableData GetMtdTable(MtdFile mtd, string name) => throw null;
        public void ApplyMtdTable(MtdFile mtd, TableData table, string name) { }
        public TableData UpdateMtdTable(MtdFile mtd, TableData table, string a, string name, DataProcessType type) => throw null;
        public RespMsg IsValid(MtdFile mtd) => throw null;
        public List<DataPoint> GetParamTrend(MtdFile mtd, string name) => throw null;
    }
}
