using System;
using System.Globalization;
using System.Xml.Serialization;
using UniLib.Common;
namespace UniLib.Modules
{
    /// <summary>A parameter of a template item: type ("double", "int", "bool" or "string"), default, unit, range.</summary>
    public class MtdItemParam
    {
        [XmlAttribute] public string Name { get; set; }
        [XmlAttribute] public string Type { get; set; } = "double";
        [XmlAttribute] public string Default { get; set; } = "";
        [XmlAttribute] public string Unit { get; set; } = "";
        /// <summary>Allowed range of a number; none when Max &lt;= Min.</summary>
        [XmlAttribute] public double Min { get; set; }
        [XmlAttribute] public double Max { get; set; }

        /// <summary>The default as a value of the parameter's type.</summary>
        [XmlIgnore] public object Defvalue => ToValue(Default);

        public bool IsNumber => Type == "double" || Type == "int";

        /// <summary>A text (or value) as a value of this type; texts that do not convert stay texts.</summary>
        public object ToValue(object v)
        {
            var s = v?.ToString() ?? "";
            switch (Type)
            {
                case "bool": return bool.TryParse(s, out var b) ? b : v;
                case "int": return v is int || v is double dv && dv == Math.Floor(dv) ? Convert.ToInt32(v) : int.TryParse(s, out var i) ? i : v;
                case "double":
                    return v is double || v is int ? Convert.ToDouble(v) :
                        double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ||
                        double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d) ? d : v;
                default: return s;
            }
        }
    }
}
