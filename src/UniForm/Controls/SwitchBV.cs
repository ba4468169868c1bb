using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // on/off (ball) valve: Points[0] in, Points[1] out; when Status (open) gas passes from one to the other
    public class SwitchBV : Control
    {
        public List<PipeNode> Points { get; } = new List<PipeNode> { new PipeNode(), new PipeNode() };
        public List<PipeNode> SourceNodes { get; } = new List<PipeNode>();
        public int Diameter { get; set; } = 7;
        public Color InnerColor { get; set; }
        bool status;
        public bool Status { get => status; set { if (status != value) { status = value; Invalidate(); } } }

        protected override void OnPaint(PaintEventArgs e)
        {
            int d = System.Math.Min(Width, Height) - 1, cx = Width / 2, cy = Height / 2;
            using (var b = new SolidBrush(InnerColor)) e.Graphics.FillEllipse(b, cx - d / 2, cy - d / 2, d, d);
            e.Graphics.DrawEllipse(Pens.Black, cx - d / 2, cy - d / 2, d, d);
            Color g = Points[0].Gas.IsEmpty ? Color.White : Points[0].Gas;
            using (var p = new Pen(status ? g : Color.Gray, Diameter / 2f))
                if (status) e.Graphics.DrawLine(p, 0, cy, Width, cy); else e.Graphics.DrawLine(p, cx, cy - d / 2, cx, cy + d / 2);
        }
    }
}
