/*
 * Draws two gas-path diagrams of the instrument, one per tab, and colours their pipes from live
 * readings. On Load, PipeInit first links the pipe, column and valve points of the NMHC and BTEX
 * diagrams and registers the inlet pipes as valve source nodes; Init then receives the
 * configuration path. On FormClosed, DeInit is called. Pipe_Refresh overrides the ViewDevice base
 * and turns pump states and the numbers shown in pressure and flow labels into Gas colours on the
 * inlet points. Each point switches between a colour and White at a threshold. The refresh only
 * reads the labels and pump1; it writes pump2's status itself from the flow label.
 */
using System;
using System.Windows.Forms;
using UniLib.Modules;
using UniLib.Common;
using UniForm.Views;
using UniForm.Controls;
using UniLib.Logger;
using System.Drawing;
using P5100SW.Views;
using OxyPlot.Series;

namespace P5100SW.Views
{
    public partial class ViewSysStructNB_P4 : ViewDevice
    {
        /// <summary>
        /// Only builds the designer controls; pipe linking waits for the Load event.
        /// </summary>
        public ViewSysStructNB_P4()
        {
            InitializeComponent();
        }
        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                // PipeInit runs before Init, so the diagram's links and source nodes already exist
                // when Init receives the configuration path. PipeInit catches its own exceptions,
                // so a linking failure is logged and Init still runs.
                PipeInit();
                Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                // Logs the message, the inner exception text and the stack trace. The inner text
                // is empty when there is no inner exception, because the null from ?. concatenates
                // as nothing. Nothing is rethrown.
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }

        /// <summary>
        /// Empty handler: closing is never cancelled here, and teardown happens in FormClosed
        /// instead.
        /// </summary>
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Runs only after the form has closed; its exceptions are logged rather than
                // thrown out of the close.
                DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }


        protected override void PipeInit()
        {
            try
            {
                // Both diagrams share one try. An exception while linking the NMHC tab therefore
                // skips BTEXPipeInit and leaves the BTEX diagram unlinked.
                NMHCPipeInit();
                BTEXPipeInit();
            }
            catch (Exception ex) { Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace); }


        }

        /// <summary>
        /// Builds the FID-BTEX graph around valve3, linking each of its ports 0–5 once. Port 4
        /// takes the carrier pipe pipeBTEX1 and port 2 the sample pipe pipeBTEX2. Ports 3 and 0
        /// close a loop through pipeBTEX11, pipeBTEX8, colEnrich, pipeBTEX7 and pipeBTEX6. Port 1
        /// leads to pipeBTEX3, and port 5 feeds colBTEX through pipeBTEX9, with pipeBTEX10 after
        /// the column.
        /// </summary>
        private void BTEXPipeInit()
        {
            valve3.SourceNodes.Add(pipeBTEX1.Points[0]); //阀 SourceNode1 进样流量
            valve3.SourceNodes.Add(pipeBTEX2.Points[0]); //阀 SourceNode2
            pipeBTEX2.Points[0].Link(valve3.Points[2], false);
            pipeBTEX11.Points[0].Link(valve3.Points[3], false);
            pipeBTEX11.Points[0].Link(pipeBTEX8.Points[0], false);
            pipeBTEX8.Points[0].Link(colEnrich.Points[0], false);
            pipeBTEX7.Points[0].Link(colEnrich.Points[0], false);
            pipeBTEX7.Points[0].Link(pipeBTEX6.Points[0], false);
            pipeBTEX6.Points[0].Link(valve3.Points[0], false);


            pipeBTEX3.Points[0].Link(valve3.Points[1], false);
            pipeBTEX1.Points[0].Link(valve3.Points[4], false);

            pipeBTEX9.Points[0].Link(valve3.Points[5], false);
            pipeBTEX9.Points[0].Link(colBTEX.Points[0], false);
            pipeBTEX10.Points[0].Link(colBTEX.Points[0], false);

            // Points 0–2 of the junction take the H2, Air and N2 branches and are all set to
            // DIR_R; point 3 is the outlet that pipeBTEXOut continues from.
            pipeBTEXMix.Points[0].Dir = PIPE_DIR.DIR_R;
            pipeBTEXMix.Points[1].Dir = PIPE_DIR.DIR_R;
            pipeBTEXMix.Points[2].Dir = PIPE_DIR.DIR_R;

            pipeBTEXH2.Points[0].Link(pipeBTEXMix.Points[0], false);
            pipeBTEXAir.Points[0].Link(pipeBTEXMix.Points[1], false);
            pipeBTEXN2.Points[0].Link(pipeBTEXMix.Points[2], false);
            pipeBTEXOut.Points[0].Link(pipeBTEXMix.Points[3], false);

            // These five points start White and are the same five that Pipe_Refresh later
            // recolours from the BTEX labels and pump2.
            pipeBTEXH2.Points[0].Gas = System.Drawing.Color.White;
            pipeBTEXAir.Points[0].Gas = System.Drawing.Color.White;
            pipeBTEXN2.Points[0].Gas = System.Drawing.Color.White;
            pipeBTEX1.Points[0].Gas = System.Drawing.Color.White;
            pipeBTEX2.Points[0].Gas = System.Drawing.Color.White;
        }
        /// <summary>
        /// Builds the FID-NMHC graph around valve1, linking each of its ports 0–13 once. The sample
        /// enters at port 8, runs through loop 1 (ports 9 to 12, colSample1) and loop 2 (ports 13
        /// to 6, colSample2), then leaves at port 7 into pValve2In. Carrier 1 goes from port 10 to
        /// 11 through column1 to pMix. Carrier 2 goes from port 5 to 4 through column2 back into
        /// port 0. Port 1 feeds the purge pipes, and carrier 3 enters at port 2 and leaves at port
        /// 3 toward pMix.
        /// </summary>
        private void NMHCPipeInit()
        {
            // All four inlet pipes become sources of valve1; their point 0 is also the point
            // Pipe_Refresh recolours.
            valve1.SourceNodes.Add(pSampleIn.Points[0]);//阀
            valve1.SourceNodes.Add(pAUX1In.Points[0]);//阀
            valve1.SourceNodes.Add(pAUX2In.Points[0]);
            valve1.SourceNodes.Add(pAUX3In1.Points[0]);

            pSampleIn.Points[0].Link(valve1.Points[8], false);  //样品流路
            pLoop1In.Points[0].Link(valve1.Points[9], false);   //定量环
            colSample1.Points[0].Link(pLoop1In.Points[0], false);
            pLoop1Out1.Points[0].Link(colSample1.Points[0], false);
            pLoop1Out2.Points[0].Link(pLoop1Out1.Points[0], false);
            pLoop1Out2.Points[0].Link(valve1.Points[12], false);
            pLoop2In1.Points[0].Link(valve1.Points[13], false);
            pLoop2In2.Points[0].Link(pLoop2In1.Points[0], false);
            colSample2.Points[0].Link(pLoop2In2.Points[0], false);
            pLoop2Out.Points[0].Link(colSample2.Points[0], false);
            pLoop2Out.Points[0].Link(valve1.Points[6], false);
            PValve1Out.Points[0].Link(valve1.Points[7], false);
            PValve1Out.Points[0].Link(pValve2In.Points[0], false);

            pAUX1In.Points[0].Link(valve1.Points[10], false); //载气流路
            pCol1In.Points[0].Link(valve1.Points[11], false);
            pCol1In.Points[0].Link(column1.Points[0], false);
            column1.Points[0].Link(pCol1Out.Points[0], false);
            pCol1Out.Points[0].Link(pMix.Points[0], false);

            pAUX2In.Points[0].Link(valve1.Points[5], false);
            pAux2Out1.Points[0].Link(valve1.Points[4], false);
            pAux2Out1.Points[0].Link(pAux2Out2.Points[0], false);
            pCol2In.Points[0].Link(pAux2Out2.Points[0], false);
            pCol2In.Points[0].Link(column2.Points[0], false);
            column2.Points[0].Link(pCol2Out.Points[0], false);
            pCol2Out.Points[0].Link(valve1.Points[0], false);

            pPurgeOut1.Points[0].Link(valve1.Points[1], false);
            pPurgeOut1.Points[0].Link(pPurgeOut2.Points[0], false);

            pAUX3In1.Points[0].Link(pAux3V01.Points[0], false);
            pAux3V01.Points[0].Link(valve1.Points[2], false);
            pV0FID1.Points[0].Link(valve1.Points[3], false);

            pV0FID2.Points[0].Link(pV0FID1.Points[0], false);
            pV0FID2.Points[0].Link(pMix.Points[1], false);

            // pMix merges two branches. Point 0 comes from column1's outlet and point 1 from the
            // port-3 path, both DIR_R; point 2 is DIR_L and continues into pline25.
            pMix.Points[0].Dir = PIPE_DIR.DIR_R;
            pMix.Points[1].Dir = PIPE_DIR.DIR_R;
            pMix.Points[2].Dir = PIPE_DIR.DIR_L;
            pline25.Points[0].Link(pMix.Points[2], false);

            // pllneFID4 is the detector gas junction. Points 0, 1 and 2 take the H2, N2 and Air
            // lines, and point 3 continues through pllneFID5.
            pllneFID4.Points[0].Dir = PIPE_DIR.DIR_R;
            pllneFID4.Points[1].Dir = PIPE_DIR.DIR_R;
            pllneFID4.Points[2].Dir = PIPE_DIR.DIR_R;

            pllneFID1.Points[0].Link(pllneFID4.Points[0], false);
            pipeNMHCN2.Points[0].Link(pllneFID4.Points[1], false);
            pllneFID2.Points[0].Link(pllneFID4.Points[2], false);
            pllneFID5.Points[0].Link(pllneFID4.Points[3], false);
            pllneFID1.Points[0].Gas = System.Drawing.Color.White;
            pipeNMHCN2.Points[0].Gas = System.Drawing.Color.White;
            pllneFID2.Points[0].Gas = System.Drawing.Color.White;

            pSampleIn.Points[0].Gas = System.Drawing.Color.White;
            pAUX1In.Points[0].Gas = System.Drawing.Color.White;
            pAUX2In.Points[0].Gas = System.Drawing.Color.White;
            pAUX3In1.Points[0].Gas = System.Drawing.Color.White;
        }


        /// <summary>
        /// Each check follows one pattern: read a pump status or a label value, compare it with a
        /// threshold, and write Gas only when it differs from the target colour, so an unchanged
        /// state writes nothing. The whole body sits in one try, so a value that fails to convert
        /// stops every check after it until the next call.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // The else-if on !Status is simply the opposite branch; the sample inlet shows
                // LimeGreen while pump1 reports on.
                if (pump1.Status)
                {
                    if (pSampleIn.Points[0].Gas != Color.LimeGreen)
                        pSampleIn.Points[0].Gas = System.Drawing.Color.LimeGreen;
                }
                else if (!pump1.Status)
                {
                    if (pSampleIn.Points[0].Gas != Color.White)
                        pSampleIn.Points[0].Gas = Color.White;
                }




                // Locks on the label object itself, which only excludes other code that locks the
                // same label. The comparisons are strict: 3.0 colours the inlet, 1.2 turns it
                // White, and exactly 2.5 leaves the previous colour in place.
                lock (labelPres1)
                {//压力大于2.5时认为启动载气模块
                    if (AConvert.ToDouble(labelPres1.Text) > 2.5)
                    {
                        if (pAUX1In.Points[0].Gas != System.Drawing.Color.SteelBlue)
                        {
                            pAUX1In.Points[0].Gas = System.Drawing.Color.SteelBlue; //载气1启动
                        }
                    }
                    else if (AConvert.ToDouble(labelPres1.Text) < 2.5)
                    {
                        if (pAUX1In.Points[0].Gas != Color.White)
                            pAUX1In.Points[0].Gas = Color.White;
                    }
                }
                lock (labelPres2)
                {
                    if (AConvert.ToDouble(labelPres2.Text) > 2.5)
                    {
                        if (pAUX2In.Points[0].Gas != Color.LightSeaGreen)
                        {
                            pAUX2In.Points[0].Gas = Color.LightSeaGreen;  //载气2启动
                        }
                    }
                    else if (AConvert.ToDouble(labelPres2.Text) < 2.5)
                    {
                        if (pAUX2In.Points[0].Gas != Color.White)
                            pAUX2In.Points[0].Gas = Color.White;
                    }
                }
               
                lock (labelPres3)
                {
                    if (AConvert.ToDouble(labelPres3.Text) > 2.5)
                    {
                        if (pAUX3In1.Points[0].Gas != Color.OliveDrab)
                        {
                            pAUX3In1.Points[0].Gas = Color.OliveDrab; //载气3启动
                        }
                    }
                    else if (AConvert.ToDouble(labelPres3.Text) < 2.5)
                    {
                        if (pAUX3In1.Points[0].Gas != Color.White)
                            pAUX3In1.Points[0].Gas = Color.White;
                    }
                }

                // The NMHC detector's flame gases use the same 2.5 rule: H2 colours pllneFID1, N2
                // colours pipeNMHCN2 and Air colours pllneFID2, each LightGreen.
                lock (labelFID1H2)
                {
                    if (AConvert.ToDouble(labelFID1H2.Text) > 2.5)
                    {
                        if (pllneFID1.Points[0].Gas != Color.LightGreen)
                            pllneFID1.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID1H2.Text) < 2.5)
                    {
                        if (pllneFID1.Points[0].Gas != Color.White)
                            pllneFID1.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID1N2)
                {
                    if (AConvert.ToDouble(labelFID1N2.Text) > 2.5)
                    {
                        if (pipeNMHCN2.Points[0].Gas != Color.LightGreen)
                            pipeNMHCN2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID1N2.Text) < 2.5)
                    {
                        if (pipeNMHCN2.Points[0].Gas != Color.White)
                            pipeNMHCN2.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID1Air)
                {
                    if (AConvert.ToDouble(labelFID1Air.Text) > 2.5)
                    {
                        if (pllneFID2.Points[0].Gas != Color.LightGreen)
                            pllneFID2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (AConvert.ToDouble(labelFID1Air.Text) < 2.5)
                    {
                        if (pllneFID2.Points[0].Gas != Color.White)
                            pllneFID2.Points[0].Gas = Color.White;
                    }
                }

                // pump2's status is computed here rather than read. With flow text 03.20 it
                // becomes true (3.2 > 3); with 00.00 it becomes false. While the flow label is
                // hidden, the status keeps its last value.
                if (labelSSLFlow.Visible)
                {
                    lock (labelSSLFlow)
                        pump2.Status = Convert.ToDouble(labelSSLFlow.Text) > 3;   //泵开关
                }

                // The sample inlet pipeBTEX2 follows pump2 and uses the 255,146,1 colour while the
                // pump is on.
                if (pump2.Status)
                {
                    if (pipeBTEX2.Points[0].Gas != Color.FromArgb(255,146,1))
                        pipeBTEX2.Points[0].Gas = Color.FromArgb(255, 146, 1);
                }
                else if (!pump2.Status)
                {
                    if (pipeBTEX2.Points[0].Gas != Color.White)
                        pipeBTEX2.Points[0].Gas = Color.White;
                }

                lock (labelPres4)
                {
                    if (Convert.ToDouble(labelPres4.Text) > 3)
                    {
                        if (pipeBTEX1.Points[0].Gas != Color.LightSeaGreen)
                            pipeBTEX1.Points[0].Gas = Color.LightSeaGreen;  //苯系物载气启动
                    }
                    else if (Convert.ToDouble(labelPres4.Text) < 3)
                    {
                        if (pipeBTEX1.Points[0].Gas != Color.White)
                            pipeBTEX1.Points[0].Gas = Color.White;
                    }
                }
                // The BTEX detector's H2, N2 and Air readings drive pipeBTEXH2, pipeBTEXN2 and
                // pipeBTEXAir respectively, each LightGreen above 3.
                lock (labelFID2H2)
                {
                    if (Convert.ToDouble(labelFID2H2.Text) > 3)
                    {
                        if (pipeBTEXH2.Points[0].Gas != Color.LightGreen)
                            pipeBTEXH2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID2H2.Text) < 3)
                    {
                        if (pipeBTEXH2.Points[0].Gas != Color.White)
                            pipeBTEXH2.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID2N2)
                {
                    if (Convert.ToDouble(labelFID2N2.Text) > 3)
                    {
                        if (pipeBTEXN2.Points[0].Gas != Color.LightGreen)
                            pipeBTEXN2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID2N2.Text) < 3)
                    {
                        if (pipeBTEXN2.Points[0].Gas != Color.White)
                            pipeBTEXN2.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID2Air)
                {
                    if (Convert.ToDouble(labelFID2Air.Text) > 3)
                    {
                        if (pipeBTEXAir.Points[0].Gas != Color.LightGreen)
                            pipeBTEXAir.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID2Air.Text) < 3)
                    {
                        if (pipeBTEXAir.Points[0].Gas != Color.White)
                            pipeBTEXAir.Points[0].Gas = Color.White;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the caller of the refresh never sees
                // it; the next call starts again from the pump1 check.
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }

    }
}
