// PROJECT GAP (not framework): the code calls .NET 5+/Core-only generic Enum APIs that net48 lacks.
//   Enum.GetValues<T>()  ViewMethodM6000.cs
//   Enum.Parse<T>(string) ViewMethodM6000.cs (x2), ViewMethodM6000.2.cs (x1)
// Not needed when targeting net6.0-windows or later. Uses C# 14 static extension members.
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
