using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class MtdItemParam
    {
        public string Name { get; }
        public object Defvalue { get; }
    }
}
