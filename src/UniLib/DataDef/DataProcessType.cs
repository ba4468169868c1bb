using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public enum DataProcessType { Edit }
}
