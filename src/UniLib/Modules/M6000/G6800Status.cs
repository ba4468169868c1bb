/*
 * Lists the per-channel EPC status, kept at the same index as G6800Cfg.EPCList.
 */
using System.Collections.Generic;
namespace UniLib.Modules.M6000
{
    public class G6800Status { public List<EPCChanStatus> EPCList { get; } = new List<EPCChanStatus>(); }
}
