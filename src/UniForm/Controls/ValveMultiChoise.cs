using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // multi-position selector valve: PortNum ports on a ring (numbered from StartNum, the first at StartAngle in
    // radians, clockwise); the port numbered Selected is joined to the centre port OutPoint
    public class ValveMultiChoise : Control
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
            set { portNum = value; while (Points.Count < value) Points.Add(new PipeNode()); }
        }
        public bool ShowIndex { get; set; }
        public double StartAngle { get; set; }
        public int StartNum { get; set; }
        public int Selected { get => selected; set { if (selected != value) { selected = value; Invalidate(); } } }
        // the port joined to OutPoint, null when Selected names none
        public PipeNode SelectedPoint => Selected - StartNum >= 0 && Selected - StartNum < portNum ? Points[Selected - StartNum] : null;

        static Color Show(Color c) => c.IsEmpty ? Color.White : c;

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            float cx = Width / 2f, cy = Height / 2f, r = Math.Min(Width, Height) / 2f - 2 * PortR + 1;
            using (var p = new Pen(Show(OutPoint.Gas), 2 * PipeR))
            {
                // outlet stub to the right edge, inlet (Dir INNER) from the left edge
                g.DrawLine(p, cx, cy, OutPoint.Dir == PIPE_DIR.INNER ? 0 : Width, cy);
                int s = Selected - StartNum;
                if (s >= 0 && s < portNum)
                    g.DrawLine(p, cx, cy, cx + r * (float)Math.Cos(StartAngle + s * 2 * Math.PI / portNum), cy + r * (float)Math.Sin(StartAngle + s * 2 * Math.PI / portNum));
            }
            for (int i = 0; i < portNum; i++)
            {
                double a = StartAngle + i * 2 * Math.PI / portNum;
                var rc = new RectangleF(cx + r * (float)Math.Cos(a) - PortR, cy + r * (float)Math.Sin(a) - PortR, 2 * PortR, 2 * PortR);
                using (var b = new SolidBrush(Show(Points[i].Gas))) g.FillEllipse(b, rc);
                g.DrawEllipse(Pens.Black, rc);
                if (ShowIndex)
                    TextRenderer.DrawText(g, (i + StartNum).ToString(), Font, Rectangle.Round(rc), Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            using (var b = new SolidBrush(Show(OutPoint.Gas))) g.FillEllipse(b, cx - OutP, cy - OutP, 2 * OutP, 2 * OutP);
            g.DrawEllipse(Pens.Black, cx - OutP, cy - OutP, 2 * OutP, 2 * OutP);
        }
    }
}
