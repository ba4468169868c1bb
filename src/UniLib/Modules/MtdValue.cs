using System.Collections.Generic;
using System.Xml.Serialization;
namespace UniLib.Modules
{
    /// <summary>One entry of a method: an item (by name) with its parameter values.</summary>
    public class MtdValue
    {
        [XmlAttribute] public string Name { get; set; }
        public List<MtdParamValue> Params { get; set; } = new List<MtdParamValue>();
        /// <summary>Events: the time (min) of the event.</summary>
        [XmlAttribute] public double Time { get; set; }
        /// <summary>Events: the user's description.</summary>
        [XmlAttribute] public string Context { get; set; } = "";
    }
}
