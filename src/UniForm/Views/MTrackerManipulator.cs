using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OxyPlot;
using OxyPlot.Series;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Modules;
namespace UniForm.Views
{
    public class MTrackerManipulator : TrackerManipulator
    {
        public MTrackerManipulator(IPlotView plotView) : base(plotView) { }
    }
}
