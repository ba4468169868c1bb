/*
 * Drives each structure view from a StandIn seeded with every flow key at zero plus the test's own
 * values, then checks labels and pipe colours as those values change. Show seeds the StandIn,
 * points SysCtrl at the SysCfg folder beside the test binaries and at the StandIn's port, creates
 * the view by name from the MainForm assembly, shows it and runs the check. It then always closes
 * the view before SysCtrl. Colours are compared by the Color.Name of a pipeline's first point. The
 * last test wires controls by hand and runs GasFlow.Spread with no view or SysCtrl.
 */
using UniForm.Controls;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    /// <summary>Structure views NB_P2 … SampleBox, from the stand-in's values through SysCtrl, ViewDevice and the view.</summary>
    public class StructView2Tests
    {
        // the flow values the views parse, all off
        const string Off = "DT01Pres1 0\nDT01Pres2 0\nDT01Pres3 0\nDT01Pres4 0\nDT01Pres5 0\nDT01PresFID1 0\nDT01PresTCD1 0\nDT01TCDMakeup 0\nDT01TCDRef 0\n" +
            "DT01FID1H2 0\nDT01FID1N2 0\nDT01FID1Air 0\nDT01FID2H2 0\nDT01FID2N2 0\nDT01FID2Air 0\nDT04SSLFlow 0\nDT04SSLFlow1 0\nDT04SSLFlow2 0\n" +
            "DT01Pump1 0\nDT01Pump2 0\nDT01Valve1 0\nDT01Valve2 0\nDT01Valve3 0\nDT01SelValve1 0\nDT01GCStateID 0\n";

        static void Show(string view, string state, Action<Form, StandIn> check)
        {
            // The test's state follows Off in the same newline-separated "key value" form, so
            // every key in Off is present even when the test sets only one.
            using var s = new StandIn(Off + state);
            SysCtrl.GetInstance().Init(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SysCfg"), s.Port);
            // Passing true makes GetType throw on an unknown view name, so a misspelt InlineData
            // fails here rather than at the cast.
            using var v = (Form)Activator.CreateInstance(typeof(P5100SW.MainForm).Assembly.GetType("P5100SW.Views." + view, true));
            try
            {
                v.Show();
                check(v, s);
            }
            finally
            {
                // Closing in finally keeps a failed check from leaving the view open or the
                // SysCtrl singleton initialised for the next test, which calls Init on it again.
                v.Close();
                SysCtrl.GetInstance().Close();
            }
        }

        /// <summary>
        /// Color.Name is the known name, such as "White", for named colours and an ARGB hex string
        /// for the others, which is why the BTEX2 row expects "ffff9201".
        /// </summary>
        static string Gas(Form v, string pipe) => UI.Field<Pipeline>(v, pipe).Points[0].Gas.Name;

        // the label shows the stand-in's value, its feed takes its colour above the view's threshold; the colour reaches
        // `pipe` only in valve position 1, and the feed (and what it reached) turns white when the value drops
        [Theory]
        [InlineData("ViewSysStructNB_P2", "labelPres1", "DT01Pres1", "pAUX1In", "SteelBlue", "DT01Valve1", "pLoop1In")]
        [InlineData("ViewSysStructNB_P4", "labelPres1", "DT01Pres1", "pAUX1In", "SteelBlue", "DT01Valve1", "pLoop1In")]
        [InlineData("ViewSysStructNB_P5", "labelPres4", "DT01Pres4", "pAUX4In", "LightSeaGreen", "DT01Valve2", "pLoop3In1")]
        [InlineData("ViewSysStructNMHC", "labelPres1", "DT01Pres1", "pAux1In1", "LightSeaGreen", "DT01Valve1", "pLoopIn")]
        [InlineData("ViewSysStructNMHC2", "labelPres1", "DT01Pres1", "pline9", "SteelBlue", "DT01Valve1", "pline5")]
        [InlineData("ViewSysStructNMHC_2FID", "labelPres1", "DT01Pres1", "pAux1In1", "LightSeaGreen", "DT01Valve1", "pLoopIn")]
        [InlineData("ViewSysStructBTEX2", "labelSSLFlow1", "DT04SSLFlow1", "pSampleIn1", "ffff9201", "DT01Valve1", "pLoop1In1")]
        [InlineData("ViewSysStructCMC", "labelPresTCD1", "DT01PresTCD1", "pipeTCD1", "LightSeaGreen", "DT01Valve2", "pipeTCD6")]
        public void ValueColoursItsFeedAndTheValveRoutesIt(string view, string label, string key, string feed, string colour, string valve, string pipe)
        {
            // 5.5 sits above each view's threshold and 0.5 below it, so one run sees the feed
            // coloured and then white.
            Show(view, key + " 5.5\n", (v, s) =>
            {
                StandIn.WaitFor(() => UI.Field<Label>(v, label).Text == "5.5" && Gas(v, feed) == colour);
                // Both valves start at 0 in Off, so before the switch the pipe must not carry the
                // feed's colour.
                Assert.NotEqual(colour, Gas(v, pipe));
                s.Set(valve, "1");
                StandIn.WaitFor(() => Gas(v, pipe) == colour);
                s.Set(key, "0.5");
                // Both must go white: dropping the value empties the feed and also what it had
                // reached through the valve.
                StandIn.WaitFor(() => Gas(v, feed) == "White" && Gas(v, pipe) == "White");
            });
        }

        [Fact]
        public void SampleBoxColoursTheSelectedChannelAndShowsTheGCState()
        {
            // Selector position 3, GC state 1 and a channel name for DT01Chan3, a key that Off
            // does not hold.
            Show("ViewSysStructSampleBox", "DT01SelValve1 3\nDT01GCStateID 1\nDT01Chan3 N2\n", (v, s) =>
            {
                var state = UI.Field<Label>(v, "labelGCState");
                StandIn.WaitFor(() => Gas(v, "pipe3_1") == "Green" && state.Text == "就绪");
                Assert.Equal("N2", UI.Field<Label>(v, "labelChan3").Text);
                // State 1 is expected to give a light green background, and state 0 later gives
                // yellow.
                Assert.Equal(Color.LightGreen, state.BackColor);
                Assert.Equal("Green", Gas(v, "pipeV1"));
                // Moving the selector from 3 to 5 must move the green from pipe3_1 to pipe5_1 and
                // leave pipe3_1 gray.
                s.Set("DT01SelValve1", "5");
                s.Set("DT01GCStateID", "0");
                StandIn.WaitFor(() => Gas(v, "pipe5_1") == "Green" && state.BackColor == Color.Yellow);
                Assert.Equal("Gray", Gas(v, "pipe3_1"));
            });
        }

        // the flow value and its unit are drawn (Mono draws no text in a label lower than a line) and follow the stand-in
        [Theory]
        [InlineData("ViewSysStruct", "labelSSLFlow", "DT04SSLFlow")]
        [InlineData("ViewSysStructBTEX2", "labelSSLFlow2", "DT04SSLFlow2")]
        public void FlowValueAndUnitAreDrawn(string view, string label, string key)
        {
            // Renders the label to a bitmap of its own size and returns true at the first pixel
            // with brightness under 0.5; a label with no dark pixel returns false.
            static bool Drawn(Label l)
            {
                using var bmp = new Bitmap(l.Width, l.Height);
                l.DrawToBitmap(bmp, new Rectangle(Point.Empty, l.Size));
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                        if (bmp.GetPixel(x, y).GetBrightness() < 0.5) return true;
                return false;
            }
            Show(view, key + " 21.7\n", (v, s) =>
            {
                var value = UI.Field<Label>(v, label);
                StandIn.WaitFor(() => value.Text == "21.7");
                Assert.True(Drawn(value));
                // label14 is checked as the unit label beside the value in both views.
                Assert.True(Drawn(UI.Field<Label>(v, "label14")));
                s.Set(key, "3.25");
                StandIn.WaitFor(() => value.Text == "3.25");
            });
        }

        // a closed switch stops gas; the selector joins only the port numbered Selected (from StartNum) to its centre
        [Fact]
        public void SwitchPassesGasWhenOpenAndSelectorOnlyFromTheSelectedPort()
        {
            // Builds feed to switch to selector by hand, seeds green at the feed and reads the
            // selector's centre after each GasFlow.Spread.
            using var form = new Form();
            var feed = new Pipeline();
            var sw = new SwitchBV();
            var sel = new ValveMultiChoise { PortNum = 16, StartNum = 1 };
            form.Controls.AddRange(new Control[] { feed, sw, sel });
            feed.Points[0].Link(sw.Points[0]);
            // The switch feeds sel.Points[2]; the asserts below show that with StartNum 1 this is
            // the port reached when Selected is 3.
            sw.Points[1].Link(sel.Points[2]);
            feed.Points[0].Gas = Color.Green;
            string Out(bool open, int selected)
            {
                sw.Status = open;
                sel.Selected = selected;
                GasFlow.Spread(form);
                return sel.OutPoint.Gas.Name;
            }
            // Closed switch gives white; open with Selected 3 gives green; Selected 2 picks
            // another port and 0 is below StartNum, so both give white.
            Assert.Equal("White", Out(false, 3));
            Assert.Equal("Green", Out(true, 3));
            Assert.Equal("White", Out(true, 2));
            Assert.Equal("White", Out(true, 0));
        }
    }
}
