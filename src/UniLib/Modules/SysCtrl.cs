using System.Collections.Generic;
using UniLib.Common;
using UniLib.Modules.M6000;
namespace UniLib.Modules
{
    public class SysCtrl
    {
        private static SysCtrl _instance;
        public static SysCtrl GetInstance() => _instance ??= new SysCtrl();

        public SysConfig Cfg { get; private set; }
        public G6800 G6800 { get; private set; }
        public P2000 P2000 { get; private set; }
        public P5000 P5000 { get; private set; }
        public SEPC SEPC { get; private set; }

        /// <summary>Loads SysCfg.xml of the folder, creates the modules, connects them (to the given port when not 0) and starts polling.</summary>
        public void Init(string sysCfgFolder, int port = 0) { Cfg = new SysConfig(); }
        public void Close() { }
        public string GetValue(string element, string name) => null;
        public void AddPollKey(string element, string name) { }
        public bool SetValue(string element, string name, string value) => false;
    }

    public class SysConfig
    {
        public string Host = "127.0.0.1";
        public int Port = 5100;
        public string StructView = "ViewSysStruct";
        public string CurrentMethod = "Default.xml";
    }
}
