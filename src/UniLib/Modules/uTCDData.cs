using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class uTCDData
    {
        public object Type { get; }
        public string Name { get; }
        public uint State { get; }
    }
}
