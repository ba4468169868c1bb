/*
 * Lists the EPC channel configurations; G6800 keeps each one at the same index as its status
 * entry.
 */
using System.Collections.Generic;
namespace UniLib.Modules.M6000
{
    public class G6800Cfg { public List<EPCChanCfg> EPCList { get; } = new List<EPCChanCfg>(); }
}
