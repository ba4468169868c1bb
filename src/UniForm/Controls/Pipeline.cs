using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // A pipe: Points[0] is the whole pipe; a junction uses Points[0..3] (IN branches feed the others).
    // Drawn as a band Diameter wide in the first gas colour among its points (White when none), on its own transparent
    // box and on its parent, so pipes whose boxes overlap all show.
    public class Pipeline : Control, IGasPart
    {
        // shapes; each view file names them its own way, so the names are aliases (straight ones run along the long side)
        public enum PipeType
        {
            Horizontal, Hor = Horizontal, H = Horizontal, Left = Horizontal, PIPE_R = Horizontal, PIPE_HORIZONTAL = Horizontal,
            B1T1 = Horizontal, PipeType_T = Horizontal, Parallel = Horizontal,
            Vertical, Ver = Vertical, V = Vertical, Top = Vertical, PIPE_U_D = Vertical, B2T2 = Vertical, PipeType_TxBx = Vertical,
            HORIZONTAL = Vertical, PIPE_LEFT_RIGHT = Vertical, UP = Vertical,
            BottomLeft, u2bottom = BottomLeft, LeftBottom = BottomLeft, VerRightDown = BottomLeft, PIPE_L_U = BottomLeft,
            TL4 = BottomLeft, B3T3 = BottomLeft, RB = BottomLeft, PipeType_D = BottomLeft, RIGHTDOWN = BottomLeft,
            DOWN = BottomLeft, PIPE_RIGHT_UP = BottomLeft,
            TopRight, uleft = TopRight, VerLeftDownRight = TopRight, PIPE_R_U = TopRight, TL2 = TopRight, B3T2 = TopRight,
            RT = TopRight, PipeType_L_T = TopRight, RIGHT = TopRight, VERTICAL = TopRight, Right = TopRight,
            PIPE_UP_RIGHT = TopRight, RightTop = TopRight,
            BottomRight, uright = BottomRight, Bottom = BottomRight, VerLeftDown = BottomRight, PIPE_L_D = BottomRight,
            TL2B = BottomRight, B3T5 = BottomRight, RLB = BottomRight, PipeType_R_B = BottomRight, UPLEFT = BottomRight,
            PIPE_RIGHT_RIGHT_DOWN = BottomRight,
            LeftUp, RIGHTCENTER = LeftUp, LeftTop = LeftUp,
            Cross, cross = Cross, Corner = Cross, TC_Tr_Mix = Cross, PipeType_Tx = Cross, PIPE_RL_Y = Cross, X = Cross,
            FourWay = Cross, Parallel2 = Cross, Point = Cross, B1T3 = Cross, T0 = Cross, PIPE_HUB = Cross,
            Tee, hright = Tee, LEFT = Tee, TC_Cr = Tee, PIPE_R_L = Tee, Mix = Tee, ComPoint = Tee,
        }
        public enum DiameterType { }
        PipeType pipetype;
        CtrlInt diameter = 4;
        public List<PipeNode> Points { get; } = new List<PipeNode> { new PipeNode(), new PipeNode(), new PipeNode(), new PipeNode() };
        public PipeType Pipetype { get => pipetype; set { pipetype = value; Invalidate(); } }
        public CtrlInt Diameter { get => diameter; set { diameter = value; Invalidate(); } }
        public Color InnerColor { get; set; }
        public int RoundR { get; set; }

        public Pipeline()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }

        public IEnumerable<PipeNode> Nodes => Points;
        public IEnumerable<PipeNode> PassOn(PipeNode node) => Points.Where(p => p != node && p.Dir != PIPE_DIR.IN);

        // the bands of the shape, in the pipe's own coordinates
        Rectangle[] Bands()
        {
            int w = Width, h = Height, d = System.Math.Max(1, System.Math.Min((int)Diameter, System.Math.Min(w, h)));
            Rectangle hor = new Rectangle(0, (h - d) / 2, w, d), ver = new Rectangle((w - d) / 2, 0, d, h);
            Rectangle top = new Rectangle(0, 0, w, d), bottom = new Rectangle(0, h - d, w, d);
            Rectangle left = new Rectangle(0, 0, d, h), right = new Rectangle(w - d, 0, d, h);
            switch (pipetype)
            {
                case PipeType.BottomLeft: return new[] { left, bottom };
                case PipeType.TopRight: return new[] { top, right };
                case PipeType.BottomRight: return new[] { right, bottom };
                case PipeType.LeftUp: return new[] { top, left };
                case PipeType.Cross: return new[] { hor, ver };
                case PipeType.Tee: return new[] { hor, new Rectangle((w - d) / 2, (h - d) / 2, d, h - (h - d) / 2) };
                default: return new[] { w >= h ? hor : ver };
            }
        }

        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null) Parent.Paint += (s, pe) =>
            {
                if (!Visible) return;
                pe.Graphics.TranslateTransform(Left, Top);
                Draw(pe.Graphics);
                pe.Graphics.TranslateTransform(-Left, -Top);
            };
        }

        protected override void OnPaint(PaintEventArgs e) => Draw(e.Graphics);

        void Draw(Graphics g)
        {
            Color c = Points.Select(p => p.Gas).FirstOrDefault(g => g.ToArgb() != Color.White.ToArgb());
            using var b = new SolidBrush(c.IsEmpty ? Color.White : c);
            g.FillRectangles(b, Bands());
        }
    }
}
