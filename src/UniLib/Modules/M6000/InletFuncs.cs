using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules.M6000
{
    public static class InletFuncs
    {
        public static List<string> GetInjectModes(string inletName) => throw null;
    }
}
