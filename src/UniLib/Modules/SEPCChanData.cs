using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class SEPCChanData
    {
        public bool IsReady { get; }
        public double DutyAct { get; }
    }
}
