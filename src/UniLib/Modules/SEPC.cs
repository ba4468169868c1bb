using System;
using System.Globalization;
using UniLib.Logger;
namespace UniLib.Modules
{
    /// <summary>
    /// The power-control module of up to five sub-modules of three channels each. SendData("DT&lt;CmdId&gt;MT ?")
    /// asks for all of them; the answer's value holds one group per sub-module, separated by ';':
    /// "-" for an absent one, else "temp,ready1,duty1,ready2,duty2,ready3,duty3" (ready 1/0).
    /// </summary>
    public class SEPC : Module
    {
        public enum MODULE_ID { Module1, Module2, Module3, Module4, Module5 }

        private bool[] _exist = new bool[5];
        private double[] _temp = new double[5];
        private SEPCChanData[] _chans = NewChans();

        public SEPCCfg SysCfg { get; } = new SEPCCfg();

        protected override void Configure()
        {
            SysCfg.CmdId = Cfg.CmdId;
        }

        /// <summary>Sends the command line and takes the answer into the module data before it returns (within timeout ms).
        /// No answer or a bad one is logged and leaves the data as it was.</summary>
        public void SendData(string cmd, int timeout)
        {
            if (Conn == null) return;
            int sp = cmd.IndexOf(' ');
            string answer = Conn.Send(cmd.Substring(0, sp), cmd.Substring(sp + 1), timeout);
            if (answer == null) return;
            try
            {
                var groups = answer.Split(';');
                if (groups.Length != 5) throw new FormatException("not 5 modules");
                bool[] exist = new bool[5];
                double[] temp = new double[5];
                var chans = NewChans();
                for (int i = 0; i < 5; i++)
                {
                    if (groups[i].Trim() == "-") continue;
                    var f = groups[i].Split(',');
                    if (f.Length != 7) throw new FormatException("module " + i + " has not 7 fields");
                    exist[i] = true;
                    temp[i] = double.Parse(f[0], CultureInfo.InvariantCulture);
                    for (int k = 0; k < 3; k++)
                    {
                        chans[i * 3 + k].IsReady = f[1 + k * 2].Trim() == "1";
                        chans[i * 3 + k].DutyAct = double.Parse(f[2 + k * 2], CultureInfo.InvariantCulture);
                    }
                }
                _exist = exist;
                _temp = temp;
                _chans = chans;
            }
            catch (FormatException ex)
            {
                Log.Error("bad answer to " + cmd + ": " + answer + " (" + ex.Message + ")");
            }
        }

        public bool IsExist(MODULE_ID id) => _exist[(int)id];
        public double GetTemp(MODULE_ID id) => _temp[(int)id];
        public SEPCChanData GetChanData(int index) => _chans[index];

        private static SEPCChanData[] NewChans()
        {
            var c = new SEPCChanData[15];
            for (int i = 0; i < c.Length; i++) c[i] = new SEPCChanData();
            return c;
        }
    }
}
