using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OxyPlot;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Logger;
using UniLib.Modules;
namespace UniForm.Views
{
    /// <summary>
    /// Base of the method editors. The controls are bound to a working copy of the method (EditMtd);
    /// Save, Save As and Apply commit the bindings, let the editor write its tables back (UI2Method),
    /// then write the method file or send the method to the instrument.
    /// </summary>
    public class ViewMethodBase : Form
    {
        private const string On = "开", Off = "关";
        private static readonly MethodInfo OnTextChangedMethod = typeof(Control).GetMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo OnBindingContextChangedMethod = typeof(Control).GetMethod("OnBindingContextChanged", BindingFlags.Instance | BindingFlags.NonPublic);
        private string _path;

        protected MtdFile EditMtd { get; private set; }
        protected MtdInterface MtdI { get; } = MtdInterface.GetInstance();
        protected ViewState _sysCfg = new ViewState();
        protected ViewState _usrCfg = new ViewState();
        /// <summary>The messages of the method's invalid values; while there are any, nothing is saved.</summary>
        protected List<string> _errorList = new List<string>();
        protected bool _canSave;
        protected SysCtrl _sysCtrl;
        protected bool InitFinished { get; set; }
        protected string SysCfgFolder { get; } = Path.Combine(mConfig.GetRootPath(), "SysCfg");
        protected LanguageDef Lan { get; } = UniLibLocalizer.CurrentLanguage;
        protected UniLibLocalizer Localizer { get; }
        protected UniLibLocalizer localizerView = new UniLibLocalizer(new List<string> { typeof(MtdTabPage).ToString() });
        protected UniLibLocalizer localizerData = new UniLibLocalizer(new List<string> { typeof(DataStruct).ToString() });
        protected DataGridView NowGridView;
        protected TableData eventTable;
        protected IViewCommand<OxyMouseDownEventArgs> _plotTrack;

        public ViewMethodBase()
        {
            Localizer = new UniLibLocalizer(new List<string> { GetType().ToString() });
        }

        /// <summary>The form's controls, whose Find also gives the bound controls of pages detached after Init (the event-list mode's).</summary>
        protected new BoundControls Controls => (BoundControls)base.Controls;
        protected override Control.ControlCollection CreateControlsInstance() => new BoundControls(this);

        // drawn at the designed size: Mono's default font (7x14) would shrink the editor laid out for 7x17 and its labels then show no text
        protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified) { }
        protected override bool ScaleChildren => false;

        /// <summary>
        /// Sets what to edit, before the form is shown: a copy of <paramref name="mtd"/> saved to
        /// <paramref name="path"/>, the instrument controller for Apply (null: no Apply), the save rights.
        /// </summary>
        public void SetMethod(MtdFile mtd, string path, SysCtrl sysCtrl, bool canSave)
        {
            EditMtd = mtd?.Clone();
            _path = path;
            _sysCtrl = sysCtrl;
            _canSave = canSave;
        }

        /// <summary>Loads the view config (with the pages' configs) and the user config, and applies their ViewLists.</summary>
        protected void Init(string sysCfgPath, string usrCfgPath, List<ViewState> pageCfgs)
        {
            _sysCfg = mConfig.XmlRead<ViewState>(sysCfgPath);
            foreach (var cfg in pageCfgs)
            {
                _sysCfg.ViewList.AddRange(cfg.ViewList);
                _sysCfg.BindList.AddRange(cfg.BindList);
            }
            _usrCfg = File.Exists(mConfig.LocalPath(usrCfgPath)) ? mConfig.XmlRead<ViewState>(usrCfgPath) : new ViewState();
            foreach (var item in _sysCfg.ViewList.Concat(_usrCfg.ViewList))
            {
                var ctrls = Controls.Find(item.ctrlname, true);
                if (ctrls.Length == 0) continue;
                var prop = ctrls[0].GetType().GetProperty(item.element);
                prop.SetValue(ctrls[0], TypeDescriptor.GetConverter(prop.PropertyType).ConvertFromInvariantString(item.mString));
            }
            foreach (var item in _sysCfg.BindList) Controls.Bound[item.ctrlname] = Controls.Find(item.ctrlname, true);
        }

        /// <summary>
        /// Around the editor's Load: first the controls are prepared for Mono (see PrepareControls);
        /// afterwards each bound value is written as a value of its parameter's type, and leaving a
        /// bound control checks the method.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            PrepareControls(Controls);
            base.OnLoad(e);
            foreach (var item in _sysCfg.BindList.Where(a => a.subname != null))
            {
                var param = MtdI.GetMtdItem(item.name)?.Params.Find(p => p.Name == item.subname);
                if (param == null) continue;
                foreach (var ctrl in Controls.Find(item.ctrlname, true))
                {
                    // .NET's first show raises BindingContextChanged after the values are bound; Mono's does not.
                    OnBindingContextChangedMethod.Invoke(ctrl, new object[] { EventArgs.Empty });
                    foreach (Binding b in ctrl.DataBindings) b.Parse += (s, a) => a.Value = param.ToValue(a.Value);
                    ctrl.Validated += (s, a) => CheckMethod();
                }
            }
        }

        /// <summary>Gives every control its window (Mono binds only controls with one), makes combo boxes raise TextChanged on a selection and grids commit a choice in a combo cell (see GridExtensions).</summary>
        private static void PrepareControls(Control.ControlCollection ctrls)
        {
            foreach (Control c in ctrls)
            {
                _ = c.Handle;
                if (c is ComboBox combo) combo.SelectedIndexChanged += (s, a) => OnTextChangedMethod.Invoke(combo, new object[] { EventArgs.Empty });
                if (c is DataGridView grid) grid.CommitComboChoices();
                PrepareControls(c.Controls);
            }
        }

        private void CheckMethod()
        {
            _errorList.Clear();
            var r = MtdI.IsValid(EditMtd);
            if (!r.Result) _errorList.Add(Localizer[r.Msg]);
            ShowWarning();
        }

        protected void SaveMethod(object sender, EventArgs e)
        {
            if (Save(_path)) DialogResult = DialogResult.OK;
        }

        protected void SaveMethodAs(object sender, EventArgs e)
        {
            using var dlg = new SaveFileDialog { Filter = "*.xml|*.xml", InitialDirectory = Path.GetDirectoryName(mConfig.LocalPath(_path)) };
            if (dlg.ShowDialog(this) == DialogResult.OK && Save(dlg.FileName)) _path = dlg.FileName;
        }

        protected void ApplyMethod(object sender, EventArgs e)
        {
            if (!Commit()) return;
            try
            {
                var r = _sysCtrl.ApplyMethod(EditMtd);
                if (!r.Result) MessageBox.Show(this, Localizer[r.Msg]);
            }
            catch (Exception ex)
            {
                Log.Error(ex);
                MessageBox.Show(this, ex.Message);
            }
        }

        private bool Save(string path)
        {
            if (!Commit()) return false;
            try
            {
                EditMtd.Save(path);
                return true;
            }
            catch (Exception ex)
            {
                Log.Error(ex);
                MessageBox.Show(this, ex.Message);
                return false;
            }
        }

        /// <summary>Writes every binding into the method (a label-bound value never validates by itself), then UI2Method.</summary>
        private bool Commit()
        {
            WriteBindings(Controls);
            return UI2Method();
        }

        private static void WriteBindings(Control.ControlCollection ctrls)
        {
            foreach (Control c in ctrls)
            {
                foreach (Binding b in c.DataBindings) b.WriteValue();
                WriteBindings(c.Controls);
            }
        }

        /// <summary>Writes the editor's tables and other unbound values into EditMtd; false stops the save.</summary>
        protected virtual bool UI2Method() => EditMtd != null;

        /// <summary>Shows the state of <see cref="_errorList"/>; called whenever it changes.</summary>
        protected virtual void ShowWarning() { }

        /// <summary>A form's controls that also find the bound controls found at Init, when they are no longer among them.</summary>
        protected class BoundControls : Control.ControlCollection
        {
            public Dictionary<string, Control[]> Bound { get; } = new Dictionary<string, Control[]>();
            public BoundControls(Control owner) : base(owner) { }

            public new Control[] Find(string key, bool searchAllChildren)
            {
                var found = base.Find(key, searchAllChildren);
                return found.Length == 0 && Bound.TryGetValue(key, out var bound) ? bound : found;
            }
        }

        /// <summary>A new cell for an event parameter: a choice of on/off for a bool, else a text cell.</summary>
        protected DataGridViewCell GridEventParam(object defValue, MtdItem item, int index)
        {
            if (defValue is bool)
            {
                var cell = new DataGridViewComboBoxCell();
                cell.Items.AddRange(On, Off);
                cell.Value = Data2GridParam(defValue);
                return cell;
            }
            return new DataGridViewTextBoxCell { Value = Convert.ToString(defValue) };
        }

        /// <summary>A method value as the event grid shows it (bools as on/off).</summary>
        protected object Data2GridParam(object value) => value is bool b ? (b ? On : Off) : value;

        /// <summary>An event grid cell as a value of the item's parameter type.</summary>
        protected object GridParam2Data(DataGridViewCell cell, MtdItem item, int index)
        {
            var text = Convert.ToString(cell.Value);
            var param = item.Params[index];
            return param.Type == "bool" ? text == On || text == bool.TrueString : param.ToValue(text);
        }
    }
}
