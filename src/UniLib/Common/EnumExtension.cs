using System;
using System.Collections.Generic;
namespace UniLib.Common
{
    public static class EnumExtension
    {
        public static string GetDescription(this Enum value, LanguageDef lang, bool flag = false) => throw null;
        public static List<string> GetDescs<T>(LanguageDef lang) where T : struct, Enum => throw null;
        public static T ParseFromDesc<T>(this string desc, LanguageDef lang = null) where T : struct, Enum => default;
    }
}
