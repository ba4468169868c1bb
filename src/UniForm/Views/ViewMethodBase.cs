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
    public class ViewMethodBase : Form
    {
        protected MtdFile EditMtd { get; }
        protected MtdInterface MtdI { get; }
        protected ViewState _sysCfg;
        protected ViewState _usrCfg;
        protected List<string> _errorList;
        protected bool _canSave;
        protected SysCtrl _sysCtrl;
        protected bool InitFinished { get; set; }
        protected string SysCfgFolder { get; }
        protected LanguageDef Lan { get; }
        protected UniLibLocalizer Localizer { get; }
        protected UniLibLocalizer localizerView;
        protected UniLibLocalizer localizerData;
        protected void Init(string sysCfgPath, string usrCfgPath, List<ViewState> pageCfgs) { }
        protected void SaveMethod(object sender, EventArgs e) { }
        protected void SaveMethodAs(object sender, EventArgs e) { }
        protected void ApplyMethod(object sender, EventArgs e) { }
        protected virtual bool UI2Method() => default;
        protected virtual void ShowWarning() { }
        // ambiguous: may instead be private members of ViewMethodM6000 lost with its field block
        protected DataGridView NowGridView;
        protected TableData eventTable;
        protected IViewCommand<OxyMouseDownEventArgs> _plotTrack;
        protected DataGridViewCell GridEventParam(object defValue, MtdItem item, int index) => throw null;
        protected object Data2GridParam(object value) => throw null;
        protected object GridParam2Data(DataGridViewCell cell, MtdItem item, int index) => throw null;
    }
}
