using System.Collections.Generic;
using System.Drawing;
using UniForm.Consts;
namespace UniForm.Controls
{
    // A point gas passes (the element of Points / SourceNodes / OutPoint). See GasFlow for the spreading.
    public class PipeNode
    {
        Color gas;
        internal bool Fixed;        // Gas was set by a view: a source colour, never changed by spreading
        internal Color Flow;        // colour spread to this node (Empty = no gas reaches it)
        internal Color Shown;       // colour of the last repaint
        internal List<PipeNode> Links { get; } = new List<PipeNode>();

        // set: a source colour (White = no gas from here); get: that colour, else the spread one (White = none)
        public Color Gas
        {
            get => Fixed ? gas : Flow.IsEmpty ? GasColors.NoGas : Flow;
            set { gas = value; Fixed = true; }
        }
        // junction branch: IN branches feed the others; default OUT
        public PIPE_DIR Dir { get; set; }

        // joins two nodes both ways; the flag changes nothing (the views pass false); a repeated link is ignored
        public void Link(PipeNode other, bool flag = false)
        {
            if (other == this || Links.Contains(other)) return;
            Links.Add(other);
            other.Links.Add(this);
        }
    }
}
