using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // An on/off (ball) valve: Points[0] in, Points[1] out; while open (Status) gas passes between them.
    public class SwitchBV : Control, IGasPart
    {
        bool status;
        public List<PipeNode> Points { get; } = new List<PipeNode> { new PipeNode(), new PipeNode() };
        public List<PipeNode> SourceNodes { get; } = new List<PipeNode>();
        public int Diameter { get; set; } = 7;
        public Color InnerColor { get; set; }
        public bool Status { get => status; set { if (status != value) { status = value; Invalidate(); } } }

        public IEnumerable<PipeNode> Nodes => Points;
        public IEnumerable<PipeNode> PassOn(PipeNode node)
        {
            if (status) yield return node == Points[0] ? Points[1] : Points[0];
        }

        // a circle with a bar along the flow in the gas colour when open, across it in grey when closed
        protected override void OnPaint(PaintEventArgs e)
        {
            int d = System.Math.Min(Width, Height) - 1, x = (Width - d) / 2, y = (Height - d) / 2;
            using (var b = new SolidBrush(InnerColor)) e.Graphics.FillEllipse(b, x, y, d, d);
            e.Graphics.DrawEllipse(Pens.Black, x, y, d, d);
            using var p = new Pen(status ? Points[0].Gas : Color.Gray, Diameter / 2f);
            if (status) e.Graphics.DrawLine(p, 0, Height / 2, Width, Height / 2);
            else e.Graphics.DrawLine(p, Width / 2, y, Width / 2, y + d);
        }
    }
}
