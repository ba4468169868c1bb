using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    public class EPCChanCfg { public int Id { get; } public string Name { get; } }
}
