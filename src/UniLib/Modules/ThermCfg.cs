using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class ThermCfg { public int id; public string name; }
}
