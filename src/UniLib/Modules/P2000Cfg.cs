/*
 * Per-channel thermal configuration, which P2000 rebuilds from the module's channels.
 */
using System.Collections.Generic;
namespace UniLib.Modules
{
    public class P2000Cfg { public List<ThermCfg> ThermList { get; } = new List<ThermCfg>(); }
}
