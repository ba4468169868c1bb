using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    public class G6800
    {
        public void Init(string sysCfg, string usrCfg) { }
        public G6800Cfg SysCfg { get; }
        public G6800Status Status { get; }
        public double ThermV { get; }
        public double ThermI { get; }
        public ushort TestError { get; }
        public ushort ThermState { get; }
    }
}
