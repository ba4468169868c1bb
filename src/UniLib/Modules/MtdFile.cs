using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class MtdFile
    {
        public bool IsEventList { get; set; }
        public List<MtdValue> List { get; }
    }
}
