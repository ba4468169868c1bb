/*
 * Draws a gas-flow diagram for two analyser channels, labelled NMHC and BTEX in the code, on a
 * ViewDevice form. On load, PipeInit joins the designer-created pipelines, valves and columns into
 * one connected network and sets every entry point to White. Only after that does base.Init read
 * the configuration file. Pipe_Refresh, an override of a ViewDevice hook, then recolors only those
 * entry points, based on pump status and on numbers read from pressure and flow labels. Closing
 * the form calls base.DeInit. Each handler logs its exceptions through Log.Error and does not
 * rethrow them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using UniForm.Controls;
using UniForm.Views;
using UniLib.Common;
using UniLib.Logger;

namespace P5100SW.Views
{
    public partial class ViewSysStructNB_2 : ViewDevice
    {
        /// <summary>
        /// Holds components created by the designer. Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        private Pipeline pline25;
        private Pipeline pllneFID4;
        private Pipeline pllneFID1;
        private Pipeline pipeNMHCN2;
        private Pipeline pllneFID2;
        private Pipeline pllneFID5;
        private Panel panel1;
        private Label label1;
        private PipeArrow pipeArrow4;
        private PipeArrow pipeArrow5;
        private PipeArrow ArrowNMHCN2;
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
        private Panel panelAuxT1;
        private Label labelAuxT1;
        private Label label52;
        private FID fid1;
        private TabControl tabControl1;
        private TabPage tabNMHC;
        private TabPage tabBTEX;
        private Panel panelPres4;
        private Label labelPres4;
        private Label label26;
        /// <summary>
        /// pump2 has two sources of status. While labelSSLFlow is visible, Pipe_Refresh derives
        /// pump2.Status from that label. Otherwise its Status is left untouched.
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
        /// <summary>
        /// valve2 is the BTEX switching valve. Its ports are addressed as
        /// Points[(int)eBTEXValve.X], so the enum values must match the valve's point order.
        /// </summary>
        private Valve valve2;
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
        /// pipeBTEXMix is the BTEX mixing plate. H2, Air and N2 enter at points 0 to 2, and the
        /// outlet leaves from point 3.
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
        /// <summary>
        /// The text of labelSSLFlow is read as a number in Pipe_Refresh to set pump2.Status, but
        /// only while the label is Visible.
        /// </summary>
        private Panel panelSSLFlow;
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
        private PipeArrow pipeArrow1;
        private PipeArrow pipeArrow7;
        private PipeArrow pipeArrow9;
        private Panel panelAuxT5;
        private Label labelAuxT5;
        private Label label19;
        private Pipeline pAUX3In1;
        private Pipeline pPurgeOut2;
        private Panel panelPres3;
        private Label labelPres3;
        private Label label28;
        private Panel panelPres2;
        private Label labelPres2;
        private Label label22;
        private Panel panelPres1;
        private Label labelPres1;
        private Label label29;
        private PipeArrow pipeArrow3;
        private PipeArrow pipeArrow2;
        private PipeArrow pipeArrow6;
        private Label label24;
        private Label label20;
        private Label label13;
        private Label label17;
        private Pipeline pAUX2In;
        private Label label21;
        /// <summary>
        /// Pipe_Refresh reads pump1.Status directly to decide whether the NMHC sample inlet is
        /// shown as flowing.
        /// </summary>
        private Pump pump1;
        private Pipeline pAUX1In;
        private Pipeline pSampleIn;
        private Panel panel4;
        private Pipeline pV0FID2;
        private Column column2;
        /// <summary>
        /// pMix joins the column1 outlet (point 0) and the AirIn branch (point 1). Point 2 is its
        /// single right-facing outlet to pline25.
        /// </summary>
        private Pipeline pMix;
        private Column column1;
        private Column colSample2;
        private Label label25;
        private Panel panelVBoxTemp2;
        private Label labelVBoxTemp2;
        private Label label27;
        private Panel panelVBoxTemp1;
        private Label labelVBoxTemp1;
        private Label label35;
        private Pipeline pLoop2In1;
        private Pipeline pAux2Out2;
        private Pipeline pLoop2In2;
        private Column colSample1;
        private Pipeline pV0FID1;
        private Pipeline pAux2Out1;
        private Pipeline pLoop2Out;
        private Pipeline pCol1In;
        private Pipeline PValve1Out;
        private Pipeline pCol2Out;
        private Pipeline pLoop1In;
        private Pipeline pCol1Out;
        private Pipeline pCol2In;
        private Pipeline pAux3V01;
        private Pipeline pPurgeOut1;
        private Pipeline pLoop1Out1;
        private Pipeline pLoop1Out2;
        /// <summary>
        /// valve1 is the NMHC switching valve. Its ports are indexed by eValve, and it has four
        /// source nodes, which are the inlets Pipe_Refresh colors.
        /// </summary>
        private Valve valve1;
        private Pipeline pValve2In;

        /// <summary>
        /// InitializeComponent only creates and places the controls. No pipe point is linked until
        /// the Load handler calls PipeInit.
        /// </summary>
        public ViewSysStructNB_2()
        {

            InitializeComponent();

        }

        /// <summary>
        /// PipeInit runs before base.Init, so the pipe network is linked and whitened before the
        /// base class reads the configuration. Both calls share one try block, so if PipeInit
        /// throws, base.Init is skipped and only a log entry remains.
        /// </summary>
        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {                
                PipeInit();
                base.Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception ex) { Log.Error(ex.Message + (ex.InnerException != null ? ex.InnerException.ToString() : "") + ex.StackTrace); }
        }

        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Releases the base-class state only after the form has closed. A failure in DeInit is
        /// logged and the close still completes.
        /// </summary>
        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // The log text joins the message, any inner exception and the stack trace with no
                // separators between them.
                base.DeInit();
            }
            catch (Exception ex) { Log.Error(ex.Message + (ex.InnerException != null ? ex.InnerException.ToString() : "") + ex.StackTrace); }
        }

        /// <summary>
        /// The NMHC network is built first. Because both builders share one try block, an exception
        /// in NMHCPipeInit leaves the BTEX network entirely unlinked.
        /// </summary>
        protected override void PipeInit()
        {
            try
            {

                NMHCPipeInit();            
                BTEXPipeInit();

            }
            catch (Exception ex) { Log.Error(ex.Message + (ex.InnerException != null ? ex.InnerException.ToString() : "") + ex.StackTrace); }
        }

        /// <summary>
        /// Links the BTEX side of the diagram. It covers the sample inlet to valve2, the enrichment
        /// column loop between the VentIn and VentOut ports, and the reverse-blow path into
        /// colBTEX. It also covers the H2/Air/N2 mixing plate. It ends by setting the two valve
        /// sources and the three plate inlets to White.
        /// </summary>
        private void BTEXPipeInit()
        {
            //3通阀
            valve2.SourceNodes.Add(pipeBTEX1.Points[0]);
            // The same two points registered as valve2 sources here are the ones Pipe_Refresh
            // recolors: pipeBTEX1 from pump2 and pipeBTEX3 from labelPres4.
            valve2.SourceNodes.Add(pipeBTEX3.Points[0]);

            //样品入口
            pipeBTEX1.Points[0].Link(pipeBTEX11.Points[0]);
            // The sample inlet reaches the SampleIN port through pipeBTEX11, because pipeBTEX1 is
            // chained to pipeBTEX11 instead of being linked to the valve directly.
            pipeBTEX11.Points[0].Link(valve2.Points[(int)eBTEXValve.SampleIN]);

            pipeBTEX2.Points[0].Link(valve2.Points[(int)eBTEXValve.SamplePurge]);

            pipeBTEX3.Points[0].Link(pipeBTEX4.Points[0]);
            pipeBTEX4.Points[0].Link(valve2.Points[(int)eBTEXValve.SampleOUT]);

            // pipeBTEX5 is linked both to the VentIn port and to pipeBTEX6. The chain then
            // continues through pipeBTEX7, colEnrich and pipeBTEX8 back to the VentOut port, so
            // the enrichment column sits on a loop between two valve ports.
            pipeBTEX5.Points[0].Link(valve2.Points[(int)eBTEXValve.VentIn]);
            pipeBTEX5.Points[0].Link(pipeBTEX6.Points[0]);
            pipeBTEX6.Points[0].Link(pipeBTEX7.Points[0]);
            pipeBTEX7.Points[0].Link(colEnrich.Points[0]);
            colEnrich.Points[0].Link(pipeBTEX8.Points[0]);
            pipeBTEX8.Points[0].Link(valve2.Points[(int)eBTEXValve.VentOut]);

            //浓缩柱去反吹
            pipeBTEX9.Points[0].Link(valve2.Points[(int)eBTEXValve.ReverseBlow]);
            // Both pipeBTEX9, from the ReverseBlow port, and pipeBTEX10 attach to colBTEX point 0,
            // so the analytical column shares one node with both lines.
            pipeBTEX9.Points[0].Link(colBTEX.Points[0]);

            //反吹
            pipeBTEX10.Points[0].Link(colBTEX.Points[0]);

            //混合气体平板
            pipeBTEXMix.Points[0].Dir = PIPE_DIR.LEFT;
            // The first three points of the plate face left to receive the three gas inlets, and
            // point 3 is used as the outlet for pipeBTEXOut.
            pipeBTEXMix.Points[1].Dir = PIPE_DIR.LEFT;
            pipeBTEXMix.Points[2].Dir = PIPE_DIR.LEFT;
            pipeBTEXH2.Points[0].Link(pipeBTEXMix.Points[0]);
            pipeBTEXAir.Points[0].Link(pipeBTEXMix.Points[1]);
            pipeBTEXN2.Points[0].Link(pipeBTEXMix.Points[2]);

            pipeBTEXOut.Points[0].Link(pipeBTEXMix.Points[3]);

            // These five points start White, which is the color Pipe_Refresh treats as "no flow".
            // The first refresh will then change only the ones whose readings are above the
            // threshold.
            pipeBTEXH2.Points[0].Gas = Color.White;
            pipeBTEXAir.Points[0].Gas = Color.White;
            pipeBTEXN2.Points[0].Gas = Color.White;
            pipeBTEX1.Points[0].Gas = Color.White;
            pipeBTEX3.Points[0].Gas = Color.White;
        }

        /// <summary>
        /// Links the NMHC side of the diagram. It covers four inlets into valve1, two sample loops
        /// each passing through a sample column, and two separation columns. It also covers the
        /// purge and AIR branches, the pMix plate and the FID gas plate. Its four valve sources are
        /// the points that Pipe_Refresh later colors.
        /// </summary>
        private void NMHCPipeInit()
        {
            valve1.SourceNodes.Add(pSampleIn.Points[0]);
            valve1.SourceNodes.Add(pAUX1In.Points[0]);
            valve1.SourceNodes.Add(pAUX2In.Points[0]);
            valve1.SourceNodes.Add(pAUX3In1.Points[0]);

            // The rest of the wiring uses eValve indices into valve1.Points, so a reordered enum
            // would silently connect pipes to the wrong ports.
            pSampleIn.Points[0].Link(valve1.Points[(int)eValve.SampleIn]);

            pLoop1In.Points[0].Link(valve1.Points[(int)eValve.Loop1]);
            // Loop 1 runs from the Loop1 port through pLoop1In, colSample1, pLoop1Out1 and
            // pLoop1Out2, then back to SampleOut1.
            colSample1.Points[0].Link(pLoop1In.Points[0]);
            pLoop1Out1.Points[0].Link(colSample1.Points[0]);
            pLoop1Out2.Points[0].Link(pLoop1Out1.Points[0]);
            pLoop1Out2.Points[0].Link(valve1.Points[(int)eValve.SampleOut1]);

            // Loop 2 has the same shape as loop 1, but uses two inlet segments and colSample2, and
            // returns to SampleOut2.
            pLoop2In1.Points[0].Link(valve1.Points[(int)eValve.Loop2]);
            pLoop2In2.Points[0].Link(pLoop2In1.Points[0]);
            colSample2.Points[0].Link(pLoop2In2.Points[0]);
            pLoop2Out.Points[0].Link(colSample2.Points[0]);
            pLoop2Out.Points[0].Link(valve1.Points[(int)eValve.SampleOut2]);

            // The Col1In port feeds pValve2In through PValve1Out. Column 1 itself is reached from
            // the Vent1 port, not from Col1In.
            PValve1Out.Points[0].Link(valve1.Points[(int)eValve.Col1In]);
            PValve1Out.Points[0].Link(pValve2In.Points[0]);

            pAUX1In.Points[0].Link(valve1.Points[(int)eValve.Aux1]);

            // The path from Vent1 through column1 ends at pMix point 0. This column's outlet goes
            // to the mixing plate rather than back to valve1.
            pCol1In.Points[0].Link(valve1.Points[(int)eValve.Vent1]);
            pCol1In.Points[0].Link(column1.Points[0]);
            column1.Points[0].Link(pCol1Out.Points[0]);
            pCol1Out.Points[0].Link(pMix.Points[0]);

            pAUX2In.Points[0].Link(valve1.Points[(int)eValve.Aux2]);

            // The path from Vent2 through pAux2Out1, pAux2Out2, column2 and pCol2Out returns to
            // the Col2Out port of valve1.
            pAux2Out1.Points[0].Link(valve1.Points[(int)eValve.Vent2]);
            pAux2Out1.Points[0].Link(pAux2Out2.Points[0]);
            pCol2In.Points[0].Link(pAux2Out2.Points[0]);
            pCol2In.Points[0].Link(column2.Points[0]);
            column2.Points[0].Link(pCol2Out.Points[0]);
            pCol2Out.Points[0].Link(valve1.Points[(int)eValve.Col2Out]);

            pPurgeOut1.Points[0].Link(valve1.Points[(int)eValve.samplePurge]);
            pPurgeOut1.Points[0].Link(pPurgeOut2.Points[0]);

            // AUX3 enters valve1 indirectly. pAUX3In1 links to pAux3V01, and only pAux3V01 touches
            // the Aux3 port.
            pAUX3In1.Points[0].Link(pAux3V01.Points[0]);
            pAux3V01.Points[0].Link(valve1.Points[(int)eValve.Aux3]);

            // The AirIn branch passes through pV0FID1 and pV0FID2 into pMix point 1, the second
            // inlet of the mixing plate.
            pV0FID1.Points[0].Link(valve1.Points[(int)eValve.AirIn]);//伸出的电磁阀接口
            pV0FID2.Points[0].Link(pV0FID1.Points[0]);
            pV0FID2.Points[0].Link(pMix.Points[1]);

            //混合气体平板
            pMix.Points[0].Dir = PIPE_DIR.LEFT;
            pMix.Points[1].Dir = PIPE_DIR.LEFT;
            // Only point 2 faces right. It is the pMix outlet that pline25 attaches to.
            pMix.Points[2].Dir = PIPE_DIR.RIGHT;
            pline25.Points[0].Link(pMix.Points[2]);

            // pllneFID4 is the FID gas plate. H2 (pllneFID1), N2 (pipeNMHCN2) and Air (pllneFID2)
            // enter at points 0 to 2, and pllneFID5 leaves from point 3.
            pllneFID4.Points[0].Dir = PIPE_DIR.LEFT;
            pllneFID4.Points[1].Dir = PIPE_DIR.LEFT;
            pllneFID4.Points[2].Dir = PIPE_DIR.LEFT;

            pllneFID1.Points[0].Link(pllneFID4.Points[0]);

            pipeNMHCN2.Points[0].Link(pllneFID4.Points[1]);

            pllneFID2.Points[0].Link(pllneFID4.Points[2]);

            pllneFID5.Points[0].Link(pllneFID4.Points[3]);

            pllneFID1.Points[0].Gas = Color.White;
            pipeNMHCN2.Points[0].Gas = Color.White;
            pllneFID2.Points[0].Gas = Color.White;

            //管路灭灯
            pSampleIn.Points[0].Gas = Color.White;
            pAUX1In.Points[0].Gas = Color.White;
            pAUX2In.Points[0].Gas = Color.White;
            pAUX3In1.Points[0].Gas = Color.White;
        }

        /// <summary>
        /// Recolors only the entry points of the network, one gas line at a time. Each line uses
        /// the same rule: above 2.5 it gets that line's color, below 2.5 it becomes White. At
        /// exactly 2.5 it keeps its current color. Each assignment is guarded by a comparison, so a
        /// point whose color is already right is not set again. Everything is in one try block, so
        /// an exception from any reading stops all later updates for that call.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                #region NMHC

                // The sample inlet follows pump1.Status alone. When the pump is on, the inlet is
                // LimeGreen; when it is off, it is White.
                if ((pump1.Status) && (pSampleIn.Points[0].Gas != Color.LimeGreen))
                {
                    pSampleIn.Points[0].Gas = Color.LimeGreen;
                }
                else if (!pump1.Status && pSampleIn.Points[0].Gas != Color.White)
                {
                    pSampleIn.Points[0].Gas = Color.White;
                }

                // The lock is taken on the label instance while its text is parsed twice. This
                // only excludes other code that locks the same label object.
                lock (labelPres1)
                {
                    // Example: a labelPres1 text of "3.0" gives 3.0 > 2.5, so AUX1 turns
                    // SteelBlue. A text of "2.5" matches neither branch, so the previous color
                    // stays.
                    if ((labelPres1.Text.ToDouble() > 2.5) && (pAUX1In.Points[0].Gas != Color.SteelBlue))
                    {
                        pAUX1In.Points[0].Gas = Color.SteelBlue;
                    }
                    else if (labelPres1.Text.ToDouble() < 2.5 && pAUX1In.Points[0].Gas != Color.White)
                    {
                        pAUX1In.Points[0].Gas = Color.White;
                    }
                }

                lock (labelPres2)
                {
                    if ((labelPres2.Text.ToDouble() > 2.5) && (pAUX2In.Points[0].Gas != Color.LightSeaGreen))
                    {
                        pAUX2In.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (labelPres2.Text.ToDouble() < 2.5 && pAUX2In.Points[0].Gas != Color.White)
                    {
                        pAUX2In.Points[0].Gas = Color.White;
                    }
                }

                lock (labelPres3)
                {
                    if ((labelPres3.Text.ToDouble() > 2.5) && (pAUX3In1.Points[0].Gas != Color.OliveDrab))
                    {
                        pAUX3In1.Points[0].Gas = Color.OliveDrab;
                    }
                    else if (labelPres3.Text.ToDouble() < 2.5 && pAUX3In1.Points[0].Gas != Color.White)
                    {
                        pAUX3In1.Points[0].Gas = Color.White;
                    }
                }

                // The three FID1 support gases use the same LightGreen color and differ only by
                // which plate inlet they drive: H2 to pllneFID1, N2 to pipeNMHCN2 and Air to
                // pllneFID2.
                lock (labelFID1H2)
                {
                    if ((labelFID1H2.Text.ToDouble() > 2.5) && (pllneFID1.Points[0].Gas != Color.LightGreen))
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
                    if ((labelFID1N2.Text.ToDouble() > 2.5) && (pipeNMHCN2.Points[0].Gas != Color.LightGreen))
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
                    if ((labelFID1Air.Text.ToDouble() > 2.5) && (pllneFID2.Points[0].Gas != Color.LightGreen))
                    {
                        pllneFID2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (labelFID1Air.Text.ToDouble() < 2.5 && pllneFID2.Points[0].Gas != Color.White)
                    {
                        pllneFID2.Points[0].Gas = Color.White;
                    }
                }
                #endregion
                #region BTEX

                // When labelSSLFlow is hidden, this block is skipped, and pump2.Status keeps
                // whatever value it already had.
                if (labelSSLFlow.Visible)
                {
                    lock (labelSSLFlow)
                    {
                        // Unlike the pressure rules, this one has no hold band. For example, "2.6"
                        // sets the pump on, while "2.5" or "1.0" sets it off.
                        pump2.Status = labelSSLFlow.Text.ToDouble() > 2.5;
                    }
                }

                // The BTEX sample inlet uses a fixed ARGB color while pump2 is on. The same
                // FromArgb value must be used in the comparison and in the assignment, or the
                // guard will never match.
                if (pump2.Status && pipeBTEX1.Points[0].Gas != Color.FromArgb(255, 255, 146, 1))
                {
                    pipeBTEX1.Points[0].Gas = Color.FromArgb(255, 255, 146, 1);
                }
                else if (!pump2.Status && pipeBTEX1.Points[0].Gas != Color.White)
                {
                    pipeBTEX1.Points[0].Gas = Color.White;
                }


                // labelPres4 drives the second valve2 source, pipeBTEX3, with the same 2.5
                // thresholds and hold-at-equal behaviour as the NMHC pressure lines.
                lock (labelPres4)
                {
                    if ((labelPres4.Text.ToDouble() > 2.5) && (pipeBTEX3.Points[0].Gas != Color.LightSeaGreen))
                    {
                        pipeBTEX3.Points[0].Gas = Color.LightSeaGreen;

                    }
                    else if (labelPres4.Text.ToDouble() < 2.5 && pipeBTEX3.Points[0].Gas != Color.White)
                    {
                        pipeBTEX3.Points[0].Gas = Color.White;
                    }
                }

                // The FID2 gases feed the three inlets of pipeBTEXMix, with the same LightGreen
                // and White thresholds as the FID1 gases.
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
                #endregion
            }
            catch (Exception ex) { Log.Error(ex.Message + (ex.InnerException != null ? ex.InnerException.ToString() : "") + ex.StackTrace); }
        }

        /// <summary>
        /// Disposes the designer's component container only during an explicit dispose, and always
        /// hands off to the base class afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
