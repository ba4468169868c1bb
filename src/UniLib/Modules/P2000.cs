using System;
using System.Collections.Generic;
namespace UniLib.Modules
{
    /// <summary>The temperature-control module: heater voltage, current and state, and one fault per channel.</summary>
    public class P2000 : Module
    {
        public P2000Cfg SysCfg { get; } = new P2000Cfg();
        public P2000Status Status { get; } = new P2000Status();
        public double ThermV { get; private set; }
        public double ThermI { get; private set; }
        public ushort TestError { get; private set; }
        public ushort ThermState { get; private set; }

        protected override void Configure()
        {
            SysCfg.ThermList.Clear();
            Status.ThermList.Clear();
            foreach (var c in Cfg.Chans)
            {
                SysCfg.ThermList.Add(new ThermCfg { id = c.Id, name = c.Name });
                Status.ThermList.Add(new ThermStatus());
            }
        }

        internal override IEnumerable<string> StatusKeys()
        {
            yield return "THERMV";
            yield return "THERMI";
            yield return "THERMSTATE";
            yield return "TESTERROR";
            foreach (var c in SysCfg.ThermList)
                yield return "FAULT" + c.id;
        }

        internal override void Update(Func<string, string> value)
        {
            ThermV = D(value("THERMV"), ThermV);
            ThermI = D(value("THERMI"), ThermI);
            ThermState = (ushort)U(value("THERMSTATE"), ThermState);
            TestError = (ushort)U(value("TESTERROR"), TestError);
            for (int i = 0; i < SysCfg.ThermList.Count; i++)
                Status.ThermList[i].fault = U(value("FAULT" + SysCfg.ThermList[i].id), Status.ThermList[i].fault);
        }
    }
}
