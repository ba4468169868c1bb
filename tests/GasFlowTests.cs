/*
 * Checks how GasFlow.Spread colors connection points on a panel. Gas travels along linked points
 * and through columns, crosses a valve only between the ports its Status pairs, and passes from a
 * junction's inlets only to its outlet. Each test calls Spread again after a change, with White
 * meaning no gas.
 */
using UniForm.Controls;
using Xunit;

namespace Tests
{
    public class GasFlowTests
    {
        /// <summary>
        /// Spread is given the panel, so every pipe is added to it.
        /// </summary>
        private static Pipeline Pipe(Panel p) { var x = new Pipeline(); p.Controls.Add(x); return x; }

        [Fact]
        public void GasFollowsLinksThroughColumnsAndOnlyTheValvesCurrentPairing()
        {
            var panel = new Panel();
            var valve = new Valve { PortNum = Valve.ValveEnum.Port6 };
            var column = new Column();
            panel.Controls.Add(valve);
            panel.Controls.Add(column);
            Pipeline[] p = { Pipe(panel), Pipe(panel), Pipe(panel), Pipe(panel) };
            p[0].Points[0].Link(valve.Points[0]);
            p[1].Points[0].Link(valve.Points[1], false);
            p[1].Points[0].Link(column.Points[0]);
            column.Points[0].Link(p[2].Points[0]);
            p[3].Points[0].Link(valve.Points[5]);
            valve.SourceNodes.Add(p[0].Points[0]);
            p[0].Points[0].Gas = Color.SteelBlue;

            GasFlow.Spread(panel);
            Assert.Equal(Color.SteelBlue, p[2].Points[0].Gas);   // port 0 -> 1 -> column -> pipe
            Assert.Equal(Color.White, p[3].Points[0].Gas);        // port 5 is not paired with 0

            // Status 1 changes the pairing: port 0 now reaches port 5, while port 1 and the column
            // behind it fall back to White.
            valve.Status = 1;
            GasFlow.Spread(panel);
            Assert.Equal(Color.SteelBlue, p[3].Points[0].Gas);
            Assert.Equal(Color.White, p[2].Points[0].Gas);

            // Spreading from a White source clears the path again, so Spread replaces earlier
            // colors rather than only adding.
            p[0].Points[0].Gas = Color.White;
            GasFlow.Spread(panel);
            Assert.Equal(Color.White, p[3].Points[0].Gas);
        }

        [Fact]
        public void JunctionInletsFeedTheOutletOnlyAndAWhiteSourceStaysWhite()
        {
            var panel = new Panel();
            var mix = Pipe(panel);
            Pipeline h2 = Pipe(panel), air = Pipe(panel), outlet = Pipe(panel);
            // The Dir values mark points 0 and 1 as inlets, and point 3 carries the mix on to the
            // outlet pipe.
            mix.Points[0].Dir = PIPE_DIR.down;
            mix.Points[1].Dir = PIPE_DIR.BOTTOM_TOP;   // another file's name of the same inlet value
            h2.Points[0].Link(mix.Points[0]);
            air.Points[0].Link(mix.Points[1]);
            outlet.Points[0].Link(mix.Points[3]);
            h2.Points[0].Gas = Color.LightGreen;
            air.Points[0].Gas = Color.White;

            GasFlow.Spread(panel);
            Assert.Equal(Color.LightGreen, outlet.Points[0].Gas);
            Assert.Equal(Color.White, air.Points[0].Gas);          // a source set White stays White
            Assert.Equal(Color.White, mix.Points[1].Gas);          // gas of one inlet does not run into another
        }

        [Fact]
        public void ASecondValveIsFedThroughTheFirst()
        {
            var panel = new Panel();
            Valve v1 = new Valve { PortNum = 6 }, v2 = new Valve { PortNum = (Valve.PortNumType)6 };
            panel.Controls.Add(v1);
            panel.Controls.Add(v2);
            Pipeline src = Pipe(panel), between = Pipe(panel), end = Pipe(panel);
            // With Status 0, v1 pairs port 2 with 3 and v2 pairs 4 with 5, so src's gas reaches
            // end by way of between, though v1 has no source node.
            src.Points[0].Link(v1.Points[2]);
            between.Points[0].Link(v1.Points[3]);
            between.Points[0].Link(v2.Points[4]);
            end.Points[0].Link(v2.Points[5]);
            v2.SourceNodes.Add(between.Points[0]);
            src.Points[0].Gas = Color.OliveDrab;

            GasFlow.Spread(panel);
            Assert.Equal(Color.OliveDrab, end.Points[0].Gas);
            // Switching v1 breaks its 2–3 pairing, so v2's source gets no gas and end turns White.
            v1.Status = 1;
            GasFlow.Spread(panel);
            Assert.Equal(Color.White, end.Points[0].Gas);
        }
    }
}
