/*
 * Shows an instrument diagram on two tabs, one per flame-ionisation channel, and animates it from
 * live readings. InitializeComponent builds the controls. On Load, PipeInit joins pipe end points
 * into a graph around two six-port valves, their columns and the gas-mixing junctions, and then
 * the base ViewDevice is initialised from the SysCfg XML. Pipe_Refresh parses numeric label texts
 * and compares each with 2.5. From that it sets both pumps' Status and switches pipe Gas colours
 * between White and a per-gas colour. Closing de-initialises the base view, and the load, close,
 * init and refresh paths log exceptions instead of rethrowing them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UniForm.Views;
using UniLib.Common;
using UniLib.Logger;
using UniForm.Controls;
namespace P5100SW.Views
{
    public class ViewSysStructBTEX2 : ViewDevice
    {
        public ViewSysStructBTEX2()
        {
            // Must run before Load fires, because PipeInit and Pipe_Refresh dereference the pipe,
            // valve, pump and label fields this call creates.
            InitializeComponent();
        }

        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                // The pipe graph is linked before base.Init. PipeInit catches its own exceptions,
                // so a wiring failure is logged and does not stop Init from running.
                PipeInit();
                base.Init(@"\SysCfg\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                // Logs message, inner exception and stack trace as one string; the form still
                // opens with whatever was initialised before the failure.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Attached to FormClosing but does nothing, so closing is never cancelled here.
        /// </summary>
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Runs after the form has closed, pairing with base.Init in the Load handler.
                base.DeInit();
            }
            catch(Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Builds the channel-1 graph before the channel-2 graph. Both share one try block, so an
        /// exception while wiring channel 1 skips channel 2 entirely.
        /// </summary>
        protected override void PipeInit()
        {
            try
            {
                BTEX1PipeInit();
                BTEX2PipeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }      
        }

        /// <summary>
        /// Wires channel 2. pipeBTEX1 runs through pipeBTEX11 to valve2 port index 3, and pipeBTEX3
        /// runs through pipeBTEX4 to index 0. Port 1 leads through pipeBTEX5, 6, 7, the colEnrich
        /// column and pipeBTEX8 back to index 4. Index 5 feeds pipeBTEX9 into col2.
        /// </summary>
        private void BTEX2PipeInit()
        {
            //阀2
            valve2.SourceNodes.Add(pipeBTEX1.Points[0]);
            // The two points registered as valve2 sources are the same two whose Gas colour
            // Pipe_Refresh drives from pump2 and labelPres2.
            valve2.SourceNodes.Add(pipeBTEX3.Points[0]);

            pipeBTEX1.Points[0].Link(pipeBTEX11.Points[0]); //右下向左下
            pipeBTEX11.Points[0].Link(valve2.Points[3]);//左下向1口

            pipeBTEX2.Points[0].Link(valve2.Points[2]);//通2口

            pipeBTEX3.Points[0].Link(pipeBTEX4.Points[0]); //右向左
            pipeBTEX4.Points[0].Link(valve2.Points[0]);//左下向1口

            // pipeBTEX5's first point takes two links, one to the valve port and one onward to
            // pipeBTEX6, so a single point can join more than two parts.
            pipeBTEX5.Points[0].Link(valve2.Points[1]);
            pipeBTEX5.Points[0].Link(pipeBTEX6.Points[0]); //右向左

            pipeBTEX6.Points[0].Link(pipeBTEX7.Points[0]);//右下向左下
            pipeBTEX7.Points[0].Link(colEnrich.Points[0]);//转换右向右
            colEnrich.Points[0].Link(pipeBTEX8.Points[0]);//左向右

            pipeBTEX8.Points[0].Link(valve2.Points[4]);//左下向5口
            pipeBTEX9.Points[0].Link(valve2.Points[5]);//左向右

            // col2 is linked both from pipeBTEX9 and from pipeBTEX10, so the column's point joins
            // the channel's two pipes on that side.
            pipeBTEX9.Points[0].Link(col2.Points[0]);
            pipeBTEX10.Points[0].Link(col2.Points[0]);

            //混合
            pipeBTEXMix.Points[0].Dir=UniForm.Controls.PIPE_DIR.DIR_NONE;
            // Only the first three junction points of pipeBTEXMix get DIR_NONE. Point 3, which
            // pipeBTEXOut uses, keeps its default direction.
            pipeBTEXMix.Points[1].Dir = UniForm.Controls.PIPE_DIR.DIR_NONE;
            pipeBTEXMix.Points[2].Dir = UniForm.Controls.PIPE_DIR.DIR_NONE;
            // The H2, Air and N2 feed pipes join junction points 0, 1 and 2, and the outlet pipe
            // joins point 3; Pipe_Refresh colours these feeds by their own flow labels.
            pipeBTEXH2.Points[0].Link(pipeBTEXMix.Points[0]);
            pipeBTEXAir.Points[0].Link(pipeBTEXMix.Points[1]);
            pipeBTEXN2.Points[0].Link(pipeBTEXMix.Points[2]);
            pipeBTEXOut.Points[0].Link(pipeBTEXMix.Points[3]);

            // Every pipe that Pipe_Refresh recolours in channel 2 starts White, the same colour it
            // uses for a reading below 2.5.
            pipeBTEXH2.Points[0].Gas=System.Drawing.Color.White;
            pipeBTEXAir.Points[0].Gas = System.Drawing.Color.White;
            pipeBTEXN2.Points[0].Gas = System.Drawing.Color.White;

            pipeBTEX1.Points[0].Gas=System.Drawing.Color.White;
            pipeBTEX3.Points[0].Gas = System.Drawing.Color.White;
        }
        /// <summary>
        /// Channel 1 mirrors channel 2. pSampleIn1 goes through pSampleIn2 to valve1 index 3,
        /// pSampleOut to index 2 and pAux1In1 through pAux1In2 to index 0. Index 1 loops through
        /// pLoop1In1 to 3, loop1 and pLoop1Out to index 4, and index 5 feeds col1 through pCol1In.
        /// </summary>
        private void BTEX1PipeInit()
        {
            //阀1
            valve1.SourceNodes.Add(pAux1In1.Points[0]);
            // pAux1In1 and pSampleIn1 are the channel-1 sources and are also the points recoloured
            // from labelPres1 and pump1.
            valve1.SourceNodes.Add(pSampleIn1.Points[0]);


            pSampleIn1.Points[0].Link(pSampleIn2.Points[0]);//左端向右端
            pSampleIn2.Points[0].Link(valve1.Points[3]);//左下向1口
            pSampleOut.Points[0].Link(valve1.Points[2]);//向2口


            pAux1In1.Points[0].Link(pAux1In2.Points[0]);//左向右
            pAux1In2.Points[0].Link(valve1.Points[0]);//左下向1口

            // pLoop1In1 links twice, to valve port index 1 and onward to pLoop1In2, the same
            // two-link pattern as pipeBTEX5 in channel 2.
            pLoop1In1.Points[0].Link(valve1.Points[1]);//左向右
            pLoop1In1.Points[0].Link(pLoop1In2.Points[0]);//左向右
            pLoop1In2.Points[0].Link(pLoop1In3.Points[0]);//pLoop1In2右下向左下
            pLoop1In3.Points[0].Link(loop1.Points[0]);//左向右
            loop1.Points[0].Link(pLoop1Out.Points[0]);//左向右
            pLoop1Out.Points[0].Link(valve1.Points[4]);//右向左

            pCol1In.Points[0].Link(valve1.Points[5]);//右向左
            pCol1In.Points[0].Link(col1.Points[0]);//右向左
            pCol1Out.Points[0].Link(col1.Points[0]);//右向左

            // pllneFID4 is the channel-1 mixing junction. Its points 0 to 2 are set to DIR_NONE
            // and take the H2, hidden N2 and Air feeds, and point 3 joins pllneFID5.
            pllneFID4.Points[0].Dir = UniForm.Controls.PIPE_DIR.DIR_NONE;
            pllneFID4.Points[1].Dir = UniForm.Controls.PIPE_DIR.DIR_NONE;
            pllneFID4.Points[2].Dir = UniForm.Controls.PIPE_DIR.DIR_NONE;
            pllneFID1.Points[0].Link(pllneFID4.Points[0]);//左向右
            pipeNMHCN2.Points[0].Link(pllneFID4.Points[1]);//左向右
            pllneFID2.Points[0].Link(pllneFID4.Points[2]);//左向右
            pllneFID5.Points[0].Link(pllneFID4.Points[3]);//上向下

            // These initial White colours match the below-threshold state, so the first refresh
            // changes a pipe only once a reading exceeds 2.5.
            pllneFID1.Points[0].Gas = System.Drawing.Color.White;
            pipeNMHCN2.Points[0].Gas = System.Drawing.Color.White;
            pllneFID2.Points[0].Gas = System.Drawing.Color.White;

            pSampleIn1.Points[0].Gas = System.Drawing.Color.White;
            pAux1In1.Points[0].Gas = System.Drawing.Color.White;
        }

        protected override void Pipe_Refresh()
        {
            try
            {
                // pump1.Status is recomputed only while labelSSLFlow1 is visible. Otherwise the
                // pump keeps its last status, which still decides the sample pipe colour below.
                if (labelSSLFlow1.Visible)
                {
                    lock (labelSSLFlow1)
                    {
                        // Example: a flow text of "3.10" parses to 3.1, which is greater than 2.5,
                        // so the pump is on; "00.00" gives 0, so it is off.
                        pump1.Status = labelSSLFlow1.Text.ToDouble() > 2.5 ? true : false;
                    }
                }
                // The sample inlet colour follows pump1.Status rather than the label directly:
                // orange ARGB (255, 146, 1) when running, White otherwise.
                if (pump1.Status == true)
                {
                    if (pSampleIn1.Points[0].Gas != Color.FromArgb(255, 255, 146, 1))
                    {
                        pSampleIn1.Points[0].Gas = Color.FromArgb(255, 255, 146, 1);
                    }
                }
                else if (pump1.Status == false)
                {
                    if (pSampleIn1.Points[0].Gas != Color.White)
                    {
                        pSampleIn1.Points[0].Gas = Color.White;
                    }
                }

                // The lock only serialises with other code that locks the same label object. Text
                // is parsed again for the below-threshold test, so both comparisons read the label
                // inside the lock.
                lock (labelPres1)
                {
                    if (labelPres1.Text.ToDouble() > 2.5)
                    {
                        // Channel 1's auxiliary inlet shows SteelBlue above threshold, while
                        // channel 2 uses LightSeaGreen for the same role.
                        if (pAux1In1.Points[0].Gas != Color.SteelBlue)
                        {
                            pAux1In1.Points[0].Gas = Color.SteelBlue;
                        }
                    }
                    else if (labelPres1.Text.ToDouble() < 2.5)
                    {
                        if (pAux1In1.Points[0].Gas != Color.White)
                        {
                            pAux1In1.Points[0].Gas = Color.White;
                        }
                    }
                }


                // The three detector-gas blocks for channel 1 (H2, N2, Air) share one pattern:
                // LightGreen above 2.5, White below. Each colours its own feed into the pllneFID4
                // junction.
                lock (labelFID1H2)
                {
                    if (labelFID1H2.Text.ToDouble() > 2.5)
                    {
                        if (pllneFID1.Points[0].Gas != Color.LightGreen)
                        {
                            pllneFID1.Points[0].Gas = Color.LightGreen;
                        }
                    }
                    else if (labelFID1H2.Text.ToDouble() < 2.5)
                    {
                        if (pllneFID1.Points[0].Gas != Color.White)
                        {
                            pllneFID1.Points[0].Gas = Color.White;
                        }
                    }
                }


                // labelFID1N2 and pipeNMHCN2 sit on hidden controls, yet this block runs without a
                // visibility check, so the hidden pipe's colour still tracks the label.
                lock (labelFID1N2)
                {
                    if (labelFID1N2.Text.ToDouble() > 2.5)
                    {
                        if (pipeNMHCN2.Points[0].Gas != Color.LightGreen)
                        {
                            pipeNMHCN2.Points[0].Gas = Color.LightGreen;
                        }
                    }
                    else if (labelFID1N2.Text.ToDouble() < 2.5)
                    {
                        if (pipeNMHCN2.Points[0].Gas != Color.White)
                        {
                            pipeNMHCN2.Points[0].Gas = Color.White;
                        }
                    }
                }


                lock (labelFID1Air)
                {
                    if (labelFID1Air.Text.ToDouble() > 2.5)
                    {
                        if (pllneFID2.Points[0].Gas != Color.LightGreen)
                        {
                            pllneFID2.Points[0].Gas = Color.LightGreen;
                        }
                    }
                    else if (labelFID1Air.Text.ToDouble() < 2.5)
                    {
                        if (pllneFID2.Points[0].Gas != Color.White)
                        {
                            pllneFID2.Points[0].Gas = Color.White;
                        }
                    }
                }


                // Channel 2 repeats the channel-1 logic with pump2, pipeBTEX1 and labelSSLFlow2,
                // again only while the flow label is visible.
                if (labelSSLFlow2.Visible)
                {
                    lock (labelSSLFlow2)
                    {
                        pump2.Status = labelSSLFlow2.Text.ToDouble() > 2.5 ? true : false;
                    }
                }
                if (pump2.Status == true)
                {
                    if (pipeBTEX1.Points[0].Gas != Color.FromArgb(255, 255, 146, 1))
                    {
                        pipeBTEX1.Points[0].Gas = Color.FromArgb(255, 255, 146, 1);
                    }
                }
                else if (pump2.Status == false)
                {
                    if (pipeBTEX1.Points[0].Gas != Color.White)
                    {
                        pipeBTEX1.Points[0].Gas = Color.White;
                    }
                }

                // Pressure for channel 2 drives pipeBTEX3, the second source node of valve2.
                lock (labelPres2)
                {
                    if (labelPres2.Text.ToDouble() > 2.5)
                    {
                        if (pipeBTEX3.Points[0].Gas != Color.LightSeaGreen)
                        {
                            pipeBTEX3.Points[0].Gas = Color.LightSeaGreen;
                        }
                    }
                    else if (labelPres2.Text.ToDouble() < 2.5)
                    {
                        if (pipeBTEX3.Points[0].Gas != Color.White)
                        {
                            pipeBTEX3.Points[0].Gas = Color.White;
                        }
                    }
                }


                // Channel-2 H2, N2 and Air readings colour the three feeds of the pipeBTEXMix
                // junction. Unlike channel 1, all three of these pipes are visible.
                lock (labelFID2H2)
                {
                    if (labelFID2H2.Text.ToDouble() > 2.5)
                    {
                        if (pipeBTEXH2.Points[0].Gas != Color.LightGreen)
                        {
                            pipeBTEXH2.Points[0].Gas = Color.LightGreen;
                        }
                    }
                    else if (labelFID2H2.Text.ToDouble() < 2.5)
                    {
                        if (pipeBTEXH2.Points[0].Gas != Color.White)
                        {
                            pipeBTEXH2.Points[0].Gas = Color.White;
                        }
                    }
                }


                lock (labelFID2N2)
                {
                    if (labelFID2N2.Text.ToDouble() > 2.5)
                    {
                        if (pipeBTEXN2.Points[0].Gas != Color.LightGreen)
                        {
                            pipeBTEXN2.Points[0].Gas = Color.LightGreen;
                        }
                    }
                    else if (labelFID2N2.Text.ToDouble() < 2.5)
                    {
                        if (pipeBTEXN2.Points[0].Gas != Color.White)
                        {
                            pipeBTEXN2.Points[0].Gas = Color.White;
                        }
                    }
                }


                lock (labelFID2Air)
                {
                    if (labelFID2Air.Text.ToDouble() > 2.5)
                    {
                        if (pipeBTEXAir.Points[0].Gas != Color.LightGreen)
                        {
                            pipeBTEXAir.Points[0].Gas = Color.LightGreen;
                        }
                    }
                    else if (labelFID2Air.Text.ToDouble() < 2.5)
                    {
                        if (pipeBTEXAir.Points[0].Gas != Color.White)
                        {
                            pipeBTEXAir.Points[0].Gas = Color.White;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }


        /// <summary>
        /// Disposes the components container when it exists and disposal is explicit, then always
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSysStructBTEX2));
            this.panel1 = new Panel();
            this.fid1 = new UniForm.Controls.FID();
            this.labelFID1pA = new Label();
            this.labelFID1AD = new Label();
            this.panelFID1Temp = new Panel();
            this.labelFID1Temp = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label12 = new Label();
            this.label1 = new Label();
            this.panelVBoxTemp2 = new Panel();
            this.labelVBoxTemp2 = new Label();
            this.label17 = new Label();
            this.panelVBoxTemp1 = new Panel();
            this.labelVBoxTemp1 = new Label();
            this.label35 = new Label();
            this.valve1 = new UniForm.Controls.Valve();
            this.label4 = new Label();
            this.panelPres1 = new Panel();
            this.labelPres1 = new Label();
            this.label29 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.labelNMHCN2 = new Label();
            this.panelFID1Air = new Panel();
            this.labelFID1Air = new Label();
            this.label23 = new Label();
            this.panelFID1H2 = new Panel();
            this.labelFID1H2 = new Label();
            this.label8 = new Label();
            this.panelFID1N2 = new Panel();
            this.labelFID1N2 = new Label();
            this.label9 = new Label();
            this.tabControl1 = new TabControl();
            this.tabNMHC = new TabPage();
            this.panelAuxT1 = new Panel();
            this.labelAuxT1 = new Label();
            this.label57 = new Label();
            this.pipeArrow11 = new UniForm.Controls.PipeArrow();
            this.label51 = new Label();
            this.pSampleIn2 = new UniForm.Controls.Pipeline();
            this.pSampleIn1 = new UniForm.Controls.Pipeline();
            this.panelSSLFlow1 = new Panel();
            this.labelSSLFlow1 = new Label();
            this.label41 = new Label();
            this.panelSSLVolume1 = new Panel();
            this.labelSSLVolume1 = new Label();
            this.label49 = new Label();
            this.label38 = new Label();
            this.pump1 = new UniForm.Controls.Pump();
            this.pSampleOut = new UniForm.Controls.Pipeline();
            this.pCol1In = new UniForm.Controls.Pipeline();
            this.pLoop1Out = new UniForm.Controls.Pipeline();
            this.pipeArrow6 = new UniForm.Controls.PipeArrow();
            this.pAux1In1 = new UniForm.Controls.Pipeline();
            this.pLoop1In3 = new UniForm.Controls.Pipeline();
            this.panel3 = new Panel();
            this.label7 = new Label();
            this.pAux1In2 = new UniForm.Controls.Pipeline();
            this.pLoop1In2 = new UniForm.Controls.Pipeline();
            this.pLoop1In1 = new UniForm.Controls.Pipeline();
            this.ArrowNMHCN2 = new UniForm.Controls.PipeArrow();
            this.pipeArrow5 = new UniForm.Controls.PipeArrow();
            this.pipeArrow4 = new UniForm.Controls.PipeArrow();
            this.pipeArrow9 = new UniForm.Controls.PipeArrow();
            this.pllneFID4 = new UniForm.Controls.Pipeline();
            this.pllneFID1 = new UniForm.Controls.Pipeline();
            this.pipeNMHCN2 = new UniForm.Controls.Pipeline();
            this.pllneFID2 = new UniForm.Controls.Pipeline();
            this.pllneFID5 = new UniForm.Controls.Pipeline();
            this.pCol1Out = new UniForm.Controls.Pipeline();
            this.panel4 = new Panel();
            this.loop1 = new UniForm.Controls.Column();
            this.label19 = new Label();
            this.panelEnrichTemp1 = new Panel();
            this.labelEnrichTemp1 = new Label();
            this.label25 = new Label();
            this.panel6 = new Panel();
            this.col1 = new UniForm.Controls.Column();
            this.panelColTemp1 = new Panel();
            this.labelColTemp1 = new Label();
            this.label32 = new Label();
            this.label36 = new Label();
            this.tabBTEX = new TabPage();
            this.ArrowBTEXN2 = new UniForm.Controls.PipeArrow();
            this.pipeArrow12 = new UniForm.Controls.PipeArrow();
            this.pipeArrow14 = new UniForm.Controls.PipeArrow();
            this.pipeArrow16 = new UniForm.Controls.PipeArrow();
            this.pipeArrow17 = new UniForm.Controls.PipeArrow();
            this.pump2 = new UniForm.Controls.Pump();
            this.pipeArrow10 = new UniForm.Controls.PipeArrow();
            this.pipeBTEX8 = new UniForm.Controls.Pipeline();
            this.panelSSLFlow2 = new Panel();
            this.labelSSLFlow2 = new Label();
            this.label14 = new Label();
            this.panelSSLVolume2 = new Panel();
            this.labelSSLVolume2 = new Label();
            this.label15 = new Label();
            this.panelFID2 = new Panel();
            this.fid2 = new UniForm.Controls.FID();
            this.labelFID2pA = new Label();
            this.labelFID2AD = new Label();
            this.panelFID2Temp = new Panel();
            this.labelFID2Temp = new Label();
            this.label43 = new Label();
            this.label44 = new Label();
            this.label45 = new Label();
            this.label46 = new Label();
            this.panelFID2N2 = new Panel();
            this.labelFID2N2 = new Label();
            this.label33 = new Label();
            this.panelFID2H2 = new Panel();
            this.labelFID2H2 = new Label();
            this.label37 = new Label();
            this.panelFID2Air = new Panel();
            this.labelFID2Air = new Label();
            this.label39 = new Label();
            this.label47 = new Label();
            this.label48 = new Label();
            this.labelBTEXN2 = new Label();
            this.label34 = new Label();
            this.label50 = new Label();
            this.panelAuxT4 = new Panel();
            this.labelAuxT4 = new Label();
            this.label18 = new Label();
            this.panelAuxT3 = new Panel();
            this.labelAuxT3 = new Label();
            this.label30 = new Label();
            this.panelPres2 = new Panel();
            this.labelPres2 = new Label();
            this.label26 = new Label();
            this.labelSSL = new Label();
            this.panelAuxT2 = new Panel();
            this.labelAuxT2 = new Label();
            this.label55 = new Label();
            this.pipeBTEXMix = new UniForm.Controls.Pipeline();
            this.pipeBTEXH2 = new UniForm.Controls.Pipeline();
            this.pipeBTEXN2 = new UniForm.Controls.Pipeline();
            this.pipeBTEXAir = new UniForm.Controls.Pipeline();
            this.pipeBTEXOut = new UniForm.Controls.Pipeline();
            this.pipeBTEX10 = new UniForm.Controls.Pipeline();
            this.pipeBTEX9 = new UniForm.Controls.Pipeline();
            this.pipeBTEX3 = new UniForm.Controls.Pipeline();
            this.pipeBTEX2 = new UniForm.Controls.Pipeline();
            this.pipeBTEX11 = new UniForm.Controls.Pipeline();
            this.pipeBTEX1 = new UniForm.Controls.Pipeline();
            this.pipeBTEX7 = new UniForm.Controls.Pipeline();
            this.panelValve = new Panel();
            this.pipeBTEX4 = new UniForm.Controls.Pipeline();
            this.pipeBTEX5 = new UniForm.Controls.Pipeline();
            this.valve2 = new UniForm.Controls.Valve();
            this.label75 = new Label();
            this.panelVBoxTemp4 = new Panel();
            this.labelVBoxTemp4 = new Label();
            this.label16 = new Label();
            this.panelVBoxTemp3 = new Panel();
            this.labelVBoxTemp3 = new Label();
            this.label79 = new Label();
            this.pipeBTEX6 = new UniForm.Controls.Pipeline();
            this.panelEnrich = new Panel();
            this.colEnrich = new UniForm.Controls.Column();
            this.label72 = new Label();
            this.panelEnrichTemp2 = new Panel();
            this.labelEnrichTemp2 = new Label();
            this.label74 = new Label();
            this.panel16 = new Panel();
            this.col2 = new UniForm.Controls.Column();
            this.panelColTemp2 = new Panel();
            this.labelColTemp2 = new Label();
            this.label80 = new Label();
            this.label81 = new Label();
            this.panel1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.panelPres1.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabNMHC.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            this.panelSSLFlow1.SuspendLayout();
            this.panelSSLVolume1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelEnrichTemp1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelColTemp1.SuspendLayout();
            this.tabBTEX.SuspendLayout();
            this.panelSSLFlow2.SuspendLayout();
            this.panelSSLVolume2.SuspendLayout();
            this.panelFID2.SuspendLayout();
            this.panelFID2Temp.SuspendLayout();
            this.panelFID2N2.SuspendLayout();
            this.panelFID2H2.SuspendLayout();
            this.panelFID2Air.SuspendLayout();
            this.panelAuxT4.SuspendLayout();
            this.panelAuxT3.SuspendLayout();
            this.panelPres2.SuspendLayout();
            this.panelAuxT2.SuspendLayout();
            this.panelValve.SuspendLayout();
            this.panelVBoxTemp4.SuspendLayout();
            this.panelVBoxTemp3.SuspendLayout();
            this.panelEnrich.SuspendLayout();
            this.panelEnrichTemp2.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panelColTemp2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.fid1);
            this.panel1.Controls.Add(this.labelFID1pA);
            this.panel1.Controls.Add(this.labelFID1AD);
            this.panel1.Controls.Add(this.panelFID1Temp);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(640, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(116, 109);
            this.panel1.TabIndex = 16;
            // 
            // fid1
            // 
            this.fid1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fid1.BackgroundImage")));
            this.fid1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fid1.FIDColor = System.Drawing.SystemColors.Control;
            this.fid1.Location = new System.Drawing.Point(7, 33);
            this.fid1.Name = "fid1";
            this.fid1.Size = new System.Drawing.Size(33, 75);
            this.fid1.Status = 2;
            this.fid1.TabIndex = 32;
            this.fid1.Text = "fid1";
            // 
            // labelFID1pA
            // 
            this.labelFID1pA.Location = new System.Drawing.Point(46, 49);
            this.labelFID1pA.Name = "labelFID1pA";
            this.labelFID1pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID1pA.TabIndex = 28;
            this.labelFID1pA.Text = "----";
            this.labelFID1pA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFID1AD
            // 
            this.labelFID1AD.Location = new System.Drawing.Point(33, 67);
            this.labelFID1AD.Name = "labelFID1AD";
            this.labelFID1AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID1AD.TabIndex = 29;
            this.labelFID1AD.Text = "----";
            this.labelFID1AD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFID1AD.Visible = false;
            // 
            // panelFID1Temp
            // 
            this.panelFID1Temp.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1Temp.Controls.Add(this.labelFID1Temp);
            this.panelFID1Temp.Controls.Add(this.label11);
            this.panelFID1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.labelFID1Temp.Text = "--.--";
            this.labelFID1Temp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(39, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "℃";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(90, 68);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 17);
            this.label10.TabIndex = 30;
            this.label10.Text = "AD";
            this.label10.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(90, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 17);
            this.label12.TabIndex = 31;
            this.label12.Text = "pA";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FID 1";
            // 
            // panelVBoxTemp2
            // 
            this.panelVBoxTemp2.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp2.Controls.Add(this.labelVBoxTemp2);
            this.panelVBoxTemp2.Controls.Add(this.label17);
            this.panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp2.Location = new System.Drawing.Point(44, 155);
            this.panelVBoxTemp2.Name = "panelVBoxTemp2";
            this.panelVBoxTemp2.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp2.TabIndex = 27;
            // 
            // labelVBoxTemp2
            // 
            this.labelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp2.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp2.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp2.Name = "labelVBoxTemp2";
            this.labelVBoxTemp2.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp2.TabIndex = 0;
            this.labelVBoxTemp2.Text = "---.--";
            this.labelVBoxTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(32, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "℃";
            // 
            // panelVBoxTemp1
            // 
            this.panelVBoxTemp1.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp1.Controls.Add(this.labelVBoxTemp1);
            this.panelVBoxTemp1.Controls.Add(this.label35);
            this.panelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp1.Location = new System.Drawing.Point(86, 4);
            this.panelVBoxTemp1.Name = "panelVBoxTemp1";
            this.panelVBoxTemp1.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp1.TabIndex = 27;
            // 
            // labelVBoxTemp1
            // 
            this.labelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp1.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp1.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp1.Name = "labelVBoxTemp1";
            this.labelVBoxTemp1.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp1.TabIndex = 0;
            this.labelVBoxTemp1.Text = "---.--";
            this.labelVBoxTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(32, -1);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(18, 16);
            this.label35.TabIndex = 0;
            this.label35.Text = "℃";
            // 
            // valve1
            // 
            this.valve1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve1.BackgroundImage")));
            this.valve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve1.Enabled = false;
            this.valve1.Location = new System.Drawing.Point(13, 39);
            this.valve1.Name = "valve1";
            this.valve1.PortNum = 6;
            this.valve1.Size = new System.Drawing.Size(110, 110);
            this.valve1.TabIndex = 0;
            this.valve1.Text = "六通阀";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(493, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 17);
            this.label4.TabIndex = 19;
            this.label4.Text = "载气1";
            // 
            // panelPres1
            // 
            this.panelPres1.BackColor = System.Drawing.Color.Transparent;
            this.panelPres1.Controls.Add(this.labelPres1);
            this.panelPres1.Controls.Add(this.label29);
            this.panelPres1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres1.Location = new System.Drawing.Point(462, 220);
            this.panelPres1.Name = "panelPres1";
            this.panelPres1.Size = new System.Drawing.Size(81, 18);
            this.panelPres1.TabIndex = 21;
            // 
            // labelPres1
            // 
            this.labelPres1.Location = new System.Drawing.Point(-1, 0);
            this.labelPres1.Name = "labelPres1";
            this.labelPres1.Size = new System.Drawing.Size(48, 16);
            this.labelPres1.TabIndex = 0;
            this.labelPres1.Text = "-.--";
            this.labelPres1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(47, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 16);
            this.label29.TabIndex = 0;
            this.label29.Text = "PSI";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(586, 221);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 17);
            this.label5.TabIndex = 19;
            this.label5.Text = "H2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(653, 221);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 17);
            this.label6.TabIndex = 19;
            this.label6.Text = "Air";
            // 
            // labelNMHCN2
            // 
            this.labelNMHCN2.AutoSize = true;
            this.labelNMHCN2.Location = new System.Drawing.Point(725, 221);
            this.labelNMHCN2.Name = "labelNMHCN2";
            this.labelNMHCN2.Size = new System.Drawing.Size(25, 17);
            this.labelNMHCN2.TabIndex = 19;
            this.labelNMHCN2.Text = "N2";
            this.labelNMHCN2.Visible = false;
            // 
            // panelFID1Air
            // 
            this.panelFID1Air.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1Air.Controls.Add(this.labelFID1Air);
            this.panelFID1Air.Controls.Add(this.label23);
            this.panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Air.Location = new System.Drawing.Point(633, 239);
            this.panelFID1Air.Name = "panelFID1Air";
            this.panelFID1Air.Size = new System.Drawing.Size(66, 18);
            this.panelFID1Air.TabIndex = 24;
            // 
            // labelFID1Air
            // 
            this.labelFID1Air.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1Air.Location = new System.Drawing.Point(0, 0);
            this.labelFID1Air.Name = "labelFID1Air";
            this.labelFID1Air.Size = new System.Drawing.Size(40, 18);
            this.labelFID1Air.TabIndex = 0;
            this.labelFID1Air.Text = "---.--";
            this.labelFID1Air.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(37, 1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 16);
            this.label23.TabIndex = 0;
            this.label23.Text = "sccm";
            // 
            // panelFID1H2
            // 
            this.panelFID1H2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1H2.Controls.Add(this.labelFID1H2);
            this.panelFID1H2.Controls.Add(this.label8);
            this.panelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1H2.Location = new System.Drawing.Point(564, 239);
            this.panelFID1H2.Name = "panelFID1H2";
            this.panelFID1H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID1H2.TabIndex = 25;
            // 
            // labelFID1H2
            // 
            this.labelFID1H2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1H2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID1H2.Name = "labelFID1H2";
            this.labelFID1H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1H2.TabIndex = 0;
            this.labelFID1H2.Text = "--.--";
            this.labelFID1H2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(36, 1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "sccm";
            // 
            // panelFID1N2
            // 
            this.panelFID1N2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1N2.Controls.Add(this.labelFID1N2);
            this.panelFID1N2.Controls.Add(this.label9);
            this.panelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1N2.Location = new System.Drawing.Point(708, 239);
            this.panelFID1N2.Name = "panelFID1N2";
            this.panelFID1N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID1N2.TabIndex = 26;
            this.panelFID1N2.Visible = false;
            // 
            // labelFID1N2
            // 
            this.labelFID1N2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1N2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID1N2.Name = "labelFID1N2";
            this.labelFID1N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1N2.TabIndex = 0;
            this.labelFID1N2.Text = "00.00";
            this.labelFID1N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(37, 1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "sccm";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabNMHC);
            this.tabControl1.Controls.Add(this.tabBTEX);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(385, 22);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 360);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 34;
            // 
            // tabNMHC
            // 
            this.tabNMHC.BackColor = System.Drawing.SystemColors.Control;
            this.tabNMHC.Controls.Add(this.panelAuxT1);
            this.tabNMHC.Controls.Add(this.pipeArrow11);
            this.tabNMHC.Controls.Add(this.label51);
            this.tabNMHC.Controls.Add(this.pSampleIn2);
            this.tabNMHC.Controls.Add(this.pSampleIn1);
            this.tabNMHC.Controls.Add(this.panelSSLFlow1);
            this.tabNMHC.Controls.Add(this.panelSSLVolume1);
            this.tabNMHC.Controls.Add(this.label38);
            this.tabNMHC.Controls.Add(this.pump1);
            this.tabNMHC.Controls.Add(this.pSampleOut);
            this.tabNMHC.Controls.Add(this.pCol1In);
            this.tabNMHC.Controls.Add(this.pLoop1Out);
            this.tabNMHC.Controls.Add(this.pipeArrow6);
            this.tabNMHC.Controls.Add(this.pAux1In1);
            this.tabNMHC.Controls.Add(this.pLoop1In3);
            this.tabNMHC.Controls.Add(this.panel3);
            this.tabNMHC.Controls.Add(this.ArrowNMHCN2);
            this.tabNMHC.Controls.Add(this.pipeArrow5);
            this.tabNMHC.Controls.Add(this.panel1);
            this.tabNMHC.Controls.Add(this.pipeArrow4);
            this.tabNMHC.Controls.Add(this.pipeArrow9);
            this.tabNMHC.Controls.Add(this.pllneFID4);
            this.tabNMHC.Controls.Add(this.pllneFID1);
            this.tabNMHC.Controls.Add(this.pipeNMHCN2);
            this.tabNMHC.Controls.Add(this.pllneFID2);
            this.tabNMHC.Controls.Add(this.pllneFID5);
            this.tabNMHC.Controls.Add(this.panelFID1N2);
            this.tabNMHC.Controls.Add(this.pCol1Out);
            this.tabNMHC.Controls.Add(this.panelFID1H2);
            this.tabNMHC.Controls.Add(this.panelFID1Air);
            this.tabNMHC.Controls.Add(this.panelPres1);
            this.tabNMHC.Controls.Add(this.label5);
            this.tabNMHC.Controls.Add(this.label6);
            this.tabNMHC.Controls.Add(this.labelNMHCN2);
            this.tabNMHC.Controls.Add(this.label4);
            this.tabNMHC.Controls.Add(this.panel4);
            this.tabNMHC.Controls.Add(this.panel6);
            this.tabNMHC.Location = new System.Drawing.Point(4, 26);
            this.tabNMHC.Name = "tabNMHC";
            this.tabNMHC.Padding = new System.Windows.Forms.Padding(3);
            this.tabNMHC.Size = new System.Drawing.Size(776, 600);
            this.tabNMHC.TabIndex = 0;
            this.tabNMHC.Text = "FID-1";
            // 
            // panelAuxT1
            // 
            this.panelAuxT1.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT1.Controls.Add(this.labelAuxT1);
            this.panelAuxT1.Controls.Add(this.label57);
            this.panelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT1.Location = new System.Drawing.Point(191, 70);
            this.panelAuxT1.Name = "panelAuxT1";
            this.panelAuxT1.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT1.TabIndex = 149;
            // 
            // labelAuxT1
            // 
            this.labelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT1.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT1.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT1.Name = "labelAuxT1";
            this.labelAuxT1.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT1.TabIndex = 0;
            this.labelAuxT1.Text = "00.00";
            this.labelAuxT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(32, -1);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 16);
            this.label57.TabIndex = 0;
            this.label57.Text = "℃";
            // 
            // pipeArrow11
            // 
            this.pipeArrow11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow11.BackgroundImage")));
            this.pipeArrow11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow11.Location = new System.Drawing.Point(58, 125);
            this.pipeArrow11.Name = "pipeArrow11";
            this.pipeArrow11.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow11.Status = UniForm.Controls.PipeArrow.ArrowDir.RIGHT;
            this.pipeArrow11.TabIndex = 149;
            this.pipeArrow11.Text = "pipeArrow1";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(4, 131);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(56, 17);
            this.label51.TabIndex = 150;
            this.label51.Text = "样品入口";
            // 
            // pSampleIn2
            // 
            this.pSampleIn2.BackColor = System.Drawing.SystemColors.Control;
            this.pSampleIn2.Diameter = 4;
            this.pSampleIn2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pSampleIn2.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn2.Location = new System.Drawing.Point(130, 157);
            this.pSampleIn2.Name = "pSampleIn2";
            this.pSampleIn2.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T5;
            this.pSampleIn2.RoundR = 5;
            this.pSampleIn2.Size = new System.Drawing.Size(30, 28);
            this.pSampleIn2.TabIndex = 146;
            // 
            // pSampleIn1
            // 
            this.pSampleIn1.BackColor = System.Drawing.SystemColors.Control;
            this.pSampleIn1.Diameter = 4;
            this.pSampleIn1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pSampleIn1.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn1.Location = new System.Drawing.Point(73, 140);
            this.pSampleIn1.Name = "pSampleIn1";
            this.pSampleIn1.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pSampleIn1.RoundR = 5;
            this.pSampleIn1.Size = new System.Drawing.Size(61, 32);
            this.pSampleIn1.TabIndex = 147;
            // 
            // panelSSLFlow1
            // 
            this.panelSSLFlow1.Controls.Add(this.labelSSLFlow1);
            this.panelSSLFlow1.Controls.Add(this.label41);
            this.panelSSLFlow1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLFlow1.Location = new System.Drawing.Point(63, 190);
            this.panelSSLFlow1.Name = "panelSSLFlow1";
            this.panelSSLFlow1.Size = new System.Drawing.Size(69, 14);
            this.panelSSLFlow1.TabIndex = 145;
            // 
            // labelSSLFlow1
            // 
            this.labelSSLFlow1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelSSLFlow1.Location = new System.Drawing.Point(2, -2);
            this.labelSSLFlow1.Name = "labelSSLFlow1";
            this.labelSSLFlow1.Size = new System.Drawing.Size(40, 12);
            this.labelSSLFlow1.TabIndex = 0;
            this.labelSSLFlow1.Text = "00.00";
            this.labelSSLFlow1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(39, -2);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(32, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "sccm";
            // 
            // panelSSLVolume1
            // 
            this.panelSSLVolume1.Controls.Add(this.labelSSLVolume1);
            this.panelSSLVolume1.Controls.Add(this.label49);
            this.panelSSLVolume1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLVolume1.Location = new System.Drawing.Point(63, 205);
            this.panelSSLVolume1.Name = "panelSSLVolume1";
            this.panelSSLVolume1.Size = new System.Drawing.Size(72, 19);
            this.panelSSLVolume1.TabIndex = 144;
            // 
            // labelSSLVolume1
            // 
            this.labelSSLVolume1.Location = new System.Drawing.Point(0, -1);
            this.labelSSLVolume1.Name = "labelSSLVolume1";
            this.labelSSLVolume1.Size = new System.Drawing.Size(42, 16);
            this.labelSSLVolume1.TabIndex = 0;
            this.labelSSLVolume1.Text = "00.00";
            this.labelSSLVolume1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(39, -1);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(22, 16);
            this.label49.TabIndex = 0;
            this.label49.Text = "mL";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(86, 224);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 32);
            this.label38.TabIndex = 143;
            this.label38.Text = "MFC1";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pump1
            // 
            this.pump1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump1.BackgroundImage")));
            this.pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(40, 221);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(40, 40);
            this.pump1.TabIndex = 18;
            this.pump1.Text = "泵";
            // 
            // pSampleOut
            // 
            this.pSampleOut.Diameter = 4;
            this.pSampleOut.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleOut.Location = new System.Drawing.Point(31, 225);
            this.pSampleOut.Name = "pSampleOut";
            this.pSampleOut.RoundR = 10;
            this.pSampleOut.Size = new System.Drawing.Size(157, 19);
            this.pSampleOut.TabIndex = 142;
            // 
            // pCol1In
            // 
            this.pCol1In.Diameter = 4;
            this.pCol1In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1In.Location = new System.Drawing.Point(234, 143);
            this.pCol1In.Name = "pCol1In";
            this.pCol1In.Pipetype = UniForm.Controls.Pipeline.PipeType.B1T1;
            this.pCol1In.RoundR = 10;
            this.pCol1In.Size = new System.Drawing.Size(220, 4);
            this.pCol1In.TabIndex = 140;
            // 
            // pLoop1Out
            // 
            this.pLoop1Out.Diameter = 4;
            this.pLoop1Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1Out.Location = new System.Drawing.Point(183, 57);
            this.pLoop1Out.Name = "pLoop1Out";
            this.pLoop1Out.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T3;
            this.pLoop1Out.RoundR = 10;
            this.pLoop1Out.Size = new System.Drawing.Size(34, 83);
            this.pLoop1Out.TabIndex = 139;
            // 
            // pipeArrow6
            // 
            this.pipeArrow6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow6.BackgroundImage")));
            this.pipeArrow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow6.Location = new System.Drawing.Point(442, 210);
            this.pipeArrow6.Name = "pipeArrow6";
            this.pipeArrow6.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow6.Status = UniForm.Controls.PipeArrow.ArrowDir.LEFT;
            this.pipeArrow6.TabIndex = 137;
            this.pipeArrow6.Text = "pipeArrow17";
            // 
            // pAux1In1
            // 
            this.pAux1In1.Diameter = 4;
            this.pAux1In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux1In1.Location = new System.Drawing.Point(276, 190);
            this.pAux1In1.Name = "pAux1In1";
            this.pAux1In1.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T5;
            this.pAux1In1.RoundR = 10;
            this.pAux1In1.Size = new System.Drawing.Size(172, 37);
            this.pAux1In1.TabIndex = 135;
            // 
            // pLoop1In3
            // 
            this.pLoop1In3.Diameter = 4;
            this.pLoop1In3.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1In3.Location = new System.Drawing.Point(269, 57);
            this.pLoop1In3.Name = "pLoop1In3";
            this.pLoop1In3.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pLoop1In3.RoundR = 10;
            this.pLoop1In3.Size = new System.Drawing.Size(56, 126);
            this.pLoop1In3.TabIndex = 136;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.pAux1In2);
            this.panel3.Controls.Add(this.pLoop1In2);
            this.panel3.Controls.Add(this.pLoop1In1);
            this.panel3.Controls.Add(this.panelVBoxTemp2);
            this.panel3.Controls.Add(this.panelVBoxTemp1);
            this.panel3.Controls.Add(this.valve1);
            this.panel3.Location = new System.Drawing.Point(138, 87);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(230, 174);
            this.panel3.TabIndex = 109;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 17);
            this.label7.TabIndex = 28;
            this.label7.Text = "阀箱";
            // 
            // pAux1In2
            // 
            this.pAux1In2.Diameter = 4;
            this.pAux1In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux1In2.Location = new System.Drawing.Point(118, 93);
            this.pAux1In2.Name = "pAux1In2";
            this.pAux1In2.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pAux1In2.RoundR = 10;
            this.pAux1In2.Size = new System.Drawing.Size(23, 34);
            this.pAux1In2.TabIndex = 134;
            // 
            // pLoop1In2
            // 
            this.pLoop1In2.Diameter = 4;
            this.pLoop1In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1In2.Location = new System.Drawing.Point(133, 83);
            this.pLoop1In2.Name = "pLoop1In2";
            this.pLoop1In2.RoundR = 10;
            this.pLoop1In2.Size = new System.Drawing.Size(53, 74);
            this.pLoop1In2.TabIndex = 133;
            // 
            // pLoop1In1
            // 
            this.pLoop1In1.Diameter = 4;
            this.pLoop1In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1In1.Location = new System.Drawing.Point(89, 137);
            this.pLoop1In1.Name = "pLoop1In1";
            this.pLoop1In1.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T5;
            this.pLoop1In1.RoundR = 10;
            this.pLoop1In1.Size = new System.Drawing.Size(46, 20);
            this.pLoop1In1.TabIndex = 132;
            // 
            // ArrowNMHCN2
            // 
            this.ArrowNMHCN2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ArrowNMHCN2.BackgroundImage")));
            this.ArrowNMHCN2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ArrowNMHCN2.Location = new System.Drawing.Point(720, 190);
            this.ArrowNMHCN2.Name = "ArrowNMHCN2";
            this.ArrowNMHCN2.Size = new System.Drawing.Size(30, 30);
            this.ArrowNMHCN2.Status = UniForm.Controls.PipeArrow.ArrowDir.UP;
            this.ArrowNMHCN2.TabIndex = 20;
            this.ArrowNMHCN2.Text = "pipeArrow1";
            this.ArrowNMHCN2.Visible = false;
            // 
            // pipeArrow5
            // 
            this.pipeArrow5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow5.BackgroundImage")));
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(649, 190);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.UP;
            this.pipeArrow5.TabIndex = 20;
            this.pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            this.pipeArrow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow4.BackgroundImage")));
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(580, 190);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.UP;
            this.pipeArrow4.TabIndex = 20;
            this.pipeArrow4.Text = "pipeArrow1";
            // 
            // pipeArrow9
            // 
            this.pipeArrow9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow9.BackgroundImage")));
            this.pipeArrow9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow9.Location = new System.Drawing.Point(4, 226);
            this.pipeArrow9.Name = "pipeArrow9";
            this.pipeArrow9.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow9.Status = UniForm.Controls.PipeArrow.ArrowDir.LEFT;
            this.pipeArrow9.TabIndex = 20;
            this.pipeArrow9.Text = "pipeArrow1";
            // 
            // pllneFID4
            // 
            this.pllneFID4.Diameter = 4;
            this.pllneFID4.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID4.Location = new System.Drawing.Point(662, 171);
            this.pllneFID4.Name = "pllneFID4";
            this.pllneFID4.Pipetype = UniForm.Controls.Pipeline.PipeType.B1T3;
            this.pllneFID4.RoundR = 10;
            this.pllneFID4.Size = new System.Drawing.Size(4, 4);
            this.pllneFID4.TabIndex = 9;
            this.pllneFID4.Text = "pipeline2";
            // 
            // pllneFID1
            // 
            this.pllneFID1.Diameter = 4;
            this.pllneFID1.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID1.Location = new System.Drawing.Point(591, 171);
            this.pllneFID1.Name = "pllneFID1";
            this.pllneFID1.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T3;
            this.pllneFID1.RoundR = 10;
            this.pllneFID1.Size = new System.Drawing.Size(71, 30);
            this.pllneFID1.TabIndex = 9;
            this.pllneFID1.Text = "pipeline2";
            // 
            // pipeNMHCN2
            // 
            this.pipeNMHCN2.Diameter = 4;
            this.pipeNMHCN2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeNMHCN2.Location = new System.Drawing.Point(668, 171);
            this.pipeNMHCN2.Name = "pipeNMHCN2";
            this.pipeNMHCN2.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pipeNMHCN2.RoundR = 10;
            this.pipeNMHCN2.Size = new System.Drawing.Size(69, 30);
            this.pipeNMHCN2.TabIndex = 9;
            this.pipeNMHCN2.Text = "pipeline2";
            this.pipeNMHCN2.Visible = false;
            // 
            // pllneFID2
            // 
            this.pllneFID2.Diameter = 4;
            this.pllneFID2.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID2.Location = new System.Drawing.Point(662, 171);
            this.pllneFID2.Name = "pllneFID2";
            this.pllneFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.B2T2;
            this.pllneFID2.RoundR = 10;
            this.pllneFID2.Size = new System.Drawing.Size(4, 24);
            this.pllneFID2.TabIndex = 9;
            this.pllneFID2.Text = "pipeline2";
            // 
            // pllneFID5
            // 
            this.pllneFID5.Diameter = 4;
            this.pllneFID5.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID5.Location = new System.Drawing.Point(662, 81);
            this.pllneFID5.Name = "pllneFID5";
            this.pllneFID5.Pipetype = UniForm.Controls.Pipeline.PipeType.B2T2;
            this.pllneFID5.RoundR = 10;
            this.pllneFID5.Size = new System.Drawing.Size(4, 92);
            this.pllneFID5.TabIndex = 9;
            this.pllneFID5.Text = "pipeline2";
            // 
            // pCol1Out
            // 
            this.pCol1Out.Diameter = 4;
            this.pCol1Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1Out.Location = new System.Drawing.Point(555, 105);
            this.pCol1Out.Name = "pCol1Out";
            this.pCol1Out.RoundR = 10;
            this.pCol1Out.Size = new System.Drawing.Size(106, 44);
            this.pCol1Out.TabIndex = 9;
            this.pCol1Out.Text = "pipeline2";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.loop1);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.panelEnrichTemp1);
            this.panel4.Location = new System.Drawing.Point(160, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(191, 67);
            this.panel4.TabIndex = 138;
            // 
            // loop1
            // 
            this.loop1.CircleNum = 3;
            this.loop1.Diameter = 3;
            this.loop1.Location = new System.Drawing.Point(54, 26);
            this.loop1.Name = "loop1";
            this.loop1.Size = new System.Drawing.Size(56, 32);
            this.loop1.TabIndex = 5;
            this.loop1.TerminalD = 7;
            this.loop1.Text = "column1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(2, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(63, 17);
            this.label19.TabIndex = 28;
            this.label19.Text = "富集模块1";
            // 
            // panelEnrichTemp1
            // 
            this.panelEnrichTemp1.BackColor = System.Drawing.Color.Transparent;
            this.panelEnrichTemp1.Controls.Add(this.labelEnrichTemp1);
            this.panelEnrichTemp1.Controls.Add(this.label25);
            this.panelEnrichTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelEnrichTemp1.Location = new System.Drawing.Point(95, 4);
            this.panelEnrichTemp1.Name = "panelEnrichTemp1";
            this.panelEnrichTemp1.Size = new System.Drawing.Size(48, 16);
            this.panelEnrichTemp1.TabIndex = 27;
            // 
            // labelEnrichTemp1
            // 
            this.labelEnrichTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelEnrichTemp1.Location = new System.Drawing.Point(0, -1);
            this.labelEnrichTemp1.Margin = new System.Windows.Forms.Padding(0);
            this.labelEnrichTemp1.Name = "labelEnrichTemp1";
            this.labelEnrichTemp1.Size = new System.Drawing.Size(34, 16);
            this.labelEnrichTemp1.TabIndex = 0;
            this.labelEnrichTemp1.Text = "00.00";
            this.labelEnrichTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(32, -1);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(18, 16);
            this.label25.TabIndex = 0;
            this.label25.Text = "℃";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.col1);
            this.panel6.Controls.Add(this.panelColTemp1);
            this.panel6.Controls.Add(this.label36);
            this.panel6.Location = new System.Drawing.Point(429, 35);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(144, 127);
            this.panel6.TabIndex = 141;
            // 
            // col1
            // 
            this.col1.CircleNum = 6;
            this.col1.Location = new System.Drawing.Point(23, 48);
            this.col1.Name = "col1";
            this.col1.Size = new System.Drawing.Size(103, 65);
            this.col1.TabIndex = 6;
            this.col1.TerminalD = 7;
            this.col1.Text = "column4";
            // 
            // panelColTemp1
            // 
            this.panelColTemp1.BackColor = System.Drawing.Color.Transparent;
            this.panelColTemp1.Controls.Add(this.labelColTemp1);
            this.panelColTemp1.Controls.Add(this.label32);
            this.panelColTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelColTemp1.Location = new System.Drawing.Point(8, 26);
            this.panelColTemp1.Name = "panelColTemp1";
            this.panelColTemp1.Size = new System.Drawing.Size(48, 16);
            this.panelColTemp1.TabIndex = 27;
            // 
            // labelColTemp1
            // 
            this.labelColTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelColTemp1.Location = new System.Drawing.Point(0, -1);
            this.labelColTemp1.Margin = new System.Windows.Forms.Padding(0);
            this.labelColTemp1.Name = "labelColTemp1";
            this.labelColTemp1.Size = new System.Drawing.Size(34, 16);
            this.labelColTemp1.TabIndex = 0;
            this.labelColTemp1.Text = "00.00";
            this.labelColTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(32, -1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(18, 16);
            this.label32.TabIndex = 0;
            this.label32.Text = "℃";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 3);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(51, 17);
            this.label36.TabIndex = 28;
            this.label36.Text = "色谱柱1";
            // 
            // tabBTEX
            // 
            this.tabBTEX.BackColor = System.Drawing.SystemColors.Control;
            this.tabBTEX.Controls.Add(this.ArrowBTEXN2);
            this.tabBTEX.Controls.Add(this.pipeArrow12);
            this.tabBTEX.Controls.Add(this.pipeArrow14);
            this.tabBTEX.Controls.Add(this.pipeArrow16);
            this.tabBTEX.Controls.Add(this.pipeArrow17);
            this.tabBTEX.Controls.Add(this.pump2);
            this.tabBTEX.Controls.Add(this.pipeArrow10);
            this.tabBTEX.Controls.Add(this.pipeBTEX8);
            this.tabBTEX.Controls.Add(this.panelSSLFlow2);
            this.tabBTEX.Controls.Add(this.panelSSLVolume2);
            this.tabBTEX.Controls.Add(this.panelFID2);
            this.tabBTEX.Controls.Add(this.panelFID2N2);
            this.tabBTEX.Controls.Add(this.panelFID2H2);
            this.tabBTEX.Controls.Add(this.panelFID2Air);
            this.tabBTEX.Controls.Add(this.label47);
            this.tabBTEX.Controls.Add(this.label48);
            this.tabBTEX.Controls.Add(this.labelBTEXN2);
            this.tabBTEX.Controls.Add(this.label34);
            this.tabBTEX.Controls.Add(this.label50);
            this.tabBTEX.Controls.Add(this.panelAuxT4);
            this.tabBTEX.Controls.Add(this.panelAuxT3);
            this.tabBTEX.Controls.Add(this.panelPres2);
            this.tabBTEX.Controls.Add(this.labelSSL);
            this.tabBTEX.Controls.Add(this.panelAuxT2);
            this.tabBTEX.Controls.Add(this.pipeBTEXMix);
            this.tabBTEX.Controls.Add(this.pipeBTEXH2);
            this.tabBTEX.Controls.Add(this.pipeBTEXN2);
            this.tabBTEX.Controls.Add(this.pipeBTEXAir);
            this.tabBTEX.Controls.Add(this.pipeBTEXOut);
            this.tabBTEX.Controls.Add(this.pipeBTEX10);
            this.tabBTEX.Controls.Add(this.pipeBTEX9);
            this.tabBTEX.Controls.Add(this.pipeBTEX3);
            this.tabBTEX.Controls.Add(this.pipeBTEX2);
            this.tabBTEX.Controls.Add(this.pipeBTEX11);
            this.tabBTEX.Controls.Add(this.pipeBTEX1);
            this.tabBTEX.Controls.Add(this.pipeBTEX7);
            this.tabBTEX.Controls.Add(this.panelValve);
            this.tabBTEX.Controls.Add(this.panelEnrich);
            this.tabBTEX.Controls.Add(this.panel16);
            this.tabBTEX.Location = new System.Drawing.Point(4, 26);
            this.tabBTEX.Name = "tabBTEX";
            this.tabBTEX.Padding = new System.Windows.Forms.Padding(3);
            this.tabBTEX.Size = new System.Drawing.Size(776, 330);
            this.tabBTEX.TabIndex = 1;
            this.tabBTEX.Text = "FID-2";
            // 
            // ArrowBTEXN2
            // 
            this.ArrowBTEXN2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ArrowBTEXN2.BackgroundImage")));
            this.ArrowBTEXN2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ArrowBTEXN2.Location = new System.Drawing.Point(720, 190);
            this.ArrowBTEXN2.Name = "ArrowBTEXN2";
            this.ArrowBTEXN2.Size = new System.Drawing.Size(30, 30);
            this.ArrowBTEXN2.Status = UniForm.Controls.PipeArrow.ArrowDir.UP;
            this.ArrowBTEXN2.TabIndex = 123;
            this.ArrowBTEXN2.Text = "pipeArrow1";
            // 
            // pipeArrow12
            // 
            this.pipeArrow12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow12.BackgroundImage")));
            this.pipeArrow12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow12.Location = new System.Drawing.Point(649, 190);
            this.pipeArrow12.Name = "pipeArrow12";
            this.pipeArrow12.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow12.Status = UniForm.Controls.PipeArrow.ArrowDir.UP;
            this.pipeArrow12.TabIndex = 124;
            this.pipeArrow12.Text = "pipeArrow1";
            // 
            // pipeArrow14
            // 
            this.pipeArrow14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow14.BackgroundImage")));
            this.pipeArrow14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow14.Location = new System.Drawing.Point(580, 190);
            this.pipeArrow14.Name = "pipeArrow14";
            this.pipeArrow14.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow14.Status = UniForm.Controls.PipeArrow.ArrowDir.UP;
            this.pipeArrow14.TabIndex = 125;
            this.pipeArrow14.Text = "pipeArrow1";
            // 
            // pipeArrow16
            // 
            this.pipeArrow16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow16.BackgroundImage")));
            this.pipeArrow16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow16.Location = new System.Drawing.Point(57, 120);
            this.pipeArrow16.Name = "pipeArrow16";
            this.pipeArrow16.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow16.Status = UniForm.Controls.PipeArrow.ArrowDir.RIGHT;
            this.pipeArrow16.TabIndex = 130;
            this.pipeArrow16.Text = "pipeArrow1";
            // 
            // pipeArrow17
            // 
            this.pipeArrow17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow17.BackgroundImage")));
            this.pipeArrow17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow17.Location = new System.Drawing.Point(8, 221);
            this.pipeArrow17.Name = "pipeArrow17";
            this.pipeArrow17.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow17.Status = UniForm.Controls.PipeArrow.ArrowDir.LEFT;
            this.pipeArrow17.TabIndex = 131;
            this.pipeArrow17.Text = "pipeArrow17";
            // 
            // pump2
            // 
            this.pump2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump2.BackgroundImage")));
            this.pump2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump2.Location = new System.Drawing.Point(46, 219);
            this.pump2.Name = "pump2";
            this.pump2.Size = new System.Drawing.Size(34, 34);
            this.pump2.TabIndex = 69;
            this.pump2.Text = "泵";
            // 
            // pipeArrow10
            // 
            this.pipeArrow10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow10.BackgroundImage")));
            this.pipeArrow10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow10.Location = new System.Drawing.Point(421, 199);
            this.pipeArrow10.Name = "pipeArrow10";
            this.pipeArrow10.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow10.Status = UniForm.Controls.PipeArrow.ArrowDir.LEFT;
            this.pipeArrow10.TabIndex = 131;
            this.pipeArrow10.Text = "pipeArrow17";
            // 
            // pipeBTEX8
            // 
            this.pipeBTEX8.Diameter = 4;
            this.pipeBTEX8.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX8.Location = new System.Drawing.Point(183, 58);
            this.pipeBTEX8.Name = "pipeBTEX8";
            this.pipeBTEX8.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T3;
            this.pipeBTEX8.RoundR = 10;
            this.pipeBTEX8.Size = new System.Drawing.Size(34, 78);
            this.pipeBTEX8.TabIndex = 62;
            // 
            // panelSSLFlow2
            // 
            this.panelSSLFlow2.Controls.Add(this.labelSSLFlow2);
            this.panelSSLFlow2.Controls.Add(this.label14);
            this.panelSSLFlow2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLFlow2.Location = new System.Drawing.Point(30, 181);
            this.panelSSLFlow2.Name = "panelSSLFlow2";
            this.panelSSLFlow2.Size = new System.Drawing.Size(69, 14);
            this.panelSSLFlow2.TabIndex = 134;
            // 
            // labelSSLFlow2
            // 
            this.labelSSLFlow2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelSSLFlow2.Location = new System.Drawing.Point(2, -2);
            this.labelSSLFlow2.Name = "labelSSLFlow2";
            this.labelSSLFlow2.Size = new System.Drawing.Size(40, 12);
            this.labelSSLFlow2.TabIndex = 0;
            this.labelSSLFlow2.Text = "00.00";
            this.labelSSLFlow2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(39, -2);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "sccm";
            // 
            // panelSSLVolume2
            // 
            this.panelSSLVolume2.Controls.Add(this.labelSSLVolume2);
            this.panelSSLVolume2.Controls.Add(this.label15);
            this.panelSSLVolume2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLVolume2.Location = new System.Drawing.Point(30, 196);
            this.panelSSLVolume2.Name = "panelSSLVolume2";
            this.panelSSLVolume2.Size = new System.Drawing.Size(72, 19);
            this.panelSSLVolume2.TabIndex = 133;
            // 
            // labelSSLVolume2
            // 
            this.labelSSLVolume2.Location = new System.Drawing.Point(0, -1);
            this.labelSSLVolume2.Name = "labelSSLVolume2";
            this.labelSSLVolume2.Size = new System.Drawing.Size(42, 16);
            this.labelSSLVolume2.TabIndex = 0;
            this.labelSSLVolume2.Text = "00.00";
            this.labelSSLVolume2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(39, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "mL";
            // 
            // panelFID2
            // 
            this.panelFID2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelFID2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFID2.Controls.Add(this.fid2);
            this.panelFID2.Controls.Add(this.labelFID2pA);
            this.panelFID2.Controls.Add(this.labelFID2AD);
            this.panelFID2.Controls.Add(this.panelFID2Temp);
            this.panelFID2.Controls.Add(this.label44);
            this.panelFID2.Controls.Add(this.label45);
            this.panelFID2.Controls.Add(this.label46);
            this.panelFID2.Location = new System.Drawing.Point(640, 6);
            this.panelFID2.Name = "panelFID2";
            this.panelFID2.Size = new System.Drawing.Size(116, 109);
            this.panelFID2.TabIndex = 119;
            // 
            // fid2
            // 
            this.fid2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fid2.BackgroundImage")));
            this.fid2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fid2.FIDColor = System.Drawing.SystemColors.Control;
            this.fid2.Location = new System.Drawing.Point(7, 33);
            this.fid2.Name = "fid2";
            this.fid2.Size = new System.Drawing.Size(33, 75);
            this.fid2.Status = 2;
            this.fid2.TabIndex = 32;
            this.fid2.Text = "fid2";
            // 
            // labelFID2pA
            // 
            this.labelFID2pA.Location = new System.Drawing.Point(46, 49);
            this.labelFID2pA.Name = "labelFID2pA";
            this.labelFID2pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID2pA.TabIndex = 28;
            this.labelFID2pA.Text = "00.00";
            this.labelFID2pA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFID2AD
            // 
            this.labelFID2AD.Location = new System.Drawing.Point(33, 67);
            this.labelFID2AD.Name = "labelFID2AD";
            this.labelFID2AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID2AD.TabIndex = 29;
            this.labelFID2AD.Text = "0000";
            this.labelFID2AD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFID2AD.Visible = false;
            // 
            // panelFID2Temp
            // 
            this.panelFID2Temp.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2Temp.Controls.Add(this.labelFID2Temp);
            this.panelFID2Temp.Controls.Add(this.label43);
            this.panelFID2Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2Temp.Location = new System.Drawing.Point(51, 86);
            this.panelFID2Temp.Name = "panelFID2Temp";
            this.panelFID2Temp.Size = new System.Drawing.Size(60, 16);
            this.panelFID2Temp.TabIndex = 28;
            // 
            // labelFID2Temp
            // 
            this.labelFID2Temp.Location = new System.Drawing.Point(-4, 0);
            this.labelFID2Temp.Name = "labelFID2Temp";
            this.labelFID2Temp.Size = new System.Drawing.Size(46, 16);
            this.labelFID2Temp.TabIndex = 0;
            this.labelFID2Temp.Text = "00.00";
            this.labelFID2Temp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.label46.Size = new System.Drawing.Size(39, 17);
            this.label46.TabIndex = 0;
            this.label46.Text = "FID-2";
            // 
            // panelFID2N2
            // 
            this.panelFID2N2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2N2.Controls.Add(this.labelFID2N2);
            this.panelFID2N2.Controls.Add(this.label33);
            this.panelFID2N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2N2.Location = new System.Drawing.Point(708, 239);
            this.panelFID2N2.Name = "panelFID2N2";
            this.panelFID2N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID2N2.TabIndex = 128;
            // 
            // labelFID2N2
            // 
            this.labelFID2N2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID2N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2N2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID2N2.Name = "labelFID2N2";
            this.labelFID2N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID2N2.TabIndex = 0;
            this.labelFID2N2.Text = "00.00";
            this.labelFID2N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(37, 1);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 16);
            this.label33.TabIndex = 0;
            this.label33.Text = "sccm";
            // 
            // panelFID2H2
            // 
            this.panelFID2H2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2H2.Controls.Add(this.labelFID2H2);
            this.panelFID2H2.Controls.Add(this.label37);
            this.panelFID2H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2H2.Location = new System.Drawing.Point(564, 239);
            this.panelFID2H2.Name = "panelFID2H2";
            this.panelFID2H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID2H2.TabIndex = 127;
            // 
            // labelFID2H2
            // 
            this.labelFID2H2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID2H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2H2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID2H2.Name = "labelFID2H2";
            this.labelFID2H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID2H2.TabIndex = 0;
            this.labelFID2H2.Text = "00.00";
            this.labelFID2H2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(36, 1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 16);
            this.label37.TabIndex = 0;
            this.label37.Text = "sccm";
            // 
            // panelFID2Air
            // 
            this.panelFID2Air.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2Air.Controls.Add(this.labelFID2Air);
            this.panelFID2Air.Controls.Add(this.label39);
            this.panelFID2Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2Air.Location = new System.Drawing.Point(633, 239);
            this.panelFID2Air.Name = "panelFID2Air";
            this.panelFID2Air.Size = new System.Drawing.Size(66, 18);
            this.panelFID2Air.TabIndex = 126;
            // 
            // labelFID2Air
            // 
            this.labelFID2Air.BackColor = System.Drawing.Color.Transparent;
            this.labelFID2Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2Air.Location = new System.Drawing.Point(0, 0);
            this.labelFID2Air.Name = "labelFID2Air";
            this.labelFID2Air.Size = new System.Drawing.Size(40, 18);
            this.labelFID2Air.TabIndex = 0;
            this.labelFID2Air.Text = "00.00";
            this.labelFID2Air.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.label34.Location = new System.Drawing.Point(460, 206);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(39, 17);
            this.label34.TabIndex = 132;
            this.label34.Text = "载气2";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 126);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 17);
            this.label50.TabIndex = 132;
            this.label50.Text = "样品入口";
            // 
            // panelAuxT4
            // 
            this.panelAuxT4.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT4.Controls.Add(this.labelAuxT4);
            this.panelAuxT4.Controls.Add(this.label18);
            this.panelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT4.Location = new System.Drawing.Point(86, 113);
            this.panelAuxT4.Name = "panelAuxT4";
            this.panelAuxT4.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT4.TabIndex = 129;
            // 
            // labelAuxT4
            // 
            this.labelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT4.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT4.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT4.Name = "labelAuxT4";
            this.labelAuxT4.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT4.TabIndex = 0;
            this.labelAuxT4.Text = "00.00";
            this.labelAuxT4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(32, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "℃";
            // 
            // panelAuxT3
            // 
            this.panelAuxT3.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT3.Controls.Add(this.labelAuxT3);
            this.panelAuxT3.Controls.Add(this.label30);
            this.panelAuxT3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT3.Location = new System.Drawing.Point(375, 122);
            this.panelAuxT3.Name = "panelAuxT3";
            this.panelAuxT3.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT3.TabIndex = 129;
            // 
            // labelAuxT3
            // 
            this.labelAuxT3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT3.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT3.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT3.Name = "labelAuxT3";
            this.labelAuxT3.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT3.TabIndex = 0;
            this.labelAuxT3.Text = "00.00";
            this.labelAuxT3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(32, -1);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 16);
            this.label30.TabIndex = 0;
            this.label30.Text = "℃";
            // 
            // panelPres2
            // 
            this.panelPres2.BackColor = System.Drawing.Color.Transparent;
            this.panelPres2.Controls.Add(this.labelPres2);
            this.panelPres2.Controls.Add(this.label26);
            this.panelPres2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres2.Location = new System.Drawing.Point(444, 189);
            this.panelPres2.Name = "panelPres2";
            this.panelPres2.Size = new System.Drawing.Size(67, 14);
            this.panelPres2.TabIndex = 93;
            // 
            // labelPres2
            // 
            this.labelPres2.Location = new System.Drawing.Point(-1, 0);
            this.labelPres2.Name = "labelPres2";
            this.labelPres2.Size = new System.Drawing.Size(48, 16);
            this.labelPres2.TabIndex = 0;
            this.labelPres2.Text = "00.00";
            this.labelPres2.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            // labelSSL
            // 
            this.labelSSL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelSSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSSL.Location = new System.Drawing.Point(86, 219);
            this.labelSSL.Name = "labelSSL";
            this.labelSSL.Size = new System.Drawing.Size(47, 32);
            this.labelSSL.TabIndex = 112;
            this.labelSSL.Text = "MFC2";
            this.labelSSL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelAuxT2
            // 
            this.panelAuxT2.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT2.Controls.Add(this.labelAuxT2);
            this.panelAuxT2.Controls.Add(this.label55);
            this.panelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT2.Location = new System.Drawing.Point(188, 74);
            this.panelAuxT2.Name = "panelAuxT2";
            this.panelAuxT2.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT2.TabIndex = 104;
            // 
            // labelAuxT2
            // 
            this.labelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT2.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT2.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT2.Name = "labelAuxT2";
            this.labelAuxT2.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT2.TabIndex = 0;
            this.labelAuxT2.Text = "00.00";
            this.labelAuxT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(32, -1);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(18, 16);
            this.label55.TabIndex = 0;
            this.label55.Text = "℃";
            // 
            // pipeBTEXMix
            // 
            this.pipeBTEXMix.Diameter = 4;
            this.pipeBTEXMix.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEXMix.Location = new System.Drawing.Point(659, 168);
            this.pipeBTEXMix.Name = "pipeBTEXMix";
            this.pipeBTEXMix.Pipetype = UniForm.Controls.Pipeline.PipeType.B1T3;
            this.pipeBTEXMix.RoundR = 10;
            this.pipeBTEXMix.Size = new System.Drawing.Size(10, 10);
            this.pipeBTEXMix.TabIndex = 113;
            // 
            // pipeBTEXH2
            // 
            this.pipeBTEXH2.Diameter = 4;
            this.pipeBTEXH2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEXH2.Location = new System.Drawing.Point(593, 171);
            this.pipeBTEXH2.Name = "pipeBTEXH2";
            this.pipeBTEXH2.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T3;
            this.pipeBTEXH2.RoundR = 10;
            this.pipeBTEXH2.Size = new System.Drawing.Size(71, 30);
            this.pipeBTEXH2.TabIndex = 114;
            // 
            // pipeBTEXN2
            // 
            this.pipeBTEXN2.Diameter = 4;
            this.pipeBTEXN2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEXN2.Location = new System.Drawing.Point(669, 171);
            this.pipeBTEXN2.Name = "pipeBTEXN2";
            this.pipeBTEXN2.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pipeBTEXN2.RoundR = 10;
            this.pipeBTEXN2.Size = new System.Drawing.Size(69, 30);
            this.pipeBTEXN2.TabIndex = 115;
            // 
            // pipeBTEXAir
            // 
            this.pipeBTEXAir.Diameter = 4;
            this.pipeBTEXAir.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEXAir.Location = new System.Drawing.Point(662, 171);
            this.pipeBTEXAir.Name = "pipeBTEXAir";
            this.pipeBTEXAir.Pipetype = UniForm.Controls.Pipeline.PipeType.B2T2;
            this.pipeBTEXAir.RoundR = 10;
            this.pipeBTEXAir.Size = new System.Drawing.Size(4, 24);
            this.pipeBTEXAir.TabIndex = 116;
            // 
            // pipeBTEXOut
            // 
            this.pipeBTEXOut.Diameter = 4;
            this.pipeBTEXOut.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEXOut.Location = new System.Drawing.Point(662, 81);
            this.pipeBTEXOut.Name = "pipeBTEXOut";
            this.pipeBTEXOut.Pipetype = UniForm.Controls.Pipeline.PipeType.B2T2;
            this.pipeBTEXOut.RoundR = 10;
            this.pipeBTEXOut.Size = new System.Drawing.Size(4, 92);
            this.pipeBTEXOut.TabIndex = 117;
            // 
            // pipeBTEX10
            // 
            this.pipeBTEX10.Diameter = 4;
            this.pipeBTEX10.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX10.Location = new System.Drawing.Point(555, 105);
            this.pipeBTEX10.Name = "pipeBTEX10";
            this.pipeBTEX10.RoundR = 10;
            this.pipeBTEX10.Size = new System.Drawing.Size(106, 38);
            this.pipeBTEX10.TabIndex = 118;
            // 
            // pipeBTEX9
            // 
            this.pipeBTEX9.Diameter = 4;
            this.pipeBTEX9.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX9.Location = new System.Drawing.Point(234, 139);
            this.pipeBTEX9.Name = "pipeBTEX9";
            this.pipeBTEX9.Pipetype = UniForm.Controls.Pipeline.PipeType.B1T1;
            this.pipeBTEX9.RoundR = 10;
            this.pipeBTEX9.Size = new System.Drawing.Size(220, 4);
            this.pipeBTEX9.TabIndex = 9;
            // 
            // pipeBTEX3
            // 
            this.pipeBTEX3.Diameter = 4;
            this.pipeBTEX3.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX3.Location = new System.Drawing.Point(275, 189);
            this.pipeBTEX3.Name = "pipeBTEX3";
            this.pipeBTEX3.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T5;
            this.pipeBTEX3.RoundR = 10;
            this.pipeBTEX3.Size = new System.Drawing.Size(172, 27);
            this.pipeBTEX3.TabIndex = 53;
            // 
            // pipeBTEX2
            // 
            this.pipeBTEX2.Diameter = 4;
            this.pipeBTEX2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX2.Location = new System.Drawing.Point(30, 220);
            this.pipeBTEX2.Name = "pipeBTEX2";
            this.pipeBTEX2.RoundR = 10;
            this.pipeBTEX2.Size = new System.Drawing.Size(157, 19);
            this.pipeBTEX2.TabIndex = 56;
            // 
            // pipeBTEX11
            // 
            this.pipeBTEX11.BackColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX11.Diameter = 4;
            this.pipeBTEX11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pipeBTEX11.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX11.Location = new System.Drawing.Point(129, 152);
            this.pipeBTEX11.Name = "pipeBTEX11";
            this.pipeBTEX11.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T5;
            this.pipeBTEX11.RoundR = 5;
            this.pipeBTEX11.Size = new System.Drawing.Size(30, 28);
            this.pipeBTEX11.TabIndex = 52;
            // 
            // pipeBTEX1
            // 
            this.pipeBTEX1.BackColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX1.Diameter = 4;
            this.pipeBTEX1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pipeBTEX1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX1.Location = new System.Drawing.Point(72, 135);
            this.pipeBTEX1.Name = "pipeBTEX1";
            this.pipeBTEX1.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pipeBTEX1.RoundR = 5;
            this.pipeBTEX1.Size = new System.Drawing.Size(61, 32);
            this.pipeBTEX1.TabIndex = 52;
            // 
            // pipeBTEX7
            // 
            this.pipeBTEX7.Diameter = 4;
            this.pipeBTEX7.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX7.Location = new System.Drawing.Point(270, 58);
            this.pipeBTEX7.Name = "pipeBTEX7";
            this.pipeBTEX7.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pipeBTEX7.RoundR = 10;
            this.pipeBTEX7.Size = new System.Drawing.Size(46, 126);
            this.pipeBTEX7.TabIndex = 60;
            // 
            // panelValve
            // 
            this.panelValve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelValve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelValve.Controls.Add(this.pipeBTEX4);
            this.panelValve.Controls.Add(this.pipeBTEX5);
            this.panelValve.Controls.Add(this.valve2);
            this.panelValve.Controls.Add(this.label75);
            this.panelValve.Controls.Add(this.panelVBoxTemp4);
            this.panelValve.Controls.Add(this.panelVBoxTemp3);
            this.panelValve.Controls.Add(this.pipeBTEX6);
            this.panelValve.Location = new System.Drawing.Point(139, 92);
            this.panelValve.Name = "panelValve";
            this.panelValve.Size = new System.Drawing.Size(230, 165);
            this.panelValve.TabIndex = 108;
            // 
            // pipeBTEX4
            // 
            this.pipeBTEX4.Diameter = 4;
            this.pipeBTEX4.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX4.Location = new System.Drawing.Point(116, 84);
            this.pipeBTEX4.Name = "pipeBTEX4";
            this.pipeBTEX4.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T2;
            this.pipeBTEX4.RoundR = 10;
            this.pipeBTEX4.Size = new System.Drawing.Size(23, 18);
            this.pipeBTEX4.TabIndex = 10;
            // 
            // pipeBTEX5
            // 
            this.pipeBTEX5.Diameter = 4;
            this.pipeBTEX5.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX5.Location = new System.Drawing.Point(87, 127);
            this.pipeBTEX5.Name = "pipeBTEX5";
            this.pipeBTEX5.Pipetype = UniForm.Controls.Pipeline.PipeType.B3T5;
            this.pipeBTEX5.RoundR = 10;
            this.pipeBTEX5.Size = new System.Drawing.Size(46, 20);
            this.pipeBTEX5.TabIndex = 9;
            // 
            // valve2
            // 
            this.valve2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve2.BackgroundImage")));
            this.valve2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve2.Enabled = false;
            this.valve2.Location = new System.Drawing.Point(12, 30);
            this.valve2.Name = "valve2";
            this.valve2.PortNum = 6;
            this.valve2.Size = new System.Drawing.Size(110, 110);
            this.valve2.TabIndex = 0;
            this.valve2.Text = "六通阀";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(3, 3);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(32, 17);
            this.label75.TabIndex = 28;
            this.label75.Text = "阀箱";
            // 
            // panelVBoxTemp4
            // 
            this.panelVBoxTemp4.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp4.Controls.Add(this.labelVBoxTemp4);
            this.panelVBoxTemp4.Controls.Add(this.label16);
            this.panelVBoxTemp4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp4.Location = new System.Drawing.Point(43, 143);
            this.panelVBoxTemp4.Name = "panelVBoxTemp4";
            this.panelVBoxTemp4.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp4.TabIndex = 27;
            this.panelVBoxTemp4.Visible = false;
            // 
            // labelVBoxTemp4
            // 
            this.labelVBoxTemp4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp4.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp4.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp4.Name = "labelVBoxTemp4";
            this.labelVBoxTemp4.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp4.TabIndex = 0;
            this.labelVBoxTemp4.Text = "00.00";
            this.labelVBoxTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(32, -1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 16);
            this.label16.TabIndex = 0;
            this.label16.Text = "℃";
            // 
            // panelVBoxTemp3
            // 
            this.panelVBoxTemp3.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp3.Controls.Add(this.labelVBoxTemp3);
            this.panelVBoxTemp3.Controls.Add(this.label79);
            this.panelVBoxTemp3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp3.Location = new System.Drawing.Point(83, 3);
            this.panelVBoxTemp3.Name = "panelVBoxTemp3";
            this.panelVBoxTemp3.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp3.TabIndex = 27;
            // 
            // labelVBoxTemp3
            // 
            this.labelVBoxTemp3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp3.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp3.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp3.Name = "labelVBoxTemp3";
            this.labelVBoxTemp3.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp3.TabIndex = 0;
            this.labelVBoxTemp3.Text = "00.00";
            this.labelVBoxTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.Location = new System.Drawing.Point(32, -1);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(18, 16);
            this.label79.TabIndex = 0;
            this.label79.Text = "℃";
            // 
            // pipeBTEX6
            // 
            this.pipeBTEX6.Diameter = 4;
            this.pipeBTEX6.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX6.Location = new System.Drawing.Point(123, 88);
            this.pipeBTEX6.Name = "pipeBTEX6";
            this.pipeBTEX6.RoundR = 10;
            this.pipeBTEX6.Size = new System.Drawing.Size(53, 59);
            this.pipeBTEX6.TabIndex = 9;
            // 
            // panelEnrich
            // 
            this.panelEnrich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelEnrich.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEnrich.Controls.Add(this.colEnrich);
            this.panelEnrich.Controls.Add(this.label72);
            this.panelEnrich.Controls.Add(this.panelEnrichTemp2);
            this.panelEnrich.Location = new System.Drawing.Point(160, 5);
            this.panelEnrich.Name = "panelEnrich";
            this.panelEnrich.Size = new System.Drawing.Size(191, 67);
            this.panelEnrich.TabIndex = 109;
            // 
            // colEnrich
            // 
            this.colEnrich.CircleNum = 3;
            this.colEnrich.Diameter = 3;
            this.colEnrich.Location = new System.Drawing.Point(54, 26);
            this.colEnrich.Name = "colEnrich";
            this.colEnrich.Size = new System.Drawing.Size(56, 32);
            this.colEnrich.TabIndex = 5;
            this.colEnrich.TerminalD = 7;
            this.colEnrich.Text = "column1";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(2, 3);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(63, 17);
            this.label72.TabIndex = 28;
            this.label72.Text = "富集模块2";
            // 
            // panelEnrichTemp2
            // 
            this.panelEnrichTemp2.BackColor = System.Drawing.Color.Transparent;
            this.panelEnrichTemp2.Controls.Add(this.labelEnrichTemp2);
            this.panelEnrichTemp2.Controls.Add(this.label74);
            this.panelEnrichTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelEnrichTemp2.Location = new System.Drawing.Point(95, 4);
            this.panelEnrichTemp2.Name = "panelEnrichTemp2";
            this.panelEnrichTemp2.Size = new System.Drawing.Size(48, 16);
            this.panelEnrichTemp2.TabIndex = 27;
            // 
            // labelEnrichTemp2
            // 
            this.labelEnrichTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelEnrichTemp2.Location = new System.Drawing.Point(0, -1);
            this.labelEnrichTemp2.Margin = new System.Windows.Forms.Padding(0);
            this.labelEnrichTemp2.Name = "labelEnrichTemp2";
            this.labelEnrichTemp2.Size = new System.Drawing.Size(34, 16);
            this.labelEnrichTemp2.TabIndex = 0;
            this.labelEnrichTemp2.Text = "00.00";
            this.labelEnrichTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(32, -1);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(18, 16);
            this.label74.TabIndex = 0;
            this.label74.Text = "℃";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.col2);
            this.panel16.Controls.Add(this.panelColTemp2);
            this.panel16.Controls.Add(this.label81);
            this.panel16.Location = new System.Drawing.Point(429, 31);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(144, 127);
            this.panel16.TabIndex = 110;
            // 
            // col2
            // 
            this.col2.CircleNum = 6;
            this.col2.Location = new System.Drawing.Point(23, 48);
            this.col2.Name = "col2";
            this.col2.Size = new System.Drawing.Size(103, 65);
            this.col2.TabIndex = 6;
            this.col2.TerminalD = 7;
            this.col2.Text = "column4";
            // 
            // panelColTemp2
            // 
            this.panelColTemp2.BackColor = System.Drawing.Color.Transparent;
            this.panelColTemp2.Controls.Add(this.labelColTemp2);
            this.panelColTemp2.Controls.Add(this.label80);
            this.panelColTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelColTemp2.Location = new System.Drawing.Point(8, 26);
            this.panelColTemp2.Name = "panelColTemp2";
            this.panelColTemp2.Size = new System.Drawing.Size(48, 16);
            this.panelColTemp2.TabIndex = 27;
            // 
            // labelColTemp2
            // 
            this.labelColTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelColTemp2.Location = new System.Drawing.Point(0, -1);
            this.labelColTemp2.Margin = new System.Windows.Forms.Padding(0);
            this.labelColTemp2.Name = "labelColTemp2";
            this.labelColTemp2.Size = new System.Drawing.Size(34, 16);
            this.labelColTemp2.TabIndex = 0;
            this.labelColTemp2.Text = "00.00";
            this.labelColTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.label81.Size = new System.Drawing.Size(51, 17);
            this.label81.TabIndex = 28;
            this.label81.Text = "色谱柱2";
            // 
            // ViewSysStructBTEX2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 360);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStructBTEX2";
            this.Text = "仪器视图";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewSysStruct_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewSysStruct_FormClosed);
            this.Load += new System.EventHandler(this.ViewSysStruct_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelFID1Temp.ResumeLayout(false);
            this.panelFID1Temp.PerformLayout();
            this.panelVBoxTemp2.ResumeLayout(false);
            this.panelVBoxTemp2.PerformLayout();
            this.panelVBoxTemp1.ResumeLayout(false);
            this.panelVBoxTemp1.PerformLayout();
            this.panelPres1.ResumeLayout(false);
            this.panelPres1.PerformLayout();
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabNMHC.ResumeLayout(false);
            this.tabNMHC.PerformLayout();
            this.panelAuxT1.ResumeLayout(false);
            this.panelAuxT1.PerformLayout();
            this.panelSSLFlow1.ResumeLayout(false);
            this.panelSSLVolume1.ResumeLayout(false);
            this.panelSSLVolume1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelEnrichTemp1.ResumeLayout(false);
            this.panelEnrichTemp1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelColTemp1.ResumeLayout(false);
            this.panelColTemp1.PerformLayout();
            this.tabBTEX.ResumeLayout(false);
            this.tabBTEX.PerformLayout();
            this.panelSSLFlow2.ResumeLayout(false);
            this.panelSSLVolume2.ResumeLayout(false);
            this.panelSSLVolume2.PerformLayout();
            this.panelFID2.ResumeLayout(false);
            this.panelFID2.PerformLayout();
            this.panelFID2Temp.ResumeLayout(false);
            this.panelFID2Temp.PerformLayout();
            this.panelFID2N2.ResumeLayout(false);
            this.panelFID2N2.PerformLayout();
            this.panelFID2H2.ResumeLayout(false);
            this.panelFID2H2.PerformLayout();
            this.panelFID2Air.ResumeLayout(false);
            this.panelFID2Air.PerformLayout();
            this.panelAuxT4.ResumeLayout(false);
            this.panelAuxT4.PerformLayout();
            this.panelAuxT3.ResumeLayout(false);
            this.panelAuxT3.PerformLayout();
            this.panelPres2.ResumeLayout(false);
            this.panelPres2.PerformLayout();
            this.panelAuxT2.ResumeLayout(false);
            this.panelAuxT2.PerformLayout();
            this.panelValve.ResumeLayout(false);
            this.panelValve.PerformLayout();
            this.panelVBoxTemp4.ResumeLayout(false);
            this.panelVBoxTemp4.PerformLayout();
            this.panelVBoxTemp3.ResumeLayout(false);
            this.panelVBoxTemp3.PerformLayout();
            this.panelEnrich.ResumeLayout(false);
            this.panelEnrich.PerformLayout();
            this.panelEnrichTemp2.ResumeLayout(false);
            this.panelEnrichTemp2.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panelColTemp2.ResumeLayout(false);
            this.panelColTemp2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Only read in Dispose; InitializeComponent never assigns it, so it stays null unless set
        /// elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UniForm.Controls.Pipeline pCol1Out;
        /// <summary>
        /// Four-point junction for channel 1's gas feeds, linked in BTEX1PipeInit.
        /// </summary>
        private UniForm.Controls.Pipeline pllneFID4;
        private UniForm.Controls.Pipeline pllneFID1;
        private UniForm.Controls.Pipeline pipeNMHCN2;
        private UniForm.Controls.Pipeline pllneFID2;
        private UniForm.Controls.Pipeline pllneFID5;
        private Panel panel1;
        private Label label1;
        private UniForm.Controls.Pump pump1;
        private Label label4;
        private UniForm.Controls.PipeArrow pipeArrow4;
        private UniForm.Controls.PipeArrow pipeArrow5;
        private UniForm.Controls.PipeArrow ArrowNMHCN2;
        private Panel panelPres1;
        /// <summary>
        /// Parsed in Pipe_Refresh to colour pAux1In1; its initial "-.--" text is what gets parsed
        /// until a reading replaces it.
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
        private Panel panelVBoxTemp2;
        private Label labelVBoxTemp2;
        private Label label17;
        private UniForm.Controls.FID fid1;
        /// <summary>
        /// Six-port valve for channel 1. Points indices 0 to 5 are all linked in BTEX1PipeInit, and
        /// it is disabled so it takes no input.
        /// </summary>
        private UniForm.Controls.Valve valve1;
        private UniForm.Controls.PipeArrow pipeArrow9;
        private TabControl tabControl1;
        private TabPage tabNMHC;
        private TabPage tabBTEX;
        private Panel panelPres2;
        private Label labelPres2;
        private Label label26;
        private UniForm.Controls.Pump pump2;
        private Label labelSSL;
        private UniForm.Controls.Pipeline pipeBTEX2;
        private UniForm.Controls.Pipeline pipeBTEX3;
        private UniForm.Controls.Pipeline pipeBTEX1;
        private UniForm.Controls.Pipeline pipeBTEX7;
        private UniForm.Controls.Pipeline pipeBTEX8;
        private Panel panelEnrich;
        private UniForm.Controls.Column colEnrich;
        private Label label72;
        private Panel panelEnrichTemp2;
        private Label labelEnrichTemp2;
        private Label label74;
        private Panel panelValve;
        private UniForm.Controls.Pipeline pipeBTEX4;
        private UniForm.Controls.Pipeline pipeBTEX5;
        private UniForm.Controls.Pipeline pipeBTEX9;
        /// <summary>
        /// Six-port valve for channel 2, with sources pipeBTEX1 and pipeBTEX3 and all six Points
        /// indices linked in BTEX2PipeInit.
        /// </summary>
        private UniForm.Controls.Valve valve2;
        private Label label75;
        private Panel panelVBoxTemp3;
        private Label labelVBoxTemp3;
        private Label label79;
        private UniForm.Controls.Pipeline pipeBTEX6;
        private Panel panel16;
        private UniForm.Controls.Column col2;
        private Panel panelColTemp2;
        private Label labelColTemp2;
        private Label label80;
        private Label label81;
        private Panel panelFID2;
        private UniForm.Controls.FID fid2;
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
        private UniForm.Controls.PipeArrow ArrowBTEXN2;
        private UniForm.Controls.PipeArrow pipeArrow12;
        private UniForm.Controls.PipeArrow pipeArrow14;
        private Label label47;
        private Label label48;
        private Label labelBTEXN2;
        private Label label34;
        private Label label50;
        private UniForm.Controls.PipeArrow pipeArrow17;
        private UniForm.Controls.PipeArrow pipeArrow16;
        /// <summary>
        /// Channel-2 mixing junction with points 0 to 3. The first three take the gas feeds and the
        /// fourth joins pipeBTEXOut.
        /// </summary>
        private UniForm.Controls.Pipeline pipeBTEXMix;
        private UniForm.Controls.Pipeline pipeBTEXH2;
        private UniForm.Controls.Pipeline pipeBTEXN2;
        private UniForm.Controls.Pipeline pipeBTEXAir;
        private Panel panelAuxT3;
        private Label labelAuxT3;
        private Label label30;
        private UniForm.Controls.Pipeline pipeBTEXOut;
        private UniForm.Controls.Pipeline pipeBTEX10;
        private Panel panelSSLFlow2;
        /// <summary>
        /// Flow reading for channel 2's sample line; above 2.5 it sets pump2.Status to true.
        /// </summary>
        private Label labelSSLFlow2;
        private Label label14;
        private Panel panelSSLVolume2;
        private Label labelSSLVolume2;
        private Label label15;
        private UniForm.Controls.Pipeline pipeBTEX11;
        private UniForm.Controls.PipeArrow pipeArrow10;
        private Panel panelAuxT4;
        private Label labelAuxT4;
        private Label label18;
        private Panel panelVBoxTemp4;
        private Label labelVBoxTemp4;
        private Label label16;
        private Panel panel3;
        private Label label7;
        private UniForm.Controls.PipeArrow pipeArrow6;
        private UniForm.Controls.Pipeline pAux1In1;
        private UniForm.Controls.Pipeline pAux1In2;
        private UniForm.Controls.Pipeline pLoop1In1;
        private UniForm.Controls.Pipeline pLoop1In2;
        private UniForm.Controls.Pipeline pLoop1In3;
        private UniForm.Controls.Pipeline pLoop1Out;
        private Panel panel4;
        private UniForm.Controls.Column loop1;
        private Label label19;
        private Panel panelEnrichTemp1;
        private Label labelEnrichTemp1;
        private Label label25;
        private UniForm.Controls.Pipeline pCol1In;
        private Panel panel6;
        private UniForm.Controls.Column col1;
        private Panel panelColTemp1;
        private Label labelColTemp1;
        private Label label32;
        private Label label36;
        private Label label38;
        private UniForm.Controls.Pipeline pSampleOut;
        private Panel panelSSLFlow1;
        /// <summary>
        /// Flow reading for channel 1's sample line; above 2.5 it sets pump1.Status to true.
        /// </summary>
        private Label labelSSLFlow1;
        private Label label41;
        private Panel panelSSLVolume1;
        private Label labelSSLVolume1;
        private Label label49;
        private UniForm.Controls.PipeArrow pipeArrow11;
        private Label label51;
        private UniForm.Controls.Pipeline pSampleIn2;
        /// <summary>
        /// Channel-1 sample source point, registered on valve1 and recoloured from pump1.Status.
        /// </summary>
        private UniForm.Controls.Pipeline pSampleIn1;
        private Panel panelAuxT1;
        private Label labelAuxT1;
        private Label label57;
        private Panel panelAuxT2;
        private Label labelAuxT2;
        private Label label55;
    }
}
