using System.Collections.Generic;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
namespace UniLib.Modules
{
    public class SEPC
    {
        public enum MODULE_ID { }
        public SEPCCfg SysCfg { get; }
        public bool IsConnected() => default;
        public void SendData(string cmd, int timeout) { }
        public bool IsExist(MODULE_ID id) => default;
        public double GetTemp(MODULE_ID id) => default;
        public SEPCChanData GetChanData(int index) => throw null;
    }
}
