using System.Collections.Generic;
using System.Xml.Serialization;
namespace UniLib.Modules
{
    /// <summary>
    /// A method item of the template. <see cref="Table"/> names the grid the item's entries show in:
    /// "GridEvent" for event types, another grid name for a ramp table (one entry per row, params
    /// rate, final value, hold time, comment), empty for a plain item.
    /// </summary>
    public class MtdItem
    {
        [XmlAttribute] public string Name { get; set; }
        [XmlAttribute] public string Table { get; set; } = "";
        public List<MtdItemParam> Params { get; set; } = new List<MtdItemParam>();
    }
}
