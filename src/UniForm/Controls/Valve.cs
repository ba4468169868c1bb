using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class Valve : Control
    {
        public enum ValveEnum { Port6, Port10 }
        public enum PortNumType { }
        public List<PipeNode> Points { get; }
        public List<PipeNode> SourceNodes { get; }
        public object PortNum { get; set; }   // CONFLICT: int, (short), Valve.ValveEnum.PortN, (Valve.PortNumType)(N)
    }
}
