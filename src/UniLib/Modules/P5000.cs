using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class P5000
    {
        public P5000Cfg SysCfg { get; }
        public double ThermV { get; }
        public double ThermI { get; }
        public ushort ThermState { get; }
    }
}
