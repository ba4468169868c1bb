/*
 * Creates one detector entry per configured channel and polls a FAULT key for each, after the base
 * thermal keys. Configure rebuilds the list on every Setup. Update stores each parsed value in
 * that entry's State and keeps the old state when the text is missing or is not an unsigned
 * number.
 */
using System;
using System.Collections.Generic;
namespace UniLib.Modules
{
    /// <summary>The detector module: heater voltage, current and state, and the state of each configured detector.</summary>
    public class P5000 : ThermModule
    {
        public P5000Cfg SysCfg { get; } = new P5000Cfg();

        protected override void Configure()
        {
            SysCfg.DataList.Clear();
            foreach (var c in Cfg.Chans)
                SysCfg.DataList.Add(new uTCDData { Id = c.Id, Type = c.Type, Name = c.Name });
        }

        internal override IEnumerable<string> StatusKeys()
        {
            foreach (var k in base.StatusKeys()) yield return k;
            foreach (var d in SysCfg.DataList)
                yield return "FAULT" + d.Id;
        }

        internal override void Update(Func<string, string> value)
        {
            base.Update(value);
            foreach (var d in SysCfg.DataList)
                d.State = U(value("FAULT" + d.Id), d.State);
        }
    }
}
