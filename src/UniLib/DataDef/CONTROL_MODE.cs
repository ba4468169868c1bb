using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public enum CONTROL_MODE { VELOCITY, CALIBRATION, OFF }
}
