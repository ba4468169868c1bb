// Enum.GetValues<T>() and Enum.Parse<T>(string) of .NET 5+ for net48, as C# 14 static extension members.
namespace UniLib.Common
{
public static class EnumNetFxPolyfills
{
    extension(System.Enum)
    {
        public static TEnum Parse<TEnum>(string value) where TEnum : struct => (TEnum)System.Enum.Parse(typeof(TEnum), value);
        public static TEnum[] GetValues<TEnum>() where TEnum : struct => (TEnum[])System.Enum.GetValues(typeof(TEnum));
    }
}
}
