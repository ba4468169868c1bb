using System;
using System.Collections.Generic;
namespace UniLib.Common
{
    public static class AConvert
    {
        public static double ToDouble(this object value) => default;
        public static int ToInt32(this string value) => default;
        public static bool ToBoolean(string value) => default;
    }
}
