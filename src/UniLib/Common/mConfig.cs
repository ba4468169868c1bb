using System;
using System.IO;
namespace UniLib.Common
{
    public static class mConfig
    {
        /// <summary>The program's root folder (the exe's folder): SysCfg\, UsrCfg\, Methods\ and Pics\ lie below it.</summary>
        public static string GetRootPath() => AppDomain.CurrentDomain.BaseDirectory;
        public static void XmlWrite(string path, UniLib.DataDef.ViewState obj) { }   // only caller passes _usrCfg (ViewState); likely generic/object in reality
        public static UsrConfig UsrCfg { get; } = new UsrConfig();
    }
}
