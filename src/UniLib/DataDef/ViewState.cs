using System.Collections.Generic;
using System.Data;
namespace UniLib.DataDef
{
    public class ViewState
    {
        public List<ViewItem> ViewList { get; }
        public List<ViewItem> BindList { get; }
    }
}
