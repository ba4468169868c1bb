using System.ComponentModel;
namespace UniLib.DataDef
{
    /// <summary>Columns of a ramp table, by grid column index.</summary>
    public enum RampTableColID
    {
        [Description("速率")] RateBySpeed,
        [Description("最终值")] TargetValue,
        [Description("保持时间 (min)")] HoldTime,
        [Description("运行时间 (min)")] RunTime,
        [Description("事件备注")] Comment,
        [Description("持续时间")] Duration,
        [Description("guid")] Guid
    }
}
