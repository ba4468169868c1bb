using System.Collections.Generic;
namespace UniLib.DataDef
{
    /// <summary>A view config file (XmlSerializer): control settings and bindings.</summary>
    public class ViewState
    {
        public List<ViewItem> ViewList { get; set; } = new List<ViewItem>();
        public List<ViewItem> BindList { get; set; } = new List<ViewItem>();
    }
}
