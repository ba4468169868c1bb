using System.ComponentModel;
namespace UniLib.Modules.M6000
{
    /// <summary>Inlet temperature mode; PROGRAM uses the inlet's temperature program table.</summary>
    public enum INLET_TEMP_TYPE
    {
        [Description("恒温")] CONSTANT,
        [Description("跟踪柱温")] TRACK_OVEN,
        [Description("程序升温")] PROGRAM
    }
}
