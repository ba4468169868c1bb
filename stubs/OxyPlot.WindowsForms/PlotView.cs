// Stand-in for OxyPlot's WinForms PlotView (the registry serves OxyPlot.Core only): a control that
// holds a PlotModel and a controller and draws each LineSeries' points as a polyline, nothing more.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using OxyPlot.Series;
namespace OxyPlot.WindowsForms
{
    public class PlotView : Control
    {
        public PlotModel Model { get; set; }
        /// <summary>
        /// Stored only: this stub reads neither the controller nor the cursors, unlike OxyPlot,
        /// whose PlotView uses them for mouse pan and zoom.
        /// </summary>
        public IPlotController Controller { get; set; }
        public Cursor PanCursor { get; set; }
        public Cursor ZoomHorizontalCursor { get; set; }
        public Cursor ZoomRectangleCursor { get; set; }
        public Cursor ZoomVerticalCursor { get; set; }

        public void InvalidatePlot(bool updateData)
        {
            ((IPlotModel)Model)?.Update(updateData);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var pts = Model?.Series.OfType<LineSeries>().SelectMany(s => s.Points).ToList();
            if (pts == null || pts.Count == 0) return;
            double x0 = pts.Min(p => p.X), x1 = pts.Max(p => p.X), y0 = pts.Min(p => p.Y), y1 = pts.Max(p => p.Y);
            var r = Rectangle.Inflate(ClientRectangle, -20, -20);
            PointF Map(DataPoint p) => new PointF(
                r.Left + (float)(x1 > x0 ? (p.X - x0) / (x1 - x0) : 0) * r.Width,
                r.Bottom - (float)(y1 > y0 ? (p.Y - y0) / (y1 - y0) : 0.5) * r.Height);
            foreach (var s in Model.Series.OfType<LineSeries>().Where(s => s.Points.Count > 1))
                using (var pen = new Pen(Color.FromArgb(s.Color.A, s.Color.R, s.Color.G, s.Color.B), 2))
                    e.Graphics.DrawLines(pen, s.Points.Select(Map).ToArray());
        }
    }
}
