using OxyPlot;
using OxyPlot.Series;
namespace UniForm.Views
{
    /// <summary>The look of the program's plot lines.</summary>
    public static class PlotDef
    {
        public static LineSeries LineCreate() => new LineSeries { Color = OxyColors.Red, StrokeThickness = 2 };
    }
}
