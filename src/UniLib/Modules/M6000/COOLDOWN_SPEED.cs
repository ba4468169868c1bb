using System.ComponentModel;
namespace UniLib.Modules.M6000
{
    /// <summary>Oven cool-down speed after a run.</summary>
    public enum COOLDOWN_SPEED
    {
        [Description("正常")] NORMAL,
        [Description("快速")] FAST,
        [Description("慢速")] SLOW
    }
}
