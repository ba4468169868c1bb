using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    public class EPCChanStatus
    {
        public uint Fault { get; }
        public double Actual { get; }
    }
}
