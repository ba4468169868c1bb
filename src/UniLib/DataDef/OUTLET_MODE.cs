using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public enum OUTLET_MODE { FLOW, Pressure, RESTORE }
}
