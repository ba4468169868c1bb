using System.Collections.Generic;
namespace UniLib.DataDef
{
    public class TableColCfg : TableColParam
    {
        public TableColCfg() { }
        public TableColCfg(string name) : base(name) { }
        public bool Editable { get; set; } = true;
        /// <summary>Choices of the column's cells (empty when free).</summary>
        public List<string> Items { get; set; } = new List<string>();
    }
}
