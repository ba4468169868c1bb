using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class MtdParamValue
    {
        public string Name { get; }
        public object Value { get; set; }
        public string Unit { get; }
    }
}
