/*
 * Draws and animates a two-tab instrument diagram whose tabs are labeled FID-NMHC and FID-BTEX,
 * built on the UniForm device view. On Load, PipeInit links the endpoint points of pipelines,
 * columns and two valves into one connection graph per tab, registers each valve's inlet points
 * and sets starting gas colors; only after that does base.Init read the view config file.
 * Pipe_Refresh, an override of a base hook, recolors inlet and detector-gas pipes from the pump
 * state and from numbers parsed out of pressure and flow labels. FormClosed calls DeInit. Each
 * handler logs exceptions through UniLib and swallows them rather than rethrowing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OxyPlot.WindowsForms;
using OxyPlot.Axes;
using UniForm.Controls;

namespace P5100SW.Views
{
    /// <summary>
    /// Designer-style form: InitializeComponent creates and places every control field below, and
    /// the logic methods touch only the pipe, valve, column, pump and reading-label fields.
    /// </summary>
    public class ViewSysStructNB_P5 : UniForm.Views.ViewDevice
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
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
        private UniForm.Controls.PipeArrow ArrowBTEXN2;
        private UniForm.Controls.PipeArrow pipeArrow12;
        private UniForm.Controls.PipeArrow pipeArrow14;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label labelBTEXN2;
        private UniForm.Controls.Pipeline pipeBTEXMix;
        private UniForm.Controls.Pipeline pipeBTEXH2;
        private UniForm.Controls.Pipeline pipeBTEXN2;
        private UniForm.Controls.Pipeline pipeBTEXAir;
        private UniForm.Controls.Pipeline pipeBTEXOut;
        private UniForm.Controls.Pipeline pipeBTEX10;
        private System.Windows.Forms.Panel panel1;
        private UniForm.Controls.FID fid1;
        private System.Windows.Forms.Label labelFID1pA;
        private System.Windows.Forms.Label labelFID1AD;
        private System.Windows.Forms.Panel panelFID1Temp;
        private System.Windows.Forms.Label labelFID1Temp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private UniForm.Controls.Pipeline pline25;
        /// <summary>
        /// pump1.Status drives the pSampleIn color in Pipe_Refresh: running paints it LimeGreen,
        /// stopped paints it White.
        /// </summary>
        private UniForm.Controls.Pump pump1;
        private UniForm.Controls.PipeArrow pipeArrow1;
        private UniForm.Controls.Pipeline pValve2In;
        private UniForm.Controls.PipeArrow pipeArrow2;
        private UniForm.Controls.PipeArrow pipeArrow7;
        private UniForm.Controls.PipeArrow pipeArrow9;
        private System.Windows.Forms.Panel panelAuxT5;
        private System.Windows.Forms.Label labelAuxT5;
        private System.Windows.Forms.Label label19;
        private UniForm.Controls.Pipeline pAUX3In1;
        private UniForm.Controls.Pipeline pPurgeOut2;
        private System.Windows.Forms.Panel panelPres3;
        private System.Windows.Forms.Label labelPres3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panelPres2;
        private System.Windows.Forms.Label labelPres2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panelPres1;
        /// <summary>
        /// Each refresh parses the Text of labelPres1 to labelPres5 and of the FID H2, N2 and Air
        /// labels as a double; the thresholds are 2.5 on the NMHC tab and 3 on the BTEX tab.
        /// </summary>
        private System.Windows.Forms.Label labelPres1;
        private System.Windows.Forms.Label label29;
        private UniForm.Controls.PipeArrow pipeArrow3;
        private UniForm.Controls.PipeArrow pipeArrow4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private UniForm.Controls.Pipeline pAUX2In;
        private System.Windows.Forms.Label label21;
        private UniForm.Controls.Pipeline pAUX1In;
        private UniForm.Controls.Pipeline pSampleIn;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Mix-type junction inside panel4: point 0 takes column1's outlet line, point 1 takes the
        /// line from valve1 port 3, and point 2 is linked to pline25.
        /// </summary>
        private UniForm.Controls.Pipeline pMix;
        private UniForm.Controls.Pipeline pV0FID2;
        private UniForm.Controls.Column column2;
        private UniForm.Controls.Column column1;
        private UniForm.Controls.Column colSample2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panelVBoxTemp2;
        private System.Windows.Forms.Label labelVBoxTemp2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panelVBoxTemp1;
        private System.Windows.Forms.Label labelVBoxTemp1;
        private System.Windows.Forms.Label label35;
        private UniForm.Controls.Pipeline pLoop2In1;
        private UniForm.Controls.Pipeline pAux2Out2;
        private UniForm.Controls.Pipeline pLoop2In2;
        private UniForm.Controls.Column colSample1;
        private UniForm.Controls.Pipeline pV0FID1;
        private UniForm.Controls.Pipeline pAux2Out1;
        private UniForm.Controls.Pipeline pLoop2Out;
        private UniForm.Controls.Pipeline pCol1In;
        private UniForm.Controls.Pipeline PValve1Out;
        private UniForm.Controls.Pipeline pCol2Out;
        private UniForm.Controls.Pipeline pLoop1In;
        private UniForm.Controls.Pipeline pCol1Out;
        private UniForm.Controls.Pipeline pCol2In;
        private UniForm.Controls.Pipeline pAux3V01;
        private UniForm.Controls.Pipeline pPurgeOut1;
        private UniForm.Controls.Pipeline pLoop1Out1;
        private UniForm.Controls.Pipeline pLoop1Out2;
        /// <summary>
        /// valve1 is declared with PortNum 14 and NMHCPipeInit uses its Points 0 through 13. valve2
        /// has PortNum 10 and uses Points 0 through 9. Renumbering ports therefore means changing
        /// both the designer value and the Link calls.
        /// </summary>
        private UniForm.Controls.Valve valve1;
        private UniForm.Controls.PipeArrow ArrowNMHCN2;
        private UniForm.Controls.PipeArrow pipeArrow5;
        private UniForm.Controls.PipeArrow pipeArrow8;
        /// <summary>
        /// X-type cross that joins three NMHC detector-gas feeds at points 0 to 2 with pllneFID5 at
        /// point 3.
        /// </summary>
        private UniForm.Controls.Pipeline pllneFID4;
        private UniForm.Controls.Pipeline pllneFID1;
        private UniForm.Controls.Pipeline pipeNMHCN2;
        private UniForm.Controls.Pipeline pllneFID2;
        private System.Windows.Forms.Panel panelAuxT1;
        private System.Windows.Forms.Label labelAuxT1;
        private System.Windows.Forms.Label label52;
        private UniForm.Controls.Pipeline pllneFID5;
        private System.Windows.Forms.Panel panelFID1N2;
        private System.Windows.Forms.Label labelFID1N2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panelFID1H2;
        private System.Windows.Forms.Label labelFID1H2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelFID1Air;
        private System.Windows.Forms.Label labelFID1Air;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelNMHCN2;
        private UniForm.Controls.PipeArrow pipeArrow11;
        private UniForm.Controls.PipeArrow pipeArrow13;
        private UniForm.Controls.Pipeline pAUX5In1;
        private UniForm.Controls.Pipeline pAUX4In;
        private System.Windows.Forms.Panel panelPres4;
        private System.Windows.Forms.Label labelPres4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panelPres5;
        private System.Windows.Forms.Label labelPres5;
        private System.Windows.Forms.Label label15;
        private UniForm.Controls.Pipeline pExaust2;
        private UniForm.Controls.PipeArrow pipeArrow17;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private UniForm.Controls.Pump pump2;
        private UniForm.Controls.Pipeline pSampleOut;
        private System.Windows.Forms.Panel panel8;
        private UniForm.Controls.Column column4;
        private UniForm.Controls.Pipeline pAux5V11;
        private UniForm.Controls.Pipeline pLoop3In2;
        private UniForm.Controls.Pipeline pLoop3In1;
        private UniForm.Controls.Pipeline pCol4In;
        private UniForm.Controls.Pipeline pSampleIn3;
        private UniForm.Controls.Pipeline pAux5V12;
        private UniForm.Controls.Pipeline pExaust1;
        private UniForm.Controls.Pipeline pCol3Out2;
        private UniForm.Controls.Pipeline pCol3In;
        private UniForm.Controls.Pipeline pCol3Out3;
        private UniForm.Controls.Pipeline pLoop3Out;
        private UniForm.Controls.Valve valve2;
        private System.Windows.Forms.Panel panelColTemp;
        private System.Windows.Forms.Label labelColTemp;
        private System.Windows.Forms.Label label55;
        private UniForm.Controls.Column column3;
        private UniForm.Controls.Pipeline pCol3Out1;
        private System.Windows.Forms.Panel panelAuxT4;
        private System.Windows.Forms.Label labelAuxT4;
        private System.Windows.Forms.Label label3;
        private UniForm.Controls.PipeArrow pipeArrow15;
        private System.Windows.Forms.Label label40;
        private UniForm.Controls.Pipeline pSampleIn2;
        private UniForm.Controls.Column colSample3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panelVBoxTemp3;
        private System.Windows.Forms.Label labelVBoxTemp3;
        private System.Windows.Forms.Label label51;
        private UniForm.Controls.PipeArrow pipeArrow10;
        private System.Windows.Forms.Panel panelAuxT2;
        private System.Windows.Forms.Label labelAuxT2;
        private System.Windows.Forms.Label label4;

        public ViewSysStructNB_P5()
        {
            // Must run first: it creates every control and hooks Load, FormClosing and FormClosed,
            // so the fields are null until it returns.
            this.InitializeComponent();
        }

        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                // The pipe graph is wired before base.Init reads \SysCfg\ViewSysStruct.xml.
                // PipeInit catches its own errors, so a wiring failure is logged there and Init
                // still runs.
                this.PipeInit();
                base.Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception err)
            {
                // Message, inner exception and stack trace are joined with no separator. After a
                // failure the form stays open with whatever was set up before the throw.
                UniLib.Logger.Log.Error(err.Message + err.InnerException?.ToString() + err.StackTrace);
            }
        }


        /// <summary>
        /// Left empty; cleanup happens in FormClosed, which fires only after the close has gone
        /// through.
        /// </summary>
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }


        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // DeInit is the base counterpart of the Init call made on Load. If it throws, the
                // error is logged and the close still completes.
                this.DeInit();
            }
            catch (Exception ex)
            {
                UniLib.Logger.Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }

        /// <summary>
        /// Base hook override. NMHC is wired before BTEX inside one try block, so an exception in
        /// NMHCPipeInit skips BTEXPipeInit entirely and leaves the BTEX tab unlinked.
        /// </summary>
        protected override void PipeInit()
        {
            try
            {
                this.NMHCPipeInit();
                this.BTEXPipeInit();
            }
            catch (Exception ex)
            {
                UniLib.Logger.Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }

        /// <summary>
        /// Wires the FID-BTEX tab around valve2. Every call links point 0 of one control to a
        /// chosen point of another, always with false. Sample reaches port 5, loop colSample3 sits
        /// between ports 4 and 7, port 6 leads to pSampleOut, column3 runs from port 2 back to port
        /// 8, port 9 exhausts, AUX5 reaches port 0, and port 1 feeds column4.
        /// </summary>
        private void BTEXPipeInit()
        {
            // Sample inlet chain: pSampleIn2 to pSampleIn3 to valve2 port 5.
            pSampleIn2.Points[0].Link(pSampleIn3.Points[0], false);

            pSampleIn3.Points[0].Link(this.valve2.Points[5], false);

            pLoop3In1.Points[0].Link(this.valve2.Points[4], false);

            // pLoop3In2 is linked to both pLoop3In1 and colSample3, making it the middle segment
            // of port 4 → pLoop3In1 → pLoop3In2 → colSample3.
            pLoop3In2.Points[0].Link(pLoop3In1.Points[0], false);
            pLoop3In2.Points[0].Link(this.colSample3.Points[0], false);
            
            // Loop return: colSample3 → pLoop3Out → port 7, which closes the loop between ports 4
            // and 7.
            colSample3.Points[0].Link(this.pLoop3Out.Points[0], false);
            pLoop3Out.Points[0].Link(this.valve2.Points[7], false);
            
            pSampleOut.Points[0].Link(this.valve2.Points[6], false);

            pAUX4In.Points[0].Link(this.valve2.Points[3], false);

            // Column3 path: port 2 → pCol3In → column3 → pCol3Out1 → pCol3Out2 → pCol3Out3 → port
            // 8. Each segment links to the next, so dropping one splits the path.
            this.pCol3In.Points[0].Link(this.valve2.Points[2], false);
            this.pCol3In.Points[0].Link(this.column3.Points[0], false);
            this.column3.Points[0].Link(this.pCol3Out1.Points[0], false);
            this.pCol3Out1.Points[0].Link(this.pCol3Out2.Points[0], false);
            this.pCol3Out2.Points[0].Link(this.pCol3Out3.Points[0], false);
            this.pCol3Out3.Points[0].Link(this.valve2.Points[8], false);

            this.pExaust1.Points[0].Link(this.valve2.Points[9], false);
            this.pExaust1.Points[0].Link(this.pExaust2.Points[0], false);

            // pAux5V11 bridges pAUX5In1 and pAux5V12, which lands on port 0.
            pAux5V11.Points[0].Link(this.pAUX5In1.Points[0], false);
            pAux5V11.Points[0].Link(this.pAux5V12.Points[0], false);
            this.pAux5V12.Points[0].Link(this.valve2.Points[0], false);

            // pCol4In joins port 1 to column4. pipeBTEX10 is linked to the same column4 point.
            this.pCol4In.Points[0].Link(this.valve2.Points[1], false);
            this.pCol4In.Points[0].Link(this.column4.Points[0], false);
            this.pipeBTEX10.Points[0].Link(this.column4.Points[0], false);

            
            // Points 0 to 2 of the X junction are turned Top before the H2, Air and N2 feeds are
            // linked to them, and pipeBTEXOut takes point 3. This order (H2, Air, N2) differs from
            // pllneFID4 on the NMHC tab, which takes H2, N2, Air.
            pipeBTEXMix.Points[0].Dir = PIPE_DIR.Top;
            pipeBTEXMix.Points[1].Dir = PIPE_DIR.Top;
            pipeBTEXMix.Points[2].Dir = PIPE_DIR.Top;
            pipeBTEXH2.Points[0].Link(pipeBTEXMix.Points[0], false);
            pipeBTEXAir.Points[0].Link(pipeBTEXMix.Points[1], false);
            pipeBTEXN2.Points[0].Link(pipeBTEXMix.Points[2], false);
            pipeBTEXOut.Points[0].Link(pipeBTEXMix.Points[3], false);


            //对管路颜色进行初始化设置
            pipeBTEXH2.Points[0].Gas = Color.White;
            // Detector-gas pipes start White. Pipe_Refresh turns each one LightGreen once its FID2
            // flow label reads above 3.
            pipeBTEXAir.Points[0].Gas = Color.White;
            pipeBTEXN2.Points[0].Gas = Color.White;

            // valve2's four inlet points are kept in SourceNodes: sample, column4 inlet, AUX4 and
            // AUX5.
            this.valve2.SourceNodes.Add(pSampleIn2.Points[0]);
            this.valve2.SourceNodes.Add(pCol4In.Points[0]);
            this.valve2.SourceNodes.Add(pAUX4In.Points[0]);
            this.valve2.SourceNodes.Add(pAUX5In1.Points[0]);

            // pSampleIn2 starts Orange and Pipe_Refresh never reassigns it, so it stays Orange.
            // The NMHC sample inlet instead follows pump1.
            pAUX4In.Points[0].Gas = Color.White;
            pAUX5In1.Points[0].Gas = Color.White;
            pSampleIn2.Points[0].Gas = Color.Orange;
        }

        /// <summary>
        /// Wires the FID-NMHC tab around valve1. Sample enters at port 8. Loop colSample1 sits
        /// between ports 9 and 12, and loop colSample2 between 13 and 6. Port 7 goes out to
        /// pValve2In. AUX1 is at 10, and column1 runs from port 11 to pMix. AUX2 enters at 5, and
        /// port 4 feeds column2, which returns to port 0. Purge is at 1, AUX3 at 2, and port 3 goes
        /// to pMix.
        /// </summary>
        private void NMHCPipeInit()
        {
            //各节点开始点
            this.valve1.SourceNodes.Add(pSampleIn.Points[0]);
            // With pSampleIn above, valve1 gets four source nodes: the sample, AUX1, AUX2 and AUX3
            // inlets, mirroring the four on valve2.
            this.valve1.SourceNodes.Add(pAUX1In.Points[0]);
            this.valve1.SourceNodes.Add(pAUX2In.Points[0]);
            this.valve1.SourceNodes.Add(pAUX3In1.Points[0]);

            pSampleIn.Points[0].Link(this.valve1.Points[8], false);

            this.pLoop1In.Points[0].Link(this.valve1.Points[9], false);
            // colSample1 is linked to pLoop1In; pLoop1Out1 and pLoop1Out2 then carry its other
            // side to port 12.
            this.colSample1.Points[0].Link(this.pLoop1In.Points[0], false);
            
            this.pLoop1Out1.Points[0].Link(this.colSample1.Points[0], false);
            this.pLoop1Out2.Points[0].Link(this.pLoop1Out1.Points[0], false);

            this.pLoop1Out2.Points[0].Link(this.valve1.Points[12], false);


            // Second loop: port 13 → pLoop2In1 → pLoop2In2 → colSample2 → pLoop2Out → port 6.
            this.pLoop2In1.Points[0].Link(this.valve1.Points[13], false);
            this.pLoop2In2.Points[0].Link(pLoop2In1.Points[0], false);
            this.colSample2.Points[0].Link(this.pLoop2In2.Points[0], false);
            this.pLoop2Out.Points[0].Link(this.colSample2.Points[0], false);
            this.pLoop2Out.Points[0].Link(this.valve1.Points[6], false);

            // PValve1Out links port 7 to pValve2In, which sits on the tab outside panel4.
            PValve1Out.Points[0].Link(this.valve1.Points[7], false);
            PValve1Out.Points[0].Link(this.pValve2In.Points[0], false);

            pAUX1In.Points[0].Link(this.valve1.Points[10], false);

            // column1 sits between port 11 and pMix point 0 rather than returning to the valve, so
            // its outlet feeds the detector junction directly.
            this.pCol1In.Points[0].Link(this.valve1.Points[11], false);
            this.pCol1In.Points[0].Link(this.column1.Points[0], false);
            this.column1.Points[0].Link(this.pCol1Out.Points[0], false);
            this.pCol1Out.Points[0].Link(this.pMix.Points[0], false);


            // AUX2 enters at port 5. Port 4 leaves through pAux2Out1 and pAux2Out2 into column2,
            // whose outlet pCol2Out returns to port 0.
            this.pAUX2In.Points[0].Link(this.valve1.Points[5], false);
            this.pAux2Out1.Points[0].Link(this.valve1.Points[4], false);
            this.pAux2Out1.Points[0].Link(this.pAux2Out2.Points[0], false);

            this.pCol2In.Points[0].Link(this.pAux2Out2.Points[0], false);
            this.pCol2In.Points[0].Link(this.column2.Points[0], false);
            this.column2.Points[0].Link(this.pCol2Out.Points[0], false);
            this.pCol2Out.Points[0].Link(this.valve1.Points[0], false);

            // Purge line from port 1 through pPurgeOut1 to pPurgeOut2.
            this.pPurgeOut1.Points[0].Link(this.valve1.Points[1], false);
            this.pPurgeOut1.Points[0].Link(this.pPurgeOut2.Points[0], false);


            // AUX3 inlet runs through pAux3V01 to port 2.
            this.pAUX3In1.Points[0].Link(this.pAux3V01.Points[0], false);
            this.pAux3V01.Points[0].Link(this.valve1.Points[2], false);

            // Port 3 → pV0FID1 → pV0FID2 → pMix point 1.
            this.pV0FID1.Points[0].Link(this.valve1.Points[3], false);
            this.pV0FID2.Points[0].Link(this.pV0FID1.Points[0], false);
            this.pV0FID2.Points[0].Link(this.pMix.Points[1], false);

            //FID
            this.pMix.Points[0].Dir = PIPE_DIR.Top;
            // pMix's first two points face Top and its third faces Right. pline25 is linked to
            // point 2, the side that leaves the junction.
            this.pMix.Points[1].Dir = PIPE_DIR.Top;
            this.pMix.Points[2].Dir = PIPE_DIR.Right;
            this.pline25.Points[0].Link(this.pMix.Points[2], false);

            // The first three pllneFID4 points face Top before the feeds are attached: point 0
            // takes pllneFID1, point 1 pipeNMHCN2 and point 2 pllneFID2. Point 3 connects
            // pllneFID5.
            this.pllneFID4.Points[0].Dir = PIPE_DIR.Top;
            this.pllneFID4.Points[1].Dir = PIPE_DIR.Top;
            this.pllneFID4.Points[2].Dir = PIPE_DIR.Top;

            this.pllneFID1.Points[0].Link(this.pllneFID4.Points[0], false);
            this.pipeNMHCN2.Points[0].Link(this.pllneFID4.Points[1], false);
            this.pllneFID2.Points[0].Link(this.pllneFID4.Points[2], false);
            this.pllneFID5.Points[0].Link(this.pllneFID4.Points[3], false);

            //Color init
            pllneFID1.Points[0].Gas = Color.White;
            // pipeNMHCN2 is hidden by the designer settings, but it is still colored here and in
            // Pipe_Refresh.
            pipeNMHCN2.Points[0].Gas = Color.White;
            pllneFID2.Points[0].Gas = Color.White;

            // Inlet pipes start White until Pipe_Refresh sees the pump running or a pressure above
            // the threshold.
            pSampleIn.Points[0].Gas = Color.White;
            pAUX1In.Points[0].Gas = Color.White;
            pAUX2In.Points[0].Gas = Color.White;
            pAUX3In1.Points[0].Gas = Color.White;
        }

        /// <summary>
        /// Base refresh hook override. Each check assigns a color only when it differs from the
        /// current one, so repeated calls with unchanged readings make no assignments. Label tests
        /// are strictly two-sided: above the threshold sets the gas color, below sets White, and a
        /// reading exactly at the threshold changes nothing.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // pSampleIn tracks pump1.Status directly, with no threshold.
                if (pump1.Status && pSampleIn.Points[0].Gas != Color.LimeGreen)
                {
                    pSampleIn.Points[0].Gas = Color.LimeGreen;
                }
                else if (!pump1.Status && pSampleIn.Points[0].Gas != Color.White)
                { pSampleIn.Points[0].Gas = Color.White; }

                // Locks the label object itself while its Text is read up to twice; this only
                // excludes other code that locks the same label instance.
                lock (labelPres1)
                {
                    // Example: "3.10" parses to 3.1 > 2.5 → SteelBlue; "1.80" → White; "2.50" →
                    // neither branch, so the color is kept.
                    if (UniLib.Common.AConvert.ToDouble(labelPres1.Text) > 2.5 && pAUX1In.Points[0].Gas != Color.SteelBlue)
                    { pAUX1In.Points[0].Gas = Color.SteelBlue; }
                    else if (UniLib.Common.AConvert.ToDouble(labelPres1.Text) < 2.5 && pAUX1In.Points[0].Gas != Color.White)
                    { pAUX1In.Points[0].Gas = Color.White; }
                }

                lock (labelPres2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelPres2.Text) > 2.5 && pAUX2In.Points[0].Gas != Color.LightSeaGreen)
                    { pAUX2In.Points[0].Gas = Color.LightSeaGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelPres2.Text) < 2.5 && pAUX2In.Points[0].Gas != Color.White)
                    { pAUX2In.Points[0].Gas = Color.White; }
                }

                lock (labelPres3)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelPres3.Text) > 2.5 && pAUX3In1.Points[0].Gas != Color.OliveDrab)
                    { pAUX3In1.Points[0].Gas = Color.OliveDrab; }
                    else if (UniLib.Common.AConvert.ToDouble(labelPres3.Text) < 2.5 && pAUX3In1.Points[0].Gas != Color.White)
                    { pAUX3In1.Points[0].Gas = Color.White; }
                }

                lock (labelFID1H2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID1H2.Text) > 2.5 && pllneFID1.Points[0].Gas != Color.LightGreen)
                    { pllneFID1.Points[0].Gas = Color.LightGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID1H2.Text) < 2.5 && pllneFID1.Points[0].Gas != Color.White)
                    { pllneFID1.Points[0].Gas = Color.White; }
                }

                lock (labelFID1N2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID1N2.Text) > 2.5 && pipeNMHCN2.Points[0].Gas != Color.LightGreen)
                    { pipeNMHCN2.Points[0].Gas = Color.LightGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID1N2.Text) < 2.5 && pipeNMHCN2.Points[0].Gas != Color.White)
                    { pipeNMHCN2.Points[0].Gas = Color.White; }
                }

                lock (labelFID1Air)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID1Air.Text) > 2.5 && pllneFID2.Points[0].Gas != Color.LightGreen)
                    { pllneFID2.Points[0].Gas = Color.LightGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID1Air.Text) < 2.5 && pllneFID2.Points[0].Gas != Color.White)
                    { pllneFID2.Points[0].Gas = Color.White; }
                }

                lock (labelPres4)
                {
                    // BTEX-side thresholds are 3 instead of 2.5: "3.20" → LightSeaGreen, "2.90" →
                    // White, "3.00" → unchanged.
                    if (UniLib.Common.AConvert.ToDouble(labelPres4.Text) > 3 && pAUX4In.Points[0].Gas != Color.LightSeaGreen)
                    { pAUX4In.Points[0].Gas = Color.LightSeaGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelPres4.Text) < 3 && pAUX4In.Points[0].Gas != Color.White)
                    { pAUX4In.Points[0].Gas = Color.White; }
                }

                lock (labelPres5)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelPres5.Text) > 3.0 && pAUX5In1.Points[0].Gas != Color.SteelBlue)
                    { pAUX5In1.Points[0].Gas = Color.SteelBlue; }
                    else if (UniLib.Common.AConvert.ToDouble(labelPres5.Text) < 3.0 && pAUX5In1.Points[0].Gas != Color.White)
                    { pAUX5In1.Points[0].Gas = Color.White; }
                }


                // The FID2 flow labels color the BTEX H2, N2 and Air feed pipes linked into
                // pipeBTEXMix.
                lock (labelFID2H2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID2H2.Text) > 3 && pipeBTEXH2.Points[0].Gas != Color.LightGreen)
                    { pipeBTEXH2.Points[0].Gas = Color.LightGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID2H2.Text) < 3 && pipeBTEXH2.Points[0].Gas != Color.White)
                    { pipeBTEXH2.Points[0].Gas = Color.White; }
                }

                lock (labelFID2N2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID2N2.Text) > 3 && pipeBTEXN2.Points[0].Gas != Color.LightGreen)
                    { pipeBTEXN2.Points[0].Gas = Color.LightGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID2N2.Text) < 3 && pipeBTEXN2.Points[0].Gas != Color.White)
                    { pipeBTEXN2.Points[0].Gas = Color.White; }
                }

                lock (labelFID2Air)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID2Air.Text) > 3 && pipeBTEXAir.Points[0].Gas != Color.LightGreen)
                    { pipeBTEXAir.Points[0].Gas = Color.LightGreen; }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID2Air.Text) < 3 && pipeBTEXAir.Points[0].Gas != Color.White)
                    { pipeBTEXAir.Points[0].Gas = Color.White; }
                }
            }
            catch (Exception ex)
            {
                // One try block covers every check, so an exception from any conversion skips all
                // later checks until the next call. Colors already set earlier in that call stay.
                UniLib.Logger.Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }




        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container only when disposing is true and it exists, then
            // defers to the base view.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// 窗体加载，包含各个面板的控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSysStructNB_P5));
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            panel1 = new System.Windows.Forms.Panel();
            fid1 = new UniForm.Controls.FID();
            labelFID1pA = new System.Windows.Forms.Label();
            labelFID1AD = new System.Windows.Forms.Label();
            panelFID1Temp = new System.Windows.Forms.Panel();
            labelFID1Temp = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            pline25 = new UniForm.Controls.Pipeline();
            pump1 = new UniForm.Controls.Pump();
            pipeArrow1 = new UniForm.Controls.PipeArrow();
            pValve2In = new UniForm.Controls.Pipeline();
            pipeArrow2 = new UniForm.Controls.PipeArrow();
            pipeArrow7 = new UniForm.Controls.PipeArrow();
            pipeArrow9 = new UniForm.Controls.PipeArrow();
            panelAuxT5 = new System.Windows.Forms.Panel();
            labelAuxT5 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            pAUX3In1 = new UniForm.Controls.Pipeline();
            pPurgeOut2 = new UniForm.Controls.Pipeline();
            panelPres3 = new System.Windows.Forms.Panel();
            labelPres3 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            panelPres2 = new System.Windows.Forms.Panel();
            labelPres2 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            panelPres1 = new System.Windows.Forms.Panel();
            labelPres1 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            pipeArrow3 = new UniForm.Controls.PipeArrow();
            pipeArrow4 = new UniForm.Controls.PipeArrow();
            label24 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            pAUX2In = new UniForm.Controls.Pipeline();
            label21 = new System.Windows.Forms.Label();
            pAUX1In = new UniForm.Controls.Pipeline();
            pSampleIn = new UniForm.Controls.Pipeline();
            panel4 = new System.Windows.Forms.Panel();
            pMix = new UniForm.Controls.Pipeline();
            pV0FID2 = new UniForm.Controls.Pipeline();
            column2 = new UniForm.Controls.Column();
            column1 = new UniForm.Controls.Column();
            colSample2 = new UniForm.Controls.Column();
            label25 = new System.Windows.Forms.Label();
            panelVBoxTemp2 = new System.Windows.Forms.Panel();
            labelVBoxTemp2 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            panelVBoxTemp1 = new System.Windows.Forms.Panel();
            labelVBoxTemp1 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            pLoop2In1 = new UniForm.Controls.Pipeline();
            pAux2Out2 = new UniForm.Controls.Pipeline();
            pLoop2In2 = new UniForm.Controls.Pipeline();
            colSample1 = new UniForm.Controls.Column();
            pV0FID1 = new UniForm.Controls.Pipeline();
            pAux2Out1 = new UniForm.Controls.Pipeline();
            pLoop2Out = new UniForm.Controls.Pipeline();
            pCol1In = new UniForm.Controls.Pipeline();
            PValve1Out = new UniForm.Controls.Pipeline();
            pCol2Out = new UniForm.Controls.Pipeline();
            pLoop1In = new UniForm.Controls.Pipeline();
            pCol1Out = new UniForm.Controls.Pipeline();
            pCol2In = new UniForm.Controls.Pipeline();
            pAux3V01 = new UniForm.Controls.Pipeline();
            pPurgeOut1 = new UniForm.Controls.Pipeline();
            pLoop1Out1 = new UniForm.Controls.Pipeline();
            pLoop1Out2 = new UniForm.Controls.Pipeline();
            valve1 = new UniForm.Controls.Valve();
            ArrowNMHCN2 = new UniForm.Controls.PipeArrow();
            pipeArrow5 = new UniForm.Controls.PipeArrow();
            pipeArrow8 = new UniForm.Controls.PipeArrow();
            pllneFID4 = new UniForm.Controls.Pipeline();
            pllneFID1 = new UniForm.Controls.Pipeline();
            pipeNMHCN2 = new UniForm.Controls.Pipeline();
            pllneFID2 = new UniForm.Controls.Pipeline();
            panelAuxT1 = new System.Windows.Forms.Panel();
            labelAuxT1 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            pllneFID5 = new UniForm.Controls.Pipeline();
            panelFID1N2 = new System.Windows.Forms.Panel();
            labelFID1N2 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            panelFID1H2 = new System.Windows.Forms.Panel();
            labelFID1H2 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            panelFID1Air = new System.Windows.Forms.Panel();
            labelFID1Air = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            labelNMHCN2 = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            panelAuxT2 = new System.Windows.Forms.Panel();
            labelAuxT2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            pipeArrow10 = new UniForm.Controls.PipeArrow();
            pipeArrow11 = new UniForm.Controls.PipeArrow();
            pipeArrow13 = new UniForm.Controls.PipeArrow();
            panelAuxT4 = new System.Windows.Forms.Panel();
            labelAuxT4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            pAUX5In1 = new UniForm.Controls.Pipeline();
            pAUX4In = new UniForm.Controls.Pipeline();
            panelPres4 = new System.Windows.Forms.Panel();
            labelPres4 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            panelPres5 = new System.Windows.Forms.Panel();
            labelPres5 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            pExaust2 = new UniForm.Controls.Pipeline();
            pipeArrow15 = new UniForm.Controls.PipeArrow();
            pipeArrow17 = new UniForm.Controls.PipeArrow();
            label32 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            pump2 = new UniForm.Controls.Pump();
            pSampleIn2 = new UniForm.Controls.Pipeline();
            pSampleOut = new UniForm.Controls.Pipeline();
            panelFID2 = new System.Windows.Forms.Panel();
            fid2 = new UniForm.Controls.FID();
            labelFID2pA = new System.Windows.Forms.Label();
            labelFID2AD = new System.Windows.Forms.Label();
            panelFID2Temp = new System.Windows.Forms.Panel();
            labelFID2Temp = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            panelFID2N2 = new System.Windows.Forms.Panel();
            labelFID2N2 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            panelFID2H2 = new System.Windows.Forms.Panel();
            labelFID2H2 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            panelFID2Air = new System.Windows.Forms.Panel();
            labelFID2Air = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            labelBTEXN2 = new System.Windows.Forms.Label();
            ArrowBTEXN2 = new UniForm.Controls.PipeArrow();
            pipeArrow12 = new UniForm.Controls.PipeArrow();
            pipeArrow14 = new UniForm.Controls.PipeArrow();
            pipeBTEXMix = new UniForm.Controls.Pipeline();
            pipeBTEXH2 = new UniForm.Controls.Pipeline();
            pipeBTEXN2 = new UniForm.Controls.Pipeline();
            pipeBTEXAir = new UniForm.Controls.Pipeline();
            pipeBTEXOut = new UniForm.Controls.Pipeline();
            pipeBTEX10 = new UniForm.Controls.Pipeline();
            panel8 = new System.Windows.Forms.Panel();
            column4 = new UniForm.Controls.Column();
            colSample3 = new UniForm.Controls.Column();
            pAux5V11 = new UniForm.Controls.Pipeline();
            label49 = new System.Windows.Forms.Label();
            panelVBoxTemp3 = new System.Windows.Forms.Panel();
            labelVBoxTemp3 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            pLoop3In2 = new UniForm.Controls.Pipeline();
            pLoop3In1 = new UniForm.Controls.Pipeline();
            pCol4In = new UniForm.Controls.Pipeline();
            pSampleIn3 = new UniForm.Controls.Pipeline();
            pAux5V12 = new UniForm.Controls.Pipeline();
            pExaust1 = new UniForm.Controls.Pipeline();
            pCol3Out2 = new UniForm.Controls.Pipeline();
            pCol3In = new UniForm.Controls.Pipeline();
            pCol3Out3 = new UniForm.Controls.Pipeline();
            pLoop3Out = new UniForm.Controls.Pipeline();
            valve2 = new UniForm.Controls.Valve();
            panelColTemp = new System.Windows.Forms.Panel();
            labelColTemp = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            column3 = new UniForm.Controls.Column();
            pCol3Out1 = new UniForm.Controls.Pipeline();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panelAuxT5.SuspendLayout();
            this.panelPres3.SuspendLayout();
            this.panelPres2.SuspendLayout();
            this.panelPres1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panelAuxT2.SuspendLayout();
            this.panelAuxT4.SuspendLayout();
            this.panelPres4.SuspendLayout();
            this.panelPres5.SuspendLayout();
            this.panelFID2.SuspendLayout();
            this.panelFID2Temp.SuspendLayout();
            this.panelFID2N2.SuspendLayout();
            this.panelFID2H2.SuspendLayout();
            this.panelFID2Air.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelVBoxTemp3.SuspendLayout();
            this.panelColTemp.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(385, 22);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 456);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 34;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.pline25);
            this.tabPage1.Controls.Add(this.pump1);
            this.tabPage1.Controls.Add(this.pipeArrow1);
            this.tabPage1.Controls.Add(this.pValve2In);
            this.tabPage1.Controls.Add(this.pipeArrow2);
            this.tabPage1.Controls.Add(this.pipeArrow7);
            this.tabPage1.Controls.Add(this.pipeArrow9);
            this.tabPage1.Controls.Add(this.panelAuxT5);
            this.tabPage1.Controls.Add(this.pAUX3In1);
            this.tabPage1.Controls.Add(this.pPurgeOut2);
            this.tabPage1.Controls.Add(this.panelPres3);
            this.tabPage1.Controls.Add(this.panelPres2);
            this.tabPage1.Controls.Add(this.panelPres1);
            this.tabPage1.Controls.Add(this.pipeArrow3);
            this.tabPage1.Controls.Add(this.pipeArrow4);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.pAUX2In);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.pAUX1In);
            this.tabPage1.Controls.Add(this.pSampleIn);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.ArrowNMHCN2);
            this.tabPage1.Controls.Add(this.pipeArrow5);
            this.tabPage1.Controls.Add(this.pipeArrow8);
            this.tabPage1.Controls.Add(this.pllneFID4);
            this.tabPage1.Controls.Add(this.pllneFID1);
            this.tabPage1.Controls.Add(this.pipeNMHCN2);
            this.tabPage1.Controls.Add(this.pllneFID2);
            this.tabPage1.Controls.Add(this.panelAuxT1);
            this.tabPage1.Controls.Add(this.pllneFID5);
            this.tabPage1.Controls.Add(this.panelFID1N2);
            this.tabPage1.Controls.Add(this.panelFID1H2);
            this.tabPage1.Controls.Add(this.panelFID1Air);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.labelNMHCN2);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(776, 426);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "FID-NMHC";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.fid1);
            this.panel1.Controls.Add(this.labelFID1pA);
            this.panel1.Controls.Add(this.labelFID1AD);
            this.panel1.Controls.Add(this.panelFID1Temp);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(637, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(116, 109);
            this.panel1.TabIndex = 63;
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
            this.label1.Size = new System.Drawing.Size(70, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FID NMHC";
            // 
            // pline25
            // 
            this.pline25.Diameter = 4;
            this.pline25.InnerColor = System.Drawing.SystemColors.Control;
            this.pline25.Location = new System.Drawing.Point(535, 100);
            this.pline25.Name = "pline25";
            this.pline25.RoundR = 10;
            this.pline25.Size = new System.Drawing.Size(123, 43);
            this.pline25.TabIndex = 57;
            this.pline25.Text = "pipeline2";
            // 
            // pump1
            // 
            this.pump1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump1.BackgroundImage")));
            this.pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(109, 163);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(40, 40);
            this.pump1.TabIndex = 80;
            this.pump1.Text = "泵";
            // 
            // pipeArrow1
            // 
            this.pipeArrow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow1.BackgroundImage")));
            this.pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow1.Location = new System.Drawing.Point(69, 168);
            this.pipeArrow1.Name = "pipeArrow1";
            this.pipeArrow1.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow1.TabIndex = 90;
            this.pipeArrow1.Text = "pipeArrow1";
            // 
            // pValve2In
            // 
            this.pValve2In.Diameter = 4;
            this.pValve2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pValve2In.Location = new System.Drawing.Point(95, 122);
            this.pValve2In.Name = "pValve2In";
            this.pValve2In.RoundR = 5;
            this.pValve2In.Size = new System.Drawing.Size(76, 63);
            this.pValve2In.TabIndex = 96;
            this.pValve2In.Text = "pipeline2";
            // 
            // pipeArrow2
            // 
            this.pipeArrow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow2.BackgroundImage")));
            this.pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow2.Location = new System.Drawing.Point(586, 261);
            this.pipeArrow2.Name = "pipeArrow2";
            this.pipeArrow2.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow2.TabIndex = 91;
            this.pipeArrow2.Text = "pipeArrow2";
            // 
            // pipeArrow7
            // 
            this.pipeArrow7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow7.BackgroundImage")));
            this.pipeArrow7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow7.Location = new System.Drawing.Point(86, 127);
            this.pipeArrow7.Name = "pipeArrow7";
            this.pipeArrow7.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow7.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow7.TabIndex = 89;
            this.pipeArrow7.Text = "pipeArrow1";
            // 
            // pipeArrow9
            // 
            this.pipeArrow9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow9.BackgroundImage")));
            this.pipeArrow9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow9.Location = new System.Drawing.Point(87, 214);
            this.pipeArrow9.Name = "pipeArrow9";
            this.pipeArrow9.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow9.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow9.TabIndex = 88;
            this.pipeArrow9.Text = "pipeArrow1";
            // 
            // panelAuxT5
            // 
            this.panelAuxT5.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT5.Controls.Add(this.labelAuxT5);
            this.panelAuxT5.Controls.Add(this.label19);
            this.panelAuxT5.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT5.Location = new System.Drawing.Point(100, 68);
            this.panelAuxT5.Name = "panelAuxT5";
            this.panelAuxT5.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT5.TabIndex = 95;
            // 
            // labelAuxT5
            // 
            this.labelAuxT5.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT5.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT5.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT5.Name = "labelAuxT5";
            this.labelAuxT5.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT5.TabIndex = 0;
            this.labelAuxT5.Text = "---.--";
            this.labelAuxT5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(32, -1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(18, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "℃";
            // 
            // pAUX3In1
            // 
            this.pAUX3In1.Diameter = 4;
            this.pAUX3In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX3In1.Location = new System.Drawing.Point(92, 189);
            this.pAUX3In1.Name = "pAUX3In1";
            this.pAUX3In1.RoundR = 5;
            this.pAUX3In1.Size = new System.Drawing.Size(204, 42);
            this.pAUX3In1.TabIndex = 74;
            this.pAUX3In1.Text = "pipeline2";
            // 
            // pPurgeOut2
            // 
            this.pPurgeOut2.Diameter = 4;
            this.pPurgeOut2.InnerColor = System.Drawing.SystemColors.Control;
            this.pPurgeOut2.Location = new System.Drawing.Point(356, 192);
            this.pPurgeOut2.Name = "pPurgeOut2";
            this.pPurgeOut2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2B;
            this.pPurgeOut2.RoundR = 5;
            this.pPurgeOut2.Size = new System.Drawing.Size(260, 86);
            this.pPurgeOut2.TabIndex = 75;
            this.pPurgeOut2.Text = "pipeline2";
            // 
            // panelPres3
            // 
            this.panelPres3.BackColor = System.Drawing.Color.Transparent;
            this.panelPres3.Controls.Add(this.labelPres3);
            this.panelPres3.Controls.Add(this.label28);
            this.panelPres3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres3.Location = new System.Drawing.Point(-1, 225);
            this.panelPres3.Name = "panelPres3";
            this.panelPres3.Size = new System.Drawing.Size(81, 18);
            this.panelPres3.TabIndex = 94;
            // 
            // labelPres3
            // 
            this.labelPres3.Location = new System.Drawing.Point(-1, 0);
            this.labelPres3.Name = "labelPres3";
            this.labelPres3.Size = new System.Drawing.Size(48, 16);
            this.labelPres3.TabIndex = 0;
            this.labelPres3.Text = "-.--";
            this.labelPres3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(47, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 16);
            this.label28.TabIndex = 0;
            this.label28.Text = "PSI";
            // 
            // panelPres2
            // 
            this.panelPres2.BackColor = System.Drawing.Color.Transparent;
            this.panelPres2.Controls.Add(this.labelPres2);
            this.panelPres2.Controls.Add(this.label22);
            this.panelPres2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres2.Location = new System.Drawing.Point(-1, 143);
            this.panelPres2.Name = "panelPres2";
            this.panelPres2.Size = new System.Drawing.Size(81, 18);
            this.panelPres2.TabIndex = 93;
            // 
            // labelPres2
            // 
            this.labelPres2.Location = new System.Drawing.Point(-1, 0);
            this.labelPres2.Name = "labelPres2";
            this.labelPres2.Size = new System.Drawing.Size(48, 16);
            this.labelPres2.TabIndex = 0;
            this.labelPres2.Text = "-.--";
            this.labelPres2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(47, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 16);
            this.label22.TabIndex = 0;
            this.label22.Text = "PSI";
            // 
            // panelPres1
            // 
            this.panelPres1.BackColor = System.Drawing.Color.Transparent;
            this.panelPres1.Controls.Add(this.labelPres1);
            this.panelPres1.Controls.Add(this.label29);
            this.panelPres1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres1.Location = new System.Drawing.Point(0, 37);
            this.panelPres1.Name = "panelPres1";
            this.panelPres1.Size = new System.Drawing.Size(81, 18);
            this.panelPres1.TabIndex = 92;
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
            // pipeArrow3
            // 
            this.pipeArrow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow3.BackgroundImage")));
            this.pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow3.Location = new System.Drawing.Point(69, 76);
            this.pipeArrow3.Name = "pipeArrow3";
            this.pipeArrow3.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow3.TabIndex = 87;
            this.pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            this.pipeArrow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow4.BackgroundImage")));
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(85, 13);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow4.TabIndex = 86;
            this.pipeArrow4.Text = "pipeArrow1";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 208);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 17);
            this.label24.TabIndex = 85;
            this.label24.Text = "NMHC载气3";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(11, 124);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 17);
            this.label20.TabIndex = 84;
            this.label20.Text = "NMHC载气2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(2, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 17);
            this.label13.TabIndex = 83;
            this.label13.Text = "NMHC载气1";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 85);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 17);
            this.label17.TabIndex = 82;
            this.label17.Text = "样品入口";
            // 
            // pAUX2In
            // 
            this.pAUX2In.Diameter = 4;
            this.pAUX2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX2In.Location = new System.Drawing.Point(100, 129);
            this.pAUX2In.Name = "pAUX2In";
            this.pAUX2In.RoundR = 5;
            this.pAUX2In.Size = new System.Drawing.Size(100, 16);
            this.pAUX2In.TabIndex = 76;
            this.pAUX2In.Text = "pipeline2";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(16, 175);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 81;
            this.label21.Text = "样品出口";
            // 
            // pAUX1In
            // 
            this.pAUX1In.Diameter = 4;
            this.pAUX1In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX1In.Location = new System.Drawing.Point(95, 29);
            this.pAUX1In.Name = "pAUX1In";
            this.pAUX1In.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pAUX1In.RoundR = 5;
            this.pAUX1In.Size = new System.Drawing.Size(117, 45);
            this.pAUX1In.TabIndex = 78;
            this.pAUX1In.Text = "pAUX1In";
            // 
            // pSampleIn
            // 
            this.pSampleIn.Diameter = 4;
            this.pSampleIn.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn.Location = new System.Drawing.Point(74, 89);
            this.pSampleIn.Name = "pSampleIn";
            this.pSampleIn.Pipetype = UniForm.Controls.Pipeline.PipeType.H;
            this.pSampleIn.RoundR = 10;
            this.pSampleIn.Size = new System.Drawing.Size(113, 4);
            this.pSampleIn.TabIndex = 77;
            this.pSampleIn.Text = "pipeline1";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.pMix);
            this.panel4.Controls.Add(this.pV0FID2);
            this.panel4.Controls.Add(this.column2);
            this.panel4.Controls.Add(this.column1);
            this.panel4.Controls.Add(this.colSample2);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.panelVBoxTemp2);
            this.panel4.Controls.Add(this.panelVBoxTemp1);
            this.panel4.Controls.Add(this.pLoop2In1);
            this.panel4.Controls.Add(this.pAux2Out2);
            this.panel4.Controls.Add(this.pLoop2In2);
            this.panel4.Controls.Add(this.colSample1);
            this.panel4.Controls.Add(this.pV0FID1);
            this.panel4.Controls.Add(this.pAux2Out1);
            this.panel4.Controls.Add(this.pLoop2Out);
            this.panel4.Controls.Add(this.pCol1In);
            this.panel4.Controls.Add(this.PValve1Out);
            this.panel4.Controls.Add(this.pCol2Out);
            this.panel4.Controls.Add(this.pLoop1In);
            this.panel4.Controls.Add(this.pCol1Out);
            this.panel4.Controls.Add(this.pCol2In);
            this.panel4.Controls.Add(this.pAux3V01);
            this.panel4.Controls.Add(this.pPurgeOut1);
            this.panel4.Controls.Add(this.pLoop1Out1);
            this.panel4.Controls.Add(this.pLoop1Out2);
            this.panel4.Controls.Add(this.valve1);
            this.panel4.Location = new System.Drawing.Point(161, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(394, 300);
            this.panel4.TabIndex = 79;
            // 
            // pMix
            // 
            this.pMix.Diameter = 4;
            this.pMix.InnerColor = System.Drawing.SystemColors.Control;
            this.pMix.Location = new System.Drawing.Point(364, 126);
            this.pMix.Name = "pMix";
            this.pMix.Pipetype = UniForm.Controls.Pipeline.PipeType.Mix;
            this.pMix.RoundR = 10;
            this.pMix.Size = new System.Drawing.Size(10, 10);
            this.pMix.TabIndex = 9;
            this.pMix.Text = "pipeline2";
            // 
            // pV0FID2
            // 
            this.pV0FID2.Diameter = 4;
            this.pV0FID2.InnerColor = System.Drawing.SystemColors.Control;
            this.pV0FID2.Location = new System.Drawing.Point(64, 132);
            this.pV0FID2.Name = "pV0FID2";
            this.pV0FID2.Pipetype = UniForm.Controls.Pipeline.PipeType.H;
            this.pV0FID2.RoundR = 5;
            this.pV0FID2.Size = new System.Drawing.Size(303, 4);
            this.pV0FID2.TabIndex = 10;
            this.pV0FID2.Text = "pipeline5";
            // 
            // column2
            // 
            this.column2.CircleNum = 4;
            this.column2.Diameter = 3;
            this.column2.Location = new System.Drawing.Point(176, 56);
            this.column2.Name = "column2";
            this.column2.Size = new System.Drawing.Size(77, 43);
            this.column2.TabIndex = 6;
            this.column2.TerminalD = 7;
            this.column2.Text = "column2";
            // 
            // column1
            // 
            this.column1.CircleNum = 4;
            this.column1.Diameter = 3;
            this.column1.Location = new System.Drawing.Point(239, 10);
            this.column1.Name = "column1";
            this.column1.Size = new System.Drawing.Size(77, 43);
            this.column1.TabIndex = 6;
            this.column1.TerminalD = 7;
            this.column1.Text = "column2";
            // 
            // colSample2
            // 
            this.colSample2.CircleNum = 3;
            this.colSample2.Location = new System.Drawing.Point(41, 179);
            this.colSample2.Name = "colSample2";
            this.colSample2.Size = new System.Drawing.Size(57, 31);
            this.colSample2.TabIndex = 5;
            this.colSample2.Text = "column1";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(361, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 17);
            this.label25.TabIndex = 28;
            this.label25.Text = "阀箱";
            // 
            // panelVBoxTemp2
            // 
            this.panelVBoxTemp2.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp2.Controls.Add(this.labelVBoxTemp2);
            this.panelVBoxTemp2.Controls.Add(this.label27);
            this.panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp2.Location = new System.Drawing.Point(343, 22);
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
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(32, -1);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 16);
            this.label27.TabIndex = 0;
            this.label27.Text = "℃";
            // 
            // panelVBoxTemp1
            // 
            this.panelVBoxTemp1.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp1.Controls.Add(this.labelVBoxTemp1);
            this.panelVBoxTemp1.Controls.Add(this.label35);
            this.panelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp1.Location = new System.Drawing.Point(2, 3);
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
            // pLoop2In1
            // 
            this.pLoop2In1.Diameter = 4;
            this.pLoop2In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop2In1.Location = new System.Drawing.Point(81, 82);
            this.pLoop2In1.Name = "pLoop2In1";
            this.pLoop2In1.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pLoop2In1.RoundR = 5;
            this.pLoop2In1.Size = new System.Drawing.Size(30, 28);
            this.pLoop2In1.TabIndex = 9;
            this.pLoop2In1.Text = "pipeline2";
            // 
            // pAux2Out2
            // 
            this.pAux2Out2.Diameter = 4;
            this.pAux2Out2.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux2Out2.Location = new System.Drawing.Point(129, 104);
            this.pAux2Out2.Name = "pAux2Out2";
            this.pAux2Out2.RoundR = 5;
            this.pAux2Out2.Size = new System.Drawing.Size(166, 59);
            this.pAux2Out2.TabIndex = 9;
            this.pAux2Out2.Text = "pipeline2";
            // 
            // pLoop2In2
            // 
            this.pLoop2In2.Diameter = 4;
            this.pLoop2In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop2In2.Location = new System.Drawing.Point(79, 106);
            this.pLoop2In2.Name = "pLoop2In2";
            this.pLoop2In2.RoundR = 5;
            this.pLoop2In2.Size = new System.Drawing.Size(32, 102);
            this.pLoop2In2.TabIndex = 9;
            this.pLoop2In2.Text = "pipeline2";
            // 
            // colSample1
            // 
            this.colSample1.CircleNum = 3;
            this.colSample1.Location = new System.Drawing.Point(58, 11);
            this.colSample1.Name = "colSample1";
            this.colSample1.Size = new System.Drawing.Size(57, 32);
            this.colSample1.TabIndex = 5;
            this.colSample1.Text = "column1";
            // 
            // pV0FID1
            // 
            this.pV0FID1.Diameter = 4;
            this.pV0FID1.InnerColor = System.Drawing.SystemColors.Control;
            this.pV0FID1.Location = new System.Drawing.Point(57, 126);
            this.pV0FID1.Name = "pV0FID1";
            this.pV0FID1.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2B;
            this.pV0FID1.RoundR = 5;
            this.pV0FID1.Size = new System.Drawing.Size(39, 10);
            this.pV0FID1.TabIndex = 9;
            this.pV0FID1.Text = "pipeline2";
            // 
            // pAux2Out1
            // 
            this.pAux2Out1.Diameter = 4;
            this.pAux2Out1.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux2Out1.Location = new System.Drawing.Point(45, 127);
            this.pAux2Out1.Name = "pAux2Out1";
            this.pAux2Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2B;
            this.pAux2Out1.RoundR = 5;
            this.pAux2Out1.Size = new System.Drawing.Size(192, 36);
            this.pAux2Out1.TabIndex = 9;
            this.pAux2Out1.Text = "pipeline2";
            // 
            // pLoop2Out
            // 
            this.pLoop2Out.Diameter = 4;
            this.pLoop2Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop2Out.Location = new System.Drawing.Point(25, 112);
            this.pLoop2Out.Name = "pLoop2Out";
            this.pLoop2Out.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2B;
            this.pLoop2Out.RoundR = 5;
            this.pLoop2Out.Size = new System.Drawing.Size(33, 96);
            this.pLoop2Out.TabIndex = 9;
            this.pLoop2Out.Text = "pipeline2";
            // 
            // pCol1In
            // 
            this.pCol1In.Diameter = 4;
            this.pCol1In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1In.Location = new System.Drawing.Point(57, 47);
            this.pCol1In.Name = "pCol1In";
            this.pCol1In.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
            this.pCol1In.RoundR = 5;
            this.pCol1In.Size = new System.Drawing.Size(204, 19);
            this.pCol1In.TabIndex = 10;
            this.pCol1In.Text = "pipeline5";
            // 
            // PValve1Out
            // 
            this.PValve1Out.Diameter = 4;
            this.PValve1Out.InnerColor = System.Drawing.SystemColors.Control;
            this.PValve1Out.Location = new System.Drawing.Point(5, 94);
            this.PValve1Out.Name = "PValve1Out";
            this.PValve1Out.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
            this.PValve1Out.RoundR = 5;
            this.PValve1Out.Size = new System.Drawing.Size(17, 56);
            this.PValve1Out.TabIndex = 10;
            this.PValve1Out.Text = "pipeline5";
            // 
            // pCol2Out
            // 
            this.pCol2Out.Diameter = 4;
            this.pCol2Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2Out.Location = new System.Drawing.Point(85, 94);
            this.pCol2Out.Name = "pCol2Out";
            this.pCol2Out.Pipetype = UniForm.Controls.Pipeline.PipeType.H;
            this.pCol2Out.RoundR = 10;
            this.pCol2Out.Size = new System.Drawing.Size(100, 4);
            this.pCol2Out.TabIndex = 10;
            this.pCol2Out.Text = "pipeline5";
            // 
            // pLoop1In
            // 
            this.pLoop1In.Diameter = 4;
            this.pLoop1In.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1In.Location = new System.Drawing.Point(33, 36);
            this.pLoop1In.Name = "pLoop1In";
            this.pLoop1In.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
            this.pLoop1In.RoundR = 5;
            this.pLoop1In.Size = new System.Drawing.Size(46, 36);
            this.pLoop1In.TabIndex = 10;
            this.pLoop1In.Text = "pipeline5";
            // 
            // pCol1Out
            // 
            this.pCol1Out.Diameter = 4;
            this.pCol1Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1Out.Location = new System.Drawing.Point(315, 47);
            this.pCol1Out.Name = "pCol1Out";
            this.pCol1Out.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pCol1Out.RoundR = 5;
            this.pCol1Out.Size = new System.Drawing.Size(56, 84);
            this.pCol1Out.TabIndex = 10;
            this.pCol1Out.Text = "pipeline5";
            // 
            // pCol2In
            // 
            this.pCol2In.Diameter = 4;
            this.pCol2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2In.Location = new System.Drawing.Point(204, 93);
            this.pCol2In.Name = "pCol2In";
            this.pCol2In.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pCol2In.RoundR = 5;
            this.pCol2In.Size = new System.Drawing.Size(91, 17);
            this.pCol2In.TabIndex = 10;
            this.pCol2In.Text = "pipeline5";
            // 
            // pAux3V01
            // 
            this.pAux3V01.Diameter = 4;
            this.pAux3V01.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux3V01.Location = new System.Drawing.Point(74, 117);
            this.pAux3V01.Name = "pAux3V01";
            this.pAux3V01.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pAux3V01.RoundR = 5;
            this.pAux3V01.Size = new System.Drawing.Size(60, 91);
            this.pAux3V01.TabIndex = 10;
            this.pAux3V01.Text = "pipeline5";
            // 
            // pPurgeOut1
            // 
            this.pPurgeOut1.Diameter = 4;
            this.pPurgeOut1.InnerColor = System.Drawing.SystemColors.Control;
            this.pPurgeOut1.Location = new System.Drawing.Point(81, 108);
            this.pPurgeOut1.Name = "pPurgeOut1";
            this.pPurgeOut1.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pPurgeOut1.RoundR = 5;
            this.pPurgeOut1.Size = new System.Drawing.Size(117, 103);
            this.pPurgeOut1.TabIndex = 10;
            this.pPurgeOut1.Text = "pipeline5";
            // 
            // pLoop1Out1
            // 
            this.pLoop1Out1.Diameter = 4;
            this.pLoop1Out1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1Out1.Location = new System.Drawing.Point(104, 36);
            this.pLoop1Out1.Name = "pLoop1Out1";
            this.pLoop1Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pLoop1Out1.RoundR = 5;
            this.pLoop1Out1.Size = new System.Drawing.Size(28, 30);
            this.pLoop1Out1.TabIndex = 10;
            this.pLoop1Out1.Text = "pipeline5";
            // 
            // pLoop1Out2
            // 
            this.pLoop1Out2.Diameter = 4;
            this.pLoop1Out2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1Out2.Location = new System.Drawing.Point(74, 50);
            this.pLoop1Out2.Name = "pLoop1Out2";
            this.pLoop1Out2.RoundR = 5;
            this.pLoop1Out2.Size = new System.Drawing.Size(58, 25);
            this.pLoop1Out2.TabIndex = 9;
            this.pLoop1Out2.Text = "pipeline2";
            // 
            // valve1
            // 
            this.valve1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve1.BackgroundImage")));
            this.valve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve1.Enabled = false;
            this.valve1.Location = new System.Drawing.Point(15, 59);
            this.valve1.Name = "valve1";
            this.valve1.PortNum = ((short)(14));
            this.valve1.Size = new System.Drawing.Size(74, 74);
            this.valve1.TabIndex = 0;
            this.valve1.Text = "阀1";
            // 
            // ArrowNMHCN2
            // 
            this.ArrowNMHCN2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ArrowNMHCN2.BackgroundImage")));
            this.ArrowNMHCN2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ArrowNMHCN2.Location = new System.Drawing.Point(717, 185);
            this.ArrowNMHCN2.Name = "ArrowNMHCN2";
            this.ArrowNMHCN2.Size = new System.Drawing.Size(30, 30);
            this.ArrowNMHCN2.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.ArrowNMHCN2.TabIndex = 69;
            this.ArrowNMHCN2.Text = "pipeArrow1";
            this.ArrowNMHCN2.Visible = false;
            // 
            // pipeArrow5
            // 
            this.pipeArrow5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow5.BackgroundImage")));
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(646, 185);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow5.TabIndex = 68;
            this.pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow8
            // 
            this.pipeArrow8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow8.BackgroundImage")));
            this.pipeArrow8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow8.Location = new System.Drawing.Point(577, 185);
            this.pipeArrow8.Name = "pipeArrow8";
            this.pipeArrow8.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow8.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow8.TabIndex = 67;
            this.pipeArrow8.Text = "pipeArrow1";
            // 
            // pllneFID4
            // 
            this.pllneFID4.Diameter = 4;
            this.pllneFID4.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID4.Location = new System.Drawing.Point(659, 166);
            this.pllneFID4.Name = "pllneFID4";
            this.pllneFID4.Pipetype = UniForm.Controls.Pipeline.PipeType.X;
            this.pllneFID4.RoundR = 10;
            this.pllneFID4.Size = new System.Drawing.Size(4, 4);
            this.pllneFID4.TabIndex = 62;
            this.pllneFID4.Text = "pipeline2";
            // 
            // pllneFID1
            // 
            this.pllneFID1.Diameter = 4;
            this.pllneFID1.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID1.Location = new System.Drawing.Point(588, 166);
            this.pllneFID1.Name = "pllneFID1";
            this.pllneFID1.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
            this.pllneFID1.RoundR = 10;
            this.pllneFID1.Size = new System.Drawing.Size(71, 30);
            this.pllneFID1.TabIndex = 61;
            this.pllneFID1.Text = "pipeline2";
            // 
            // pipeNMHCN2
            // 
            this.pipeNMHCN2.Diameter = 4;
            this.pipeNMHCN2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeNMHCN2.Location = new System.Drawing.Point(665, 166);
            this.pipeNMHCN2.Name = "pipeNMHCN2";
            this.pipeNMHCN2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pipeNMHCN2.RoundR = 10;
            this.pipeNMHCN2.Size = new System.Drawing.Size(69, 30);
            this.pipeNMHCN2.TabIndex = 60;
            this.pipeNMHCN2.Text = "pipeline2";
            this.pipeNMHCN2.Visible = false;
            // 
            // pllneFID2
            // 
            this.pllneFID2.Diameter = 4;
            this.pllneFID2.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID2.Location = new System.Drawing.Point(659, 166);
            this.pllneFID2.Name = "pllneFID2";
            this.pllneFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.V;
            this.pllneFID2.RoundR = 10;
            this.pllneFID2.Size = new System.Drawing.Size(4, 24);
            this.pllneFID2.TabIndex = 59;
            this.pllneFID2.Text = "pipeline2";
            // 
            // panelAuxT1
            // 
            this.panelAuxT1.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT1.Controls.Add(this.labelAuxT1);
            this.panelAuxT1.Controls.Add(this.label52);
            this.panelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT1.Location = new System.Drawing.Point(576, 115);
            this.panelAuxT1.Name = "panelAuxT1";
            this.panelAuxT1.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT1.TabIndex = 73;
            // 
            // labelAuxT1
            // 
            this.labelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT1.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT1.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT1.Name = "labelAuxT1";
            this.labelAuxT1.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT1.TabIndex = 0;
            this.labelAuxT1.Text = "---.--";
            this.labelAuxT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(32, -1);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(18, 16);
            this.label52.TabIndex = 0;
            this.label52.Text = "℃";
            // 
            // pllneFID5
            // 
            this.pllneFID5.Diameter = 4;
            this.pllneFID5.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID5.Location = new System.Drawing.Point(659, 76);
            this.pllneFID5.Name = "pllneFID5";
            this.pllneFID5.Pipetype = UniForm.Controls.Pipeline.PipeType.V;
            this.pllneFID5.RoundR = 10;
            this.pllneFID5.Size = new System.Drawing.Size(4, 92);
            this.pllneFID5.TabIndex = 58;
            this.pllneFID5.Text = "pipeline2";
            // 
            // panelFID1N2
            // 
            this.panelFID1N2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1N2.Controls.Add(this.labelFID1N2);
            this.panelFID1N2.Controls.Add(this.label9);
            this.panelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1N2.Location = new System.Drawing.Point(705, 234);
            this.panelFID1N2.Name = "panelFID1N2";
            this.panelFID1N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID1N2.TabIndex = 72;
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
            // panelFID1H2
            // 
            this.panelFID1H2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1H2.Controls.Add(this.labelFID1H2);
            this.panelFID1H2.Controls.Add(this.label8);
            this.panelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1H2.Location = new System.Drawing.Point(561, 234);
            this.panelFID1H2.Name = "panelFID1H2";
            this.panelFID1H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID1H2.TabIndex = 71;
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
            // panelFID1Air
            // 
            this.panelFID1Air.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1Air.Controls.Add(this.labelFID1Air);
            this.panelFID1Air.Controls.Add(this.label23);
            this.panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Air.Location = new System.Drawing.Point(630, 234);
            this.panelFID1Air.Name = "panelFID1Air";
            this.panelFID1Air.Size = new System.Drawing.Size(66, 18);
            this.panelFID1Air.TabIndex = 70;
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(583, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 17);
            this.label5.TabIndex = 64;
            this.label5.Text = "H2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(650, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 17);
            this.label6.TabIndex = 65;
            this.label6.Text = "Air";
            // 
            // labelNMHCN2
            // 
            this.labelNMHCN2.AutoSize = true;
            this.labelNMHCN2.Location = new System.Drawing.Point(722, 216);
            this.labelNMHCN2.Name = "labelNMHCN2";
            this.labelNMHCN2.Size = new System.Drawing.Size(25, 17);
            this.labelNMHCN2.TabIndex = 66;
            this.labelNMHCN2.Text = "N2";
            this.labelNMHCN2.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.panelAuxT2);
            this.tabPage2.Controls.Add(this.pipeArrow10);
            this.tabPage2.Controls.Add(this.pipeArrow11);
            this.tabPage2.Controls.Add(this.pipeArrow13);
            this.tabPage2.Controls.Add(this.panelAuxT4);
            this.tabPage2.Controls.Add(this.pAUX5In1);
            this.tabPage2.Controls.Add(this.pAUX4In);
            this.tabPage2.Controls.Add(this.panelPres4);
            this.tabPage2.Controls.Add(this.panelPres5);
            this.tabPage2.Controls.Add(this.pExaust2);
            this.tabPage2.Controls.Add(this.pipeArrow15);
            this.tabPage2.Controls.Add(this.pipeArrow17);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.pump2);
            this.tabPage2.Controls.Add(this.pSampleIn2);
            this.tabPage2.Controls.Add(this.pSampleOut);
            this.tabPage2.Controls.Add(this.panelFID2);
            this.tabPage2.Controls.Add(this.panelFID2N2);
            this.tabPage2.Controls.Add(this.panelFID2H2);
            this.tabPage2.Controls.Add(this.panelFID2Air);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.labelBTEXN2);
            this.tabPage2.Controls.Add(this.ArrowBTEXN2);
            this.tabPage2.Controls.Add(this.pipeArrow12);
            this.tabPage2.Controls.Add(this.pipeArrow14);
            this.tabPage2.Controls.Add(this.pipeBTEXMix);
            this.tabPage2.Controls.Add(this.pipeBTEXH2);
            this.tabPage2.Controls.Add(this.pipeBTEXN2);
            this.tabPage2.Controls.Add(this.pipeBTEXAir);
            this.tabPage2.Controls.Add(this.pipeBTEXOut);
            this.tabPage2.Controls.Add(this.pipeBTEX10);
            this.tabPage2.Controls.Add(this.panel8);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(776, 426);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "FID-BTEX";
            // 
            // panelAuxT2
            // 
            this.panelAuxT2.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT2.Controls.Add(this.labelAuxT2);
            this.panelAuxT2.Controls.Add(this.label4);
            this.panelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT2.Location = new System.Drawing.Point(566, 121);
            this.panelAuxT2.Name = "panelAuxT2";
            this.panelAuxT2.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT2.TabIndex = 105;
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(32, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "℃";
            // 
            // pipeArrow10
            // 
            this.pipeArrow10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow10.BackgroundImage")));
            this.pipeArrow10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow10.Location = new System.Drawing.Point(566, 57);
            this.pipeArrow10.Name = "pipeArrow10";
            this.pipeArrow10.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow10.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow10.TabIndex = 160;
            this.pipeArrow10.Text = "pipeArrow1";
            // 
            // pipeArrow11
            // 
            this.pipeArrow11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow11.BackgroundImage")));
            this.pipeArrow11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow11.Location = new System.Drawing.Point(75, 166);
            this.pipeArrow11.Name = "pipeArrow11";
            this.pipeArrow11.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow11.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow11.TabIndex = 149;
            this.pipeArrow11.Text = "pipeArrow1";
            // 
            // pipeArrow13
            // 
            this.pipeArrow13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow13.BackgroundImage")));
            this.pipeArrow13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow13.Location = new System.Drawing.Point(74, 215);
            this.pipeArrow13.Name = "pipeArrow13";
            this.pipeArrow13.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow13.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow13.TabIndex = 148;
            this.pipeArrow13.Text = "pipeArrow1";
            // 
            // panelAuxT4
            // 
            this.panelAuxT4.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT4.Controls.Add(this.labelAuxT4);
            this.panelAuxT4.Controls.Add(this.label3);
            this.panelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT4.Location = new System.Drawing.Point(103, 32);
            this.panelAuxT4.Name = "panelAuxT4";
            this.panelAuxT4.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT4.TabIndex = 158;
            // 
            // labelAuxT4
            // 
            this.labelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT4.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT4.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT4.Name = "labelAuxT4";
            this.labelAuxT4.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT4.TabIndex = 0;
            this.labelAuxT4.Text = "---.--";
            this.labelAuxT4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(32, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "℃";
            // 
            // pAUX5In1
            // 
            this.pAUX5In1.Diameter = 4;
            this.pAUX5In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX5In1.Location = new System.Drawing.Point(91, 226);
            this.pAUX5In1.Name = "pAUX5In1";
            this.pAUX5In1.Pipetype = UniForm.Controls.Pipeline.PipeType.H;
            this.pAUX5In1.RoundR = 5;
            this.pAUX5In1.Size = new System.Drawing.Size(216, 4);
            this.pAUX5In1.TabIndex = 129;
            this.pAUX5In1.Text = "pipeline2";
            // 
            // pAUX4In
            // 
            this.pAUX4In.Diameter = 4;
            this.pAUX4In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX4In.Location = new System.Drawing.Point(106, 153);
            this.pAUX4In.Name = "pAUX4In";
            this.pAUX4In.RoundR = 5;
            this.pAUX4In.Size = new System.Drawing.Size(288, 29);
            this.pAUX4In.TabIndex = 131;
            this.pAUX4In.Text = "pipeline2";
            // 
            // panelPres4
            // 
            this.panelPres4.BackColor = System.Drawing.Color.Transparent;
            this.panelPres4.Controls.Add(this.labelPres4);
            this.panelPres4.Controls.Add(this.label16);
            this.panelPres4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres4.Location = new System.Drawing.Point(3, 172);
            this.panelPres4.Name = "panelPres4";
            this.panelPres4.Size = new System.Drawing.Size(81, 18);
            this.panelPres4.TabIndex = 156;
            // 
            // labelPres4
            // 
            this.labelPres4.Location = new System.Drawing.Point(-1, 0);
            this.labelPres4.Name = "labelPres4";
            this.labelPres4.Size = new System.Drawing.Size(48, 16);
            this.labelPres4.TabIndex = 0;
            this.labelPres4.Text = "-.--";
            this.labelPres4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(47, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 16);
            this.label16.TabIndex = 0;
            this.label16.Text = "PSI";
            // 
            // panelPres5
            // 
            this.panelPres5.BackColor = System.Drawing.Color.Transparent;
            this.panelPres5.Controls.Add(this.labelPres5);
            this.panelPres5.Controls.Add(this.label15);
            this.panelPres5.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres5.Location = new System.Drawing.Point(3, 227);
            this.panelPres5.Name = "panelPres5";
            this.panelPres5.Size = new System.Drawing.Size(81, 18);
            this.panelPres5.TabIndex = 155;
            // 
            // labelPres5
            // 
            this.labelPres5.Location = new System.Drawing.Point(-1, 0);
            this.labelPres5.Name = "labelPres5";
            this.labelPres5.Size = new System.Drawing.Size(48, 16);
            this.labelPres5.TabIndex = 0;
            this.labelPres5.Text = "-.--";
            this.labelPres5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(47, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "PSI";
            // 
            // pExaust2
            // 
            this.pExaust2.Diameter = 4;
            this.pExaust2.InnerColor = System.Drawing.SystemColors.Control;
            this.pExaust2.Location = new System.Drawing.Point(549, 70);
            this.pExaust2.Name = "pExaust2";
            this.pExaust2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
            this.pExaust2.RoundR = 5;
            this.pExaust2.Size = new System.Drawing.Size(30, 13);
            this.pExaust2.TabIndex = 134;
            this.pExaust2.Text = "pipeline2";
            // 
            // pipeArrow15
            // 
            this.pipeArrow15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow15.BackgroundImage")));
            this.pipeArrow15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow15.Location = new System.Drawing.Point(72, 40);
            this.pipeArrow15.Name = "pipeArrow15";
            this.pipeArrow15.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow15.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow15.TabIndex = 146;
            this.pipeArrow15.Text = "pipeArrow1";
            // 
            // pipeArrow17
            // 
            this.pipeArrow17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow17.BackgroundImage")));
            this.pipeArrow17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow17.Location = new System.Drawing.Point(72, 92);
            this.pipeArrow17.Name = "pipeArrow17";
            this.pipeArrow17.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow17.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow17.TabIndex = 151;
            this.pipeArrow17.Text = "pipeArrow17";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 213);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(69, 17);
            this.label32.TabIndex = 145;
            this.label32.Text = "BTEX载气2";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 153);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(69, 17);
            this.label34.TabIndex = 143;
            this.label34.Text = "BTEX载气1";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 49);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 17);
            this.label40.TabIndex = 142;
            this.label40.Text = "样品入口";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(19, 99);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 17);
            this.label41.TabIndex = 141;
            this.label41.Text = "样品出口";
            // 
            // pump2
            // 
            this.pump2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump2.BackgroundImage")));
            this.pump2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump2.Location = new System.Drawing.Point(112, 87);
            this.pump2.Name = "pump2";
            this.pump2.Size = new System.Drawing.Size(40, 40);
            this.pump2.TabIndex = 139;
            this.pump2.Text = "泵";
            // 
            // pSampleIn2
            // 
            this.pSampleIn2.Diameter = 4;
            this.pSampleIn2.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn2.Location = new System.Drawing.Point(77, 53);
            this.pSampleIn2.Name = "pSampleIn2";
            this.pSampleIn2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pSampleIn2.RoundR = 10;
            this.pSampleIn2.Size = new System.Drawing.Size(105, 33);
            this.pSampleIn2.TabIndex = 136;
            this.pSampleIn2.Text = "pipeline1";
            // 
            // pSampleOut
            // 
            this.pSampleOut.Diameter = 4;
            this.pSampleOut.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleOut.Location = new System.Drawing.Point(101, 105);
            this.pSampleOut.Name = "pSampleOut";
            this.pSampleOut.Pipetype = UniForm.Controls.Pipeline.PipeType.H;
            this.pSampleOut.RoundR = 10;
            this.pSampleOut.Size = new System.Drawing.Size(272, 4);
            this.pSampleOut.TabIndex = 135;
            this.pSampleOut.Text = "pipeline5";
            // 
            // panelFID2
            // 
            this.panelFID2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.label46.Size = new System.Drawing.Size(61, 17);
            this.label46.TabIndex = 0;
            this.label46.Text = "FID BTEX";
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
            // ArrowBTEXN2
            // 
            this.ArrowBTEXN2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ArrowBTEXN2.BackgroundImage")));
            this.ArrowBTEXN2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ArrowBTEXN2.Location = new System.Drawing.Point(720, 190);
            this.ArrowBTEXN2.Name = "ArrowBTEXN2";
            this.ArrowBTEXN2.Size = new System.Drawing.Size(30, 30);
            this.ArrowBTEXN2.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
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
            this.pipeArrow12.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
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
            this.pipeArrow14.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow14.TabIndex = 125;
            this.pipeArrow14.Text = "pipeArrow1";
            // 
            // pipeBTEXMix
            // 
            this.pipeBTEXMix.Diameter = 4;
            this.pipeBTEXMix.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEXMix.Location = new System.Drawing.Point(659, 168);
            this.pipeBTEXMix.Name = "pipeBTEXMix";
            this.pipeBTEXMix.Pipetype = UniForm.Controls.Pipeline.PipeType.X;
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
            this.pipeBTEXH2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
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
            this.pipeBTEXN2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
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
            this.pipeBTEXAir.Pipetype = UniForm.Controls.Pipeline.PipeType.V;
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
            this.pipeBTEXOut.Pipetype = UniForm.Controls.Pipeline.PipeType.V;
            this.pipeBTEXOut.RoundR = 10;
            this.pipeBTEXOut.Size = new System.Drawing.Size(4, 92);
            this.pipeBTEXOut.TabIndex = 117;
            // 
            // pipeBTEX10
            // 
            this.pipeBTEX10.Diameter = 4;
            this.pipeBTEX10.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeBTEX10.Location = new System.Drawing.Point(535, 105);
            this.pipeBTEX10.Name = "pipeBTEX10";
            this.pipeBTEX10.RoundR = 10;
            this.pipeBTEX10.Size = new System.Drawing.Size(129, 38);
            this.pipeBTEX10.TabIndex = 118;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.column4);
            this.panel8.Controls.Add(this.colSample3);
            this.panel8.Controls.Add(this.pAux5V11);
            this.panel8.Controls.Add(this.label49);
            this.panel8.Controls.Add(this.panelVBoxTemp3);
            this.panel8.Controls.Add(this.pLoop3In2);
            this.panel8.Controls.Add(this.pLoop3In1);
            this.panel8.Controls.Add(this.pCol4In);
            this.panel8.Controls.Add(this.pSampleIn3);
            this.panel8.Controls.Add(this.pAux5V12);
            this.panel8.Controls.Add(this.pExaust1);
            this.panel8.Controls.Add(this.pCol3Out2);
            this.panel8.Controls.Add(this.pCol3In);
            this.panel8.Controls.Add(this.pCol3Out3);
            this.panel8.Controls.Add(this.pLoop3Out);
            this.panel8.Controls.Add(this.valve2);
            this.panel8.Controls.Add(this.panelColTemp);
            this.panel8.Controls.Add(this.column3);
            this.panel8.Controls.Add(this.pCol3Out1);
            this.panel8.Location = new System.Drawing.Point(164, 11);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(394, 300);
            this.panel8.TabIndex = 138;
            // 
            // column4
            // 
            this.column4.CircleNum = 3;
            this.column4.Location = new System.Drawing.Point(317, 103);
            this.column4.Name = "column4";
            this.column4.Size = new System.Drawing.Size(55, 30);
            this.column4.TabIndex = 6;
            this.column4.TerminalD = 7;
            this.column4.Text = "column2";
            // 
            // colSample3
            // 
            this.colSample3.CircleNum = 3;
            this.colSample3.Location = new System.Drawing.Point(164, 43);
            this.colSample3.Name = "colSample3";
            this.colSample3.Size = new System.Drawing.Size(57, 31);
            this.colSample3.TabIndex = 5;
            this.colSample3.Text = "column1";
            // 
            // pAux5V11
            // 
            this.pAux5V11.Diameter = 4;
            this.pAux5V11.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux5V11.Location = new System.Drawing.Point(137, 137);
            this.pAux5V11.Name = "pAux5V11";
            this.pAux5V11.RoundR = 5;
            this.pAux5V11.Size = new System.Drawing.Size(175, 81);
            this.pAux5V11.TabIndex = 9;
            this.pAux5V11.Text = "pipeline2";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(361, 4);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(32, 17);
            this.label49.TabIndex = 28;
            this.label49.Text = "阀箱";
            // 
            // panelVBoxTemp3
            // 
            this.panelVBoxTemp3.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp3.Controls.Add(this.labelVBoxTemp3);
            this.panelVBoxTemp3.Controls.Add(this.label51);
            this.panelVBoxTemp3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp3.Location = new System.Drawing.Point(343, 22);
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
            this.labelVBoxTemp3.Text = "---.--";
            this.labelVBoxTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(32, -1);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(18, 16);
            this.label51.TabIndex = 0;
            this.label51.Text = "℃";
            // 
            // pLoop3In2
            // 
            this.pLoop3In2.Diameter = 4;
            this.pLoop3In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop3In2.Location = new System.Drawing.Point(155, 68);
            this.pLoop3In2.Name = "pLoop3In2";
            this.pLoop3In2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
            this.pLoop3In2.RoundR = 5;
            this.pLoop3In2.Size = new System.Drawing.Size(34, 14);
            this.pLoop3In2.TabIndex = 9;
            // 
            // pLoop3In1
            // 
            this.pLoop3In1.Diameter = 4;
            this.pLoop3In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop3In1.Location = new System.Drawing.Point(155, 77);
            this.pLoop3In1.Name = "pLoop3In1";
            this.pLoop3In1.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2B;
            this.pLoop3In1.RoundR = 5;
            this.pLoop3In1.Size = new System.Drawing.Size(53, 54);
            this.pLoop3In1.TabIndex = 9;
            this.pLoop3In1.Text = "pipeline2";
            // 
            // pCol4In
            // 
            this.pCol4In.Diameter = 4;
            this.pCol4In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol4In.Location = new System.Drawing.Point(262, 127);
            this.pCol4In.Name = "pCol4In";
            this.pCol4In.Pipetype = UniForm.Controls.Pipeline.PipeType.H;
            this.pCol4In.RoundR = 10;
            this.pCol4In.Size = new System.Drawing.Size(64, 4);
            this.pCol4In.TabIndex = 9;
            this.pCol4In.Text = "pipeline2";
            // 
            // pSampleIn3
            // 
            this.pSampleIn3.Diameter = 4;
            this.pSampleIn3.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn3.Location = new System.Drawing.Point(13, 50);
            this.pSampleIn3.Name = "pSampleIn3";
            this.pSampleIn3.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2B;
            this.pSampleIn3.RoundR = 5;
            this.pSampleIn3.Size = new System.Drawing.Size(190, 63);
            this.pSampleIn3.TabIndex = 9;
            this.pSampleIn3.Text = "pipeline2";
            // 
            // pAux5V12
            // 
            this.pAux5V12.Diameter = 4;
            this.pAux5V12.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux5V12.Location = new System.Drawing.Point(269, 109);
            this.pAux5V12.Name = "pAux5V12";
            this.pAux5V12.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pAux5V12.RoundR = 5;
            this.pAux5V12.Size = new System.Drawing.Size(43, 39);
            this.pAux5V12.TabIndex = 9;
            this.pAux5V12.Text = "pipeline2";
            // 
            // pExaust1
            // 
            this.pExaust1.Diameter = 4;
            this.pExaust1.InnerColor = System.Drawing.SystemColors.Control;
            this.pExaust1.Location = new System.Drawing.Point(262, 66);
            this.pExaust1.Name = "pExaust1";
            this.pExaust1.RoundR = 5;
            this.pExaust1.Size = new System.Drawing.Size(126, 28);
            this.pExaust1.TabIndex = 9;
            this.pExaust1.Text = "pipeline2";
            // 
            // pCol3Out2
            // 
            this.pCol3Out2.Diameter = 4;
            this.pCol3Out2.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3Out2.Location = new System.Drawing.Point(260, 58);
            this.pCol3Out2.Name = "pCol3Out2";
            this.pCol3Out2.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pCol3Out2.RoundR = 5;
            this.pCol3Out2.Size = new System.Drawing.Size(43, 27);
            this.pCol3Out2.TabIndex = 9;
            this.pCol3Out2.Text = "pipeline2";
            // 
            // pCol3In
            // 
            this.pCol3In.Diameter = 4;
            this.pCol3In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3In.Location = new System.Drawing.Point(243, 142);
            this.pCol3In.Name = "pCol3In";
            this.pCol3In.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2B;
            this.pCol3In.RoundR = 5;
            this.pCol3In.Size = new System.Drawing.Size(9, 24);
            this.pCol3In.TabIndex = 9;
            this.pCol3In.Text = "pipeline2";
            // 
            // pCol3Out3
            // 
            this.pCol3Out3.Diameter = 4;
            this.pCol3Out3.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3Out3.Location = new System.Drawing.Point(243, 58);
            this.pCol3Out3.Name = "pCol3Out3";
            this.pCol3Out3.Pipetype = UniForm.Controls.Pipeline.PipeType.TL4;
            this.pCol3Out3.RoundR = 5;
            this.pCol3Out3.Size = new System.Drawing.Size(26, 23);
            this.pCol3Out3.TabIndex = 10;
            this.pCol3Out3.Text = "pipeline5";
            // 
            // pLoop3Out
            // 
            this.pLoop3Out.Diameter = 4;
            this.pLoop3Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop3Out.Location = new System.Drawing.Point(185, 68);
            this.pLoop3Out.Name = "pLoop3Out";
            this.pLoop3Out.Pipetype = UniForm.Controls.Pipeline.PipeType.TL2;
            this.pLoop3Out.RoundR = 5;
            this.pLoop3Out.Size = new System.Drawing.Size(44, 13);
            this.pLoop3Out.TabIndex = 10;
            this.pLoop3Out.Text = "pipeline5";
            // 
            // valve2
            // 
            this.valve2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve2.BackgroundImage")));
            this.valve2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve2.Enabled = false;
            this.valve2.Location = new System.Drawing.Point(198, 73);
            this.valve2.Name = "valve2";
            this.valve2.PortNum = ((short)(10));
            this.valve2.Size = new System.Drawing.Size(75, 75);
            this.valve2.TabIndex = 0;
            this.valve2.Text = "V1";
            // 
            // panelColTemp
            // 
            this.panelColTemp.BackColor = System.Drawing.Color.Transparent;
            this.panelColTemp.Controls.Add(this.labelColTemp);
            this.panelColTemp.Controls.Add(this.label55);
            this.panelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelColTemp.Location = new System.Drawing.Point(248, 172);
            this.panelColTemp.Name = "panelColTemp";
            this.panelColTemp.Size = new System.Drawing.Size(48, 16);
            this.panelColTemp.TabIndex = 27;
            this.panelColTemp.Visible = false;
            // 
            // labelColTemp
            // 
            this.labelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelColTemp.Location = new System.Drawing.Point(0, -1);
            this.labelColTemp.Margin = new System.Windows.Forms.Padding(0);
            this.labelColTemp.Name = "labelColTemp";
            this.labelColTemp.Size = new System.Drawing.Size(34, 16);
            this.labelColTemp.TabIndex = 0;
            this.labelColTemp.Text = "---.--";
            this.labelColTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // column3
            // 
            this.column3.CircleNum = 2;
            this.column3.Location = new System.Drawing.Point(251, 138);
            this.column3.Name = "column3";
            this.column3.Size = new System.Drawing.Size(45, 30);
            this.column3.TabIndex = 6;
            this.column3.TerminalD = 7;
            this.column3.Text = "column2";
            // 
            // pCol3Out1
            // 
            this.pCol3Out1.Diameter = 4;
            this.pCol3Out1.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3Out1.Location = new System.Drawing.Point(281, 77);
            this.pCol3Out1.Name = "pCol3Out1";
            this.pCol3Out1.RoundR = 5;
            this.pCol3Out1.Size = new System.Drawing.Size(22, 89);
            this.pCol3Out1.TabIndex = 9;
            this.pCol3Out1.Text = "pipeline2";
            // 
            // ViewSysStructNB_P5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 456);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStructNB_P5";
            this.Text = "仪器视图";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewSysStruct_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewSysStruct_FormClosed);
            this.Load += new System.EventHandler(this.ViewSysStruct_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelFID1Temp.ResumeLayout(false);
            this.panelFID1Temp.PerformLayout();
            this.panelAuxT5.ResumeLayout(false);
            this.panelAuxT5.PerformLayout();
            this.panelPres3.ResumeLayout(false);
            this.panelPres3.PerformLayout();
            this.panelPres2.ResumeLayout(false);
            this.panelPres2.PerformLayout();
            this.panelPres1.ResumeLayout(false);
            this.panelPres1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelVBoxTemp2.ResumeLayout(false);
            this.panelVBoxTemp2.PerformLayout();
            this.panelVBoxTemp1.ResumeLayout(false);
            this.panelVBoxTemp1.PerformLayout();
            this.panelAuxT1.ResumeLayout(false);
            this.panelAuxT1.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panelAuxT2.ResumeLayout(false);
            this.panelAuxT2.PerformLayout();
            this.panelAuxT4.ResumeLayout(false);
            this.panelAuxT4.PerformLayout();
            this.panelPres4.ResumeLayout(false);
            this.panelPres4.PerformLayout();
            this.panelPres5.ResumeLayout(false);
            this.panelPres5.PerformLayout();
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
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panelVBoxTemp3.ResumeLayout(false);
            this.panelVBoxTemp3.PerformLayout();
            this.panelColTemp.ResumeLayout(false);
            this.panelColTemp.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
