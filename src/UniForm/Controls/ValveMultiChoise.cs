using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class ValveMultiChoise : Control
    {
        public List<PipeNode> Points { get; }
        public PipeNode OutPoint { get; }
        public int OutP { get; set; }
        public int PipeR { get; set; }
        public int PortR { get; set; }
        public int PortNum { get; set; }
        public bool ShowIndex { get; set; }
        public double StartAngle { get; set; }
        public int StartNum { get; set; }
        public int Selected { get; }
    }
}
