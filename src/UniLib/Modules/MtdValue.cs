using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class MtdValue
    {
        public string Name { get; }
        public List<MtdParamValue> Params { get; }
        public double Time { get; set; }
        public string Context { get; set; }
    }
}
