using System.Windows.Forms;
using OxyPlot;
namespace OxyPlot.WindowsForms
{
    public class PlotView : Control
    {
        public PlotModel Model { get; set; }
        public IPlotController Controller { get; set; }
        public void InvalidatePlot(bool updateData) { }
        public Cursor PanCursor { get; set; }
        public Cursor ZoomHorizontalCursor { get; set; }
        public Cursor ZoomRectangleCursor { get; set; }
        public Cursor ZoomVerticalCursor { get; set; }
    }
}
