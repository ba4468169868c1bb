using P5100View.Views;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    public class RunCtrlTests
    {
        [Fact]
        public void RunSeqStartsWithoutDialogAndCancelledStopKeepsItRunning()
        {
            using var form = new P5100SW.MainForm(SysCtrl.GetInstance());
            form.Show();
            var panel = form.Controls.OfType<PannelRunCtrl2>().Single();
            var check = UI.Field<CheckBox>(panel, "checkRunSeq");
            var events = new List<PannelRunCtrl2.ButtonID>();
            panel.ClickEvent += (s, e) => events.Add((PannelRunCtrl2.ButtonID)s);

            UI.Click(check);
            Assert.True(panel.GetRunSeq());
            Assert.Equal("StopSeq", check.Text);
            Assert.Equal(PannelRunCtrl2.ButtonID.RunSeq, Assert.Single(events));

            UI.AnswerDialog(() => UI.Click(check), DialogResult.Cancel);
            Assert.True(panel.GetRunSeq());
            Assert.True(check.Checked);
            Assert.Equal("StopSeq", check.Text);
            Assert.Single(events);
        }
    }
}
