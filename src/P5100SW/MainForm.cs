using P5100View.Views;
using UniLib.Logger;
using UniLib.Modules;

namespace P5100SW
{
    /// <summary>The main window: the run-control panel and a menu that opens the other screens.</summary>
    public class MainForm : Form
    {
        private readonly SysCtrl _sysCtrl;
        private readonly PannelRunCtrl2 _runCtrl = new PannelRunCtrl2 { Dock = DockStyle.Fill };
        private bool _mtdRunning, _seqRunning;
        private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 1000 };

        public MainForm(SysCtrl sysCtrl)
        {
            _sysCtrl = sysCtrl;
            Text = "P5100";
            ClientSize = new Size(900, 260);
            var menu = new MenuStrip();
            menu.Items.Add("System structure", null, (s, e) => OpenStructView());
            menu.Items.Add("Method", null, (s, e) => OpenMethod(true));
            menu.Items.Add("Diagnostics", null, (s, e) => OpenDiagnostics());
            Controls.Add(_runCtrl);
            Controls.Add(menu);
            MainMenuStrip = menu;
            _runCtrl.ClickEvent += RunCtrl_ClickEvent;
            _timer.Tick += (s, e) => RefreshRunState();
            _timer.Start();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _timer.Stop();
            base.OnFormClosed(e);
        }

        private void RunCtrl_ClickEvent(object sender, EventArgs e)
        {
            try
            {
                switch ((PannelRunCtrl2.ButtonID)sender)
                {
                    case PannelRunCtrl2.ButtonID.Preview:
                        OpenMethod(false);
                        break;
                    case PannelRunCtrl2.ButtonID.RunMtd:
                        if (!_sysCtrl.RunMethod(_runCtrl.GetRunMtd())) NotTaken("The instrument did not take RUNMTD");
                        break;
                    case PannelRunCtrl2.ButtonID.RunSeq:
                        if (!_sysCtrl.RunSequence(_runCtrl.GetRunSeq())) NotTaken("The instrument did not take RUNSEQ");
                        break;
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex);
                NotTaken(ex.Message);
            }
        }

        /// <summary>Sets the run boxes back to the instrument's last polled state and tells the user why the command was not taken.</summary>
        private void NotTaken(string message)
        {
            _runCtrl.SetRunMtd(_mtdRunning);
            _runCtrl.SetRunSeq(_seqRunning);
            MessageBox.Show(this, message);
        }

        /// <summary>Pushes the polled run status into the panel; the run flags only when the instrument changed them.</summary>
        private void RefreshRunState()
        {
            var st = _sysCtrl.RunState;
            _runCtrl.SetOpenSeq2(st.Seq2);
            _runCtrl.SetMtdName(st.MtdName);
            _runCtrl.SetMtdState(st.State);
            _runCtrl.SetMtdStep(st.Step);
            _runCtrl.SetMtdTime(st.RunTime, st.TotalTime);
            _runCtrl.SetRunNum(st.RunNum, st.RunTotal);
            _runCtrl.SetSeqName(st.SeqName);
            _runCtrl.SetSeqNum(st.SeqNum);
            _runCtrl.SetMtd2Name(st.Mtd2Name);
            _runCtrl.SetMtd2Step(st.Mtd2Step);
            _runCtrl.SetMtd2Time(st.RunTime2, st.TotalTime2);
            _runCtrl.SetRunNum2(st.RunNum2, st.RunTotal2);
            _runCtrl.SetMtdEnable(st.MtdEnable);
            _runCtrl.SetSeqEnable(st.SeqEnable);
            if (st.MtdRunning != _mtdRunning) _runCtrl.SetRunMtd(_mtdRunning = st.MtdRunning);
            if (st.SeqRunning != _seqRunning) _runCtrl.SetRunSeq(_seqRunning = st.SeqRunning);
        }

        public Form OpenStructView()
        {
            var type = GetType().Assembly.GetType("P5100SW.Views." + _sysCtrl.Cfg.StructView, true);
            var view = (Form)Activator.CreateInstance(type);
            view.Show(this);
            return view;
        }

        public Form OpenMethod(bool canSave)
        {
            var path = Path.Combine(UniLib.Common.mConfig.GetRootPath(), "Methods", _sysCtrl.Cfg.CurrentMethod);
            var view = new ViewMethodM6000();
            view.SetMethod(File.Exists(path) ? MtdFile.Load(path) : MtdInterface.GetInstance().CreateMtdFile(), path, canSave ? _sysCtrl : null, canSave);
            if (canSave) view.ShowDialog(this);
            else view.Show(this);
            return view;
        }

        public Form OpenDiagnostics()
        {
            var diag = new DiagForm(_sysCtrl);
            diag.Show(this);
            return diag;
        }
    }
}
