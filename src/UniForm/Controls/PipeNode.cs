using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // name not in the code (invented): the element type of Points / SourceNodes / OutPoint
    public class PipeNode
    {
        public Color Gas { get; set; }
        public PIPE_DIR Dir { get; set; }
        public void Link(PipeNode other, bool flag = true) { }
    }
}
