using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // Flame ionisation detector: a box with a flame, lit (orange) while Status is Run (2), grey otherwise.
    public class FID : Control
    {
        public enum FIDStatus { Run = 2 }
        public enum FIDSTATUS { FID_NORMAL = 2 }
        public enum ElementStatus { Normal = 2 }
        public enum IGN_STATUS { OFF = 2 }
        CtrlInt status;
        public Color FIDColor { get; set; }
        public CtrlInt Status { get => status; set { if (status != value) { status = value; Invalidate(); } } }

        protected override void OnPaint(PaintEventArgs e)
        {
            int w = Width - 1, h = Height - 1;
            using (var b = new SolidBrush(FIDColor)) e.Graphics.FillRectangle(b, 0, 0, w, h);
            e.Graphics.DrawRectangle(Pens.Black, 0, 0, w, h);
            e.Graphics.FillEllipse(status == 2 ? Brushes.Orange : Brushes.LightGray, w / 4, h / 3, w / 2, h / 3);
            TextRenderer.DrawText(e.Graphics, "FID", Font, new Rectangle(0, 0, w, h / 3), Color.Black, TextFormatFlags.HorizontalCenter);
        }
    }
}
