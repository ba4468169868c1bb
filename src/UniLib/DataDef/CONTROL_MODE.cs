using System.ComponentModel;
namespace UniLib.DataDef
{
    /// <summary>Column control mode; the combo index is the value, so the order is the list order.</summary>
    public enum CONTROL_MODE
    {
        [Description("恒压")] PRESSURE,
        [Description("恒流")] FLOW,
        [Description("恒线速度")] VELOCITY,
        [Description("校准")] CALIBRATION,
        [Description("关闭")] OFF
    }
}
