using System.ComponentModel;
namespace UniLib.DataDef
{
    /// <summary>Column outlet mode; the outlet button cycles FLOW..RESTORE in this order.</summary>
    public enum OUTLET_MODE
    {
        [Description("流量")] FLOW,
        [Description("校正压力")] Pressure,
        [Description("恢复")] RESTORE
    }
}
