using System;
using System.Collections.Generic;
using System.Linq;
namespace UniLib.Modules.M6000
{
    public static class InletFuncs
    {
        /// <summary>
        /// The injection mode names an inlet offers, by the inlet type in its title: a split/splitless
        /// inlet ("SSL") has no solvent vent; other inlets offer every mode.
        /// </summary>
        public static List<string> GetInjectModes(string inletName)
        {
            var modes = Enum.GetNames(typeof(INJECT_MODE)).ToList();
            if (inletName != null && inletName.Contains("SSL")) modes.Remove(nameof(INJECT_MODE.PRESSURE_VENT));
            return modes;
        }
    }
}
