using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // A rotary valve with PortNum ports Points[0..PortNum-1] round a circle (port 0 at the top, clockwise). Status is
    // its position: position p joins port p+2k with port p+2k+1 (mod PortNum), so gas passes only to the paired port.
    // SourceNodes lists the nodes where gas enters it (spreading starts at every coloured fixed node, see GasFlow).
    public class Valve : Control, IGasPart
    {
        public enum ValveEnum { Port6 = 6, Port10 = 10 }
        public enum PortNumType { }
        CtrlInt portNum;
        int status;
        public List<PipeNode> Points { get; } = new List<PipeNode>();
        public List<PipeNode> SourceNodes { get; } = new List<PipeNode>();
        public CtrlInt PortNum
        {
            get => portNum;
            set { portNum = value; while (Points.Count < value) Points.Add(new PipeNode()); Invalidate(); }
        }
        public int Status { get => status; set { if (status != value) { status = value; Invalidate(); } } }

        public Valve() { PortNum = 10; }

        // index of the port paired with port i in the current position
        public int Pair(int i) => ((i - status) % 2 + 2) % 2 == 0 ? (i + 1) % portNum : (i - 1 + portNum) % portNum;

        public IEnumerable<PipeNode> Nodes => Points.GetRange(0, portNum);
        public IEnumerable<PipeNode> PassOn(PipeNode node)
        {
            int i = Points.IndexOf(node);
            if (i >= 0 && i < portNum) yield return Points[Pair(i)];
        }

        PointF PortAt(int i, float r)
        {
            double a = -Math.PI / 2 + i * 2 * Math.PI / portNum;
            return new PointF(Width / 2f + r * (float)Math.Cos(a), Height / 2f + r * (float)Math.Sin(a));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            float r = Math.Min(Width, Height) / 2f - 2, pr = Math.Max(3, r / 8);
            g.FillEllipse(Brushes.Gainsboro, Width / 2f - r, Height / 2f - r, 2 * r, 2 * r);
            g.DrawEllipse(Pens.Black, Width / 2f - r, Height / 2f - r, 2 * r, 2 * r);
            for (int i = 0; i < portNum; i++)
            {
                int j = Pair(i);
                if (j == (i + 1) % portNum)
                    using (var p = new Pen(Points[i].Gas, 3)) g.DrawLine(p, PortAt(i, r - 2 * pr), PortAt(j, r - 2 * pr));
                var c = PortAt(i, r - 2 * pr);
                using (var b = new SolidBrush(Points[i].Gas)) g.FillEllipse(b, c.X - pr, c.Y - pr, 2 * pr, 2 * pr);
                g.DrawEllipse(Pens.Black, c.X - pr, c.Y - pr, 2 * pr, 2 * pr);
            }
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
