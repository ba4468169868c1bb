/*
 * Displays a piping diagram made of two networks of linked pipe, valve, column and switch nodes,
 * and recolors their inlet nodes from live readings. On load, PipeInit wires both networks and
 * only then is base.Init given a configuration path. Pipe_Refresh compares pump states and numeric
 * label texts against a fixed threshold of 2.5, and switches each inlet between an active color
 * and White, which every recolored inlet starts with. Closing the form calls DeInit. Each entry
 * point logs exceptions instead of rethrowing them.
 */
using OxyPlot;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using UniLib.Logger;
using UniLib.Common;
using UniLib.Modules;

using UniForm.Views;

namespace P5100SW.Views
{
    public partial class ViewSysStructNB_3 : ViewDevice
    {
        #region 声明控件
        /// <summary>
        /// Container for designer-managed components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UniForm.Controls.Pipeline pipeBTEXOut;
        private UniForm.Controls.Pipeline pipeBTEXN2;
        private UniForm.Controls.Pipeline pipeBTEXAir;
        private UniForm.Controls.Pipeline pipeBTEXH2;
        private UniForm.Controls.Pipeline pipeBTEXMix;
        private UniForm.Controls.PipeArrow ArrowBTEXN2;
        private UniForm.Controls.Pipeline pLoop2Out;
        private UniForm.Controls.Pipeline pline25;
        private UniForm.Controls.Pipeline pipeBTEX11;
        private UniForm.Controls.Pipeline pipeBTEX10;
        private UniForm.Controls.Pipeline pipeBTEX9;
        private UniForm.Controls.Pipeline pipeBTEX5;
        private UniForm.Controls.Pipeline pipeBTEX4;
        private UniForm.Controls.Pipeline pipeBTEX8;
        private UniForm.Controls.Pipeline pipeBTEX7;
        private UniForm.Controls.Pipeline pipeBTEX3;
        private UniForm.Controls.Pipeline pipeBTEX2;
        private UniForm.Controls.Pipeline pipeBTEX6;
        private UniForm.Controls.Pipeline pipeBTEX1;
        private UniForm.Controls.Pipeline pV0FID2;
        private UniForm.Controls.Column column2;
        private UniForm.Controls.Pipeline pMix;
        private UniForm.Controls.Column column1;
        private UniForm.Controls.Column colSample2;
        private UniForm.Controls.Pipeline pLoop2In2;
        private UniForm.Controls.Column colSample1;
        private UniForm.Controls.Pipeline pV0FID1;
        private UniForm.Controls.Pipeline pLoop2In1;
        private UniForm.Controls.Pipeline pAux2Out2;
        private UniForm.Controls.Pipeline pAux2Out1;
        private UniForm.Controls.Pipeline pPurgeOut2;
        private UniForm.Controls.Pipeline pPurgeOut1;
        private UniForm.Controls.Pipeline pCol1In;
        private UniForm.Controls.Pipeline PValve1Out;
        private UniForm.Controls.Pipeline pCol2Out;
        private UniForm.Controls.Pipeline pLoop1In;
        private UniForm.Controls.Pipeline pCol1Out;
        private UniForm.Controls.Pipeline pCol2In;
        private UniForm.Controls.Pipeline pSampleIn;
        private UniForm.Controls.Pipeline pAUX1In;
        private UniForm.Controls.Pipeline pAUX2In;
        /// <summary>
        /// Its Status alone decides whether pSampleIn shows LimeGreen or White on each refresh.
        /// </summary>
        private UniForm.Controls.Pump pump1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private UniForm.Controls.PipeArrow pipeArrow1;
        private UniForm.Controls.PipeArrow pipeArrow7;
        private UniForm.Controls.PipeArrow pipeArrow9;
        private UniForm.Controls.Pipeline pAUX3In1;
        private UniForm.Controls.Pipeline pAux3V01;
        private UniForm.Controls.Pipeline pLoop1Out1;
        private UniForm.Controls.Pipeline pLoop1Out2;
        private System.Windows.Forms.Panel panelPres3;
        private System.Windows.Forms.Label labelPres3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panelPres2;
        private System.Windows.Forms.Label labelPres2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panelPres1;
        /// <summary>
        /// Besides showing a value, this label serves as the lock object, and its text is what
        /// Pipe_Refresh parses to color pAUX1In.
        /// </summary>
        private System.Windows.Forms.Label labelPres1;
        private System.Windows.Forms.Label label29;
        private UniForm.Controls.PipeArrow pipeArrow3;
        private UniForm.Controls.PipeArrow pipeArrow2;
        private UniForm.Controls.PipeArrow pipeArrow6;
        private System.Windows.Forms.Panel panelAuxT2;
        private System.Windows.Forms.Label labelAuxT2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panelAuxT1;
        private System.Windows.Forms.Label labelAuxT1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panelAuxT4;
        private System.Windows.Forms.Label labelAuxT4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panelVBoxTemp1;
        private System.Windows.Forms.Label labelVBoxTemp1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panelVBoxTemp4;
        private System.Windows.Forms.Label labelVBoxTemp4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panelVBoxTemp2;
        private System.Windows.Forms.Label labelVBoxTemp2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panelAuxT5;
        private System.Windows.Forms.Label labelAuxT5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelFID2;
        private UniForm.Controls.FID fid2;
        private System.Windows.Forms.Label labelFID2pA;
        private System.Windows.Forms.Label labelFID2AD;
        private System.Windows.Forms.Panel panelFID2Temp;
        private System.Windows.Forms.Label labelFID2Temp;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panelFID2N2;
        private System.Windows.Forms.Label labelFID2N2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panelFID2H2;
        private System.Windows.Forms.Label labelFID2H2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panelFID2Air;
        private System.Windows.Forms.Label labelFID2Air;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label labelBTEXN2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label50;
        private UniForm.Controls.FID fid1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabNMHC;
        private System.Windows.Forms.TabPage tabBTEX;
        private System.Windows.Forms.Panel panelSSLFlow;
        /// <summary>
        /// Read only while visible; its parsed value then sets pump2.Status on each refresh.
        /// </summary>
        private System.Windows.Forms.Label labelSSLFlow;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelSSLVolume;
        private System.Windows.Forms.Label labelSSLVolume;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelPres4;
        private System.Windows.Forms.Label labelPres4;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Status is either set from labelSSLFlow or, while that label is hidden, left as it was;
        /// it decides the color of pipeBTEX1.
        /// </summary>
        private UniForm.Controls.Pump pump2;
        private UniForm.Controls.PipeArrow pipeArrow10;
        private UniForm.Controls.PipeArrow pipeArrow12;
        private UniForm.Controls.PipeArrow pipeArrow14;
        private UniForm.Controls.PipeArrow pipeArrow17;
        private UniForm.Controls.PipeArrow pipeArrow16;
        private UniForm.Controls.Column colBTEX;
        private UniForm.Controls.Pipeline pipeNMHCN2;
        private System.Windows.Forms.Label labelSSL;
        private System.Windows.Forms.Panel panelEnrich;
        private UniForm.Controls.Column colEnrich;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panelEnrichTemp;
        private System.Windows.Forms.Label labelEnrichTemp;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Panel panelColTemp;
        private System.Windows.Forms.Label labelColTemp;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Panel panelVBoxTemp3;
        private System.Windows.Forms.Label labelVBoxTemp3;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Panel panelFID1;
        private System.Windows.Forms.Label label1;
        private UniForm.Controls.PipeArrow pipeArrow4;
        private UniForm.Controls.PipeArrow pipeArrow5;
        private UniForm.Controls.PipeArrow ArrowNMHCN2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelNMHCN2;
        private System.Windows.Forms.Panel panelFID1Air;
        private System.Windows.Forms.Label labelFID1Air;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panelFID1H2;
        private System.Windows.Forms.Label labelFID1H2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelFID1N2;
        private System.Windows.Forms.Label labelFID1N2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelFID1pA;
        private System.Windows.Forms.Label labelFID1AD;
        private System.Windows.Forms.Panel panelFID1Temp;
        private System.Windows.Forms.Label labelFID1Temp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panelAuxT3;
        private System.Windows.Forms.Label labelAuxT3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panelValve;
        /// <summary>
        /// Hub of the second network; BTEXPipeInit wires its ports 0 to 5 and registers pipeBTEX1
        /// and pipeBTEX3 as its sources.
        /// </summary>
        private UniForm.Controls.Valve valve2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel16;
        private UniForm.Controls.Pipeline pllneFID4;
        private UniForm.Controls.Pipeline pllneFID5;
        private UniForm.Controls.Pipeline pllneFID1;
        private UniForm.Controls.Pipeline pllneFID2;
        /// <summary>
        /// Hub of the first network; NMHCPipeInit wires its ports 0 to 13 and registers four inlet
        /// pipes as its sources.
        /// </summary>
        private UniForm.Controls.Valve valve1;
        private UniForm.Controls.Pipeline pSampleIn2;
        private UniForm.Controls.Pipeline pValve2In;
        /// <summary>
        /// Sits between pSampleIn and pSampleIn2 through its ports 0 and 1.
        /// </summary>
        private UniForm.Controls.SwitchBV switchS0;
        private System.Windows.Forms.Label label2;
        #endregion
        /// <summary>
        /// Only builds the designer controls; the pipe wiring waits for the Load handler.
        /// </summary>
        public ViewSysStructNB_3()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load handler: wires the pipe graph first, then calls base.Init with a relative
        /// configuration path. Any exception from either step is logged with its message, inner
        /// exception and stack trace, and the handler returns normally.
        /// </summary>
        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                PipeInit();
                // Runs after PipeInit, so the links and source nodes already exist when the base
                // class initializes from the XML file.
                base.Init(@"\SysCfg\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
        /// <summary>
        /// Empty; closing is never cancelled here, and teardown happens in the FormClosed handler.
        /// </summary>
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// Calls DeInit once the form has closed; a failure is only logged, so closing goes on.
        /// </summary>
        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
        /// <summary>
        /// Builds both networks in order inside one try block. If the first throws, the second is
        /// not wired at all, and the error is logged here rather than reaching the Load handler.
        /// </summary>
        protected override void PipeInit()
        {
            try
            {
                NMHCPipeInit();
                BTEXPipeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
        /// <summary>
        /// Wires the second network around valve2. Two inlets reach the valve, and an enrichment
        /// loop through colEnrich runs from port 1 to port 4. Port 5 leads into colBTEX. The H2,
        /// Air and N2 lines join pipeBTEXMix, whose point 3 feeds pipeBTEXOut.
        /// </summary>
        private void BTEXPipeInit()
        {
            // These same two source nodes are the ones Pipe_Refresh recolors, from pump2 and from
            // labelPres4.
            valve2.SourceNodes.Add(pipeBTEX1.Points[0]);
            valve2.SourceNodes.Add(pipeBTEX3.Points[0]);

            // First inlet path: pipeBTEX1 reaches valve port 3 through pipeBTEX11; pipeBTEX2 hangs
            // on port 2.
            pipeBTEX1.Points[0].Link(pipeBTEX11.Points[0]);
            pipeBTEX11.Points[0].Link(valve2.Points[3]);
            pipeBTEX2.Points[0].Link(valve2.Points[2]);

            // Second inlet path: pipeBTEX3 reaches port 0 through pipeBTEX4.
            pipeBTEX3.Points[0].Link(pipeBTEX4.Points[0]);
            pipeBTEX4.Points[0].Link(valve2.Points[0]);
            // Enrichment loop: out of port 1 through pipeBTEX6, pipeBTEX7, colEnrich and
            // pipeBTEX8, back into port 4.
            pipeBTEX5.Points[0].Link(valve2.Points[1]);
            pipeBTEX5.Points[0].Link(pipeBTEX6.Points[0]);
            pipeBTEX6.Points[0].Link(pipeBTEX7.Points[0]);
            pipeBTEX7.Points[0].Link(colEnrich.Points[0]);
            colEnrich.Points[0].Link(pipeBTEX8.Points[0]);
            pipeBTEX8.Points[0].Link(valve2.Points[4]);

            // Port 5 feeds colBTEX, which pipeBTEX10 also links to.
            pipeBTEX9.Points[0].Link(valve2.Points[5]);
            pipeBTEX9.Points[0].Link(colBTEX.Points[0]);
            pipeBTEX10.Points[0].Link(colBTEX.Points[0]);
            // Points 0 to 2 of the mixing pipe are set vertical before the three gas lines are
            // linked to them; point 3 keeps its default direction and serves the outlet.
            pipeBTEXMix.Points[0].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;
            pipeBTEXMix.Points[1].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;
            pipeBTEXMix.Points[2].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;

            pipeBTEXH2.Points[0].Link(pipeBTEXMix.Points[0]);
            pipeBTEXAir.Points[0].Link(pipeBTEXMix.Points[1]);
            pipeBTEXN2.Points[0].Link(pipeBTEXMix.Points[2]);
            pipeBTEXOut.Points[0].Link(pipeBTEXMix.Points[3]);

            // Every node that Pipe_Refresh later recolors starts as White, the color it falls back
            // to when its reading is below 2.5.
            pipeBTEXH2.Points[0].Gas = Color.White;
            pipeBTEXAir.Points[0].Gas = Color.White;
            pipeBTEXN2.Points[0].Gas = Color.White;
            pipeBTEX1.Points[0].Gas = Color.White;
            pipeBTEX3.Points[0].Gas = Color.White;

        }
        /// <summary>
        /// Wires the first network around valve1, using ports 0 to 13. Sample enters through
        /// switchS0, and two loops with colSample1 and colSample2 run between ports 9/12 and 13/6.
        /// column1 hangs on port 11 and column2 on ports 4/0. The path from port 3 and the path
        /// through column1 meet in pMix.
        /// </summary>
        private void NMHCPipeInit()
        {
            // Of these four valve1 sources, all but pSampleIn2 are recolored in Pipe_Refresh;
            // switchS0 gets pSampleIn and its own port 1 as sources.
            valve1.SourceNodes.Add(pSampleIn2.Points[0]);
            valve1.SourceNodes.Add(pAUX1In.Points[0]);
            valve1.SourceNodes.Add(pAUX2In.Points[0]);
            valve1.SourceNodes.Add(pAUX3In1.Points[0]);
            switchS0.SourceNodes.Add(pSampleIn.Points[0]);
            switchS0.SourceNodes.Add(switchS0.Points[1]);

            // Sample path: pSampleIn goes to switch port 0, and switch port 1 goes through
            // pSampleIn2 to valve port 8.
            pSampleIn.Points[0].Link(switchS0.Points[0]);
            pSampleIn2.Points[0].Link(switchS0.Points[1]);
            pSampleIn2.Points[0].Link(valve1.Points[8]);
            // Loop 1 runs from port 9 through colSample1 back to port 12; loop 2 runs from port 13
            // through colSample2 to port 6.
            pLoop1In.Points[0].Link(valve1.Points[9]);
            colSample1.Points[0].Link(pLoop1In.Points[0]);
            pLoop1Out1.Points[0].Link(colSample1.Points[0]);
            pLoop1Out2.Points[0].Link(pLoop1Out1.Points[0]);
            pLoop1Out2.Points[0].Link(valve1.Points[12]);
            pLoop2In1.Points[0].Link(valve1.Points[13]);
            pLoop2In2.Points[0].Link(pLoop2In1.Points[0]);
            colSample2.Points[0].Link(pLoop2In2.Points[0]);
            pLoop2Out.Points[0].Link(colSample2.Points[0]);
            pLoop2Out.Points[0].Link(valve1.Points[6]);
            // Port 7 leaves the valve and is linked on to pValve2In.
            PValve1Out.Points[0].Link(valve1.Points[7]);

            PValve1Out.Points[0].Link(pValve2In.Points[0]);

            // Port 10 takes pAUX1In; port 11 leads through column1 into pMix point 0.
            pAUX1In.Points[0].Link(valve1.Points[10]);
            pCol1In.Points[0].Link(valve1.Points[11]);
            pCol1In.Points[0].Link(column1.Points[0]);
            column1.Points[0].Link(pCol1Out.Points[0]);
            pCol1Out.Points[0].Link(pMix.Points[0]);
            // Port 5 takes pAUX2In; port 4 runs through column2 back to port 0, and port 1 exits
            // through the purge pipes.
            pAUX2In.Points[0].Link(valve1.Points[5]);
            pAux2Out1.Points[0].Link(valve1.Points[4]);
            pAux2Out1.Points[0].Link(pAux2Out2.Points[0]);
            pCol2In.Points[0].Link(pAux2Out2.Points[0]);
            pCol2In.Points[0].Link(column2.Points[0]);
            column2.Points[0].Link(pCol2Out.Points[0]);
            pCol2Out.Points[0].Link(valve1.Points[0]);
            pPurgeOut1.Points[0].Link(valve1.Points[1]);
            pPurgeOut1.Points[0].Link(pPurgeOut2.Points[0]);

            // pAUX3In1 reaches port 2 through pAux3V01; port 3 leads out through pV0FID1 and
            // pV0FID2 into pMix point 1.
            pAUX3In1.Points[0].Link(pAux3V01.Points[0]);
            pAux3V01.Points[0].Link(valve1.Points[2]);
            pV0FID1.Points[0].Link(valve1.Points[3]);

            pV0FID2.Points[0].Link(pV0FID1.Points[0]);
            pV0FID2.Points[0].Link(pMix.Points[1]);
            // pMix merges points 0 and 1 (vertical) into point 2 (horizontal), which continues
            // into pline25.
            pMix.Points[0].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;
            pMix.Points[1].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;
            pMix.Points[2].Dir = UniForm.Controls.PIPE_DIR.HORIZONAL;
            pline25.Points[0].Link(pMix.Points[2]);
            // Points 0 to 2 of pllneFID4 are vertical and take the three gas lines; point 3 links
            // pllneFID5.
            pllneFID4.Points[0].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;
            pllneFID4.Points[1].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;
            pllneFID4.Points[2].Dir = UniForm.Controls.PIPE_DIR.VERTICAL;
            pllneFID1.Points[0].Link(pllneFID4.Points[0]);

            pipeNMHCN2.Points[0].Link(pllneFID4.Points[1]);
            pllneFID2.Points[0].Link(pllneFID4.Points[2]);
            pllneFID5.Points[0].Link(pllneFID4.Points[3]);
            // White is the idle color that Pipe_Refresh restores when a reading drops below 2.5 or
            // pump1 stops.
            pllneFID1.Points[0].Gas = Color.White;
            pipeNMHCN2.Points[0].Gas = Color.White;
            pllneFID2.Points[0].Gas = Color.White;
            pSampleIn.Points[0].Gas = Color.White;
            pAUX1In.Points[0].Gas = Color.White;
            pAUX2In.Points[0].Gas = Color.White;
            pAUX3In1.Points[0].Gas = Color.White;
        }
        /// <summary>
        /// Recolors inlet nodes on each call. Each check parses a label text against a strict
        /// threshold: above 2.5 sets the active color, below 2.5 sets White, and exactly 2.5 leaves
        /// the node as it was. For example, "3.1" turns pAUX1In SteelBlue, "0.4" turns it White,
        /// and "2.5" changes nothing. A color is assigned only when it differs. One try wraps every
        /// check, so an exception skips the remaining ones for that call.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // pSampleIn follows pump1 directly: LimeGreen while running, White while stopped.
                if (pump1.Status && pSampleIn.Points[0].Gas != Color.LimeGreen)
                {
                    pSampleIn.Points[0].Gas = Color.LimeGreen;
                }
                else if (!pump1.Status && pSampleIn.Points[0].Gas != Color.White)
                {
                    pSampleIn.Points[0].Gas = Color.White;
                }
                // The label instance itself is the lock object, so its text is read while that
                // same label is locked; the text is parsed again in the else branch.
                lock (labelPres1)
                {
                    if (AConvert.ToDouble(labelPres1.Text) > 2.5 &&
                        pAUX1In.Points[0].Gas != Color.SteelBlue
                        )
                    {
                        pAUX1In.Points[0].Gas = Color.SteelBlue;
                    }
                    else if (AConvert.ToDouble(labelPres1.Text) < 2.5 &&
                        pAUX1In.Points[0].Gas != Color.White)
                    {
                        pAUX1In.Points[0].Gas = Color.White;
                    }
                }
                lock (labelPres2)
                {
                    if (AConvert.ToDouble(labelPres2.Text) > 2.5 &&
                        pAUX2In.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pAUX2In.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (AConvert.ToDouble(labelPres2.Text) < 2.5 &&
                        pAUX2In.Points[0].Gas != Color.White)
                    {
                        pAUX2In.Points[0].Gas = Color.White;
                    }
                }
                lock (labelPres3)
                {
                    if (AConvert.ToDouble(labelPres3.Text) > 2.5 &&
                        pAUX3In1.Points[0].Gas != Color.OliveDrab)
                    {
                        pAUX3In1.Points[0].Gas = Color.OliveDrab;
                    }
                    else if (AConvert.ToDouble(labelPres3.Text) < 2.5 &&
                        pAUX3In1.Points[0].Gas != Color.White)
                    {
                        pAUX3In1.Points[0].Gas = Color.White;
                    }
                }
                // The FID1 H2, N2 and Air readings drive pllneFID1, pipeNMHCN2 and pllneFID2, each
                // with LightGreen as the active color.
                lock (labelFID1H2)
                {
                    if (AConvert.ToDouble(labelFID1H2.Text) > 2.5 &&
                        pllneFID1.Points[0].Gas != Color.LightGreen)
                    {
                        pllneFID1.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID1H2.Text) < 2.5 &&
                        pllneFID1.Points[0].Gas != Color.White)
                    {
                        pllneFID1.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID1N2)
                {
                    if (AConvert.ToDouble(labelFID1N2.Text) > 2.5 &&
                        pipeNMHCN2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeNMHCN2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID1N2.Text) < 2.5 &&
                        pipeNMHCN2.Points[0].Gas != Color.White)
                    {
                        pipeNMHCN2.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID1Air)
                {
                    if (AConvert.ToDouble(labelFID1Air.Text) > 2.5 &&
                        pllneFID2.Points[0].Gas != Color.LightGreen)
                    {
                        pllneFID2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID1Air.Text) < 2.5 &&
                        pllneFID2.Points[0].Gas != Color.White)
                    {
                        pllneFID2.Points[0].Gas = Color.White;
                    }
                }
                // pump2 is updated only while labelSSLFlow is visible; when it is hidden, pump2
                // keeps whatever Status it already had, and the pipeBTEX1 check below still runs
                // on that value.
                if (labelSSLFlow.Visible)
                {
                    lock (labelSSLFlow)
                    {
                        // This is a plain comparison, so exactly 2.5 turns the pump off, unlike
                        // the color checks, where 2.5 leaves the state unchanged.
                        pump2.Status = AConvert.ToDouble(labelSSLFlow.Text) > 2.5;
                    }
                }
                // Checked after pump2 is updated, so pipeBTEX1 reflects the reading from this same
                // call; its active color is given directly as ARGB components.
                if (pump2.Status && pipeBTEX1.Points[0].Gas != Color.FromArgb(255, 255, 146, 1))
                {
                    pipeBTEX1.Points[0].Gas = Color.FromArgb(255, 255, 146, 1);
                }
                else if (!pump2.Status && pipeBTEX1.Points[0].Gas != Color.White)
                {
                    pipeBTEX1.Points[0].Gas = Color.White;
                }
                // labelPres4 drives the second inlet, pipeBTEX3, using LightSeaGreen like pAUX2In.
                lock (labelPres4)
                {
                    if (AConvert.ToDouble(labelPres4.Text) > 2.5 &&
                        pipeBTEX3.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pipeBTEX3.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (AConvert.ToDouble(labelPres4.Text) < 2.5 &&
                        pipeBTEX3.Points[0].Gas != Color.White)
                    {
                        pipeBTEX3.Points[0].Gas = Color.White;
                    }
                }

                // The FID2 gas readings drive the three lines into pipeBTEXMix in the same way the
                // FID1 readings drive the first network.
                lock (labelFID2H2)
                {
                    if (AConvert.ToDouble(labelFID2H2.Text) > 2.5 &&
                        pipeBTEXH2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXH2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID2H2.Text) < 2.5 &&
                        pipeBTEXH2.Points[0].Gas != Color.White)
                    {
                        pipeBTEXH2.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID2N2)
                {
                    if (AConvert.ToDouble(labelFID2N2.Text) > 2.5 &&
                        pipeBTEXN2.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXN2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID2N2.Text) < 2.5 &&
                        pipeBTEXN2.Points[0].Gas != Color.White)
                    {
                        pipeBTEXN2.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID2Air)
                {
                    if (AConvert.ToDouble(labelFID2Air.Text) > 2.5 &&
                        pipeBTEXAir.Points[0].Gas != Color.LightGreen)
                    {
                        pipeBTEXAir.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID2Air.Text) < 2.5 &&
                        pipeBTEXAir.Points[0].Gas != Color.White)
                    {
                        pipeBTEXAir.Points[0].Gas = Color.White;
                    }
                }
            }
            catch (Exception e)
            {
                // Logs the message, inner exception and stack trace joined together; a later call
                // starts again from the first check.
                Log.Error(e.Message + e.InnerException + e.StackTrace);
            }
        }
        /// <summary>
        /// Designer disposal: components is released only when disposing is true and it exists, and
        /// then the base class disposes.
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
