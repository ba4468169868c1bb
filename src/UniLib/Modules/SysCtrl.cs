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

        /// <summary>Sends each value of the method to the instrument (set lines); Result false with a message on failure.</summary>
        public RespMsg ApplyMethod(MtdFile mtd) => null;
        /// <summary>Starts (true) or stops (false) a method run / the current sequence: a command line to the instrument.</summary>
        public bool RunMethod(bool start) => false;
        public bool RunSequence(bool start) => false;
        /// <summary>The run status, polled with the module values.</summary>
        public RunStatus RunState { get; } = new RunStatus();
    }

    public class RunStatus
    {
        public string MtdName, State, Step, SeqName;
        public double RunTime, TotalTime;
        public int RunNum, RunTotal, SeqNum;
        public bool MtdRunning, SeqRunning;
    }

    public class SysConfig
    {
        public string Host = "127.0.0.1";
        public int Port = 5100;
        public string StructView = "ViewSysStruct";
        public string CurrentMethod = "Default.xml";
    }
}
