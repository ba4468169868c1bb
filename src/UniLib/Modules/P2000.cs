/*
 * Builds a thermal config list and a status list, at matching indexes, from the module's channels.
 * Beyond the base keys it polls TESTERROR and one FAULT key per channel. Setup calls Configure, so
 * both lists match the configuration before the first poll. Update walks the lists by index and
 * keeps the old value when a key has no text that parses as an unsigned number.
 */
using System;
using System.Collections.Generic;
namespace UniLib.Modules
{
    /// <summary>The temperature-control module: heater voltage, current and state, and one fault per channel.</summary>
    public class P2000 : ThermModule
    {
        public P2000Cfg SysCfg { get; } = new P2000Cfg();
        public P2000Status Status { get; } = new P2000Status();
        public ushort TestError { get; private set; }

        protected override void Configure()
        {
            SysCfg.ThermList.Clear();
            Status.ThermList.Clear();
            foreach (var c in Cfg.Chans)
            {
                // The id becomes the key suffix: channel id 2 is polled as FAULT2.
                SysCfg.ThermList.Add(new ThermCfg { id = c.Id, name = c.Name });
                Status.ThermList.Add(new ThermStatus());
            }
        }

        internal override IEnumerable<string> StatusKeys()
        {
            foreach (var k in base.StatusKeys()) yield return k;
            yield return "TESTERROR";
            foreach (var c in SysCfg.ThermList)
                yield return "FAULT" + c.id;
        }

        internal override void Update(Func<string, string> value)
        {
            base.Update(value);
            TestError = (ushort)U(value("TESTERROR"), TestError);
            for (int i = 0; i < SysCfg.ThermList.Count; i++)
                Status.ThermList[i].fault = U(value("FAULT" + SysCfg.ThermList[i].id), Status.ThermList[i].fault);
        }
    }
}
