using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // A column or sample loop: one node Points[0] joins inlet and outlet (gas passes through); drawn as CircleNum coils.
    public class Column : Control, IGasPart
    {
        public enum SeatD { Phi7 = 7 }
        public List<PipeNode> Points { get; } = new List<PipeNode> { new PipeNode() };
        public int CircleNum { get; set; } = 3;
        public int Diameter { get; set; } = 3;
        public CtrlInt TerminalD { get; set; } = 7;

        public IEnumerable<PipeNode> Nodes => Points;
        public IEnumerable<PipeNode> PassOn(PipeNode node) => new PipeNode[0];

        protected override void OnPaint(PaintEventArgs e)
        {
            int n = System.Math.Max(1, CircleNum), cw = (Width - 1) / n;
            using var p = new Pen(Points[0].Gas, System.Math.Max(1, Diameter));
            for (int i = 0; i < n; i++) e.Graphics.DrawEllipse(p, i * cw + 1, 1, cw - 2, Height - 3);
        }
    }
}
