/*
 * Declares the three status keys this heater module reads, then refreshes voltage, current and
 * state from a lookup function over those same keys, passing each one's current value along to D
 * or U.
 */
using System;
using System.Collections.Generic;
namespace UniLib.Modules
{
    /// <summary>A module with a heater controller: its voltage, current and state bits.</summary>
    public class ThermModule : Module
    {
        public double ThermV { get; private set; }
        public double ThermI { get; private set; }
        public ushort ThermState { get; private set; }

        internal override IEnumerable<string> StatusKeys()
        {
            yield return "THERMV";
            yield return "THERMI";
            yield return "THERMSTATE";
        }

        internal override void Update(Func<string, string> value)
        {
            ThermV = D(value("THERMV"), ThermV);
            ThermI = D(value("THERMI"), ThermI);
            ThermState = (ushort)U(value("THERMSTATE"), ThermState);
        }
    }
}
