using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // Flow arrow drawn in its Status direction. The view files name directions differently (and some names mean
    // different ones per file): the shared names keep their natural meaning, the ones only one file uses are set
    // to the direction that file draws.
    public class PipeArrow : Control
    {
        public enum ArrowDir
        {
            Right, RIGHT = Right, ARROW_DOWN = Right, ArrowDir_L2R = Right, ARROW_DIR_U = Right,
            Left, LEFT = Left, ARROW_RIGHT = Left, ArrowDir_LR = Left, ARROW_DIR_R = Left, None = Left, DOWN = Left,
            Up, UP = Up, ARROW_UP = Up, ArrowDir_R2L = Up, ARROW_DIR_L = Up,
            Down,
        }
        ArrowDir status;
        public ArrowDir Status { get => status; set { status = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            float w = Width - 1, h = Height - 1, cx = w / 2, cy = h / 2;
            PointF[] p = status switch
            {
                ArrowDir.Right => new[] { new PointF(w / 4, h / 4), new PointF(3 * w / 4, cy), new PointF(w / 4, 3 * h / 4) },
                ArrowDir.Left => new[] { new PointF(3 * w / 4, h / 4), new PointF(w / 4, cy), new PointF(3 * w / 4, 3 * h / 4) },
                ArrowDir.Up => new[] { new PointF(w / 4, 3 * h / 4), new PointF(cx, h / 4), new PointF(3 * w / 4, 3 * h / 4) },
                _ => new[] { new PointF(w / 4, h / 4), new PointF(cx, 3 * h / 4), new PointF(3 * w / 4, h / 4) },
            };
            e.Graphics.FillPolygon(Brushes.DimGray, p);
        }
    }
}
