/*
 * Drives an instrument schematic form built from valve, column, pump and pipe controls. On load it
 * links the pipe endpoints into one connected network and then passes a configuration path to the
 * base class's Init. On close it calls DeInit. Pipe_Refresh recolours the inlet pipes from the
 * pump status and from the numbers shown in the pressure and flow labels, so those labels' Text
 * values are the state it reads. Exceptions in each handler are logged, not rethrown.
 */
using System;
using System.Windows.Forms;


using System.Drawing;
using UniForm.Consts;
using UniForm.Controls;
using UniLib.Logger;
using UniLib.Common;

using UniForm.Views;



using UniLib.DataDef;

namespace P5100SW.Views
{
    public partial class ViewSysStructNB_P2 : ViewDevice
    {
        public ViewSysStructNB_P2()
        {
            InitializeComponent();
        }

        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                // The links are built before Init receives the configuration path. PipeInit
                // catches its own exceptions, so only failures from Init reach the catch below.
                PipeInit();
                Init("\\SysCfg\\ViewSysStruct.xml");

            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// This handler is empty, so closing is never cancelled here; teardown is left to
        /// FormClosed.
        /// </summary>
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // An exception from DeInit is logged, and the form still finishes closing.
                DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Each Link joins a pipe's first point to a valve port, a column end or another pipe, and
        /// chained calls build paths through the schematic. Both valves have PortNum 10, so ports
        /// are indexed 0 to 9. SourceNodes records which pipes feed each valve.
        /// </summary>
        protected override void PipeInit()
        {
            try
            {
                //连接
                valve1.SourceNodes.Add(pSampleIn.Points[0]);
                valve1.SourceNodes.Add(pAUX1In.Points[0]);
                valve1.SourceNodes.Add(pAUX3In.Points[0]);

                valve2.SourceNodes.Add(pValve2In.Points[0]);
                valve2.SourceNodes.Add(pAUX2In.Points[0]);
                valve2.SourceNodes.Add(pAUX4In1.Points[0]);

                // The sample inlet enters valve1 at port 6.
                pSampleIn.Points[0].Link(valve1.Points[6]);
                
                // Loop 1 leaves valve1 at port 7 and passes through pLoop1In, colSample1,
                // pLoop1Out1 and pLoop1Out2. It returns at port 0.
                pLoop1In.Points[0].Link(valve1.Points[7]);
                colSample1.Points[0].Link(pLoop1In.Points[0]);
                pLoop1Out1.Points[0].Link(colSample1.Points[0]);
                pLoop1Out2.Points[0].Link(pLoop1Out1.Points[0]);
                pLoop1Out2.Points[0].Link(valve1.Points[0]);

                
                // Loop 2 runs from valve1 port 1 through colSample2 and back to port 4.
                pLoop2In1.Points[0].Link(valve1.Points[1]);
                pLoop2In2.Points[0].Link(pLoop2In1.Points[0]);
                colSample2.Points[0].Link(pLoop2In2.Points[0]);
                pLoop2Out.Points[0].Link(colSample2.Points[0]);
                pLoop2Out.Points[0].Link(valve1.Points[4]);



                // Valve1 port 5 feeds pValve2In, which enters valve2 at port 5, so flow through
                // valve1 can continue into valve2.
                PValve1Out.Points[0].Link(valve1.Points[5]);
                PValve1Out.Points[0].Link(pValve2In.Points[0]);

                pValve2In.Points[0].Link(valve2.Points[5]);


                // Loop 3 runs from valve2 port 4 through colSample3 and back to port 7. The sample
                // outlet sits on valve2 port 6.
                pLoop3In1.Points[0].Link(valve2.Points[4]);
                pLoop3In2.Points[0].Link(pLoop3In1.Points[0]);
                pLoop3In2.Points[0].Link(colSample3.Points[0]);
                colSample3.Points[0].Link(pLoop3Out.Points[0]);
                pLoop3Out.Points[0].Link(valve2.Points[7]);

                pSampleOut.Points[0].Link(valve2.Points[6]);


                pAUX1In.Points[0].Link(valve1.Points[8]);
                
                // Column1 runs from valve1 port 9 into pMix point 0. Column2 runs from port 2 into
                // pMix point 1. Valve2 port 1 reaches pMix point 2 through pValve2Out.
                pCol1In.Points[0].Link(valve1.Points[9]);
                pCol1In.Points[0].Link(column1.Points[0]);
                column1.Points[0].Link(pCol1Out.Points[0]);
                pCol1Out.Points[0].Link(pMix.Points[0]);
                
                pAUX3In.Points[0].Link(valve1.Points[3]);
                
                pCol2In.Points[0].Link(valve1.Points[2]);
                pCol2In.Points[0].Link(column2.Points[0]);
                column2.Points[0].Link(pCol2Out1.Points[0]);
                pCol2Out1.Points[0].Link(pCol2Out2.Points[0]);
                pCol2Out2.Points[0].Link(pMix.Points[1]);

                
                pAUX2In.Points[0].Link(valve2.Points[3]);

                // Column3 leaves valve2 at port 2 and returns at port 8 through three pipe
                // segments. Port 9 leads to the two exhaust pipes.
                pCol3In.Points[0].Link(valve2.Points[2]);
                pCol3In.Points[0].Link(column3.Points[0]);
                column3.Points[0].Link(pCol3Out1.Points[0]);
                pCol3Out1.Points[0].Link(pCol3Out2.Points[0]);
                pCol3Out2.Points[0].Link(pCol3Out3.Points[0]);
                pCol3Out3.Points[0].Link(valve2.Points[8]);

                pExaust1.Points[0].Link(valve2.Points[9]);
                pExaust1.Points[0].Link(pExaust2.Points[0]);

                pAUX4In1.Points[0].Link(pAUX4In2.Points[0]);
                pAUX4In2.Points[0].Link(valve2.Points[0]);
                pValve2Out.Points[0].Link(valve2.Points[1]);
                pValve2Out.Points[0].Link(pMix.Points[2]);

                // pMix has four points: its three inputs get direction R and point 3 gets
                // direction T. pline25 attaches at point 3.
                pMix.Points[0].Dir = PIPE_DIR.PIPE_DIR_R;
                pMix.Points[1].Dir = PIPE_DIR.PIPE_DIR_R;
                pMix.Points[2].Dir = PIPE_DIR.PIPE_DIR_R;
                
                pMix.Points[3].Dir = PIPE_DIR.PIPE_DIR_T;
                
                pline25.Points[0].Link(pMix.Points[3]);

                

                // The pllneFID4 junction gets direction R on points 0 to 2, which join the H2, N2
                // and air pipes. Point 3 joins pllneFID5.
                pllneFID4.Points[0].Dir = PIPE_DIR.PIPE_DIR_R;
                pllneFID4.Points[1].Dir = PIPE_DIR.PIPE_DIR_R;
                pllneFID4.Points[2].Dir = PIPE_DIR.PIPE_DIR_R;

                pllneFID1.Points[0].Link(pllneFID4.Points[0]);
                pllneFID3.Points[0].Link(pllneFID4.Points[1]);
                pllneFID2.Points[0].Link(pllneFID4.Points[2]);
                pllneFID5.Points[0].Link(pllneFID4.Points[3]);

                // Every pipe that Pipe_Refresh recolours starts out White, which is the colour for
                // the off state.
                pllneFID1.Points[0].Gas = Color.White;
                pllneFID3.Points[0].Gas = Color.White;
                pllneFID2.Points[0].Gas = Color.White;
                pSampleIn.Points[0].Gas = Color.White;
                pAUX1In.Points[0].Gas = Color.White;
                pAUX3In.Points[0].Gas = Color.White;
                pAUX2In.Points[0].Gas = Color.White;
                pAUX4In1.Points[0].Gas = Color.White;
            }
            catch (Exception ex)
            {
                // If a link fails part-way, the links made so far stay in place and the rest are
                // skipped.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Each colour is assigned only when it differs from the current one. Pressure pipes switch
        /// to their colour above 1.2 and back to White below 1.2. A value of exactly 1.2 keeps the
        /// previous colour. For example, "1.5" on labelPres1 makes pAUX1In SteelBlue, and "1.2"
        /// leaves it as it was.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            // 更新管路数据
            try
            {
                // The sample inlet colour follows only pump1.Status: LimeGreen when true, White
                // when false.
                if (pump1.Status)
                {
                    if (pSampleIn.Points[0].Gas != Color.LimeGreen) pSampleIn.Points[0].Gas = Color.LimeGreen;
                }
                else
                {
                    if (pSampleIn.Points[0].Gas != Color.White) pSampleIn.Points[0].Gas = Color.White;
                }

                lock (labelPres1)
                {
                    if (Convert.ToDouble(labelPres1.Text) > 1.2)
                    {
                        if (pAUX1In.Points[0].Gas != Color.SteelBlue) pAUX1In.Points[0].Gas = Color.SteelBlue;
                    }
                    else
                    {
                        if (Convert.ToDouble(labelPres1.Text) < 1.2 && pAUX1In.Points[0].Gas != Color.White) pAUX1In.Points[0].Gas = Color.White;
                    }
                }

                

                lock (labelPres3)
                {
                    if (Convert.ToDouble(labelPres3.Text) > 1.2)
                    {
                        if (pAUX3In.Points[0].Gas != Color.LightSeaGreen) pAUX3In.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else
                    {
                        if (Convert.ToDouble(labelPres3.Text) < 1.2 && pAUX3In.Points[0].Gas != Color.White) pAUX3In.Points[0].Gas = Color.White;
                    }
                }

                lock (labelPres2)
                {
                    if (Convert.ToDouble(labelPres2.Text) > 1.2)
                    {
                        if (pAUX2In.Points[0].Gas != Color.OliveDrab) pAUX2In.Points[0].Gas = Color.OliveDrab;
                    }
                    else
                    {
                        if (Convert.ToDouble(labelPres2.Text) < 1.2 && pAUX2In.Points[0].Gas != Color.White) pAUX2In.Points[0].Gas = Color.White;
                    }
                }


                lock (labelPres4)
                {
                    if (Convert.ToDouble(labelPres4.Text) > 1.2)
                    {
                        if (pAUX4In1.Points[0].Gas != Color.Orange) pAUX4In1.Points[0].Gas = Color.Orange;
                    }
                    else
                    {
                        if (Convert.ToDouble(labelPres4.Text) < 1.2 && pAUX4In1.Points[0].Gas != Color.White) pAUX4In1.Points[0].Gas = Color.White;
                    }
                }


                lock (labelFID1H2)
                {
                    if (Convert.ToDouble(labelFID1H2.Text) > 1.2)
                    {
                        if (pllneFID1.Points[0].Gas != Color.LightGreen) pllneFID1.Points[0].Gas = Color.LightGreen;
                    }
                    else
                    {
                        if (Convert.ToDouble(labelFID1H2.Text) < 1.2 && pllneFID1.Points[0].Gas != Color.White) pllneFID1.Points[0].Gas = Color.White;
                    }
                }

                lock (labelFID1N2)
                {
                    // The N2 pipe is updated only while its label is visible. A hidden label
                    // leaves pllneFID3 in its last colour.
                    if (labelFID1N2.Visible)
                    {
                        if (Convert.ToDouble(labelFID1N2.Text) > 1.2)
                        {
                            if (pllneFID3.Points[0].Gas != Color.LightGreen) pllneFID3.Points[0].Gas = Color.LightGreen;
                        }
                        else
                        {
                            if (Convert.ToDouble(labelFID1N2.Text) < 1.2 && pllneFID3.Points[0].Gas != Color.White) pllneFID3.Points[0].Gas = Color.White;
                        }
                    }
                }

                lock (labelFID1Air)
                {
                    // The air flow uses a threshold of 5 instead of 1.2. For example, 5.5 gives
                    // LightGreen, 4 gives White, and exactly 5 keeps the previous colour.
                    if (Convert.ToDouble(labelFID1Air.Text) > 5)
                    {
                        if (pllneFID2.Points[0].Gas != Color.LightGreen) pllneFID2.Points[0].Gas = Color.LightGreen;
                    }
                    else
                    {
                        if (Convert.ToDouble(labelFID1Air.Text) < 5 && pllneFID2.Points[0].Gas != Color.White) pllneFID2.Points[0].Gas = Color.White;
                    }
                }

            }catch(Exception ex)
            {
                // A failure in any check is logged here, and the checks after it are skipped until
                // the next call.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
            

            
        }
    }
}
