using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // A pump: a circle, green while running (Status), with its Text.
    public class Pump : Control
    {
        bool status;
        public bool Status { get => status; set { if (status != value) { status = value; Invalidate(); } } }

        protected override void OnPaint(PaintEventArgs e)
        {
            var r = new Rectangle(1, 1, Width - 3, Height - 3);
            e.Graphics.FillEllipse(status ? Brushes.LimeGreen : Brushes.LightGray, r);
            e.Graphics.DrawEllipse(Pens.Black, r);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
