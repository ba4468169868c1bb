/*
 * Per-channel thermal status, at the same index as P2000Cfg.ThermList.
 */
using System.Collections.Generic;
namespace UniLib.Modules
{
    public class P2000Status { public List<ThermStatus> ThermList { get; } = new List<ThermStatus>(); }
}
