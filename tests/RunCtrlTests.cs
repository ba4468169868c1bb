/*
 * Checks PannelRunCtrl2 as hosted in MainForm, against StandIn instances. Starting a sequence
 * needs no confirmation, but run-method clicks and stopping are confirmed by dialog and write run
 * keys only when confirmed. A refused run is reported and its checkbox is reset. Polled keys fill
 * the status labels and enable or disable the run-method box. Open initialises the SysCtrl
 * singleton on the StandIn's port before building MainForm. Each test closes SysCtrl at its end,
 * while using disposes the form and the StandIn.
 */
using P5100View.Views;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    /// <summary>The run-control panel as the main window hosts it.</summary>
    public class RunCtrlTests
    {
        /// <summary>The main window shown, its SysCtrl polling the stand-in.</summary>
        static P5100SW.MainForm Open(StandIn s)
        {
            SysCtrl.GetInstance().Init(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SysCfg"), s.Port);
            var form = new P5100SW.MainForm(SysCtrl.GetInstance());
            form.Show();
            return form;
        }

        [Fact]
        public void RunSeqStartsWithoutDialogAndCancelledStopKeepsItRunning()
        {
            using var s = new StandIn("DT00RUNSEQ 0\n");
            using var form = Open(s);
            var panel = form.Controls.OfType<PannelRunCtrl2>().Single();
            var check = UI.Field<CheckBox>(panel, "checkRunSeq");
            var events = new List<PannelRunCtrl2.ButtonID>();
            // The sender of ClickEvent is cast to ButtonID. This records which panel button raised
            // each event.
            panel.ClickEvent += (s, e) => events.Add((PannelRunCtrl2.ButtonID)s);

            // Starting a sequence raises one RunSeq event and changes the caption to "StopSeq"
            // without any dialog.
            UI.Click(check);
            Assert.True(panel.GetRunSeq());
            Assert.Equal("StopSeq", check.Text);
            Assert.Equal(PannelRunCtrl2.ButtonID.RunSeq, Assert.Single(events));

            // Cancelling the stop confirmation keeps the sequence running, keeps the box checked
            // and the caption, and raises no second event.
            UI.AnswerDialog(() => UI.Click(check), DialogResult.Cancel);
            Assert.True(panel.GetRunSeq());
            Assert.True(check.Checked);
            Assert.Equal("StopSeq", check.Text);
            Assert.Single(events);
            SysCtrl.GetInstance().Close();
        }

        [Fact]
        public void RunMethodNotTakenIsToldAndTheCaptionGoesBack()
        {
            var s = new StandIn("DT00RUNMTD 0\n");
            // The StandIn is disposed before Open, so the run command cannot reach an instrument.
            s.Dispose();
            using var form = Open(s);
            var mtd = UI.Field<CheckBox>(form.Controls.OfType<PannelRunCtrl2>().Single(), "checkRunMtd");

            // Two dialogs are answered OK, the confirmation and then the failure report.
            // Afterwards the box is unchecked and its caption is back to "RunMtd".
            Assert.Equal(2, UI.AnswerDialog(() => UI.Click(mtd), DialogResult.OK, DialogResult.OK));
            Assert.False(mtd.Checked);
            Assert.Equal("RunMtd", mtd.Text);
            SysCtrl.GetInstance().Close();
        }

        [Fact]
        public void SecondMethodShowsAfterTheFirst()
        {
            // With SEQ2 set to 1, each label shows the first method's value, then " | ", then the
            // second's. Times show two decimals with "min", so 1.5 of 12 reads "1.50min/12.00min".
            using var s = new StandIn("DT00SEQ2 1\nDT00MTDNAME Oven\nDT00MTD2NAME Purge\nDT00STEP Heat\nDT00MTD2STEP Cool\nDT00RUNTIME 1.5\nDT00TOTALTIME 12\n"
                + "DT00RUNTIME2 2\nDT00TOTALTIME2 5\nDT00RUNNUM 3\nDT00RUNTOTAL 10\nDT00RUNNUM2 1\nDT00RUNTOTAL2 5\n");
            using var form = Open(s);
            var panel = form.Controls.OfType<PannelRunCtrl2>().Single();
            string L(string name) => UI.Field<Label>(panel, name).Text;

            StandIn.WaitFor(() => L("labelMtdName") == "Oven | Purge" && L("labelMtdStep") == "Heat | Cool"
                && L("labelMtdTime") == "1.50min/12.00min | 2.00min/5.00min" && L("labelRunNum") == "3/10 | 1/5");
            SysCtrl.GetInstance().Close();
        }

        [Fact]
        public void MtdEnableGreysAndEnablesTheRunMethodBox()
        {
            using var s = new StandIn("DT00MTDENABLE 0\n");
            using var form = Open(s);
            var mtd = UI.Field<CheckBox>(form.Controls.OfType<PannelRunCtrl2>().Single(), "checkRunMtd");

            // MTDENABLE 0 greys the run-method box. Setting it to 1 must enable the box again
            // through polling.
            StandIn.WaitFor(() => !mtd.Enabled);
            s.Set("DT00MTDENABLE", "1");
            StandIn.WaitFor(() => mtd.Enabled);
            SysCtrl.GetInstance().Close();
        }

        [Fact]
        public void RunAndStopReachTheInstrumentOnlyWhenConfirmedAndPolledStatusShows()
        {
            using var s = new StandIn("DT00RUNMTD 0\nDT00RUNSEQ 0\nDT00STATE RUN_STANDBY\n");
            using var form = Open(s);
            var panel = form.Controls.OfType<PannelRunCtrl2>().Single();
            var mtd = UI.Field<CheckBox>(panel, "checkRunMtd");

            UI.AnswerDialog(() => UI.Click(mtd), DialogResult.OK);
            Assert.Equal("1", s.Get("DT00RUNMTD"));
            UI.Click(UI.Field<CheckBox>(panel, "checkRunSeq"));
            Assert.Equal("1", s.Get("DT00RUNSEQ"));
            // A cancelled stop leaves RUNMTD at "1". Only the confirmed second stop writes "0".
            UI.AnswerDialog(() => UI.Click(mtd), DialogResult.Cancel);
            Assert.Equal("1", s.Get("DT00RUNMTD"));
            UI.AnswerDialog(() => UI.Click(mtd), DialogResult.OK);
            Assert.Equal("0", s.Get("DT00RUNMTD"));

            foreach (var kv in new[] { "STATE RUN_PROGRAM", "MTDNAME Oven test", "RUNTIME 1.5", "TOTALTIME 12", "RUNNUM 3", "RUNTOTAL 10", "SEQNAME Daily", "SEQNUM 3" })
                s.Send("DT00" + kv);
            StandIn.WaitFor(() => UI.Field<Label>(panel, "labelMtdState").Text == "RUN_PROGRAM");
            // The sequence label shows "2" for SEQNUM 3, one below the number sent.
            StandIn.WaitFor(() => UI.Field<Label>(panel, "labelSeqNum").Text == "2");
            Assert.Equal("Oven test", UI.Field<Label>(panel, "labelMtdName").Text);
            Assert.Equal("1.50min/12.00min", UI.Field<Label>(panel, "labelMtdTime").Text);
            Assert.Equal("3/10", UI.Field<Label>(panel, "labelRunNum").Text);
            Assert.Equal("Daily", UI.Field<Label>(panel, "labelSeqName").Text);
            SysCtrl.GetInstance().Close();
        }
    }
}
