using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
namespace UniLib.Common
{
    /// <summary>
    /// Display texts of enum values: the [Description] of the member, or its name. No translation
    /// tables ship, so the language does not change the text.
    /// </summary>
    public static class EnumExtension
    {
        public static string GetDescription(this Enum value, LanguageDef lang, bool flag = false)
        {
            var name = value.ToString();
            var field = value.GetType().GetField(name);
            var attr = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attr?.Description ?? name;
        }

        public static List<string> GetDescs<T>(LanguageDef lang) where T : struct, Enum =>
            Enum.GetValues(typeof(T)).Cast<Enum>().Select(v => v.GetDescription(lang)).ToList();

        /// <summary>The value whose description or name is <paramref name="desc"/>; throws for other texts.</summary>
        public static T ParseFromDesc<T>(this string desc, LanguageDef lang = null) where T : struct, Enum
        {
            foreach (T v in Enum.GetValues(typeof(T)))
                if (((Enum)(object)v).GetDescription(lang) == desc || v.ToString() == desc) return v;
            throw new ArgumentException($"'{desc}' is no {typeof(T).Name}");
        }
    }
}
