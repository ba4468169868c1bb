/*
 * Runs five structure views against one shared state: Pres1 at 5.1, FID flows set, pump on, all
 * valves at 0. Check initialises SysCtrl with the StandIn's port, shows the view and walks one
 * sequence: the value appears, valve1 routes the carrier, then a low Pres1 turns source and path
 * white. It returns the view for any extra asserts. Each test's using declarations dispose the
 * view before the StandIn.
 */
using P5100SW.Views;
using UniForm.Controls;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    /// <summary>Each structure view on the stand-in, through ViewDevice and SysCtrl with the shipped ViewSysStruct.xml.</summary>
    public class StructViewTests
    {
        private const string State = "DT01Pres1 5.1\nDT01Pres2 5.2\nDT01Pres3 5.3\nDT01FID1H2 30.1\nDT01FID1N2 20.2\nDT01FID1Air 300.3\n" +
            "DT01FID2H2 31.1\nDT01FID2N2 21.2\nDT01FID2Air 301.3\nDT04SSLFlow 0\nDT01Pump1 1\nDT01Valve1 0\nDT01Valve2 0\nDT01Valve3 0\n" +
            "DT01SwitchS0 1\nDT01FID1State 2\n";

        /// <summary>
        /// Reads the first point of a Pipeline or Column field; any other type gives null, so a
        /// wrong name fails with a null reference inside Check.
        /// </summary>
        private static PipeNode Node(Form view, string name) => UI.Field<object>(view, name) switch
        {
            Pipeline p => p.Points[0],
            Column c => c.Points[0],
            _ => null,
        };

        /// <summary>Shows the view: Pres1's label shows the stand-in's value and colours the carrier source; the carrier reaches
        /// `path` only once valve1 turns; at pressure `low` the source and the path go white.</summary>
        private static T Check<T>(StandIn si, string source, string path, string low) where T : Form, new()
        {
            SysCtrl.GetInstance().Init(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SysCfg"), si.Port);
            var view = new T();
            view.Show();
            StandIn.WaitFor(() => UI.Field<Label>(view, "labelPres1").Text == "5.1");
            Assert.Equal(Color.SteelBlue, Node(view, source).Gas);
            Assert.NotEqual(Color.SteelBlue, Node(view, path).Gas);
            si.Set("DT01Valve1", "1");
            StandIn.WaitFor(() => Node(view, path).Gas == Color.SteelBlue);
            // low must fall below the view's threshold: 1.0 for most views, while NB_P's threshold
            // of 3 lets 2.8 serve.
            si.Set("DT01Pres1", low);
            StandIn.WaitFor(() => Node(view, source).Gas == Color.White && Node(view, path).Gas == Color.White);
            return view;
        }

        [Fact]
        public void ViewSysStructShowsValuesPumpAndFlame()
        {
            using var si = new StandIn(State);
            using var view = Check<ViewSysStruct>(si, "pipeline1", "column1", "1.0");
            Assert.Equal("30.1", UI.Field<Label>(view, "labelFID1H2").Text);
            // With DT01Pump1 at 1, pipeline8 is expected LimeGreen, and fid1's Status should equal
            // DT01FID1State, 2.
            Assert.Equal(Color.LimeGreen, Node(view, "pipeline8").Gas);
            Assert.Equal(2, (int)UI.Field<FID>(view, "fid1").Status);
        }

        [Fact]
        public void ViewSysStructNB()
        {
            using var si = new StandIn(State);
            using var view = Check<ViewSysStructNB>(si, "pline9", "colSample1", "1.0");
            Assert.Equal("5.3", UI.Field<Label>(view, "labelPres3").Text);
        }

        [Fact]
        public void ViewSysStructNB_2()
        {
            using var si = new StandIn(State);
            using var view = Check<ViewSysStructNB_2>(si, "pAUX1In", "colSample1", "1.0");
        }

        [Fact]
        public void ViewSysStructNB_3()
        {
            using var si = new StandIn(State);
            using var view = Check<ViewSysStructNB_3>(si, "pAUX1In", "colSample1", "1.0");
        }

        [Fact]
        public void ViewSysStructNB_PTurnsWhiteBelowItsThresholdOf3()
        {
            using var si = new StandIn(State);
            using var view = Check<ViewSysStructNB_P>(si, "pline9", "colSample1", "2.8");
        }
    }
}
