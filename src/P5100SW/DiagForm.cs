using P5100View.Views;
using UniLib.Modules;

namespace P5100SW
{
    /// <summary>The diagnostics window: the four module panels, each given its SysCtrl module before it loads.</summary>
    public class DiagForm : Form
    {
        private readonly PannelDiagG6800 _g6800 = new PannelDiagG6800 { Dock = DockStyle.Fill };
        private readonly PannelDiagP2000 _p2000 = new PannelDiagP2000 { Dock = DockStyle.Fill };
        private readonly PannelDiagP5000 _p5000 = new PannelDiagP5000 { Dock = DockStyle.Fill };
        private readonly PannelDiagSEPC _sepc = new PannelDiagSEPC { Dock = DockStyle.Fill };

        public DiagForm(SysCtrl sysCtrl)
        {
            Text = "Diagnostics";
            ClientSize = new Size(1300, 720);
            _g6800.Init(sysCtrl.G6800);
            _p2000.Init(sysCtrl.P2000);
            _p5000.Init(sysCtrl.P5000);
            _sepc.Init(sysCtrl.SEPC);
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 2 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 60));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 40));
            table.Controls.Add(_g6800, 0, 0);
            table.Controls.Add(_p2000, 1, 0);
            table.Controls.Add(_p5000, 2, 0);
            table.Controls.Add(_sepc, 0, 1);
            table.SetColumnSpan(_sepc, 3);
            Controls.Add(table);
        }
    }
}
