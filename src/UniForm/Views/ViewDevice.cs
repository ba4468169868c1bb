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
    public class ViewDevice : Form
    {
        protected void Init(string cfgPath) { }
        protected void DeInit() { }
        protected virtual void PipeInit() { }
        protected virtual void Pipe_Refresh() { }
    }
}
