using System;
using System.Collections.Generic;
using System.Globalization;
namespace UniLib.Modules
{
    /// <summary>An instrument module of the system configuration: its keys are asked as DT&lt;CmdId&gt;&lt;KEY&gt;.</summary>
    public class Module
    {
        internal ModuleCfg Cfg;
        internal Connection Conn;

        internal void Setup(ModuleCfg cfg, Connection conn)
        {
            Cfg = cfg;
            Conn = conn;
            Configure();
        }

        /// <summary>Builds the module's channel lists from its configuration.</summary>
        protected virtual void Configure() { }

        /// <summary>The keys SysCtrl polls for the module.</summary>
        internal virtual IEnumerable<string> StatusKeys() => new string[0];

        /// <summary>Takes the polled values (key -> last value or null) into the module's members.</summary>
        internal virtual void Update(Func<string, string> value) { }

        public bool IsConnected() => Conn != null && Conn.IsConnected;

        internal static double D(string s, double old) =>
            double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : old;

        internal static uint U(string s, uint old) => uint.TryParse(s, out var u) ? u : old;
    }
}
