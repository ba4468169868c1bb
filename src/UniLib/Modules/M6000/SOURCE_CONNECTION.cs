using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    public enum SOURCE_CONNECTION { }
}
