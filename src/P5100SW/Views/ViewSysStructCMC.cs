/*
 * Shows a window with two tabs, FID and TCD. Each tab draws a gas-flow diagram built from
 * pipelines, arrows, a pump, a six-port valve, columns and panels of numeric readout labels. On
 * load, PipeInit joins pipe end points to valve ports and columns and sets the first point of the
 * inlet pipes to white; Init is then called with a configuration path. Pipe_Refresh recolours
 * those inlet points from pump1's status and from numbers parsed out of readout labels. Closing
 * the form calls DeInit. Errors in these steps are logged and not rethrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UniLib.Logger;
using UniForm.Controls;
using UniForm.Views;

namespace P5100SW.Views
{
    public partial class ViewSysStructCMC : ViewDevice
    {
        /// <summary>
        /// Holds designer components for Dispose; nothing in this class assigns it, so it stays
        /// null unless other code sets it.
        /// </summary>
        private IContainer? components = null;
        private TabControl tabControl1;
        private TabPage tabTCD;
        private TabPage tabFID;
        /// <summary>
        /// Its Text is parsed as a number in Pipe_Refresh, so only numeric text may be written to
        /// it.
        /// </summary>
        private Panel panelPresFID1;
        private Label labelPresFID1;
        private Label label26;
        /// <summary>
        /// Its Status decides the colour of the sample-inlet pipe on both tabs.
        /// </summary>
        private Pump pump1;
        private Panel panelAuxT2;
        private Label labelAuxT2;
        private Label label55;
        private Pipeline pipeBTEX2;
        private Pipeline pipeBTEX3;
        private Pipeline pipeBTEX1;
        private Pipeline pipeBTEX7;
        private Pipeline pipeBTEX8;
        private Panel panelEnrich;
        private Column colSample1;
        private Label labelEnrich;
        private Panel panelValve;
        private Pipeline pipeBTEX9;
        /// <summary>
        /// Configured with six ports; FIDPipeInit reaches them as Points[0] to Points[5].
        /// </summary>
        private Valve valve1;
        private Label label75;
        private Panel panelVBoxTemp1;
        private Label labelVBoxTemp1;
        private Label label79;
        private Pipeline pipeBTEX6;
        private Panel panel16;
        private Column colBTEX;
        private Panel panelColTemp;
        private Label labelColTemp;
        private Label label80;
        private Label label81;
        private Panel panelFID1;
        private FID fid1;
        private Label labelFID1pA;
        private Label labelFID1AD;
        private Panel panelFID1Temp;
        private Label labelFID1Temp;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Panel panelFID1N2;
        private Label labelFID1N2;
        private Label label33;
        private Panel panelFID1H2;
        private Label labelFID1H2;
        private Label label37;
        private Panel panelFID1Air;
        private Label labelFID1Air;
        private Label label39;
        private PipeArrow ArrowBTEXN2;
        private PipeArrow pipeArrow12;
        private PipeArrow pipeArrow14;
        private Label label47;
        private Label label48;
        private Label labelBTEXN2;
        private Label label34;
        private Label label50;
        private PipeArrow pipeArrow16;
        private Pipeline pipeBTEXMix;
        private Pipeline pipeBTEXH2;
        private Pipeline pipeBTEXN2;
        private Pipeline pipeBTEXAir;
        private Pipeline pipeBTEXOut;
        private Pipeline pipeBTEX10;
        private Pipeline pipeBTEX11;
        private Panel panelAuxT1;
        private Label labelAuxT1;
        private Label label18;
        private PipeArrow pipeArrow10;
        private PipeArrow pipeArrow6;
        private PipeArrow pipeArrow1;
        private Label label3;
        private Label label4;
        private Panel panelAuxT3;
        private Label labelAuxT3;
        private Label label8;
        private Panel panelPresTCD1;
        private Label labelPresTCD1;
        private Label label10;
        private Panel panelAuxT4;
        private Label labelAuxT4;
        private Label label12;
        private PipeArrow pipeArrow2;
        private Pump pump2;
        private PipeArrow pipeArrow3;
        private Pipeline pipeTCD8;
        private Pipeline pipeTCD2;
        private Pipeline pipeTCD10;
        private Pipeline pipeTCD9;
        private Pipeline pipeTCD3;
        private Pipeline pipeTCD1;
        private Pipeline pipeTCD7;
        private Panel panel6;
        private Pipeline pipeTCD6;
        private Label label13;
        private Panel panelVBoxTemp2;
        private Label labelVBoxTemp2;
        private Label label15;
        private Pipeline pipeTCD11;
        /// <summary>
        /// Same six-port layout as valve1; TCDPipeInit uses the same port indices for the TCD tab.
        /// </summary>
        private Valve valve2;
        private Panel panel8;
        private Column colSample2;
        private Label label16;
        private Panel panel10;
        private Column colTCD1;
        private Panel panelColTCD1Temp;
        private Label labelColTCD1Temp;
        private Label label21;
        private Label label22;
        private Panel panelTCD1;
        private TCD tcd1;
        private Label labelTCD1uV;
        private Label label2;
        private Label labelTCD1;
        private Pipeline pipeTCDMakeup;
        private Panel panelTCDRef;
        private Label labelTCDRef;
        private Label label17;
        private Label label19;
        private PipeArrow pipeArrow4;
        private Pipeline pipeTCDRef2;
        private Panel panelTCDMakeup;
        private Label labelTCDMakeup;
        private Label label25;
        private Label label23;
        private PipeArrow pipeArrow5;
        private Pipeline pipeTCDRef1;
        private Panel panelTCD1Temp;
        private Label labelTCD1Temp;
        private Label label14;

        /// <summary>
        /// InitializeComponent builds the controls and subscribes the Load and close handlers; pipe
        /// linking waits for the Load event.
        /// </summary>
        public ViewSysStructCMC()
        {
            InitializeComponent();
        }

        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                // The pipe graph is built before Init receives the configuration path. PipeInit
                // catches its own errors, so a failure there is logged and Init still runs.
                PipeInit();
                Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                // Message, inner exception and stack trace are joined into one log entry; the form
                // stays open.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {
           
        }

        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // A throw from DeInit is logged here so it does not escape the close event.
                DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        protected override void PipeInit()
        {
            try
            {
                // Both steps share one try block: if TCDPipeInit throws, FIDPipeInit is skipped
                // and only one log entry is written.
                TCDPipeInit();
                FIDPipeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Wires the FID tab. The sample loop colSample1 sits between valve port 3 (through
        /// pipeBTEX11 and pipeBTEX8) and port 0 (through pipeBTEX7 and pipeBTEX6). The column
        /// colBTEX hangs off port 5 through pipeBTEX9, and pipeBTEX10 leads onward from it.
        /// </summary>
        private void FIDPipeInit()
        {
            // The first points of pipeBTEX1 and pipeBTEX2 are the same points that are set to
            // white below and recoloured by Pipe_Refresh.
            valve1.SourceNodes.Add(pipeBTEX1.Points[0]);
            valve1.SourceNodes.Add(pipeBTEX2.Points[0]);

            pipeBTEX2.Points[0].Link(valve1.Points[2]);
            pipeBTEX11.Points[0].Link(valve1.Points[3]);
            // Both colSample1 links use Points[0], so the loop's two pipes end on the same column
            // point.
            pipeBTEX11.Points[0].Link(pipeBTEX8.Points[0]);
            pipeBTEX8.Points[0].Link(colSample1.Points[0]);
            pipeBTEX7.Points[0].Link(colSample1.Points[0]);
            pipeBTEX7.Points[0].Link(pipeBTEX6.Points[0]);
            pipeBTEX6.Points[0].Link(valve1.Points[0]);
            pipeBTEX3.Points[0].Link(valve1.Points[1]);
            pipeBTEX1.Points[0].Link(valve1.Points[4]);
            pipeBTEX9.Points[0].Link(valve1.Points[5]);
            pipeBTEX9.Points[0].Link(colBTEX.Points[0]);
            pipeBTEX10.Points[0].Link(colBTEX.Points[0]);

            // The three feed points of the T-shaped mixer get their direction before the H2, Air
            // and N2 pipes are linked to them.
            pipeBTEXMix.Points[0].Dir = PIPE_DIR.Down;
            pipeBTEXMix.Points[1].Dir = PIPE_DIR.Down;
            pipeBTEXMix.Points[2].Dir = PIPE_DIR.Down;

            pipeBTEXH2.Points[0].Link(pipeBTEXMix.Points[0]);
            pipeBTEXAir.Points[0].Link(pipeBTEXMix.Points[1]);
            pipeBTEXN2.Points[0].Link(pipeBTEXMix.Points[2]);
            // Mixer point 3 leads to pipeBTEXOut.
            pipeBTEXOut.Points[0].Link(pipeBTEXMix.Points[3]);

            // All inlet points start white, the colour Pipe_Refresh uses for "no flow".
            pipeBTEXH2.Points[0].Gas = Color.White;
            pipeBTEXAir.Points[0].Gas = Color.White;
            pipeBTEXN2.Points[0].Gas = Color.White;
            pipeBTEX1.Points[0].Gas = Color.White;
            pipeBTEX2.Points[0].Gas = Color.White;
        }

        /// <summary>
        /// TCD色谱柱路径连接
        /// </summary>
        private void TCDPipeInit()
        {
            // Same wiring as FIDPipeInit, moved to valve2, colSample2 and colTCD1.
            valve2.SourceNodes.Add(pipeTCD1.Points[0]);
            valve2.SourceNodes.Add(pipeTCD2.Points[0]);

            pipeTCD2.Points[0].Link(valve2.Points[2]);
            pipeTCD11.Points[0].Link(valve2.Points[3]);
            pipeTCD11.Points[0].Link(pipeTCD8.Points[0]);
            pipeTCD8.Points[0].Link(colSample2.Points[0]);
            pipeTCD7.Points[0].Link(colSample2.Points[0]);
            pipeTCD7.Points[0].Link(pipeTCD6.Points[0]);
            pipeTCD6.Points[0].Link(valve2.Points[0]);
            pipeTCD3.Points[0].Link(valve2.Points[1]);
            pipeTCD1.Points[0].Link(valve2.Points[4]);
            pipeTCD9.Points[0].Link(valve2.Points[5]);
            pipeTCD9.Points[0].Link(colTCD1.Points[0]);
            pipeTCD10.Points[0].Link(colTCD1.Points[0]);

            // Joins the two halves of the reference-gas line drawn around the TCD panel.
            pipeTCDRef1.Points[0].Link(pipeTCDRef2.Points[0]);

            pipeBTEXAir.Points[0].Link(pipeBTEXMix.Points[1]);
            pipeBTEXN2.Points[0].Link(pipeBTEXMix.Points[2]);
            pipeBTEXOut.Points[0].Link(pipeBTEXMix.Points[3]);

            // Only pipeTCDRef1 is coloured; Pipe_Refresh also updates only that half of the
            // reference line.
            pipeTCDRef1.Points[0].Gas = Color.White;
            pipeTCDMakeup.Points[0].Gas = Color.White;
            pipeTCD1.Points[0].Gas = Color.White;
            pipeTCD2.Points[0].Gas = Color.White;
        }

        /// <summary>
        /// Recolours each inlet's first point from a condition. It checks the pump first, then
        /// carrier pressure, makeup flow and reference flow for TCD, then the pump, pressure, H2,
        /// N2 and Air for FID. Each branch compares against the current colour, so a colour is
        /// assigned only when it changes.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // The colour is built from ARGB parts and compared with another colour built the
                // same way, so the guard works on identical values.
                if (pump1.Status && pipeTCD2.Points[0].Gas != Color.FromArgb(255, 255, 146, 1))
                {
                    pipeTCD2.Points[0].Gas = Color.FromArgb(255, 255, 146, 1);
                }
                else if (!pump1.Status && pipeTCD2.Points[0].Gas != Color.White)
                {
                    pipeTCD2.Points[0].Gas = Color.White;
                }

                // Holds the label's monitor while parsing, so code that locks the same label while
                // writing its text cannot interleave.
                lock (labelPresTCD1)
                {
                    // Example: "3.50" is more than 3 and turns the point LightSeaGreen, while
                    // "2.00" turns it white. Exactly "3.00" matches neither branch and keeps the
                    // previous colour.
                    if (Convert.ToDouble(labelPresTCD1.Text) > 3 && pipeTCD1.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pipeTCD1.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (Convert.ToDouble(labelPresTCD1.Text) < 3 && pipeTCD1.Points[0].Gas != Color.White)
                    {
                        pipeTCD1.Points[0].Gas = Color.White;
                    }
                }

                lock (labelTCDMakeup)
                {
                    // The threshold here is 1, not 3. So "0.80" gives white and "1.20" gives
                    // LightGreen.
                    if (Convert.ToDouble(labelTCDMakeup.Text) > 1 && pipeTCDMakeup.Points[0].Gas != Color.LightGreen)
                    {
                        pipeTCDMakeup.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelTCDMakeup.Text) < 1 && pipeTCDMakeup.Points[0].Gas != Color.White)
                    {
                        pipeTCDMakeup.Points[0].Gas = Color.White;
                    }
                }

                lock (labelTCDRef)
                {
                    // Uses the same threshold of 1 as the makeup flow.
                    if (Convert.ToDouble(labelTCDRef.Text) > 1 && pipeTCDRef1.Points[0].Gas != Color.LightGreen)
                    {
                        pipeTCDRef1.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelTCDRef.Text) < 1 && pipeTCDRef1.Points[0].Gas != Color.White)
                    {
                        pipeTCDRef1.Points[0].Gas = Color.White;
                    }
                }

                // The FID sample inlet also follows pump1; pump2 is not read here.
                if (pump1.Status && pipeBTEX2.Points[0].Gas != Color.FromArgb(255, 255, 146, 1))
                {
                    pipeBTEX2.Points[0].Gas = Color.FromArgb(255, 255, 146, 1);
                }
                else if (!pump1.Status && pipeBTEX2.Points[0].Gas != Color.White)
                {
                    pipeBTEX2.Points[0].Gas = Color.White;
                }

                lock (labelPresFID1)
                {
                    if (Convert.ToDouble(labelPresFID1.Text) > 3 && pipeBTEX1.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pipeBTEX1.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (Convert.ToDouble(labelPresFID1.Text) < 3 && pipeBTEX1.Points[0].Gas != Color.White)
                    {
                        pipeBTEX1.Points[0].Gas = Color.White;
                    }
                }

                // The H2, N2 and Air checks all use 3 as the threshold and LightGreen as the
                // flowing colour.
                lock (labelFID1H2)
                {
                    if (Convert.ToDouble(labelFID1H2.Text) > 3 && pipeBTEXH2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXH2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID1H2.Text) < 3 && pipeBTEXH2.Points[0].Gas != Color.White)
                    {
                        pipeBTEXH2.Points[0].Gas = Color.White;
                    }
                }

                lock (labelFID1N2)
                {
                    if (Convert.ToDouble(labelFID1N2.Text) > 3 && pipeBTEXN2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXN2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID1N2.Text) < 3 && pipeBTEXN2.Points[0].Gas != Color.White)
                    {
                        pipeBTEXN2.Points[0].Gas = Color.White;
                    }
                }

                lock (labelFID1Air)
                {
                    if (Convert.ToDouble(labelFID1Air.Text) > 3 && pipeBTEXAir.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXAir.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID1Air.Text) < 3 && pipeBTEXAir.Points[0].Gas != Color.White)
                    {
                        pipeBTEXAir.Points[0].Gas = Color.White;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose. Base disposal always runs
            // afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control with layout suspended, places the FID and TCD diagrams on their
        /// tab pages, and loads images and the icon from resources. It subscribes Load, FormClosing
        /// and FormClosed, then resumes layout.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ViewSysStructCMC));
            this.tabControl1 = new TabControl();
            this.tabFID = new TabPage();
            this.pipeArrow16 = new PipeArrow();
            this.panelFID1 = new Panel();
            this.fid1 = new FID();
            this.labelFID1pA = new Label();
            this.labelFID1AD = new Label();
            this.panelFID1Temp = new Panel();
            this.labelFID1Temp = new Label();
            this.label43 = new Label();
            this.label44 = new Label();
            this.label45 = new Label();
            this.label46 = new Label();
            this.panelFID1N2 = new Panel();
            this.labelFID1N2 = new Label();
            this.label33 = new Label();
            this.panelFID1H2 = new Panel();
            this.labelFID1H2 = new Label();
            this.label37 = new Label();
            this.panelFID1Air = new Panel();
            this.labelFID1Air = new Label();
            this.label39 = new Label();
            this.label47 = new Label();
            this.label48 = new Label();
            this.labelBTEXN2 = new Label();
            this.label34 = new Label();
            this.label50 = new Label();
            this.panelAuxT1 = new Panel();
            this.labelAuxT1 = new Label();
            this.label18 = new Label();
            this.panelPresFID1 = new Panel();
            this.labelPresFID1 = new Label();
            this.label26 = new Label();
            this.panelAuxT2 = new Panel();
            this.labelAuxT2 = new Label();
            this.label55 = new Label();
            this.pipeArrow10 = new PipeArrow();
            this.pump1 = new Pump();
            this.pipeArrow6 = new PipeArrow();
            this.pipeBTEX8 = new Pipeline();
            this.pipeBTEX2 = new Pipeline();
            this.ArrowBTEXN2 = new PipeArrow();
            this.pipeArrow12 = new PipeArrow();
            this.pipeArrow14 = new PipeArrow();
            this.pipeBTEXMix = new Pipeline();
            this.pipeBTEXH2 = new Pipeline();
            this.pipeBTEXN2 = new Pipeline();
            this.pipeBTEXAir = new Pipeline();
            this.pipeBTEXOut = new Pipeline();
            this.pipeBTEX10 = new Pipeline();
            this.pipeBTEX9 = new Pipeline();
            this.pipeBTEX3 = new Pipeline();
            this.pipeBTEX1 = new Pipeline();
            this.pipeBTEX7 = new Pipeline();
            this.panelValve = new Panel();
            this.pipeBTEX6 = new Pipeline();
            this.label75 = new Label();
            this.panelVBoxTemp1 = new Panel();
            this.labelVBoxTemp1 = new Label();
            this.label79 = new Label();
            this.pipeBTEX11 = new Pipeline();
            this.valve1 = new Valve();
            this.panelEnrich = new Panel();
            this.colSample1 = new Column();
            this.labelEnrich = new Label();
            this.panel16 = new Panel();
            this.colBTEX = new Column();
            this.panelColTemp = new Panel();
            this.labelColTemp = new Label();
            this.label80 = new Label();
            this.label81 = new Label();
            this.tabTCD = new TabPage();
            this.pipeTCDMakeup = new Pipeline();
            this.panelTCDMakeup = new Panel();
            this.labelTCDMakeup = new Label();
            this.label25 = new Label();
            this.panelTCDRef = new Panel();
            this.labelTCDRef = new Label();
            this.label17 = new Label();
            this.label23 = new Label();
            this.label19 = new Label();
            this.pipeArrow5 = new PipeArrow();
            this.pipeArrow4 = new PipeArrow();
            this.pipeTCDRef1 = new Pipeline();
            this.pipeTCDRef2 = new Pipeline();
            this.pipeTCD10 = new Pipeline();
            this.panelTCD1 = new Panel();
            this.panelTCD1Temp = new Panel();
            this.labelTCD1Temp = new Label();
            this.label14 = new Label();
            this.tcd1 = new TCD();
            this.labelTCD1uV = new Label();
            this.label2 = new Label();
            this.labelTCD1 = new Label();
            this.pipeArrow1 = new PipeArrow();
            this.label3 = new Label();
            this.label4 = new Label();
            this.panelAuxT3 = new Panel();
            this.labelAuxT3 = new Label();
            this.label8 = new Label();
            this.panelPresTCD1 = new Panel();
            this.labelPresTCD1 = new Label();
            this.label10 = new Label();
            this.panelAuxT4 = new Panel();
            this.labelAuxT4 = new Label();
            this.label12 = new Label();
            this.pipeArrow2 = new PipeArrow();
            this.pump2 = new Pump();
            this.pipeArrow3 = new PipeArrow();
            this.pipeTCD8 = new Pipeline();
            this.pipeTCD2 = new Pipeline();
            this.pipeTCD9 = new Pipeline();
            this.pipeTCD3 = new Pipeline();
            this.pipeTCD1 = new Pipeline();
            this.pipeTCD7 = new Pipeline();
            this.panel6 = new Panel();
            this.pipeTCD6 = new Pipeline();
            this.label13 = new Label();
            this.panelVBoxTemp2 = new Panel();
            this.labelVBoxTemp2 = new Label();
            this.label15 = new Label();
            this.pipeTCD11 = new Pipeline();
            this.valve2 = new Valve();
            this.panel8 = new Panel();
            this.colSample2 = new Column();
            this.label16 = new Label();
            this.panel10 = new Panel();
            this.colTCD1 = new Column();
            this.panelColTCD1Temp = new Panel();
            this.labelColTCD1Temp = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.tabControl1.SuspendLayout();
            this.tabFID.SuspendLayout();
            this.panelFID1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            this.panelPresFID1.SuspendLayout();
            this.panelAuxT2.SuspendLayout();
            this.panelValve.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.panelEnrich.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panelColTemp.SuspendLayout();
            this.tabTCD.SuspendLayout();
            this.panelTCDMakeup.SuspendLayout();
            this.panelTCDRef.SuspendLayout();
            this.panelTCD1.SuspendLayout();
            this.panelTCD1Temp.SuspendLayout();
            this.panelAuxT3.SuspendLayout();
            this.panelPresTCD1.SuspendLayout();
            this.panelAuxT4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panelColTCD1Temp.SuspendLayout();
            this.SuspendLayout();
            this.tabControl1.Controls.Add(this.tabFID);
            this.tabControl1.Controls.Add(this.tabTCD);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(385, 22);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 456);
            this.tabControl1.SizeMode = TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 34;
            //
            // tabFID
            //
            this.tabFID.BackColor = SystemColors.Control;
            this.tabFID.Controls.Add(this.pipeArrow16);
            this.tabFID.Controls.Add(this.panelFID1);
            this.tabFID.Controls.Add(this.panelFID1N2);
            this.tabFID.Controls.Add(this.panelFID1H2);
            this.tabFID.Controls.Add(this.panelFID1Air);
            this.tabFID.Controls.Add(this.label47);
            this.tabFID.Controls.Add(this.label48);
            this.tabFID.Controls.Add(this.labelBTEXN2);
            this.tabFID.Controls.Add(this.label34);
            this.tabFID.Controls.Add(this.label50);
            this.tabFID.Controls.Add(this.panelAuxT1);
            this.tabFID.Controls.Add(this.panelPresFID1);
            this.tabFID.Controls.Add(this.panelAuxT2);
            this.tabFID.Controls.Add(this.pipeArrow10);
            this.tabFID.Controls.Add(this.pump1);
            this.tabFID.Controls.Add(this.pipeArrow6);
            this.tabFID.Controls.Add(this.pipeBTEX8);
            this.tabFID.Controls.Add(this.pipeBTEX2);
            this.tabFID.Controls.Add(this.ArrowBTEXN2);
            this.tabFID.Controls.Add(this.pipeArrow12);
            this.tabFID.Controls.Add(this.pipeArrow14);
            this.tabFID.Controls.Add(this.pipeBTEXMix);
            this.tabFID.Controls.Add(this.pipeBTEXH2);
            this.tabFID.Controls.Add(this.pipeBTEXN2);
            this.tabFID.Controls.Add(this.pipeBTEXAir);
            this.tabFID.Controls.Add(this.pipeBTEXOut);
            this.tabFID.Controls.Add(this.pipeBTEX10);
            this.tabFID.Controls.Add(this.pipeBTEX9);
            this.tabFID.Controls.Add(this.pipeBTEX3);
            this.tabFID.Controls.Add(this.pipeBTEX1);
            this.tabFID.Controls.Add(this.pipeBTEX7);
            this.tabFID.Controls.Add(this.panelValve);
            this.tabFID.Controls.Add(this.panelEnrich);
            this.tabFID.Controls.Add(this.panel16);
            this.tabFID.Location = new System.Drawing.Point(4, 26);
            this.tabFID.Name = "tabFID";
            this.tabFID.Padding = new Padding(3);
            this.tabFID.Size = new System.Drawing.Size(776, 426);
            this.tabFID.TabIndex = 1;
            this.tabFID.Text = "FID-Channel";
            //
            // pipeArrow16
            //
            this.pipeArrow16.BackgroundImage = (Image)resources.GetObject("pipeArrow16.BackgroundImage");
            this.pipeArrow16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow16.Location = new System.Drawing.Point(75, 221);
            this.pipeArrow16.Name = "pipeArrow16";
            this.pipeArrow16.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow16.Status = PipeArrow.ArrowDir.Right;
            this.pipeArrow16.TabIndex = 130;
            this.pipeArrow16.Text = "pipeArrow1";
            //
            // panelFID1
            //
            this.panelFID1.BackColor = Color.FromArgb(224, 224, 224);
            this.panelFID1.BorderStyle = BorderStyle.FixedSingle;
            this.panelFID1.Controls.Add(this.fid1);
            this.panelFID1.Controls.Add(this.labelFID1pA);
            this.panelFID1.Controls.Add(this.labelFID1AD);
            this.panelFID1.Controls.Add(this.panelFID1Temp);
            this.panelFID1.Controls.Add(this.label44);
            this.panelFID1.Controls.Add(this.label45);
            this.panelFID1.Controls.Add(this.label46);
            this.panelFID1.Location = new System.Drawing.Point(640, 6);
            this.panelFID1.Name = "panelFID1";
            this.panelFID1.Size = new System.Drawing.Size(116, 109);
            this.panelFID1.TabIndex = 119;
            //
            // fid1
            //
            this.fid1.BackgroundImage = (Image)resources.GetObject("fid1.BackgroundImage");
            this.fid1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fid1.FIDColor = SystemColors.Control;
            this.fid1.Location = new System.Drawing.Point(7, 33);
            this.fid1.Name = "fid1";
            this.fid1.Size = new System.Drawing.Size(33, 75);
            this.fid1.Status = 2;
            this.fid1.TabIndex = 32;
            this.fid1.Text = "fid2";
            //
            // labelFID1pA
            //
            this.labelFID1pA.Location = new System.Drawing.Point(46, 49);
            this.labelFID1pA.Name = "labelFID1pA";
            this.labelFID1pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID1pA.TabIndex = 28;
            this.labelFID1pA.Text = "00.00";
            this.labelFID1pA.TextAlign = ContentAlignment.MiddleRight;
            //
            // labelFID1AD
            //
            this.labelFID1AD.Location = new System.Drawing.Point(33, 67);
            this.labelFID1AD.Name = "labelFID1AD";
            this.labelFID1AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID1AD.TabIndex = 29;
            this.labelFID1AD.Text = "0000";
            this.labelFID1AD.TextAlign = ContentAlignment.MiddleRight;
            this.labelFID1AD.Visible = false;
            //
            // panelFID1Temp
            //
            this.panelFID1Temp.BackColor = Color.Transparent;
            this.panelFID1Temp.Controls.Add(this.labelFID1Temp);
            this.panelFID1Temp.Controls.Add(this.label43);
            this.panelFID1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelFID1Temp.Location = new System.Drawing.Point(51, 86);
            this.panelFID1Temp.Name = "panelFID1Temp";
            this.panelFID1Temp.Size = new System.Drawing.Size(60, 16);
            this.panelFID1Temp.TabIndex = 28;
            //
            // labelFID1Temp
            //
            this.labelFID1Temp.Location = new System.Drawing.Point(-4, 0);
            this.labelFID1Temp.Name = "labelFID1Temp";
            this.labelFID1Temp.Size = new System.Drawing.Size(46, 16);
            this.labelFID1Temp.TabIndex = 0;
            this.labelFID1Temp.Text = "00.00";
            this.labelFID1Temp.TextAlign = ContentAlignment.MiddleRight;
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(39, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(18, 16);
            this.label43.TabIndex = 0;
            this.label43.Text = "℃";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(90, 68);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(25, 17);
            this.label44.TabIndex = 30;
            this.label44.Text = "AD";
            this.label44.Visible = false;
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(90, 50);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(24, 17);
            this.label45.TabIndex = 31;
            this.label45.Text = "pA";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(5, 4);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 17);
            this.label46.TabIndex = 0;
            this.label46.Text = "FID传感器";
            //
            // panelFID1N2
            //
            this.panelFID1N2.BackColor = Color.Transparent;
            this.panelFID1N2.Controls.Add(this.labelFID1N2);
            this.panelFID1N2.Controls.Add(this.label33);
            this.panelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelFID1N2.Location = new System.Drawing.Point(708, 239);
            this.panelFID1N2.Name = "panelFID1N2";
            this.panelFID1N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID1N2.TabIndex = 128;
            //
            // labelFID1N2
            //
            this.labelFID1N2.BackColor = Color.Transparent;
            this.labelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelFID1N2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID1N2.Name = "labelFID1N2";
            this.labelFID1N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1N2.TabIndex = 0;
            this.labelFID1N2.Text = "00.00";
            this.labelFID1N2.TextAlign = ContentAlignment.MiddleRight;
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label33.Location = new System.Drawing.Point(37, 1);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 16);
            this.label33.TabIndex = 0;
            this.label33.Text = "sccm";
            //
            // panelFID1H2
            //
            this.panelFID1H2.BackColor = Color.Transparent;
            this.panelFID1H2.Controls.Add(this.labelFID1H2);
            this.panelFID1H2.Controls.Add(this.label37);
            this.panelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelFID1H2.Location = new System.Drawing.Point(564, 239);
            this.panelFID1H2.Name = "panelFID1H2";
            this.panelFID1H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID1H2.TabIndex = 127;
            //
            // labelFID1H2
            //
            this.labelFID1H2.BackColor = Color.Transparent;
            this.labelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelFID1H2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID1H2.Name = "labelFID1H2";
            this.labelFID1H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1H2.TabIndex = 0;
            this.labelFID1H2.Text = "00.00";
            this.labelFID1H2.TextAlign = ContentAlignment.MiddleRight;
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label37.Location = new System.Drawing.Point(36, 1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 16);
            this.label37.TabIndex = 0;
            this.label37.Text = "sccm";
            //
            // panelFID1Air
            //
            this.panelFID1Air.BackColor = Color.Transparent;
            this.panelFID1Air.Controls.Add(this.labelFID1Air);
            this.panelFID1Air.Controls.Add(this.label39);
            this.panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelFID1Air.Location = new System.Drawing.Point(633, 239);
            this.panelFID1Air.Name = "panelFID1Air";
            this.panelFID1Air.Size = new System.Drawing.Size(66, 18);
            this.panelFID1Air.TabIndex = 126;
            //
            // labelFID1Air
            //
            this.labelFID1Air.BackColor = Color.Transparent;
            this.labelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelFID1Air.Location = new System.Drawing.Point(0, 0);
            this.labelFID1Air.Name = "labelFID1Air";
            this.labelFID1Air.Size = new System.Drawing.Size(40, 18);
            this.labelFID1Air.TabIndex = 0;
            this.labelFID1Air.Text = "00.00";
            this.labelFID1Air.TextAlign = ContentAlignment.MiddleRight;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label39.Location = new System.Drawing.Point(37, 1);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(32, 16);
            this.label39.TabIndex = 0;
            this.label39.Text = "sccm";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(586, 221);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 17);
            this.label47.TabIndex = 120;
            this.label47.Text = "H2";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(653, 221);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(24, 17);
            this.label48.TabIndex = 122;
            this.label48.Text = "Air";
            //
            // labelBTEXN2
            //
            this.labelBTEXN2.AutoSize = true;
            this.labelBTEXN2.Location = new System.Drawing.Point(725, 221);
            this.labelBTEXN2.Name = "labelBTEXN2";
            this.labelBTEXN2.Size = new System.Drawing.Size(25, 17);
            this.labelBTEXN2.TabIndex = 121;
            this.labelBTEXN2.Text = "N2";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(14, 125);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(51, 17);
            this.label34.TabIndex = 132;
            this.label34.Text = "FID载气";
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(20, 227);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 17);
            this.label50.TabIndex = 132;
            this.label50.Text = "样品入口";
            //
            // panelAuxT1
            //
            this.panelAuxT1.BackColor = Color.Transparent;
            this.panelAuxT1.Controls.Add(this.labelAuxT1);
            this.panelAuxT1.Controls.Add(this.label18);
            this.panelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelAuxT1.Location = new System.Drawing.Point(85, 204);
            this.panelAuxT1.Name = "panelAuxT1";
            this.panelAuxT1.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT1.TabIndex = 129;
            //
            // labelAuxT1
            //
            this.labelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelAuxT1.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT1.Margin = new Padding(0);
            this.labelAuxT1.Name = "labelAuxT1";
            this.labelAuxT1.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT1.TabIndex = 0;
            this.labelAuxT1.Text = "00.00";
            this.labelAuxT1.TextAlign = ContentAlignment.MiddleRight;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label18.Location = new System.Drawing.Point(32, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "℃";
            //
            // panelPresFID1
            //
            this.panelPresFID1.BackColor = Color.Transparent;
            this.panelPresFID1.Controls.Add(this.labelPresFID1);
            this.panelPresFID1.Controls.Add(this.label26);
            this.panelPresFID1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelPresFID1.Location = new System.Drawing.Point(5, 145);
            this.panelPresFID1.Name = "panelPresFID1";
            this.panelPresFID1.Size = new System.Drawing.Size(67, 14);
            this.panelPresFID1.TabIndex = 93;
            //
            // labelPresFID1
            //
            this.labelPresFID1.Location = new System.Drawing.Point(-1, 0);
            this.labelPresFID1.Name = "labelPresFID1";
            this.labelPresFID1.Size = new System.Drawing.Size(48, 16);
            this.labelPresFID1.TabIndex = 0;
            this.labelPresFID1.Text = "00.00";
            this.labelPresFID1.TextAlign = ContentAlignment.TopRight;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(47, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 16);
            this.label26.TabIndex = 0;
            this.label26.Text = "PSI";
            //
            // panelAuxT2
            //
            this.panelAuxT2.BackColor = Color.Transparent;
            this.panelAuxT2.Controls.Add(this.labelAuxT2);
            this.panelAuxT2.Controls.Add(this.label55);
            this.panelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelAuxT2.Location = new System.Drawing.Point(579, 120);
            this.panelAuxT2.Name = "panelAuxT2";
            this.panelAuxT2.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT2.TabIndex = 104;
            //
            // labelAuxT2
            //
            this.labelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelAuxT2.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT2.Margin = new Padding(0);
            this.labelAuxT2.Name = "labelAuxT2";
            this.labelAuxT2.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT2.TabIndex = 0;
            this.labelAuxT2.Text = "00.00";
            this.labelAuxT2.TextAlign = ContentAlignment.MiddleRight;
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label55.Location = new System.Drawing.Point(32, -1);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(18, 16);
            this.label55.TabIndex = 0;
            this.label55.Text = "℃";
            //
            // pipeArrow10
            //
            this.pipeArrow10.BackgroundImage = (Image)resources.GetObject("pipeArrow10.BackgroundImage");
            this.pipeArrow10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow10.Location = new System.Drawing.Point(461, 231);
            this.pipeArrow10.Name = "pipeArrow10";
            this.pipeArrow10.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow10.Status = PipeArrow.ArrowDir.Right;
            this.pipeArrow10.TabIndex = 130;
            this.pipeArrow10.Text = "pipeArrow1";
            //
            // pump1
            //
            this.pump1.BackgroundImage = (Image)resources.GetObject("pump1.BackgroundImage");
            this.pump1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(422, 230);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(34, 34);
            this.pump1.TabIndex = 69;
            this.pump1.Text = "泵";
            //
            // pipeArrow6
            //
            this.pipeArrow6.BackgroundImage = (Image)resources.GetObject("pipeArrow6.BackgroundImage");
            this.pipeArrow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow6.Location = new System.Drawing.Point(79, 125);
            this.pipeArrow6.Name = "pipeArrow6";
            this.pipeArrow6.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow6.Status = PipeArrow.ArrowDir.Right;
            this.pipeArrow6.TabIndex = 130;
            this.pipeArrow6.Text = "pipeArrow1";
            //
            // pipeBTEX8
            //
            this.pipeBTEX8.Diameter = 4;
            this.pipeBTEX8.InnerColor = DefaultBackColor;
            this.pipeBTEX8.Location = new System.Drawing.Point(166, 58);
            this.pipeBTEX8.Name = "pipeBTEX8";
            this.pipeBTEX8.Pipetype = Pipeline.PipeType.RB;
            this.pipeBTEX8.RoundR = 10;
            this.pipeBTEX8.Size = new System.Drawing.Size(51, 78);
            this.pipeBTEX8.TabIndex = 62;
            //
            // pipeBTEX2
            //
            this.pipeBTEX2.Diameter = 4;
            this.pipeBTEX2.InnerColor = DefaultBackColor;
            this.pipeBTEX2.Location = new System.Drawing.Point(78, 220);
            this.pipeBTEX2.Name = "pipeBTEX2";
            this.pipeBTEX2.RoundR = 10;
            this.pipeBTEX2.Size = new System.Drawing.Size(143, 19);
            this.pipeBTEX2.TabIndex = 56;
            //
            // ArrowBTEXN2
            //
            this.ArrowBTEXN2.BackgroundImage = (Image)resources.GetObject("ArrowBTEXN2.BackgroundImage");
            this.ArrowBTEXN2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ArrowBTEXN2.Location = new System.Drawing.Point(720, 190);
            this.ArrowBTEXN2.Name = "ArrowBTEXN2";
            this.ArrowBTEXN2.Size = new System.Drawing.Size(30, 30);
            this.ArrowBTEXN2.Status = PipeArrow.ArrowDir.Left;
            this.ArrowBTEXN2.TabIndex = 123;
            this.ArrowBTEXN2.Text = "pipeArrow1";
            //
            // pipeArrow12
            //
            this.pipeArrow12.BackgroundImage = (Image)resources.GetObject("pipeArrow12.BackgroundImage");
            this.pipeArrow12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow12.Location = new System.Drawing.Point(649, 190);
            this.pipeArrow12.Name = "pipeArrow12";
            this.pipeArrow12.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow12.Status = PipeArrow.ArrowDir.Left;
            this.pipeArrow12.TabIndex = 124;
            this.pipeArrow12.Text = "pipeArrow1";
            //
            // pipeArrow14
            //
            this.pipeArrow14.BackgroundImage = (Image)resources.GetObject("pipeArrow14.BackgroundImage");
            this.pipeArrow14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow14.Location = new System.Drawing.Point(580, 190);
            this.pipeArrow14.Name = "pipeArrow14";
            this.pipeArrow14.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow14.Status = PipeArrow.ArrowDir.Left;
            this.pipeArrow14.TabIndex = 125;
            this.pipeArrow14.Text = "pipeArrow1";
            //
            // pipeBTEXMix
            //
            this.pipeBTEXMix.Diameter = 4;
            this.pipeBTEXMix.InnerColor = DefaultBackColor;
            this.pipeBTEXMix.Location = new System.Drawing.Point(659, 168);
            this.pipeBTEXMix.Name = "pipeBTEXMix";
            this.pipeBTEXMix.Pipetype = Pipeline.PipeType.T0;
            this.pipeBTEXMix.RoundR = 10;
            this.pipeBTEXMix.Size = new System.Drawing.Size(10, 10);
            this.pipeBTEXMix.TabIndex = 113;
            //
            // pipeBTEXH2
            //
            this.pipeBTEXH2.Diameter = 4;
            this.pipeBTEXH2.InnerColor = DefaultBackColor;
            this.pipeBTEXH2.Location = new System.Drawing.Point(593, 171);
            this.pipeBTEXH2.Name = "pipeBTEXH2";
            this.pipeBTEXH2.Pipetype = Pipeline.PipeType.RB;
            this.pipeBTEXH2.RoundR = 10;
            this.pipeBTEXH2.Size = new System.Drawing.Size(71, 30);
            this.pipeBTEXH2.TabIndex = 114;
            //
            // pipeBTEXN2
            //
            this.pipeBTEXN2.Diameter = 4;
            this.pipeBTEXN2.InnerColor = DefaultBackColor;
            this.pipeBTEXN2.Location = new System.Drawing.Point(669, 171);
            this.pipeBTEXN2.Name = "pipeBTEXN2";
            this.pipeBTEXN2.Pipetype = Pipeline.PipeType.RT;
            this.pipeBTEXN2.RoundR = 10;
            this.pipeBTEXN2.Size = new System.Drawing.Size(69, 30);
            this.pipeBTEXN2.TabIndex = 115;
            //
            // pipeBTEXAir
            //
            this.pipeBTEXAir.Diameter = 4;
            this.pipeBTEXAir.InnerColor = DefaultBackColor;
            this.pipeBTEXAir.Location = new System.Drawing.Point(662, 171);
            this.pipeBTEXAir.Name = "pipeBTEXAir";
            this.pipeBTEXAir.Pipetype = Pipeline.PipeType.Vertical;
            this.pipeBTEXAir.RoundR = 10;
            this.pipeBTEXAir.Size = new System.Drawing.Size(4, 24);
            this.pipeBTEXAir.TabIndex = 116;
            //
            // pipeBTEXOut
            //
            this.pipeBTEXOut.Diameter = 4;
            this.pipeBTEXOut.InnerColor = DefaultBackColor;
            this.pipeBTEXOut.Location = new System.Drawing.Point(662, 81);
            this.pipeBTEXOut.Name = "pipeBTEXOut";
            this.pipeBTEXOut.Pipetype = Pipeline.PipeType.Vertical;
            this.pipeBTEXOut.RoundR = 10;
            this.pipeBTEXOut.Size = new System.Drawing.Size(4, 92);
            this.pipeBTEXOut.TabIndex = 117;
            //
            // pipeBTEX10
            //
            this.pipeBTEX10.Diameter = 4;
            this.pipeBTEX10.InnerColor = DefaultBackColor;
            this.pipeBTEX10.Location = new System.Drawing.Point(555, 105);
            this.pipeBTEX10.Name = "pipeBTEX10";
            this.pipeBTEX10.RoundR = 10;
            this.pipeBTEX10.Size = new System.Drawing.Size(106, 38);
            this.pipeBTEX10.TabIndex = 118;
            //
            // pipeBTEX9
            //
            this.pipeBTEX9.Diameter = 4;
            this.pipeBTEX9.InnerColor = DefaultBackColor;
            this.pipeBTEX9.Location = new System.Drawing.Point(268, 139);
            this.pipeBTEX9.Name = "pipeBTEX9";
            this.pipeBTEX9.Pipetype = Pipeline.PipeType.Horizontal;
            this.pipeBTEX9.RoundR = 10;
            this.pipeBTEX9.Size = new System.Drawing.Size(186, 4);
            this.pipeBTEX9.TabIndex = 9;
            //
            // pipeBTEX3
            //
            this.pipeBTEX3.Diameter = 4;
            this.pipeBTEX3.InnerColor = DefaultBackColor;
            this.pipeBTEX3.Location = new System.Drawing.Point(261, 219);
            this.pipeBTEX3.Name = "pipeBTEX3";
            this.pipeBTEX3.Pipetype = Pipeline.PipeType.RLB;
            this.pipeBTEX3.RoundR = 10;
            this.pipeBTEX3.Size = new System.Drawing.Size(210, 29);
            this.pipeBTEX3.TabIndex = 53;
            //
            // pipeBTEX1
            //
            this.pipeBTEX1.BackColor = SystemColors.Control;
            this.pipeBTEX1.Diameter = 4;
            this.pipeBTEX1.ForeColor = SystemColors.ControlText;
            this.pipeBTEX1.InnerColor = DefaultBackColor;
            this.pipeBTEX1.Location = new System.Drawing.Point(106, 138);
            this.pipeBTEX1.Name = "pipeBTEX1";
            this.pipeBTEX1.Pipetype = Pipeline.PipeType.Horizontal;
            this.pipeBTEX1.RoundR = 5;
            this.pipeBTEX1.Size = new System.Drawing.Size(109, 4);
            this.pipeBTEX1.TabIndex = 52;
            //
            // pipeBTEX7
            //
            this.pipeBTEX7.Diameter = 4;
            this.pipeBTEX7.InnerColor = DefaultBackColor;
            this.pipeBTEX7.Location = new System.Drawing.Point(270, 58);
            this.pipeBTEX7.Name = "pipeBTEX7";
            this.pipeBTEX7.Pipetype = Pipeline.PipeType.RT;
            this.pipeBTEX7.RoundR = 10;
            this.pipeBTEX7.Size = new System.Drawing.Size(46, 70);
            this.pipeBTEX7.TabIndex = 60;
            //
            // panelValve
            //
            this.panelValve.BackColor = Color.FromArgb(224, 224, 224);
            this.panelValve.BorderStyle = BorderStyle.FixedSingle;
            this.panelValve.Controls.Add(this.pipeBTEX6);
            this.panelValve.Controls.Add(this.label75);
            this.panelValve.Controls.Add(this.panelVBoxTemp1);
            this.panelValve.Controls.Add(this.pipeBTEX11);
            this.panelValve.Controls.Add(this.valve1);
            this.panelValve.Location = new System.Drawing.Point(139, 92);
            this.panelValve.Name = "panelValve";
            this.panelValve.Size = new System.Drawing.Size(230, 199);
            this.panelValve.TabIndex = 108;
            //
            // pipeBTEX6
            //
            this.pipeBTEX6.Diameter = 4;
            this.pipeBTEX6.InnerColor = DefaultBackColor;
            this.pipeBTEX6.Location = new System.Drawing.Point(149, 29);
            this.pipeBTEX6.Name = "pipeBTEX6";
            this.pipeBTEX6.RoundR = 10;
            this.pipeBTEX6.Size = new System.Drawing.Size(27, 59);
            this.pipeBTEX6.TabIndex = 9;
            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(193, 1);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(32, 17);
            this.label75.TabIndex = 28;
            this.label75.Text = "阀箱";
            //
            // panelVBoxTemp1
            //
            this.panelVBoxTemp1.BackColor = Color.Transparent;
            this.panelVBoxTemp1.Controls.Add(this.labelVBoxTemp1);
            this.panelVBoxTemp1.Controls.Add(this.label79);
            this.panelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelVBoxTemp1.Location = new System.Drawing.Point(83, 3);
            this.panelVBoxTemp1.Name = "panelVBoxTemp1";
            this.panelVBoxTemp1.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp1.TabIndex = 27;
            //
            // labelVBoxTemp1
            //
            this.labelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelVBoxTemp1.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp1.Margin = new Padding(0);
            this.labelVBoxTemp1.Name = "labelVBoxTemp1";
            this.labelVBoxTemp1.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp1.TabIndex = 0;
            this.labelVBoxTemp1.Text = "00.00";
            this.labelVBoxTemp1.TextAlign = ContentAlignment.MiddleRight;
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label79.Location = new System.Drawing.Point(32, -1);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(18, 16);
            this.label79.TabIndex = 0;
            this.label79.Text = "℃";
            //
            // pipeBTEX11
            //
            this.pipeBTEX11.BackColor = SystemColors.Control;
            this.pipeBTEX11.Diameter = 4;
            this.pipeBTEX11.ForeColor = SystemColors.ControlText;
            this.pipeBTEX11.InnerColor = DefaultBackColor;
            this.pipeBTEX11.Location = new System.Drawing.Point(26, 34);
            this.pipeBTEX11.Name = "pipeBTEX11";
            this.pipeBTEX11.Pipetype = Pipeline.PipeType.RLB;
            this.pipeBTEX11.RoundR = 5;
            this.pipeBTEX11.Size = new System.Drawing.Size(27, 52);
            this.pipeBTEX11.TabIndex = 52;
            //
            // valve1
            //
            this.valve1.BackgroundImage = (Image)resources.GetObject("valve1.BackgroundImage");
            this.valve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve1.Enabled = false;
            this.valve1.Location = new System.Drawing.Point(45, 29);
            this.valve1.Name = "valve1";
            this.valve1.PortNum = 6;
            this.valve1.Size = new System.Drawing.Size(110, 110);
            this.valve1.TabIndex = 0;
            this.valve1.Text = "六通阀";
            //
            // panelEnrich
            //
            this.panelEnrich.BackColor = Color.FromArgb(224, 224, 224);
            this.panelEnrich.BorderStyle = BorderStyle.FixedSingle;
            this.panelEnrich.Controls.Add(this.colSample1);
            this.panelEnrich.Controls.Add(this.labelEnrich);
            this.panelEnrich.Location = new System.Drawing.Point(160, 5);
            this.panelEnrich.Name = "panelEnrich";
            this.panelEnrich.Size = new System.Drawing.Size(170, 67);
            this.panelEnrich.TabIndex = 109;
            //
            // colSample1
            //
            this.colSample1.CircleNum = 3;
            this.colSample1.Diameter = 3;
            this.colSample1.Location = new System.Drawing.Point(54, 26);
            this.colSample1.Name = "colSample1";
            this.colSample1.Size = new System.Drawing.Size(56, 32);
            this.colSample1.TabIndex = 5;
            this.colSample1.TerminalD = 7;
            this.colSample1.Text = "column1";
            //
            // labelEnrich
            //
            this.labelEnrich.AutoSize = true;
            this.labelEnrich.Location = new System.Drawing.Point(2, 3);
            this.labelEnrich.Name = "labelEnrich";
            this.labelEnrich.Size = new System.Drawing.Size(44, 17);
            this.labelEnrich.TabIndex = 28;
            this.labelEnrich.Text = "定量环";
            //
            // panel16
            //
            this.panel16.BackColor = Color.FromArgb(224, 224, 224);
            this.panel16.BorderStyle = BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.colBTEX);
            this.panel16.Controls.Add(this.panelColTemp);
            this.panel16.Controls.Add(this.label81);
            this.panel16.Location = new System.Drawing.Point(429, 31);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(144, 127);
            this.panel16.TabIndex = 110;
            //
            // colBTEX
            //
            this.colBTEX.CircleNum = 6;
            this.colBTEX.Location = new System.Drawing.Point(23, 48);
            this.colBTEX.Name = "colBTEX";
            this.colBTEX.Size = new System.Drawing.Size(103, 65);
            this.colBTEX.TabIndex = 6;
            this.colBTEX.TerminalD = 7;
            this.colBTEX.Text = "column4";
            //
            // panelColTemp
            //
            this.panelColTemp.BackColor = Color.Transparent;
            this.panelColTemp.Controls.Add(this.labelColTemp);
            this.panelColTemp.Controls.Add(this.label80);
            this.panelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelColTemp.Location = new System.Drawing.Point(8, 26);
            this.panelColTemp.Name = "panelColTemp";
            this.panelColTemp.Size = new System.Drawing.Size(48, 16);
            this.panelColTemp.TabIndex = 27;
            //
            // labelColTemp
            //
            this.labelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelColTemp.Location = new System.Drawing.Point(0, -1);
            this.labelColTemp.Margin = new Padding(0);
            this.labelColTemp.Name = "labelColTemp";
            this.labelColTemp.Size = new System.Drawing.Size(34, 16);
            this.labelColTemp.TabIndex = 0;
            this.labelColTemp.Text = "00.00";
            this.labelColTemp.TextAlign = ContentAlignment.MiddleRight;
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label80.Location = new System.Drawing.Point(32, -1);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(18, 16);
            this.label80.TabIndex = 0;
            this.label80.Text = "℃";
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(5, 3);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(63, 17);
            this.label81.TabIndex = 28;
            this.label81.Text = "FID色谱柱";
            //
            // tabTCD
            //
            this.tabTCD.BackColor = SystemColors.Control;
            this.tabTCD.Controls.Add(this.pipeTCDMakeup);
            this.tabTCD.Controls.Add(this.panelTCDMakeup);
            this.tabTCD.Controls.Add(this.panelTCDRef);
            this.tabTCD.Controls.Add(this.label23);
            this.tabTCD.Controls.Add(this.label19);
            this.tabTCD.Controls.Add(this.pipeArrow5);
            this.tabTCD.Controls.Add(this.pipeArrow4);
            this.tabTCD.Controls.Add(this.pipeTCDRef1);
            this.tabTCD.Controls.Add(this.pipeTCDRef2);
            this.tabTCD.Controls.Add(this.pipeTCD10);
            this.tabTCD.Controls.Add(this.panelTCD1);
            this.tabTCD.Controls.Add(this.pipeArrow1);
            this.tabTCD.Controls.Add(this.label3);
            this.tabTCD.Controls.Add(this.label4);
            this.tabTCD.Controls.Add(this.panelAuxT3);
            this.tabTCD.Controls.Add(this.panelPresTCD1);
            this.tabTCD.Controls.Add(this.panelAuxT4);
            this.tabTCD.Controls.Add(this.pipeArrow2);
            this.tabTCD.Controls.Add(this.pump2);
            this.tabTCD.Controls.Add(this.pipeArrow3);
            this.tabTCD.Controls.Add(this.pipeTCD8);
            this.tabTCD.Controls.Add(this.pipeTCD2);
            this.tabTCD.Controls.Add(this.pipeTCD9);
            this.tabTCD.Controls.Add(this.pipeTCD3);
            this.tabTCD.Controls.Add(this.pipeTCD1);
            this.tabTCD.Controls.Add(this.pipeTCD7);
            this.tabTCD.Controls.Add(this.panel6);
            this.tabTCD.Controls.Add(this.panel8);
            this.tabTCD.Controls.Add(this.panel10);
            this.tabTCD.Location = new System.Drawing.Point(4, 26);
            this.tabTCD.Name = "tabTCD";
            this.tabTCD.Padding = new Padding(3);
            this.tabTCD.Size = new System.Drawing.Size(776, 426);
            this.tabTCD.TabIndex = 0;
            this.tabTCD.Text = "TCD-Channel";
            //
            // pipeTCDMakeup
            //
            this.pipeTCDMakeup.Diameter = 4;
            this.pipeTCDMakeup.InnerColor = DefaultBackColor;
            this.pipeTCDMakeup.Location = new System.Drawing.Point(628, 142);
            this.pipeTCDMakeup.Name = "pipeTCDMakeup";
            this.pipeTCDMakeup.Pipetype = Pipeline.PipeType.RB;
            this.pipeTCDMakeup.RoundR = 10;
            this.pipeTCDMakeup.Size = new System.Drawing.Size(28, 79);
            this.pipeTCDMakeup.TabIndex = 159;
            //
            // panelTCDMakeup
            //
            this.panelTCDMakeup.BackColor = Color.Transparent;
            this.panelTCDMakeup.Controls.Add(this.labelTCDMakeup);
            this.panelTCDMakeup.Controls.Add(this.label25);
            this.panelTCDMakeup.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelTCDMakeup.Location = new System.Drawing.Point(596, 268);
            this.panelTCDMakeup.Name = "panelTCDMakeup";
            this.panelTCDMakeup.Size = new System.Drawing.Size(66, 18);
            this.panelTCDMakeup.TabIndex = 158;
            //
            // labelTCDMakeup
            //
            this.labelTCDMakeup.BackColor = Color.Transparent;
            this.labelTCDMakeup.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelTCDMakeup.Location = new System.Drawing.Point(0, 0);
            this.labelTCDMakeup.Name = "labelTCDMakeup";
            this.labelTCDMakeup.Size = new System.Drawing.Size(40, 18);
            this.labelTCDMakeup.TabIndex = 0;
            this.labelTCDMakeup.Text = "00.00";
            this.labelTCDMakeup.TextAlign = ContentAlignment.MiddleRight;
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label25.Location = new System.Drawing.Point(37, 1);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 16);
            this.label25.TabIndex = 0;
            this.label25.Text = "sccm";
            //
            // panelTCDRef
            //
            this.panelTCDRef.BackColor = Color.Transparent;
            this.panelTCDRef.Controls.Add(this.labelTCDRef);
            this.panelTCDRef.Controls.Add(this.label17);
            this.panelTCDRef.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelTCDRef.Location = new System.Drawing.Point(687, 268);
            this.panelTCDRef.Name = "panelTCDRef";
            this.panelTCDRef.Size = new System.Drawing.Size(66, 18);
            this.panelTCDRef.TabIndex = 158;
            //
            // labelTCDRef
            //
            this.labelTCDRef.BackColor = Color.Transparent;
            this.labelTCDRef.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelTCDRef.Location = new System.Drawing.Point(0, 0);
            this.labelTCDRef.Name = "labelTCDRef";
            this.labelTCDRef.Size = new System.Drawing.Size(40, 18);
            this.labelTCDRef.TabIndex = 0;
            this.labelTCDRef.Text = "00.00";
            this.labelTCDRef.TextAlign = ContentAlignment.MiddleRight;
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label17.Location = new System.Drawing.Point(37, 1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "sccm";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(606, 251);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 17);
            this.label23.TabIndex = 156;
            this.label23.Text = "补偿流量";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(696, 251);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 17);
            this.label19.TabIndex = 156;
            this.label19.Text = "参考流量";
            //
            // pipeArrow5
            //
            this.pipeArrow5.BackgroundImage = (Image)resources.GetObject("pipeArrow5.BackgroundImage");
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(615, 219);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow5.Status = PipeArrow.ArrowDir.Left;
            this.pipeArrow5.TabIndex = 157;
            this.pipeArrow5.Text = "pipeArrow1";
            //
            // pipeArrow4
            //
            this.pipeArrow4.BackgroundImage = (Image)resources.GetObject("pipeArrow4.BackgroundImage");
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(703, 219);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow4.Status = PipeArrow.ArrowDir.Left;
            this.pipeArrow4.TabIndex = 157;
            this.pipeArrow4.Text = "pipeArrow1";
            //
            // pipeTCDRef1
            //
            this.pipeTCDRef1.Diameter = 4;
            this.pipeTCDRef1.InnerColor = DefaultBackColor;
            this.pipeTCDRef1.Location = new System.Drawing.Point(690, 191);
            this.pipeTCDRef1.Name = "pipeTCDRef1";
            this.pipeTCDRef1.Pipetype = Pipeline.PipeType.RT;
            this.pipeTCDRef1.RoundR = 6;
            this.pipeTCDRef1.Size = new System.Drawing.Size(31, 30);
            this.pipeTCDRef1.TabIndex = 155;
            //
            // pipeTCDRef2
            //
            this.pipeTCDRef2.Diameter = 4;
            this.pipeTCDRef2.InnerColor = DefaultBackColor;
            this.pipeTCDRef2.Location = new System.Drawing.Point(683, 168);
            this.pipeTCDRef2.Name = "pipeTCDRef2";
            this.pipeTCDRef2.Pipetype = Pipeline.PipeType.RLB;
            this.pipeTCDRef2.RoundR = 6;
            this.pipeTCDRef2.Size = new System.Drawing.Size(17, 27);
            this.pipeTCDRef2.TabIndex = 155;
            //
            // pipeTCD10
            //
            this.pipeTCD10.Diameter = 4;
            this.pipeTCD10.InnerColor = DefaultBackColor;
            this.pipeTCD10.Location = new System.Drawing.Point(546, 138);
            this.pipeTCD10.Name = "pipeTCD10";
            this.pipeTCD10.Pipetype = Pipeline.PipeType.Horizontal;
            this.pipeTCD10.RoundR = 10;
            this.pipeTCD10.Size = new System.Drawing.Size(110, 4);
            this.pipeTCD10.TabIndex = 145;
            //
            // panelTCD1
            //
            this.panelTCD1.BackColor = Color.FromArgb(224, 224, 224);
            this.panelTCD1.BorderStyle = BorderStyle.FixedSingle;
            this.panelTCD1.Controls.Add(this.panelTCD1Temp);
            this.panelTCD1.Controls.Add(this.tcd1);
            this.panelTCD1.Controls.Add(this.labelTCD1uV);
            this.panelTCD1.Controls.Add(this.label2);
            this.panelTCD1.Controls.Add(this.labelTCD1);
            this.panelTCD1.Location = new System.Drawing.Point(638, 27);
            this.panelTCD1.Name = "panelTCD1";
            this.panelTCD1.Size = new System.Drawing.Size(95, 145);
            this.panelTCD1.TabIndex = 154;
            //
            // panelTCD1Temp
            //
            this.panelTCD1Temp.BackColor = Color.Transparent;
            this.panelTCD1Temp.Controls.Add(this.labelTCD1Temp);
            this.panelTCD1Temp.Controls.Add(this.label14);
            this.panelTCD1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelTCD1Temp.Location = new System.Drawing.Point(23, 38);
            this.panelTCD1Temp.Name = "panelTCD1Temp";
            this.panelTCD1Temp.Size = new System.Drawing.Size(60, 16);
            this.panelTCD1Temp.TabIndex = 160;
            //
            // labelTCD1Temp
            //
            this.labelTCD1Temp.Location = new System.Drawing.Point(-4, 0);
            this.labelTCD1Temp.Name = "labelTCD1Temp";
            this.labelTCD1Temp.Size = new System.Drawing.Size(46, 16);
            this.labelTCD1Temp.TabIndex = 0;
            this.labelTCD1Temp.Text = "00.00";
            this.labelTCD1Temp.TextAlign = ContentAlignment.MiddleRight;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(39, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "℃";
            //
            // tcd1
            //
            this.tcd1.BackgroundImage = (Image)resources.GetObject("tcd1.BackgroundImage");
            this.tcd1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tcd1.Location = new System.Drawing.Point(8, 51);
            this.tcd1.Name = "tcd1";
            this.tcd1.Size = new System.Drawing.Size(75, 90);
            this.tcd1.TabIndex = 34;
            this.tcd1.Text = "tcd1";
            //
            // labelTCD1uV
            //
            this.labelTCD1uV.Location = new System.Drawing.Point(11, 19);
            this.labelTCD1uV.Name = "labelTCD1uV";
            this.labelTCD1uV.Size = new System.Drawing.Size(50, 16);
            this.labelTCD1uV.TabIndex = 28;
            this.labelTCD1uV.Text = "----";
            this.labelTCD1uV.TextAlign = ContentAlignment.MiddleRight;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(60, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 17);
            this.label2.TabIndex = 31;
            this.label2.Text = "uV";
            //
            // labelTCD1
            //
            this.labelTCD1.Location = new System.Drawing.Point(2, 2);
            this.labelTCD1.Name = "labelTCD1";
            this.labelTCD1.Size = new System.Drawing.Size(70, 17);
            this.labelTCD1.TabIndex = 0;
            this.labelTCD1.Text = "TCD传感器";
            this.labelTCD1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // pipeArrow1
            //
            this.pipeArrow1.BackgroundImage = (Image)resources.GetObject("pipeArrow1.BackgroundImage");
            this.pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow1.Location = new System.Drawing.Point(66, 220);
            this.pipeArrow1.Name = "pipeArrow1";
            this.pipeArrow1.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow1.Status = PipeArrow.ArrowDir.Right;
            this.pipeArrow1.TabIndex = 151;
            this.pipeArrow1.Text = "pipeArrow1";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 153;
            this.label3.Text = "TCD载气";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 226);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 17);
            this.label4.TabIndex = 152;
            this.label4.Text = "样品入口";
            //
            // panelAuxT3
            //
            this.panelAuxT3.BackColor = Color.Transparent;
            this.panelAuxT3.Controls.Add(this.labelAuxT3);
            this.panelAuxT3.Controls.Add(this.label8);
            this.panelAuxT3.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelAuxT3.Location = new System.Drawing.Point(181, 73);
            this.panelAuxT3.Name = "panelAuxT3";
            this.panelAuxT3.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT3.TabIndex = 148;
            //
            // labelAuxT3
            //
            this.labelAuxT3.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelAuxT3.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT3.Margin = new Padding(0);
            this.labelAuxT3.Name = "labelAuxT3";
            this.labelAuxT3.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT3.TabIndex = 0;
            this.labelAuxT3.Text = "00.00";
            this.labelAuxT3.TextAlign = ContentAlignment.MiddleRight;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.Location = new System.Drawing.Point(32, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "℃";
            //
            // panelPresTCD1
            //
            this.panelPresTCD1.BackColor = Color.Transparent;
            this.panelPresTCD1.Controls.Add(this.labelPresTCD1);
            this.panelPresTCD1.Controls.Add(this.label10);
            this.panelPresTCD1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelPresTCD1.Location = new System.Drawing.Point(-4, 144);
            this.panelPresTCD1.Name = "panelPresTCD1";
            this.panelPresTCD1.Size = new System.Drawing.Size(67, 14);
            this.panelPresTCD1.TabIndex = 140;
            //
            // labelPresTCD1
            //
            this.labelPresTCD1.Location = new System.Drawing.Point(-1, 0);
            this.labelPresTCD1.Name = "labelPresTCD1";
            this.labelPresTCD1.Size = new System.Drawing.Size(48, 16);
            this.labelPresTCD1.TabIndex = 0;
            this.labelPresTCD1.Text = "00.00";
            this.labelPresTCD1.TextAlign = ContentAlignment.TopRight;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(47, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "PSI";
            //
            // panelAuxT4
            //
            this.panelAuxT4.BackColor = Color.Transparent;
            this.panelAuxT4.Controls.Add(this.labelAuxT4);
            this.panelAuxT4.Controls.Add(this.label12);
            this.panelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelAuxT4.Location = new System.Drawing.Point(570, 119);
            this.panelAuxT4.Name = "panelAuxT4";
            this.panelAuxT4.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT4.TabIndex = 141;
            //
            // labelAuxT4
            //
            this.labelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelAuxT4.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT4.Margin = new Padding(0);
            this.labelAuxT4.Name = "labelAuxT4";
            this.labelAuxT4.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT4.TabIndex = 0;
            this.labelAuxT4.Text = "00.00";
            this.labelAuxT4.TextAlign = ContentAlignment.MiddleRight;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label12.Location = new System.Drawing.Point(32, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 16);
            this.label12.TabIndex = 0;
            this.label12.Text = "℃";
            //
            // pipeArrow2
            //
            this.pipeArrow2.BackgroundImage = (Image)resources.GetObject("pipeArrow2.BackgroundImage");
            this.pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow2.Location = new System.Drawing.Point(452, 230);
            this.pipeArrow2.Name = "pipeArrow2";
            this.pipeArrow2.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow2.Status = PipeArrow.ArrowDir.Right;
            this.pipeArrow2.TabIndex = 150;
            this.pipeArrow2.Text = "pipeArrow1";
            //
            // pump2
            //
            this.pump2.BackgroundImage = (Image)resources.GetObject("pump2.BackgroundImage");
            this.pump2.BackgroundImageLayout = ImageLayout.Stretch;
            this.pump2.Location = new System.Drawing.Point(413, 229);
            this.pump2.Name = "pump2";
            this.pump2.Size = new System.Drawing.Size(34, 34);
            this.pump2.TabIndex = 139;
            this.pump2.Text = "泵";
            //
            // pipeArrow3
            //
            this.pipeArrow3.BackgroundImage = (Image)resources.GetObject("pipeArrow3.BackgroundImage");
            this.pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow3.Location = new System.Drawing.Point(70, 124);
            this.pipeArrow3.Name = "pipeArrow3";
            this.pipeArrow3.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow3.Status = PipeArrow.ArrowDir.Right;
            this.pipeArrow3.TabIndex = 149;
            this.pipeArrow3.Text = "pipeArrow1";
            //
            // pipeTCD8
            //
            this.pipeTCD8.Diameter = 4;
            this.pipeTCD8.InnerColor = DefaultBackColor;
            this.pipeTCD8.Location = new System.Drawing.Point(157, 57);
            this.pipeTCD8.Name = "pipeTCD8";
            this.pipeTCD8.Pipetype = Pipeline.PipeType.RB;
            this.pipeTCD8.RoundR = 10;
            this.pipeTCD8.Size = new System.Drawing.Size(51, 78);
            this.pipeTCD8.TabIndex = 138;
            //
            // pipeTCD2
            //
            this.pipeTCD2.Diameter = 4;
            this.pipeTCD2.InnerColor = DefaultBackColor;
            this.pipeTCD2.Location = new System.Drawing.Point(69, 219);
            this.pipeTCD2.Name = "pipeTCD2";
            this.pipeTCD2.RoundR = 10;
            this.pipeTCD2.Size = new System.Drawing.Size(143, 19);
            this.pipeTCD2.TabIndex = 136;
            //
            // pipeTCD9
            //
            this.pipeTCD9.Diameter = 4;
            this.pipeTCD9.InnerColor = DefaultBackColor;
            this.pipeTCD9.Location = new System.Drawing.Point(259, 138);
            this.pipeTCD9.Name = "pipeTCD9";
            this.pipeTCD9.Pipetype = Pipeline.PipeType.Horizontal;
            this.pipeTCD9.RoundR = 10;
            this.pipeTCD9.Size = new System.Drawing.Size(186, 4);
            this.pipeTCD9.TabIndex = 133;
            //
            // pipeTCD3
            //
            this.pipeTCD3.Diameter = 4;
            this.pipeTCD3.InnerColor = DefaultBackColor;
            this.pipeTCD3.Location = new System.Drawing.Point(252, 218);
            this.pipeTCD3.Name = "pipeTCD3";
            this.pipeTCD3.Pipetype = Pipeline.PipeType.RLB;
            this.pipeTCD3.RoundR = 10;
            this.pipeTCD3.Size = new System.Drawing.Size(210, 29);
            this.pipeTCD3.TabIndex = 135;
            //
            // pipeTCD1
            //
            this.pipeTCD1.BackColor = SystemColors.Control;
            this.pipeTCD1.Diameter = 4;
            this.pipeTCD1.ForeColor = SystemColors.ControlText;
            this.pipeTCD1.InnerColor = DefaultBackColor;
            this.pipeTCD1.Location = new System.Drawing.Point(97, 137);
            this.pipeTCD1.Name = "pipeTCD1";
            this.pipeTCD1.Pipetype = Pipeline.PipeType.Horizontal;
            this.pipeTCD1.RoundR = 5;
            this.pipeTCD1.Size = new System.Drawing.Size(109, 4);
            this.pipeTCD1.TabIndex = 134;
            //
            // pipeTCD7
            //
            this.pipeTCD7.Diameter = 4;
            this.pipeTCD7.InnerColor = DefaultBackColor;
            this.pipeTCD7.Location = new System.Drawing.Point(261, 57);
            this.pipeTCD7.Name = "pipeTCD7";
            this.pipeTCD7.Pipetype = Pipeline.PipeType.RT;
            this.pipeTCD7.RoundR = 10;
            this.pipeTCD7.Size = new System.Drawing.Size(46, 70);
            this.pipeTCD7.TabIndex = 137;
            //
            // panel6
            //
            this.panel6.BackColor = Color.FromArgb(224, 224, 224);
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.pipeTCD6);
            this.panel6.Controls.Add(this.label13);
            this.panel6.Controls.Add(this.panelVBoxTemp2);
            this.panel6.Controls.Add(this.pipeTCD11);
            this.panel6.Controls.Add(this.valve2);
            this.panel6.Location = new System.Drawing.Point(130, 91);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(230, 199);
            this.panel6.TabIndex = 142;
            //
            // pipeTCD6
            //
            this.pipeTCD6.Diameter = 4;
            this.pipeTCD6.InnerColor = DefaultBackColor;
            this.pipeTCD6.Location = new System.Drawing.Point(149, 29);
            this.pipeTCD6.Name = "pipeTCD6";
            this.pipeTCD6.RoundR = 10;
            this.pipeTCD6.Size = new System.Drawing.Size(27, 59);
            this.pipeTCD6.TabIndex = 9;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(193, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 17);
            this.label13.TabIndex = 28;
            this.label13.Text = "阀箱";
            //
            // panelVBoxTemp2
            //
            this.panelVBoxTemp2.BackColor = Color.Transparent;
            this.panelVBoxTemp2.Controls.Add(this.labelVBoxTemp2);
            this.panelVBoxTemp2.Controls.Add(this.label15);
            this.panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelVBoxTemp2.Location = new System.Drawing.Point(83, 3);
            this.panelVBoxTemp2.Name = "panelVBoxTemp2";
            this.panelVBoxTemp2.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp2.TabIndex = 27;
            //
            // labelVBoxTemp2
            //
            this.labelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelVBoxTemp2.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp2.Margin = new Padding(0);
            this.labelVBoxTemp2.Name = "labelVBoxTemp2";
            this.labelVBoxTemp2.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp2.TabIndex = 0;
            this.labelVBoxTemp2.Text = "00.00";
            this.labelVBoxTemp2.TextAlign = ContentAlignment.MiddleRight;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label15.Location = new System.Drawing.Point(32, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "℃";
            //
            // pipeTCD11
            //
            this.pipeTCD11.BackColor = SystemColors.Control;
            this.pipeTCD11.Diameter = 4;
            this.pipeTCD11.ForeColor = SystemColors.ControlText;
            this.pipeTCD11.InnerColor = DefaultBackColor;
            this.pipeTCD11.Location = new System.Drawing.Point(26, 34);
            this.pipeTCD11.Name = "pipeTCD11";
            this.pipeTCD11.Pipetype = Pipeline.PipeType.RLB;
            this.pipeTCD11.RoundR = 5;
            this.pipeTCD11.Size = new System.Drawing.Size(27, 52);
            this.pipeTCD11.TabIndex = 52;
            //
            // valve2
            //
            this.valve2.BackgroundImage = (Image)resources.GetObject("valve2.BackgroundImage");
            this.valve2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve2.Enabled = false;
            this.valve2.Location = new System.Drawing.Point(45, 29);
            this.valve2.Name = "valve2";
            this.valve2.PortNum = 6;
            this.valve2.Size = new System.Drawing.Size(110, 110);
            this.valve2.TabIndex = 0;
            this.valve2.Text = "六通阀";
            //
            // panel8
            //
            this.panel8.BackColor = Color.FromArgb(224, 224, 224);
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.colSample2);
            this.panel8.Controls.Add(this.label16);
            this.panel8.Location = new System.Drawing.Point(151, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(191, 67);
            this.panel8.TabIndex = 143;
            //
            // colSample2
            //
            this.colSample2.CircleNum = 3;
            this.colSample2.Diameter = 3;
            this.colSample2.Location = new System.Drawing.Point(54, 26);
            this.colSample2.Name = "colSample2";
            this.colSample2.Size = new System.Drawing.Size(56, 32);
            this.colSample2.TabIndex = 5;
            this.colSample2.TerminalD = 7;
            this.colSample2.Text = "column1";
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(2, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(44, 17);
            this.label16.TabIndex = 28;
            this.label16.Text = "定量环";
            //
            // panel10
            //
            this.panel10.BackColor = Color.FromArgb(224, 224, 224);
            this.panel10.BorderStyle = BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.colTCD1);
            this.panel10.Controls.Add(this.panelColTCD1Temp);
            this.panel10.Controls.Add(this.label22);
            this.panel10.Location = new System.Drawing.Point(420, 30);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(144, 127);
            this.panel10.TabIndex = 144;
            //
            // colTCD1
            //
            this.colTCD1.CircleNum = 6;
            this.colTCD1.Location = new System.Drawing.Point(23, 48);
            this.colTCD1.Name = "colTCD1";
            this.colTCD1.Size = new System.Drawing.Size(103, 65);
            this.colTCD1.TabIndex = 6;
            this.colTCD1.TerminalD = 7;
            this.colTCD1.Text = "column4";
            //
            // panelColTCD1Temp
            //
            this.panelColTCD1Temp.BackColor = Color.Transparent;
            this.panelColTCD1Temp.Controls.Add(this.labelColTCD1Temp);
            this.panelColTCD1Temp.Controls.Add(this.label21);
            this.panelColTCD1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.panelColTCD1Temp.Location = new System.Drawing.Point(8, 26);
            this.panelColTCD1Temp.Name = "panelColTCD1Temp";
            this.panelColTCD1Temp.Size = new System.Drawing.Size(48, 16);
            this.panelColTCD1Temp.TabIndex = 27;
            //
            // labelColTCD1Temp
            //
            this.labelColTCD1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.labelColTCD1Temp.Location = new System.Drawing.Point(0, -1);
            this.labelColTCD1Temp.Margin = new Padding(0);
            this.labelColTCD1Temp.Name = "labelColTCD1Temp";
            this.labelColTCD1Temp.Size = new System.Drawing.Size(34, 16);
            this.labelColTCD1Temp.TabIndex = 0;
            this.labelColTCD1Temp.Text = "00.00";
            this.labelColTCD1Temp.TextAlign = ContentAlignment.MiddleRight;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label21.Location = new System.Drawing.Point(32, -1);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 16);
            this.label21.TabIndex = 0;
            this.label21.Text = "℃";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(68, 17);
            this.label22.TabIndex = 28;
            this.label22.Text = "TCD色谱柱";
            //
            // ViewSysStructCMC
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 456);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStructCMC";
            this.Text = "仪器视图";
            this.FormClosing += new FormClosingEventHandler(this.ViewSysStruct_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.ViewSysStruct_FormClosed);
            this.Load += new EventHandler(this.ViewSysStruct_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabFID.ResumeLayout(false);
            this.tabFID.PerformLayout();
            this.panelFID1.ResumeLayout(false);
            this.panelFID1.PerformLayout();
            this.panelFID1Temp.ResumeLayout(false);
            this.panelFID1Temp.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.panelAuxT1.ResumeLayout(false);
            this.panelAuxT1.PerformLayout();
            this.panelPresFID1.ResumeLayout(false);
            this.panelPresFID1.PerformLayout();
            this.panelAuxT2.ResumeLayout(false);
            this.panelAuxT2.PerformLayout();
            this.panelValve.ResumeLayout(false);
            this.panelValve.PerformLayout();
            this.panelVBoxTemp1.ResumeLayout(false);
            this.panelVBoxTemp1.PerformLayout();
            this.panelEnrich.ResumeLayout(false);
            this.panelEnrich.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panelColTemp.ResumeLayout(false);
            this.panelColTemp.PerformLayout();
            this.tabTCD.ResumeLayout(false);
            this.tabTCD.PerformLayout();
            this.panelTCDMakeup.ResumeLayout(false);
            this.panelTCDMakeup.PerformLayout();
            this.panelTCDRef.ResumeLayout(false);
            this.panelTCDRef.PerformLayout();
            this.panelTCD1.ResumeLayout(false);
            this.panelTCD1.PerformLayout();
            this.panelTCD1Temp.ResumeLayout(false);
            this.panelTCD1Temp.PerformLayout();
            this.panelAuxT3.ResumeLayout(false);
            this.panelAuxT3.PerformLayout();
            this.panelPresTCD1.ResumeLayout(false);
            this.panelPresTCD1.PerformLayout();
            this.panelAuxT4.ResumeLayout(false);
            this.panelAuxT4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelVBoxTemp2.ResumeLayout(false);
            this.panelVBoxTemp2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panelColTCD1Temp.ResumeLayout(false);
            this.panelColTCD1Temp.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
