/*
 * Draws two separate pipe networks built from valves, columns, pumps and FID detector controls,
 * and colours their pipes from live readings. On load, PipeInit links pipe, column and valve
 * points into each network. It also registers each valve's feed pipes as source nodes and paints
 * those feeds white. After that, the base Init gets the layout config path. Pipe_Refresh,
 * overriding ViewDevice, reads pump states and numeric label texts and recolours just the feed
 * pipes. On close, DeInit runs; Dispose frees the designer container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;

using UniLib;
using UniLib.Common;
using UniForm.Views;
using UniForm.Controls;
using UniLib.Logger;

namespace P5100SW.Views
{
    public partial class ViewSysStructNB : ViewDevice
    {
        /// <summary>
        /// Container for designer-created components; it stays null unless something assigns it, so
        /// Dispose checks for null before disposing it.
        /// </summary>
        private IContainer components = null;
        private Valve valve1;
        private Column colSample1;
        private Column column2;
        private Pipeline pline1;
        private Pipeline pline4;
        private Pipeline pline2;
        private Pipeline pline13;
        private Pipeline pline21;
        private Pipeline pline25;
        private Pipeline pline8;
        private Pipeline pline7;
        private Pipeline pline6;
        private Pipeline pline5;
        private Pipeline pline15;
        private Pipeline pline9;
        /// <summary>
        /// Junction for the first detector's gas supply: points 0 to 2 take the pllneFID1,
        /// pipeNMHCN2 and pllneFID2 feeds, and point 3 continues into pllneFID5.
        /// </summary>
        private Pipeline pllneFID4;
        private Pipeline pllneFID1;
        private Pipeline pipeNMHCN2;
        private Pipeline pllneFID2;
        private Pipeline pllneFID5;
        private Panel panel1;
        private Label label1;
        private Panel panel2;
        /// <summary>
        /// Its Status picks pline1's colour in Pipe_Refresh: LimeGreen while true, white while
        /// false.
        /// </summary>
        private Pump pump1;
        private Label label2;
        private Label label3;
        private Label label4;
        private PipeArrow pipeArrow1;
        private PipeArrow pipeArrow2;
        private PipeArrow pipeArrow3;
        private PipeArrow pipeArrow4;
        private PipeArrow pipeArrow5;
        private PipeArrow ArrowNMHCN2;
        private Panel panelPres1;
        /// <summary>
        /// The text is parsed as a number in Pipe_Refresh and compared with 2.5 to colour pline9;
        /// the label object itself also serves as the lock for that read.
        /// </summary>
        private Label labelPres1;
        private Label label29;
        private Label label5;
        private Label label6;
        private Label labelNMHCN2;
        private Panel panelFID1Air;
        private Label labelFID1Air;
        private Label label23;
        private Panel panelFID1H2;
        private Label labelFID1H2;
        private Label label8;
        private Panel panelFID1N2;
        private Label labelFID1N2;
        private Label label9;
        private Label labelFID1pA;
        private Label labelFID1AD;
        private Panel panelFID1Temp;
        private Label labelFID1Temp;
        private Label label11;
        private Label label10;
        private Label label12;
        private Panel panelVBoxTemp1;
        private Label labelVBoxTemp1;
        private Label label35;
        private Panel panelAuxT1;
        private Label labelAuxT1;
        private Label label52;
        private Label label13;
        private Panel panelVBoxTemp2;
        private Label labelVBoxTemp2;
        private Label label17;
        private FID fid1;
        private Column colSample2;
        private Pipeline pline3;
        private Pipeline pline11;
        private Column column1;
        private Valve valve2;
        private Pipeline pline12;
        private PipeArrow pipeArrow7;
        private Label label20;
        private Panel panelPres2;
        private Label labelPres2;
        private Label label22;
        private Pipeline pline23;
        private Pipeline pline16;
        private Pipeline pline17;
        private Pipeline pline19;
        private Pipeline pline10;
        private Pipeline pline14;
        private Pipeline pline18;
        private Pipeline pline20;
        private Pipeline pline22;
        private Pipeline pline24;
        private Label label24;
        private PipeArrow pipeArrow8;
        private Panel panelPres3;
        private Label labelPres3;
        private Label label28;
        private PipeArrow pipeArrow9;
        private Label label31;
        private Pipeline pline27;
        private Pipeline pline26;
        private TabControl tabControl1;
        private TabPage tabNMHC;
        private TabPage tabBTEX;
        private Panel panelPres4;
        private Label labelPres4;
        private Label label26;
        /// <summary>
        /// Status decides pipeBTEX1's colour; while labelSSLFlow is visible, Pipe_Refresh
        /// overwrites Status from the flow reading, otherwise the value set elsewhere stays.
        /// </summary>
        private Pump pump2;
        private Label labelSSL;
        private Panel panelAuxT2;
        private Label labelAuxT2;
        private Label label55;
        private Pipeline pipeBTEX2;
        private Pipeline pipeBTEX3;
        private Pipeline pipeBTEX1;
        private Pipeline pipeBTEX7;
        private Pipeline pipeBTEX8;
        private Panel panelEnrich;
        private Column colEnrich;
        private Label label72;
        private Panel panelEnrichTemp;
        private Label labelEnrichTemp;
        private Label label74;
        private Panel panelValve;
        private Pipeline pipeBTEX4;
        private Pipeline pipeBTEX5;
        private Pipeline pipeBTEX9;
        private Valve valve3;
        private Label label75;
        private Panel panelVBoxTemp3;
        private Label labelVBoxTemp3;
        private Label label79;
        private Pipeline pipeBTEX6;
        private Panel panel16;
        private Column colBTEX;
        private Panel panelColTemp;
        private Label labelColTemp;
        private Label label80;
        private Label label81;
        private Panel panelFID2;
        private FID fid2;
        private Label labelFID2pA;
        private Label labelFID2AD;
        private Panel panelFID2Temp;
        private Label labelFID2Temp;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Panel panelFID2N2;
        private Label labelFID2N2;
        private Label label33;
        private Panel panelFID2H2;
        private Label labelFID2H2;
        private Label label37;
        private Panel panelFID2Air;
        private Label labelFID2Air;
        private Label label39;
        private PipeArrow ArrowBTEXN2;
        private PipeArrow pipeArrow12;
        private PipeArrow pipeArrow14;
        private Label label47;
        private Label label48;
        private Label labelBTEXN2;
        private Label label34;
        private Label label50;
        private PipeArrow pipeArrow17;
        private PipeArrow pipeArrow16;
        /// <summary>
        /// Mixing line for the second detector: points 0 to 2 take the H2, Air and N2 feeds, and
        /// point 3 leads into pipeBTEXOut.
        /// </summary>
        private Pipeline pipeBTEXMix;
        private Pipeline pipeBTEXH2;
        private Pipeline pipeBTEXN2;
        private Pipeline pipeBTEXAir;
        private Panel panelAuxT3;
        private Label labelAuxT3;
        private Label label30;
        private Pipeline pipeBTEXOut;
        private Pipeline pipeBTEX10;
        private Panel panelSSLFlow;
        /// <summary>
        /// Visibility of this label decides whether Pipe_Refresh derives pump2.Status from its
        /// text.
        /// </summary>
        private Label labelSSLFlow;
        private Label label14;
        private Panel panelSSLVolume;
        private Label labelSSLVolume;
        private Label label15;
        private Pipeline pipeBTEX11;
        private PipeArrow pipeArrow10;
        private Panel panelAuxT4;
        private Label labelAuxT4;
        private Label label18;
        private Panel panelVBoxTemp4;
        private Label labelVBoxTemp4;
        private Label label16;
        private Panel panelAuxT5;
        private Label labelAuxT5;
        private Label label19;
        private Panel panelAuxT6;
        private Label labelAuxT6;
        private Label label21;
        #region - Init -
        /// <summary>
        /// All child controls and the fields above are created by InitializeComponent, so no field
        /// may be used before this call returns.
        /// </summary>
        public ViewSysStructNB()
        {
            InitializeComponent();
        }
        private void ViewSysStruct_Load(object sender, System.EventArgs e)
        {
            try
            {
                // PipeInit runs first and logs its own exceptions without rethrowing, so Init
                // below still runs even if linking fails part way.
                PipeInit();
                // The config path is relative and passed as-is to the base Init; any exception
                // thrown by Init lands in the catch below.
                Init("\\SysCfg\\ViewSysStruct.xml");

            }
            catch (Exception ex)
            {
                // Builds one log line from message, inner exception text (empty when there is
                // none) and stack trace, joined without separators.
                Log.Error(ex.Message + (ex.InnerException == null ? "" : ex.InnerException.ToString()) + ex.StackTrace);
            }
        }
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // DeInit is wrapped so a failure while closing is only logged and never reaches
                // the form's close handling.
                DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + (ex.InnerException == null ? "" : ex.InnerException.ToString()) + ex.StackTrace);
            }
        }
        #endregion - Init -
        #region - Pipe -
        /// <summary>
        /// Runs the two network setups in a fixed order; since both share one try block, an
        /// exception in NMHCPipeInit skips BTEXPipeInit entirely and leaves the second network
        /// unlinked.
        /// </summary>
        protected override void PipeInit()
        {
            try
            {
                // Links the network fed through valve1 and valve2, then paints its feeds white.
                NMHCPipeInit();
                BTEXPipeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + (ex.InnerException == null ? "" : ex.InnerException.ToString()) + ex.StackTrace);
            }
        }
        /// <summary>
        /// Links the network around valve3: two feed pipes, an enrichment column loop, the analysis
        /// column and a four-point mixing line for the detector gases. Port indices 0 to 5 on
        /// valve3 are used, so the valve control must expose at least six points.
        /// </summary>
        private void BTEXPipeInit()
        {
            {
                // pipeBTEX1 and pipeBTEX3 are the two feeds whose colour Pipe_Refresh changes
                // (from pump2 and labelPres4); registering them here ties them to valve3 as its
                // sources.
                this.valve3.SourceNodes.Add(this.pipeBTEX1.Points[0]);
                this.valve3.SourceNodes.Add(this.pipeBTEX3.Points[0]);

                // pipeBTEX1 reaches valve3 port 3 through pipeBTEX11, so the feed is a chain of
                // two pipes rather than a direct link.
                this.pipeBTEX1.Points[0].Link(this.pipeBTEX11.Points[0], false);
                this.pipeBTEX11.Points[0].Link(this.valve3.Points[3], false);

                this.pipeBTEX2.Points[0].Link(this.valve3.Points[2], false);

                // Second feed path: pipeBTEX3 runs through pipeBTEX4 to valve3 port 0.
                this.pipeBTEX3.Points[0].Link(this.pipeBTEX4.Points[0], false);
                this.pipeBTEX4.Points[0].Link(this.valve3.Points[0], false);

                // Port 1 starts a loop that runs pipeBTEX5, pipeBTEX6, pipeBTEX7, colEnrich and
                // pipeBTEX8 and returns to port 4; the loop is joined at valve3 on both ends.
                this.pipeBTEX5.Points[0].Link(this.valve3.Points[1], false);
                this.pipeBTEX5.Points[0].Link(this.pipeBTEX6.Points[0], false);

                this.pipeBTEX6.Points[0].Link(this.pipeBTEX7.Points[0], false);
                this.pipeBTEX7.Points[0].Link(this.colEnrich.Points[0], false);
                this.colEnrich.Points[0].Link(this.pipeBTEX8.Points[0], false);
                this.pipeBTEX8.Points[0].Link(this.valve3.Points[4], false);

                // Port 5 leads via pipeBTEX9 to colBTEX; pipeBTEX10 is tied to the same column
                // point, so both pipes share colBTEX.Points[0].
                this.pipeBTEX9.Points[0].Link(this.valve3.Points[5], false);
                this.pipeBTEX9.Points[0].Link(this.colBTEX.Points[0], false);
                this.pipeBTEX10.Points[0].Link(this.colBTEX.Points[0], false);

                // Directions are set on the mix line's first three points before the feeds are
                // linked to them; point 3 keeps its own direction and joins pipeBTEXOut.
                pipeBTEXMix.Points[0].Dir = PIPE_DIR.down;
                pipeBTEXMix.Points[1].Dir = PIPE_DIR.down;
                pipeBTEXMix.Points[2].Dir = PIPE_DIR.down;
                this.pipeBTEXH2.Points[0].Link(this.pipeBTEXMix.Points[0], false);
                this.pipeBTEXAir.Points[0].Link(this.pipeBTEXMix.Points[1], false);
                this.pipeBTEXN2.Points[0].Link(this.pipeBTEXMix.Points[2], false);
                this.pipeBTEXOut.Points[0].Link(this.pipeBTEXMix.Points[3], false);

                // Gas feeds start white so they show as idle until the first Pipe_Refresh reads
                // their flows.
                this.pipeBTEXH2.Points[0].Gas = Color.White; this.pipeBTEXAir.Points[0].Gas = Color.White; this.pipeBTEXN2.Points[0].Gas = Color.White;

                this.pipeBTEX1.Points[0].Gas = Color.White; this.pipeBTEX3.Points[0].Gas = Color.White;
            }
        }
        /// <summary>
        /// Links the network around valve1 and valve2. valve1 uses port indices 0 to 9 and valve2
        /// uses 0 to 5; column1's outlet joins pline21, which pline20 (from valve2) and pline25
        /// also enter, so both valves' outputs merge there.
        /// </summary>
        private void NMHCPipeInit()
        {
            // Of these five source feeds, pline1, pline9, pline12 and pline22 are recoloured by
            // Pipe_Refresh. pline13 is not recoloured; its own link goes to valve1 port 2, so
            // valve2 is fed from valve1's side.
            this.valve1.SourceNodes.Add(this.pline1.Points[0]);
            this.valve1.SourceNodes.Add(this.pline9.Points[0]);
            this.valve1.SourceNodes.Add(this.pline12.Points[0]);
            this.valve2.SourceNodes.Add(this.pline13.Points[0]);
            this.valve2.SourceNodes.Add(this.pline22.Points[0]);

            // First loop: port 4 through pline2, colSample2, pline3 and pline4 back to port 1.
            this.pline1.Points[0].Link(this.valve1.Points[5], false);
            this.pline2.Points[0].Link(this.valve1.Points[4], false);
            this.pline2.Points[0].Link(this.colSample2.Points[0], false);
            this.colSample2.Points[0].Link(this.pline3.Points[0], false);
            this.pline3.Points[0].Link(this.pline4.Points[0], false);
            this.pline4.Points[0].Link(this.valve1.Points[1], false);

            // Second loop: port 0 through pline5, pline6, colSample1 and pline7 back to port 7.
            this.pline5.Points[0].Link(this.valve1.Points[0], false);
            this.pline5.Points[0].Link(this.pline6.Points[0], false);
            this.pline6.Points[0].Link(this.colSample1.Points[0], false);
            this.colSample1.Points[0].Link(this.pline7.Points[0], false);
            this.pline7.Points[0].Link(this.valve1.Points[7], false);

            this.pline8.Points[0].Link(this.valve1.Points[6], false);

            // pline9 enters at port 8 and port 9 leads through pline10 to column1.
            this.pline9.Points[0].Link(this.valve1.Points[8], false);
            this.pline10.Points[0].Link(this.valve1.Points[9], false);
            this.pline10.Points[0].Link(this.column1.Points[0], false);
            this.column1.Points[0].Link(this.pline11.Points[0], false);
            this.pline11.Points[0].Link(this.pline21.Points[0], false);

            this.pline12.Points[0].Link(this.valve1.Points[3], false);

            // pline13 goes out of valve1 port 2, then through pline26 and pline27 into valve2 port
            // 4.
            this.pline13.Points[0].Link(this.valve1.Points[2], false);
            this.pline13.Points[0].Link(this.pline26.Points[0], false);
            this.pline26.Points[0].Link(this.pline27.Points[0], false);
            this.pline27.Points[0].Link(this.valve2.Points[4], false);
            // Port 5 starts the column2 path, which runs pline15 to pline18 and returns at valve2
            // port 3.
            this.pline14.Points[0].Link(this.valve2.Points[5], false);

            this.pline14.Points[0].Link(this.column2.Points[0], false);
            this.column2.Points[0].Link(this.pline15.Points[0], false);
            this.pline15.Points[0].Link(this.pline16.Points[0], false);
            this.pline16.Points[0].Link(this.pline17.Points[0], false);
            this.pline17.Points[0].Link(this.pline18.Points[0], false);
            this.pline18.Points[0].Link(this.valve2.Points[3], false);

            this.pline19.Points[0].Link(this.valve2.Points[2], false);
            this.pline19.Points[0].Link(this.pline20.Points[0], false);
            this.pline20.Points[0].Link(this.pline21.Points[1], false);

            // pline21 has at least three points: 0 takes pline11, 1 takes pline20 and 2 takes
            // pline25, which is why its third point turns right while the others point down.
            this.pline25.Points[0].Link(this.pline21.Points[2], false);
            this.pline21.Points[0].Dir = PIPE_DIR.down;
            this.pline21.Points[1].Dir = PIPE_DIR.down;
            this.pline21.Points[2].Dir = PIPE_DIR.right;

            this.pline22.Points[0].Link(this.valve2.Points[1], false);

            this.pline23.Points[0].Link(this.valve2.Points[0], false);
            this.pline23.Points[0].Link(this.pline24.Points[0], false);

            // Same layout as the second network's mixing line: three downward inlet points, then
            // an outlet point.
            pllneFID4.Points[0].Dir = PIPE_DIR.down;
            pllneFID4.Points[1].Dir = PIPE_DIR.down;
            pllneFID4.Points[2].Dir = PIPE_DIR.down;
            this.pllneFID1.Points[0].Link(this.pllneFID4.Points[0], false);
            this.pipeNMHCN2.Points[0].Link(this.pllneFID4.Points[1], false);
            this.pllneFID2.Points[0].Link(this.pllneFID4.Points[2], false);
            this.pllneFID5.Points[0].Link(this.pllneFID4.Points[3], false);

            // Supply and feed pipes start white as the idle colour; Pipe_Refresh replaces each
            // colour once its reading is known.
            this.pllneFID1.Points[0].Gas = Color.White;
            this.pipeNMHCN2.Points[0].Gas = Color.White;
            this.pllneFID2.Points[0].Gas = Color.White;

            this.pline1.Points[0].Gas = Color.White; this.pline9.Points[0].Gas = Color.White; this.pline12.Points[0].Gas = Color.White; this.pline22.Points[0].Gas = Color.White;
        }
        /// <summary>
        /// Each block checks one input and only assigns Gas when the colour would change, so a
        /// reading that stays on one side of its threshold causes no reassignment. Numeric blocks
        /// colour when the value is strictly above 2.5 and paint white when strictly below; exactly
        /// 2.5 matches neither branch and keeps the last colour. For example, 2.6 colours pline9
        /// SteelBlue, 2.4 turns it white, and 2.5 leaves it unchanged. All blocks share one try, so
        /// an exception stops the remaining blocks for that call.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // pump1's boolean Status is the input here, not a label, so this pipe has no
                // threshold and no lock.
                if (pump1.Status && pline1.Points[0].Gas != Color.LimeGreen)
                {
                    pline1.Points[0].Gas = Color.LimeGreen;
                }
                else if (!pump1.Status && pline1.Points[0].Gas != Color.White)
                {
                    pline1.Points[0].Gas = Color.White;
                }
                // The lock serialises this read with any other code that locks the same label
                // object.
                lock (labelPres1)
                {
                    // The text is parsed twice, once per branch, so the two branches can see
                    // different values if the text changes between them.
                    if (labelPres1.Text.ToDouble() > 2.5 && pline9.Points[0].Gas != Color.SteelBlue)
                    {
                        pline9.Points[0].Gas = Color.SteelBlue;
                    }
                    else if (labelPres1.Text.ToDouble() < 2.5 && pline9.Points[0].Gas != Color.White)
                    {
                        pline9.Points[0].Gas = Color.White;
                    }
                }
                lock (labelPres2)
                {
                    if (labelPres2.Text.ToDouble() > 2.5 && pline12.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pline12.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (labelPres2.Text.ToDouble() < 2.5 && pline12.Points[0].Gas != Color.White)
                    {
                        pline12.Points[0].Gas = Color.White;
                    }
                }

                lock (labelPres3)
                {
                    if (labelPres3.Text.ToDouble() > 2.5 && pline22.Points[0].Gas != Color.OliveDrab)
                    {
                        pline22.Points[0].Gas = Color.OliveDrab;
                    }
                    else if (labelPres3.Text.ToDouble() < 2.5 && pline22.Points[0].Gas != Color.White)
                    {
                        pline22.Points[0].Gas = Color.White;
                    }
                }
                // Each detector supply label colours its pipe: H2 drives pllneFID1, N2 drives
                // pipeNMHCN2, and Air drives pllneFID2.
                lock (labelFID1H2)
                {
                    if (labelFID1H2.Text.ToDouble() > 2.5 && pllneFID1.Points[0].Gas != Color.LightGreen)
                    {
                        pllneFID1.Points[0].Gas = Color.LightGreen;
                    }
                    else if (labelFID1H2.Text.ToDouble() < 2.5 && pllneFID1.Points[0].Gas != Color.White)
                    {
                        pllneFID1.Points[0].Gas = Color.White;
                    }

                }
                lock (labelFID1N2)
                {
                    if (labelFID1N2.Text.ToDouble() > 2.5 && pipeNMHCN2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeNMHCN2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (labelFID1N2.Text.ToDouble() < 2.5 && pipeNMHCN2.Points[0].Gas != Color.White)
                    {
                        pipeNMHCN2.Points[0].Gas = Color.White;
                    }

                }
                lock (labelFID1Air)
                {
                    if (labelFID1Air.Text.ToDouble() > 2.5 && pllneFID2.Points[0].Gas != Color.LightGreen)
                    {
                        pllneFID2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (labelFID1Air.Text.ToDouble() < 2.5 && pllneFID2.Points[0].Gas != Color.White)
                    {
                        pllneFID2.Points[0].Gas = Color.White;
                    }
                }
                // Only when the flow label is visible does its value replace pump2.Status: above
                // 2.5 gives true, anything else (2.5 included) gives false.
                if (labelSSLFlow.Visible)
                {
                    lock (labelSSLFlow)
                        pump2.Status = labelSSLFlow.Text.ToDouble() > 2.5;
                }
                // Evaluated after the flow check so a freshly derived pump2.Status is used in the
                // same call; the colour is a fixed opaque ARGB value built each time for
                // comparison and assignment.
                if (pump2.Status && pipeBTEX1.Points[0].Gas != Color.FromArgb(255, 255, 146, 1))
                {
                    pipeBTEX1.Points[0].Gas = Color.FromArgb(255, 255, 146, 1);
                }
                else if (!pump2.Status && pipeBTEX1.Points[0].Gas != Color.White)
                {
                    pipeBTEX1.Points[0].Gas = Color.White;
                }

                // labelPres4 drives the second feed of valve3 in the same way as labelPres2 drives
                // pline12, with the same LightSeaGreen colour.
                lock (labelPres4)
                {
                    if (labelPres4.Text.ToDouble() > 2.5 && pipeBTEX3.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pipeBTEX3.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (labelPres4.Text.ToDouble() < 2.5 && pipeBTEX3.Points[0].Gas != Color.White)
                    {
                        pipeBTEX3.Points[0].Gas = Color.White;
                    }
                }
                // The second detector's supplies map H2, N2 and Air readings onto the pipes
                // feeding pipeBTEXMix points 0, 2 and 1.
                lock (labelFID2H2)
                {
                    if (labelFID2H2.Text.ToDouble() > 2.5 && pipeBTEXH2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXH2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (labelFID2H2.Text.ToDouble() < 2.5 && pipeBTEXH2.Points[0].Gas != Color.White)
                    {
                        pipeBTEXH2.Points[0].Gas = Color.White;
                    }

                }
                lock (labelFID2N2)
                {
                    if (labelFID2N2.Text.ToDouble() > 2.5 && pipeBTEXN2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXN2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (labelFID2N2.Text.ToDouble() < 2.5 && pipeBTEXN2.Points[0].Gas != Color.White)
                    {
                        pipeBTEXN2.Points[0].Gas = Color.White;
                    }

                }
                lock (labelFID2Air)
                {
                    if (labelFID2Air.Text.ToDouble() > 2.5 && pipeBTEXAir.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXAir.Points[0].Gas = Color.LightGreen;
                    }
                    else if (labelFID2Air.Text.ToDouble() < 2.5 && pipeBTEXAir.Points[0].Gas != Color.White)
                    {
                        pipeBTEXAir.Points[0].Gas = Color.White;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + (ex.InnerException == null ? "" : ex.InnerException.ToString()) + ex.StackTrace);
            }
        }
        #endregion - Pipe -
        #region - Dispose -
        /// <summary>
        /// The container is disposed only on an explicit dispose with disposing true; the base call
        /// always runs so ViewDevice can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        #endregion - Dispose -
    }
}
