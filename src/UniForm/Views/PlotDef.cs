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
    public static class PlotDef
    {
        public static LineSeries LineCreate() => throw null;
    }
}
