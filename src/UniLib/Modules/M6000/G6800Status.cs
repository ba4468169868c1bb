using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    public class G6800Status { public List<EPCChanStatus> EPCList { get; } }
}
