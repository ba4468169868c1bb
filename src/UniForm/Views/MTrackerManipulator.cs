using OxyPlot;
namespace UniForm.Views
{
    /// <summary>The tracker of the program's plots (OxyPlot's, as it is).</summary>
    public class MTrackerManipulator : TrackerManipulator
    {
        public MTrackerManipulator(IPlotView plotView) : base(plotView) { }
    }
}
