using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class P5000Cfg { public List<uTCDData> DataList { get; } }
}
