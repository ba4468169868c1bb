using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class P2000
    {
        public P2000Cfg SysCfg { get; }
        public P2000Status Status { get; }
        public double ThermV { get; }
        public double ThermI { get; }
        public ushort TestError { get; }
        public ushort ThermState { get; }
    }
}
