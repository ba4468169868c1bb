using System;
using System.Xml.Serialization;
namespace UniLib.Modules
{
    /// <summary>A parameter value of a method entry; controls bind to <see cref="Value"/>.</summary>
    public class MtdParamValue
    {
        private object _value;
        [XmlAttribute] public string Name { get; set; }
        /// <summary>A string, number or bool (enum values are kept as their names).</summary>
        public object Value { get => _value; set => _value = value is Enum ? value.ToString() : value; }
        /// <summary>The unit text; "kPa" marks a pressure.</summary>
        [XmlAttribute] public string Unit { get; set; }
    }
}
