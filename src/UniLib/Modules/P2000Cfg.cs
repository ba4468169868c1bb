using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class P2000Cfg { public List<ThermCfg> ThermList { get; } }
}
