using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    public class SwitchBV : Control
    {
        public List<PipeNode> Points { get; }
        public List<PipeNode> SourceNodes { get; }
        public int Diameter { get; set; }
        public Color InnerColor { get; set; }
    }
}
