using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public class TableColParam
    {
        public TableColParam(string name) { }
        public string Name { get; }
    }
}
