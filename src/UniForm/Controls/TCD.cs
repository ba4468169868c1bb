using System.Drawing;
using System.Windows.Forms;
namespace UniForm.Controls
{
    // thermal conductivity detector: a plain box with its name
    public class TCD : Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(Pens.Black, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, "TCD", Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
