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
    public class MtdTabPage
    {
        public void Init(SysCtrl sysCtrl) { }
        public TabImage GetTapImage() => throw null;
        public string GetName() => throw null;
        public ViewState GetMtdCfgs() => throw null;
        public Control GetPanel() => throw null;
        public void Method2UI(ViewState cfg, MtdFile mtd) { }
        public void UI2Method(ViewState cfg, MtdFile mtd) { }
    }
}
