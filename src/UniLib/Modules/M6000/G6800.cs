/*
 * Maps the gas-control module's configured channels to a config list and a status list, names the
 * keys to poll, and writes the polled texts back into those lists. Setup calls Configure, which
 * rebuilds both lists from the channel configuration. StatusKeys yields the base keys, then
 * TESTERROR, then a FAULT and an ACT key for each channel. Update reads the same keys and pairs
 * the two lists by index, keeping the old value when a key's text is missing or does not parse.
 */
using System;
using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    /// <summary>The gas-control module: heater voltage, current and state, and one fault (and actual value) per EPC channel.</summary>
    public class G6800 : ThermModule
    {
        /// <summary>Takes the module's configuration from SysCfg.xml of the folder sysCfg (not connected: SysCtrl connects its own modules).</summary>
        public void Init(string sysCfg, string usrCfg)
        {
            // Find never returns null: with no G6800 entry the module has no channels, so both
            // lists stay empty.
            Setup(SysConfig.Load(sysCfg).Find("G6800"), null);
        }
        public G6800Cfg SysCfg { get; } = new G6800Cfg();
        public G6800Status Status { get; } = new G6800Status();
        public ushort TestError { get; private set; }

        protected override void Configure()
        {
            SysCfg.EPCList.Clear();
            Status.EPCList.Clear();
            // The config and status entries are added in the same order, so Update can pair them
            // by index.
            foreach (var c in Cfg.Chans)
            {
                SysCfg.EPCList.Add(new EPCChanCfg { Id = c.Id, Name = c.Name });
                Status.EPCList.Add(new EPCChanStatus());
            }
        }

        internal override IEnumerable<string> StatusKeys()
        {
            foreach (var k in base.StatusKeys()) yield return k;
            yield return "TESTERROR";
            foreach (var c in SysCfg.EPCList)
            {
                // Channel Id 3, for example, gives the keys FAULT3 and ACT3.
                yield return "FAULT" + c.Id;
                yield return "ACT" + c.Id;
            }
        }

        internal override void Update(Func<string, string> value)
        {
            base.Update(value);
            TestError = (ushort)U(value("TESTERROR"), TestError);
            for (int i = 0; i < SysCfg.EPCList.Count; i++)
            {
                var s = Status.EPCList[i];
                s.Fault = U(value("FAULT" + SysCfg.EPCList[i].Id), s.Fault);
                s.Actual = D(value("ACT" + SysCfg.EPCList[i].Id), s.Actual);
            }
        }
    }
}
