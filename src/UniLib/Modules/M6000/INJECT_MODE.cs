using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    public enum INJECT_MODE { SPLIT, SPLITLESS, PULSED_SPLIT, PULSED_SPLITLESS, PRESSURE_VENT }
}
