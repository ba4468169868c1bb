using System.Collections.Generic;
using UniLib.Common;
namespace UniLib.Modules
{
    /// <summary>A method: the values of the method items, saved as an XML file in &lt;root&gt;\Methods.</summary>
    public class MtdFile
    {
        /// <summary>Shown as an event list only (the editor then opens on the event tab alone).</summary>
        public bool IsEventList { get; set; }
        /// <summary>Scalar items once each; ramp items one entry per row; events one entry each.</summary>
        public List<MtdValue> List { get; set; } = new List<MtdValue>();

        public static MtdFile Load(string path) => mConfig.XmlRead<MtdFile>(path);
        public void Save(string path) => mConfig.XmlWrite(path, this);

        /// <summary>A deep copy (through the XML form), e.g. a working copy for an editor.</summary>
        public MtdFile Clone()
        {
            var s = new System.Xml.Serialization.XmlSerializer(typeof(MtdFile));
            var w = new System.IO.StringWriter();
            s.Serialize(w, this);
            return (MtdFile)s.Deserialize(new System.IO.StringReader(w.ToString()));
        }
    }
}
