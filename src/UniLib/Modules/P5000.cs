using System;
using System.Collections.Generic;
namespace UniLib.Modules
{
    /// <summary>The detector module: heater voltage, current and state, and the state of each configured detector.</summary>
    public class P5000 : Module
    {
        public P5000Cfg SysCfg { get; } = new P5000Cfg();
        public double ThermV { get; private set; }
        public double ThermI { get; private set; }
        public ushort ThermState { get; private set; }

        protected override void Configure()
        {
            SysCfg.DataList.Clear();
            foreach (var c in Cfg.Chans)
                SysCfg.DataList.Add(new uTCDData { Id = c.Id, Type = c.Type, Name = c.Name });
        }

        internal override IEnumerable<string> StatusKeys()
        {
            yield return "THERMV";
            yield return "THERMI";
            yield return "THERMSTATE";
            foreach (var d in SysCfg.DataList)
                yield return "FAULT" + d.Id;
        }

        internal override void Update(Func<string, string> value)
        {
            ThermV = D(value("THERMV"), ThermV);
            ThermI = D(value("THERMI"), ThermI);
            ThermState = (ushort)U(value("THERMSTATE"), ThermState);
            foreach (var d in SysCfg.DataList)
                d.State = U(value("FAULT" + d.Id), d.State);
        }
    }
}
