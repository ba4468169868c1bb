using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class MtdItem
    {
        public string Name { get; }
        public List<MtdItemParam> Params { get; }
    }
}
