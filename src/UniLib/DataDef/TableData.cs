using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public class TableData
    {
        public DataTable Items { get; }
        public List<TableColParam> ColParams { get; }
    }
}
