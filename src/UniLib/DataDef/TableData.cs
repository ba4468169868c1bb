using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    /// <summary>A table for a grid: its rows and one ColParams entry per column.</summary>
    public class TableData
    {
        public DataTable Items { get; set; } = new DataTable();
        public List<TableColParam> ColParams { get; set; } = new List<TableColParam>();
    }
}
