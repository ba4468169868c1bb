using System;
using System.IO;
using System.Xml.Serialization;
namespace UniLib.Common
{
    public static class mConfig
    {
        /// <summary>The program's root folder (the exe's folder): SysCfg\, UsrCfg\, Methods\ and Pics\ lie below it.</summary>
        public static string GetRootPath() => AppDomain.CurrentDomain.BaseDirectory;
        public static UsrConfig UsrCfg { get; } = new UsrConfig();

        /// <summary>Writes <paramref name="obj"/> to an XML file (XmlSerializer), creating its folder.</summary>
        public static void XmlWrite(string path, object obj)
        {
            path = LocalPath(path);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using var w = new StreamWriter(path);
            new XmlSerializer(obj.GetType()).Serialize(w, obj);
        }

        /// <summary>Reads an XML file written by XmlWrite (or by hand in the same shape).</summary>
        public static T XmlRead<T>(string path)
        {
            using var r = new StreamReader(LocalPath(path));
            return (T)new XmlSerializer(typeof(T)).Deserialize(r);
        }

        /// <summary>The code writes Windows paths; use the local separator.</summary>
        public static string LocalPath(string path) => path.Replace('\\', Path.DirectorySeparatorChar);
    }
}
