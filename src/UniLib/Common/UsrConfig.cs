using System;
using System.Collections.Generic;
namespace UniLib.Common
{
    public class UsrConfig
    {
        public UniLib.DataDef.PresUnit DisplayPresUnit { get; }
    }
}
