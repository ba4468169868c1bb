using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public class TableColCfg : TableColParam
    {
        public TableColCfg(string name) : base(name) { }   // implied only (instances arrive via casts of ColParams items)
        public bool Editable { get; }
        public List<string> Items { get; }
    }
}
