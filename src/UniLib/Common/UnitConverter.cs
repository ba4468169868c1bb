using UniLib.DataDef;
namespace UniLib.Common
{
    /// <summary>Pressure conversions between kPa (the unit methods store) and the display units.</summary>
    public static class UnitConverter
    {
        static double PerkPa(PresUnit unit) => unit switch
        {
            PresUnit.psi => 0.145037738,
            PresUnit.bar => 0.01,
            PresUnit.MPa => 0.001,
            _ => 1
        };

        public static double ChangekPa2Display(double kPa, PresUnit unit, bool flag) => kPa * PerkPa(unit);
        public static double ChangeDisplay2kPa(double value, PresUnit unit) => value / PerkPa(unit);
    }
}
