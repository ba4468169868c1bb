using System;
using System.Collections.Generic;
using System.Windows.Forms;
using UniForm.Controls;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Modules;
namespace UniForm.Views
{
    // A structure view. Init(path) loads the binding list (ViewState.BindList: ctrlname = control Name anywhere on the
    // form, element + name = module value) and, every second, writes the values into the bound labels (the bare value),
    // pumps and switches (on when not 0), valves (position), selector valves (Selected) and FIDs (status), then calls
    // Pipe_Refresh and spreads the gas colours (GasFlow). The view wires its pipes in PipeInit before Init.
    public class ViewDevice : Form
    {
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 1000 };
        readonly List<(Control ctrl, ViewItem item)> binds = new List<(Control, ViewItem)>();

        public ViewDevice()
        {
            timer.Tick += (s, e) => RefreshValues();
        }

        protected void Init(string cfgPath)
        {
            var cfg = mConfig.XmlRead<ViewState>(mConfig.GetRootPath() + cfgPath);
            foreach (var item in cfg.BindList)
            {
                var found = Controls.Find(item.ctrlname, true);
                if (found.Length == 0) continue;
                binds.Add((found[0], item));
                SysCtrl.GetInstance().AddPollKey(item.element, item.name);
            }
            timer.Start();
        }

        protected void DeInit() => timer.Stop();

        // drawn at the designed size: Mono's default font (7x14) would shrink the views laid out for 7x17 and their labels then show no text
        protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified) { }
        protected override bool ScaleChildren => false;

        // Mono's Label draws no text in a box lower than one line of its font (the 7.5 pt flow labels are 12 px high):
        // such a label grows to one line, its top left where it is
        protected override void OnLoad(EventArgs e)
        {
            void Fit(Control parent)
            {
                foreach (Control c in parent.Controls)
                {
                    if (c is Label l) l.Height = Math.Max(l.Height, TextRenderer.MeasureText("0", l.Font).Height);
                    Fit(c);
                }
            }
            Fit(this);
            base.OnLoad(e);
        }
        protected virtual void PipeInit() { }
        protected virtual void Pipe_Refresh() { }

        void RefreshValues()
        {
            foreach (var (ctrl, item) in binds)
            {
                string v = SysCtrl.GetInstance().GetValue(item.element, item.name);
                if (v == null) continue;
                switch (ctrl)
                {
                    case Label l: lock (l) l.Text = v; break;
                    case Pump p: p.Status = AConvert.ToDouble(v) != 0; break;
                    case Valve va: va.Status = (int)AConvert.ToDouble(v); break;
                    case FID fid: fid.Status = (int)AConvert.ToDouble(v); break;
                    case SwitchBV sw: sw.Status = AConvert.ToDouble(v) != 0; break;
                    case ValveMultiChoise vm: vm.Selected = (int)AConvert.ToDouble(v); break;
                }
            }
            Pipe_Refresh();
            GasFlow.Spread(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
