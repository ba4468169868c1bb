using System;
using System.Collections.Generic;
namespace UniLib.Common
{
    public static class UnitConverter
    {
        public static double ChangekPa2Display(double kPa, UniLib.DataDef.PresUnit unit, bool flag) => default;
        public static double ChangeDisplay2kPa(double value, UniLib.DataDef.PresUnit unit) => default;
    }
}
