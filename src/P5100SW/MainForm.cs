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
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex);
            }
        }

        private void RefreshRunState()
        {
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
            return null;
        }

        public Form OpenDiagnostics()
        {
            var diag = new DiagForm(_sysCtrl);
            diag.Show(this);
            return diag;
        }
    }
}
