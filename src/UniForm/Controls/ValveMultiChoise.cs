using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // A selector valve: PortNum ports Points[] on a ring, numbered from StartNum, the first at StartAngle (radians,
    // clockwise); the port numbered Selected is joined to the centre port OutPoint (none when Selected names no port).
    public class ValveMultiChoise : Control, IGasPart
    {
        int portNum, selected;
        public List<PipeNode> Points { get; } = new List<PipeNode>();
        public PipeNode OutPoint { get; } = new PipeNode();
        public int OutP { get; set; } = 7;
        public int PipeR { get; set; } = 2;
        public int PortR { get; set; } = 8;
        public int PortNum
        {
            get => portNum;
            set { portNum = value; while (Points.Count < value) Points.Add(new PipeNode()); Invalidate(); }
        }
        public bool ShowIndex { get; set; }
        public double StartAngle { get; set; }
        public int StartNum { get; set; }
        public int Selected { get => selected; set { if (selected != value) { selected = value; Invalidate(); } } }

        PipeNode SelectedPoint => selected - StartNum >= 0 && selected - StartNum < portNum ? Points[selected - StartNum] : null;

        public IEnumerable<PipeNode> Nodes
        {
            get { var n = Points.GetRange(0, portNum); n.Add(OutPoint); return n; }
        }
        public IEnumerable<PipeNode> PassOn(PipeNode node)
        {
            var s = SelectedPoint;
            if (s != null && node == OutPoint) yield return s;
            if (s != null && node == s) yield return OutPoint;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            // the ring follows the box, so a box scaled unevenly keeps the ports at the pipe ends
            float cx = Width / 2f, cy = Height / 2f, rx = cx - 2 * PortR + 1, ry = cy - 2 * PortR + 1;
            PointF At(int i) => new PointF(cx + rx * (float)Math.Cos(StartAngle + i * 2 * Math.PI / portNum), cy + ry * (float)Math.Sin(StartAngle + i * 2 * Math.PI / portNum));
            using (var p = new Pen(OutPoint.Gas, 2 * PipeR))
            {
                // the centre port's pipe: an inlet (Dir INNER) comes from the left edge, an outlet leaves to the right
                g.DrawLine(p, cx, cy, OutPoint.Dir == PIPE_DIR.INNER ? 0 : Width, cy);
                if (SelectedPoint != null) g.DrawLine(p, new PointF(cx, cy), At(selected - StartNum));
            }
            for (int i = 0; i < portNum; i++)
            {
                var rc = new RectangleF(At(i).X - PortR, At(i).Y - PortR, 2 * PortR, 2 * PortR);
                using (var b = new SolidBrush(Points[i].Gas)) g.FillEllipse(b, rc);
                g.DrawEllipse(Pens.Black, rc);
                if (ShowIndex)
                    TextRenderer.DrawText(g, (i + StartNum).ToString(), Font, Rectangle.Round(rc), Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            }
            using (var b = new SolidBrush(OutPoint.Gas)) g.FillEllipse(b, cx - OutP, cy - OutP, 2 * OutP, 2 * OutP);
            g.DrawEllipse(Pens.Black, cx - OutP, cy - OutP, 2 * OutP, 2 * OutP);
        }
    }
}
