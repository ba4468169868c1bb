using System.ComponentModel;
namespace UniLib.DataDef
{
    /// <summary>Pressure units; methods store kPa (value 0).</summary>
    public enum PresUnit
    {
        [Description("kPa")] kPa,
        [Description("psi")] psi,
        [Description("bar")] bar,
        [Description("MPa")] MPa
    }
}
