/*
 * Draws a schematic of a gas path (a ten-port valve, a sample loop, two columns, two FID panels
 * and their gas feed lines) and recolours pipe segments from live readings. On Load, PipeInit
 * links pipe endpoints into one connected graph and sets their starting colours, and then the base
 * view's Init is given a configuration path. Pipe_Refresh, which overrides the base view, reads
 * pressure and flow numbers back out of label text, so whatever writes those labels drives the
 * pipe colours. FormClosed calls DeInit. Exceptions in each handler are logged and swallowed
 * rather than rethrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UniLib.Logger;
namespace P5100SW.Views
{
    /// <summary>
    /// A view built on ViewDevice. Its behaviour lives in the PipeInit and Pipe_Refresh overrides,
    /// and everything else is designer layout.
    /// </summary>
    public class ViewSysStructNMHC_2FID : UniForm.Views.ViewDevice
    {

        #region
        /// <summary>
        ///  设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UniForm.Controls.Pipeline pSampleIn;
        private UniForm.Controls.Pipeline pSampleOut;
        private UniForm.Controls.Pipeline pAux2In;
        private UniForm.Controls.Pump pump1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private UniForm.Controls.PipeArrow pipeArrow1;
        private UniForm.Controls.PipeArrow pipeArrow2;
        private UniForm.Controls.PipeArrow pipeArrow3;
        private System.Windows.Forms.Panel panelPres1;
        /// <summary>
        /// Its Text is parsed as a number in Pipe_Refresh to colour pAux1In1. The designer gives it
        /// the placeholder "-.--" until something else writes to it.
        /// </summary>
        private System.Windows.Forms.Label labelPres1;
        private System.Windows.Forms.Label label29;
        private UniForm.Controls.Pipeline pAux1In1;
        private UniForm.Controls.PipeArrow pipeArrow7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panelPres2;
        private System.Windows.Forms.Label labelPres2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panelAuxT1;
        private System.Windows.Forms.Label labelAuxT1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panelColTemp;
        private System.Windows.Forms.Label labelColTemp;
        private System.Windows.Forms.Label label18;
        private UniForm.Controls.Pipeline pToFID2;
        private UniForm.Controls.Column column1;
        /// <summary>
        /// Set to PortNum = 10 in InitializeComponent. PipeInit addresses its Points by index 0 to
        /// 9, so changing the port count would break that wiring.
        /// </summary>
        private UniForm.Controls.Valve valve1;
        private UniForm.Controls.Pipeline pCol1Out2;
        private UniForm.Controls.Pipeline pCol1Out1;
        private UniForm.Controls.Pipeline pCol1In2;
        private UniForm.Controls.Pipeline pCol2In2;
        private UniForm.Controls.Pipeline pLoopIn;
        /// <summary>
        /// Declared as a Column control, but it is wired in PipeInit between pLoopIn and the
        /// pLoopOut chain, so it sits in the loop position rather than in either column path.
        /// </summary>
        private UniForm.Controls.Column pLoop;
        private UniForm.Controls.Pipeline pLoopOut1;
        private UniForm.Controls.Pipeline pLoopOut2;
        private System.Windows.Forms.Panel panelVBoxTemp1;
        private System.Windows.Forms.Label labelVBoxTemp1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panelVBoxTemp2;
        private System.Windows.Forms.Label labelVBoxTemp2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel2;
        private UniForm.Controls.Pipeline pCol1In1;
        private UniForm.Controls.Column column2;
        private UniForm.Controls.Pipeline pCol2In1;
        private UniForm.Controls.Pipeline pAux1In2;
        private UniForm.Controls.Pipeline pCol2Out;
        private UniForm.Controls.Pipeline pCol1FID;
        private System.Windows.Forms.Panel panelAuxT2;
        private System.Windows.Forms.Label labelAuxT2;
        private System.Windows.Forms.Label label15;
        private UniForm.Controls.Pipeline pline26;
        private UniForm.Controls.Pipeline pline31;
        private System.Windows.Forms.Panel panel10;
        private UniForm.Controls.FID fid2;
        private System.Windows.Forms.Label labelFID2pA;
        private System.Windows.Forms.Label labelFID2AD;
        private System.Windows.Forms.Panel panelFID2Temp;
        private System.Windows.Forms.Label labelFID2Temp;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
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
        private System.Windows.Forms.Panel panelFID2N2;
        private System.Windows.Forms.Label labelFID2N2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panelFID1N2;
        private System.Windows.Forms.Label labelFID1N2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panelFID2Air;
        private System.Windows.Forms.Label labelFID2Air;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panelFID1Air;
        private System.Windows.Forms.Label labelFID1Air;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panelAuxT4;
        private System.Windows.Forms.Label labelAuxT4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panelFID2H2;
        private System.Windows.Forms.Label labelFID2H2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panelFID1H2;
        private System.Windows.Forms.Label labelFID1H2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private UniForm.Controls.Pipeline plineGas4;
        private UniForm.Controls.Pipeline plineGas2;
        private System.Windows.Forms.Label label37;
        private UniForm.Controls.PipeArrow pipeArrow12;
        private System.Windows.Forms.Label label14;
        private UniForm.Controls.PipeArrow pipeArrow11;
        private UniForm.Controls.PipeArrow PipeN21;
        private UniForm.Controls.PipeArrow pipeArrow10;
        private UniForm.Controls.PipeArrow pipeArrow5;
        private UniForm.Controls.PipeArrow pipeArrow4;
        private UniForm.Controls.Pipeline plineN22;
        private UniForm.Controls.Pipeline plineN21;
        private UniForm.Controls.Pipeline plineH22;
        private UniForm.Controls.Pipeline plineH21;
        private UniForm.Controls.Pipeline plineAir2;
        private UniForm.Controls.Pipeline plineAir1;
        private UniForm.Controls.Pipeline plineGas3;
        /// <summary>
        /// Set to PipeType.Point in InitializeComponent. PipeInit uses Points[0..2] as upward
        /// inputs for air, H2 and N2 and Points[3] as the outlet to plineGas2. plineGas3 plays the
        /// same role for the second FID.
        /// </summary>
        private UniForm.Controls.Pipeline plineGas1;

        #endregion

        #region
        /// <summary>
        /// 构造函数
        /// </summary>
        public ViewSysStructNMHC_2FID()
        {
            //
            // InitializeComponent() required by item designer support.
            //
            InitializeComponent();
        }
        #endregion

        #region
        /// <summary>
        /// PipeInit runs first and catches its own exceptions, so Init is still reached even when
        /// some links fail. Only an exception thrown by Init itself lands in this catch.
        /// </summary>
        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                PipeInit();

                Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                // In C# string concatenation a null InnerException becomes an empty string. The
                // log line therefore holds the message followed directly by the stack trace.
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
                // DeInit is the closing counterpart of the Init call in Load. A failure there is
                // logged, and the form still closes.
                DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
        #endregion
        #region
        /// <summary>
        /// Links are built between pipeline Points so that the controls form one connected graph.
        /// The order inside each chain follows the physical path, for example sample inlet to
        /// valve, loop, back to the valve, then out.
        /// </summary>
        protected override void PipeInit()
        {
            try
            {
                // Registers the three inlet endpoints with the valve as its gas sources: sample,
                // auxiliary 2 and auxiliary 1. These are the same three endpoints whose Gas colour
                // Pipe_Refresh later switches.
                valve1.SourceNodes.Add(pSampleIn.Points[0]);
                valve1.SourceNodes.Add(pAux2In.Points[0]);
                valve1.SourceNodes.Add(pAux1In1.Points[0]);

                // Ports 2 and 3 take the sample inlet and the loop inlet. The loop returns through
                // pLoopOut1 and pLoopOut2 to port 0, and port 1 leads to pSampleOut.
                pSampleIn.Points[0].Link(valve1.Points[2]);
                pLoopIn.Points[0].Link(valve1.Points[3]);

                pLoopIn.Points[0].Link(pLoop.Points[0]);

                pLoop.Points[0].Link(pLoopOut1.Points[0]);
                pLoopOut1.Points[0].Link(pLoopOut2.Points[0]);
                pLoopOut2.Points[0].Link(valve1.Points[0]);

                pSampleOut.Points[0].Link(valve1.Points[1]);

                // Auxiliary 2 enters at port 7, and port 6 feeds the column2 chain. That chain
                // runs through pCol2In1, pCol2In2, column2, pCol2Out and pToFID2, ending at
                // pline26.
                pAux2In.Points[0].Link(valve1.Points[7]);

                pCol2In1.Points[0].Link(valve1.Points[6]);

                pCol2In1.Points[0].Link(pCol2In2.Points[0]);
                pCol2In2.Points[0].Link(column2.Points[0]);
                column2.Points[0].Link(pCol2Out.Points[0]);
                pCol2Out.Points[0].Link(pToFID2.Points[0]);
                pToFID2.Points[0].Link(pline26.Points[0]);

                // Auxiliary 1 reaches port 4 through pAux1In1 and pAux1In2. Port 5 feeds column1,
                // whose outlet returns to port 9, and port 8 sends flow on through pCol1FID to
                // pline31.
                pAux1In1.Points[0].Link(pAux1In2.Points[0]);
                pAux1In2.Points[0].Link(valve1.Points[4]);

                pCol1In1.Points[0].Link(valve1.Points[5]);
                pCol1In1.Points[0].Link(pCol1In2.Points[0]);

                // The column's inlet and outlet pipes are both joined to column1.Points[0]. The
                // same single point serves as both ends, just as column2.Points[0] does.
                column1.Points[0].Link(pCol1In2.Points[0]);
                column1.Points[0].Link(pCol1Out1.Points[0]);
                pCol1Out2.Points[0].Link(pCol1Out1.Points[0]);
                pCol1Out2.Points[0].Link(valve1.Points[9]);

                pCol1FID.Points[0].Link(valve1.Points[8]);
                pCol1FID.Points[0].Link(pline31.Points[0]);

                // Marks the junction's three input points as flowing upward before the air, H2 and
                // N2 lines are linked to them. Points[3] is joined to plineGas2 as the outlet.
                plineGas1.Points[0].Dir = UniForm.Controls.PIPE_DIR.Up;
                plineGas1.Points[1].Dir = UniForm.Controls.PIPE_DIR.Up;
                plineGas1.Points[2].Dir = UniForm.Controls.PIPE_DIR.Up;
                plineGas1.Points[3].Link(plineGas2.Points[0]);
                plineAir1.Points[0].Link(plineGas1.Points[0]);
                plineH21.Points[0].Link(plineGas1.Points[1]);
                plineN21.Points[0].Link(plineGas1.Points[2]);

                // White is the idle colour. Pipe_Refresh sets these points to other colours only
                // once the matching flow reading exceeds its threshold.
                plineAir1.Points[0].Gas = Color.White;
                plineH21.Points[0].Gas = Color.White;
                plineN21.Points[0].Gas = Color.White;

                plineGas3.Points[0].Dir = UniForm.Controls.PIPE_DIR.Up;
                plineGas3.Points[1].Dir = UniForm.Controls.PIPE_DIR.Up;
                plineGas3.Points[2].Dir = UniForm.Controls.PIPE_DIR.Up;
                plineGas3.Points[3].Link(plineGas4.Points[0]);
                plineAir2.Points[0].Link(plineGas3.Points[0]);
                plineH22.Points[0].Link(plineGas3.Points[1]);
                plineN22.Points[0].Link(plineGas3.Points[2]);

                plineAir2.Points[0].Gas = Color.White;
                plineH22.Points[0].Gas = Color.White;
                plineN22.Points[0].Gas = Color.White;

                // The inlets start White, which is also the colour Pipe_Refresh treats as "off". A
                // refresh therefore changes them only once the pump runs or a pressure rises.
                pSampleIn.Points[0].Gas = Color.White;
                pAux2In.Points[0].Gas = Color.White;
                pAux1In1.Points[0].Gas = Color.White;
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Each block compares one reading with a threshold and writes Gas only when the colour
        /// actually has to change. A value exactly on the threshold matches neither branch and
        /// leaves the current colour as it is. For example, labelPres2 text "3.1" turns pAux2In
        /// SteelBlue, "2.0" turns it White, and "2.5" changes nothing. An exception in any block
        /// skips all the blocks after it for this pass.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // Shows the sample inlet as LimeGreen while pump1.Status is true and as White
                // otherwise. This is independent of any label text.
                if (pump1.Status && pSampleIn.Points[0].Gas != Color.LimeGreen)
                {
                    pSampleIn.Points[0].Gas = Color.LimeGreen;
                }
                else if (!pump1.Status && pSampleIn.Points[0].Gas != Color.White)
                {
                    pSampleIn.Points[0].Gas = Color.White;
                }
                lock (labelPres2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelPres2.Text) > 2.5 && pAux2In.Points[0].Gas != Color.SteelBlue)
                    {
                        pAux2In.Points[0].Gas = Color.SteelBlue;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelPres2.Text) < 2.5 && pAux2In.Points[0].Gas != Color.White)
                    {
                        pAux2In.Points[0].Gas = Color.White;
                    }
                }
                // Uses the same 2.5 threshold as auxiliary 2 but a different colour,
                // LightSeaGreen, so the two carrier inlets can be told apart when both are active.
                lock (labelPres1)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelPres1.Text) > 2.5 && pAux1In1.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pAux1In1.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelPres1.Text) < 2.5 && pAux1In1.Points[0].Gas != Color.White)
                    {
                        pAux1In1.Points[0].Gas = Color.White;
                    }
                }
                // The gas-line thresholds are 3 rather than 2.5. For example, "3.2" on labelFID1H2
                // makes plineH21 LightGreen and "1.0" makes it White.
                lock (labelFID1H2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID1H2.Text) > 3 && plineH21.Points[0].Gas != Color.LightGreen)
                    {
                        plineH21.Points[0].Gas = Color.LightGreen;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID1H2.Text) < 3 && plineH21.Points[0].Gas != Color.White)
                    {
                        plineH21.Points[0].Gas = Color.White;
                    }
                }
                // The air feed of the first FID follows the same rule as H2, driven by
                // labelFID1Air and drawn on plineAir1.
                lock (labelFID1Air)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID1Air.Text) > 3 && plineAir1.Points[0].Gas != Color.LightGreen)
                    {
                        plineAir1.Points[0].Gas = Color.LightGreen;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID1Air.Text) < 3 && plineAir1.Points[0].Gas != Color.White)
                    {
                        plineAir1.Points[0].Gas = Color.White;
                    }
                }
                // The N2 feed of the first FID uses labelFID1N2 and plineN21.
                lock (labelFID1N2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID1N2.Text) > 3 && plineN21.Points[0].Gas != Color.LightGreen)
                    {
                        plineN21.Points[0].Gas = Color.LightGreen;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID1N2.Text) < 3 && plineN21.Points[0].Gas != Color.White)
                    {
                        plineN21.Points[0].Gas = Color.White;
                    }
                }
                // The three blocks from here repeat the first FID's rules for the second FID. They
                // read the FID2 labels and colour plineH22, plineAir2 and plineN22.
                lock (labelFID2H2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID2H2.Text) > 3 && plineH22.Points[0].Gas != Color.LightGreen)
                    {
                        plineH22.Points[0].Gas = Color.LightGreen;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID2H2.Text) < 3 && plineH22.Points[0].Gas != Color.White)
                    {
                        plineH22.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID2Air)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID2Air.Text) > 3 && plineAir2.Points[0].Gas != Color.LightGreen)
                    {
                        plineAir2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID2Air.Text) < 3 && plineAir2.Points[0].Gas != Color.White)
                    {
                        plineAir2.Points[0].Gas = Color.White;
                    }
                }
                lock (labelFID2N2)
                {
                    if (UniLib.Common.AConvert.ToDouble(labelFID2N2.Text) > 3 && plineN22.Points[0].Gas != Color.LightGreen)
                    {
                        plineN22.Points[0].Gas = Color.LightGreen;
                    }
                    else if (UniLib.Common.AConvert.ToDouble(labelFID2N2.Text) < 3 && plineN22.Points[0].Gas != Color.White)
                    {
                        plineN22.Points[0].Gas = Color.White;
                    }
                }
            }
            catch (Exception ex)
            {
                // A parse or control error here is logged on every pass in which it occurs, and
                // the pipes keep their last colours.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
        #endregion
        #region
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Follows the designer pattern: the component container is disposed only on an
            // explicit dispose with a non-null container, and the base Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, suspends panel layout while setting positions and properties, and
        /// attaches the Load, FormClosing and FormClosed handlers. The constructor must call this
        /// before the form loads, because PipeInit dereferences these fields. Valve1 is created
        /// disabled, and the AD labels are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P5100SW.Views.ViewSysStructNMHC_2FID));
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelPres1 = new System.Windows.Forms.Panel();
            this.labelPres1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.pAux2In = new UniForm.Controls.Pipeline();
            this.pSampleIn = new UniForm.Controls.Pipeline();
            this.pSampleOut = new UniForm.Controls.Pipeline();
            this.pAux1In1 = new UniForm.Controls.Pipeline();
            this.label20 = new System.Windows.Forms.Label();
            this.panelPres2 = new System.Windows.Forms.Panel();
            this.labelPres2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panelAuxT1 = new System.Windows.Forms.Panel();
            this.labelAuxT1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panelColTemp = new System.Windows.Forms.Panel();
            this.labelColTemp = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pToFID2 = new UniForm.Controls.Pipeline();
            this.column1 = new UniForm.Controls.Column();
            this.pCol1Out2 = new UniForm.Controls.Pipeline();
            this.pCol1Out1 = new UniForm.Controls.Pipeline();
            this.pCol1In2 = new UniForm.Controls.Pipeline();
            this.pCol2In2 = new UniForm.Controls.Pipeline();
            this.pLoopIn = new UniForm.Controls.Pipeline();
            this.pLoop = new UniForm.Controls.Column();
            this.pLoopOut1 = new UniForm.Controls.Pipeline();
            this.pLoopOut2 = new UniForm.Controls.Pipeline();
            this.panelVBoxTemp1 = new System.Windows.Forms.Panel();
            this.labelVBoxTemp1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.panelVBoxTemp2 = new System.Windows.Forms.Panel();
            this.labelVBoxTemp2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelAuxT2 = new System.Windows.Forms.Panel();
            this.labelAuxT2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.column2 = new UniForm.Controls.Column();
            this.pCol1FID = new UniForm.Controls.Pipeline();
            this.pCol2In1 = new UniForm.Controls.Pipeline();
            this.pAux1In2 = new UniForm.Controls.Pipeline();
            this.pCol1In1 = new UniForm.Controls.Pipeline();
            this.pCol2Out = new UniForm.Controls.Pipeline();
            this.pline26 = new UniForm.Controls.Pipeline();
            this.pline31 = new UniForm.Controls.Pipeline();
            this.panel10 = new System.Windows.Forms.Panel();
            this.labelFID2pA = new System.Windows.Forms.Label();
            this.labelFID2AD = new System.Windows.Forms.Label();
            this.panelFID2Temp = new System.Windows.Forms.Panel();
            this.labelFID2Temp = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelFID1pA = new System.Windows.Forms.Label();
            this.labelFID1AD = new System.Windows.Forms.Label();
            this.panelFID1Temp = new System.Windows.Forms.Panel();
            this.labelFID1Temp = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelFID2N2 = new System.Windows.Forms.Panel();
            this.labelFID2N2 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.panelFID1N2 = new System.Windows.Forms.Panel();
            this.labelFID1N2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panelFID2Air = new System.Windows.Forms.Panel();
            this.labelFID2Air = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.panelFID1Air = new System.Windows.Forms.Panel();
            this.labelFID1Air = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.panelAuxT4 = new System.Windows.Forms.Panel();
            this.labelAuxT4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panelFID2H2 = new System.Windows.Forms.Panel();
            this.labelFID2H2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.panelFID1H2 = new System.Windows.Forms.Panel();
            this.labelFID1H2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.plineGas4 = new UniForm.Controls.Pipeline();
            this.plineGas2 = new UniForm.Controls.Pipeline();
            this.label37 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.plineN22 = new UniForm.Controls.Pipeline();
            this.plineN21 = new UniForm.Controls.Pipeline();
            this.plineH22 = new UniForm.Controls.Pipeline();
            this.plineH21 = new UniForm.Controls.Pipeline();
            this.plineAir2 = new UniForm.Controls.Pipeline();
            this.plineAir1 = new UniForm.Controls.Pipeline();
            this.plineGas3 = new UniForm.Controls.Pipeline();
            this.plineGas1 = new UniForm.Controls.Pipeline();
            this.fid2 = new UniForm.Controls.FID();
            this.fid1 = new UniForm.Controls.FID();
            this.pipeArrow12 = new UniForm.Controls.PipeArrow();
            this.pipeArrow11 = new UniForm.Controls.PipeArrow();
            this.PipeN21 = new UniForm.Controls.PipeArrow();
            this.pipeArrow10 = new UniForm.Controls.PipeArrow();
            this.pipeArrow5 = new UniForm.Controls.PipeArrow();
            this.pipeArrow4 = new UniForm.Controls.PipeArrow();
            this.pipeArrow7 = new UniForm.Controls.PipeArrow();
            this.pipeArrow3 = new UniForm.Controls.PipeArrow();
            this.pipeArrow2 = new UniForm.Controls.PipeArrow();
            this.pipeArrow1 = new UniForm.Controls.PipeArrow();
            this.pump1 = new UniForm.Controls.Pump();
            this.valve1 = new UniForm.Controls.Valve();
            this.panelPres1.SuspendLayout();
            this.panelPres2.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            this.panelColTemp.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelAuxT2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panelFID2Temp.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panelFID2N2.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelFID2Air.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelAuxT4.SuspendLayout();
            this.panelFID2H2.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 250);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = "样品出口";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 183);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 19;
            this.label3.Text = "样品入口";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 17);
            this.label4.TabIndex = 19;
            this.label4.Text = "载气2入口";
            // 
            // panelPres1
            // 
            this.panelPres1.BackColor = System.Drawing.Color.Transparent;
            this.panelPres1.Controls.Add(this.labelPres1);
            this.panelPres1.Controls.Add(this.label29);
            this.panelPres1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres1.Location = new System.Drawing.Point(3, 127);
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
            // pAux2In
            // 
            this.pAux2In.Diameter = 4;
            this.pAux2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux2In.Location = new System.Drawing.Point(70, 84);
            this.pAux2In.Name = "pAux2In";
            this.pAux2In.Pipetype = UniForm.Controls.Pipeline.PipeType.Right;
            this.pAux2In.RoundR = 5;
            this.pAux2In.Size = new System.Drawing.Size(126, 20);
            this.pAux2In.TabIndex = 14;
            this.pAux2In.Text = "pipeline12";
            // 
            // pSampleIn
            // 
            this.pSampleIn.Diameter = 4;
            this.pSampleIn.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn.Location = new System.Drawing.Point(39, 198);
            this.pSampleIn.Name = "pSampleIn";
            this.pSampleIn.RoundR = 5;
            this.pSampleIn.Size = new System.Drawing.Size(186, 17);
            this.pSampleIn.TabIndex = 13;
            this.pSampleIn.Text = "pipeline1";
            // 
            // pSampleOut
            // 
            this.pSampleOut.Diameter = 4;
            this.pSampleOut.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleOut.Location = new System.Drawing.Point(48, 184);
            this.pSampleOut.Name = "pSampleOut";
            this.pSampleOut.RoundR = 5;
            this.pSampleOut.Size = new System.Drawing.Size(197, 52);
            this.pSampleOut.TabIndex = 10;
            this.pSampleOut.Text = "pipeline5";
            // 
            // pAux1In1
            // 
            this.pAux1In1.Diameter = 4;
            this.pAux1In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux1In1.Location = new System.Drawing.Point(70, 156);
            this.pAux1In1.Name = "pAux1In1";
            this.pAux1In1.Pipetype = UniForm.Controls.Pipeline.PipeType.Right;
            this.pAux1In1.RoundR = 5;
            this.pAux1In1.Size = new System.Drawing.Size(35, 17);
            this.pAux1In1.TabIndex = 9;
            this.pAux1In1.Text = "pipeline2";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 109);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 17);
            this.label20.TabIndex = 19;
            this.label20.Text = "载气1入口";
            // 
            // panelPres2
            // 
            this.panelPres2.BackColor = System.Drawing.Color.Transparent;
            this.panelPres2.Controls.Add(this.labelPres2);
            this.panelPres2.Controls.Add(this.label22);
            this.panelPres2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres2.Location = new System.Drawing.Point(3, 51);
            this.panelPres2.Name = "panelPres2";
            this.panelPres2.Size = new System.Drawing.Size(81, 18);
            this.panelPres2.TabIndex = 21;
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
            // panelAuxT1
            // 
            this.panelAuxT1.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT1.Controls.Add(this.labelAuxT1);
            this.panelAuxT1.Controls.Add(this.label19);
            this.panelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT1.Location = new System.Drawing.Point(272, 125);
            this.panelAuxT1.Name = "panelAuxT1";
            this.panelAuxT1.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT1.TabIndex = 28;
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
            // panelColTemp
            // 
            this.panelColTemp.BackColor = System.Drawing.Color.Transparent;
            this.panelColTemp.Controls.Add(this.labelColTemp);
            this.panelColTemp.Controls.Add(this.label18);
            this.panelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelColTemp.Location = new System.Drawing.Point(157, 5);
            this.panelColTemp.Name = "panelColTemp";
            this.panelColTemp.Size = new System.Drawing.Size(48, 16);
            this.panelColTemp.TabIndex = 27;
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
            // pToFID2
            // 
            this.pToFID2.Diameter = 4;
            this.pToFID2.InnerColor = System.Drawing.SystemColors.Control;
            this.pToFID2.Location = new System.Drawing.Point(364, 178);
            this.pToFID2.Name = "pToFID2";
            this.pToFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.pToFID2.RoundR = 5;
            this.pToFID2.Size = new System.Drawing.Size(44, 59);
            this.pToFID2.TabIndex = 9;
            this.pToFID2.Text = "pipeline2";
            // 
            // column1
            // 
            this.column1.CircleNum = 4;
            this.column1.Location = new System.Drawing.Point(90, 4);
            this.column1.Name = "column1";
            this.column1.Size = new System.Drawing.Size(69, 34);
            this.column1.TabIndex = 6;
            this.column1.TerminalD = 7;
            this.column1.Text = "column2";
            // 
            // pCol1Out2
            // 
            this.pCol1Out2.Diameter = 4;
            this.pCol1Out2.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1Out2.Location = new System.Drawing.Point(162, 66);
            this.pCol1Out2.Name = "pCol1Out2";
            this.pCol1Out2.RoundR = 5;
            this.pCol1Out2.Size = new System.Drawing.Size(43, 60);
            this.pCol1Out2.TabIndex = 9;
            this.pCol1Out2.Text = "pipeline2";
            // 
            // pCol1Out1
            // 
            this.pCol1Out1.Diameter = 4;
            this.pCol1Out1.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1Out1.Location = new System.Drawing.Point(145, 33);
            this.pCol1Out1.Name = "pCol1Out1";
            this.pCol1Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.Right;
            this.pCol1Out1.RoundR = 5;
            this.pCol1Out1.Size = new System.Drawing.Size(60, 46);
            this.pCol1Out1.TabIndex = 10;
            this.pCol1Out1.Text = "pipeline5";
            // 
            // pCol1In2
            // 
            this.pCol1In2.Diameter = 4;
            this.pCol1In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1In2.Location = new System.Drawing.Point(33, 33);
            this.pCol1In2.Name = "pCol1In2";
            this.pCol1In2.Pipetype = UniForm.Controls.Pipeline.PipeType.UP;
            this.pCol1In2.RoundR = 5;
            this.pCol1In2.Size = new System.Drawing.Size(69, 85);
            this.pCol1In2.TabIndex = 10;
            this.pCol1In2.Text = "pipeline5";
            // 
            // pCol2In2
            // 
            this.pCol2In2.Diameter = 4;
            this.pCol2In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2In2.Location = new System.Drawing.Point(66, 71);
            this.pCol2In2.Name = "pCol2In2";
            this.pCol2In2.Pipetype = UniForm.Controls.Pipeline.PipeType.UP;
            this.pCol2In2.RoundR = 5;
            this.pCol2In2.Size = new System.Drawing.Size(47, 19);
            this.pCol2In2.TabIndex = 10;
            this.pCol2In2.Text = "pipeline5";
            // 
            // pLoopIn
            // 
            this.pLoopIn.Diameter = 4;
            this.pLoopIn.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoopIn.Location = new System.Drawing.Point(102, 194);
            this.pLoopIn.Name = "pLoopIn";
            this.pLoopIn.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.pLoopIn.RoundR = 5;
            this.pLoopIn.Size = new System.Drawing.Size(74, 52);
            this.pLoopIn.TabIndex = 9;
            this.pLoopIn.Text = "pipeline2";
            // 
            // pLoop
            // 
            this.pLoop.CircleNum = 3;
            this.pLoop.Location = new System.Drawing.Point(163, 216);
            this.pLoop.Name = "pLoop";
            this.pLoop.Size = new System.Drawing.Size(57, 32);
            this.pLoop.TabIndex = 5;
            this.pLoop.Text = "column1";
            // 
            // pLoopOut1
            // 
            this.pLoopOut1.Diameter = 4;
            this.pLoopOut1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoopOut1.Location = new System.Drawing.Point(199, 190);
            this.pLoopOut1.Name = "pLoopOut1";
            this.pLoopOut1.RoundR = 5;
            this.pLoopOut1.Size = new System.Drawing.Size(29, 55);
            this.pLoopOut1.TabIndex = 9;
            this.pLoopOut1.Text = "pipeline2";
            // 
            // pLoopOut2
            // 
            this.pLoopOut2.Diameter = 4;
            this.pLoopOut2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoopOut2.Location = new System.Drawing.Point(171, 147);
            this.pLoopOut2.Name = "pLoopOut2";
            this.pLoopOut2.Pipetype = UniForm.Controls.Pipeline.PipeType.Right;
            this.pLoopOut2.RoundR = 5;
            this.pLoopOut2.Size = new System.Drawing.Size(57, 59);
            this.pLoopOut2.TabIndex = 9;
            this.pLoopOut2.Text = "pipeline2";
            // 
            // panelVBoxTemp1
            // 
            this.panelVBoxTemp1.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp1.Controls.Add(this.labelVBoxTemp1);
            this.panelVBoxTemp1.Controls.Add(this.label35);
            this.panelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp1.Location = new System.Drawing.Point(234, 212);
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
            // panelVBoxTemp2
            // 
            this.panelVBoxTemp2.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp2.Controls.Add(this.labelVBoxTemp2);
            this.panelVBoxTemp2.Controls.Add(this.label17);
            this.panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp2.Location = new System.Drawing.Point(296, 212);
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
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(361, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 17);
            this.label13.TabIndex = 28;
            this.label13.Text = "炉膛";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.panelAuxT2);
            this.panel2.Controls.Add(this.panelAuxT1);
            this.panel2.Controls.Add(this.column1);
            this.panel2.Controls.Add(this.column2);
            this.panel2.Controls.Add(this.pLoop);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.panelVBoxTemp2);
            this.panel2.Controls.Add(this.panelVBoxTemp1);
            this.panel2.Controls.Add(this.pLoopOut2);
            this.panel2.Controls.Add(this.pLoopOut1);
            this.panel2.Controls.Add(this.pCol1FID);
            this.panel2.Controls.Add(this.pCol2In1);
            this.panel2.Controls.Add(this.pAux1In2);
            this.panel2.Controls.Add(this.pCol1In1);
            this.panel2.Controls.Add(this.pLoopIn);
            this.panel2.Controls.Add(this.pCol2In2);
            this.panel2.Controls.Add(this.pCol1In2);
            this.panel2.Controls.Add(this.pCol2Out);
            this.panel2.Controls.Add(this.pCol1Out1);
            this.panel2.Controls.Add(this.pCol1Out2);
            this.panel2.Controls.Add(this.valve1);
            this.panel2.Controls.Add(this.pToFID2);
            this.panel2.Controls.Add(this.panelColTemp);
            this.panel2.Location = new System.Drawing.Point(85, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(394, 266);
            this.panel2.TabIndex = 17;
            // 
            // panelAuxT2
            // 
            this.panelAuxT2.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT2.Controls.Add(this.labelAuxT2);
            this.panelAuxT2.Controls.Add(this.label15);
            this.panelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT2.Location = new System.Drawing.Point(124, 51);
            this.panelAuxT2.Name = "panelAuxT2";
            this.panelAuxT2.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT2.TabIndex = 28;
            // 
            // labelAuxT2
            // 
            this.labelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT2.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT2.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT2.Name = "labelAuxT2";
            this.labelAuxT2.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT2.TabIndex = 0;
            this.labelAuxT2.Text = "---.--";
            this.labelAuxT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(32, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "℃";
            // 
            // column2
            // 
            this.column2.CircleNum = 3;
            this.column2.Location = new System.Drawing.Point(76, 42);
            this.column2.Name = "column2";
            this.column2.Size = new System.Drawing.Size(51, 34);
            this.column2.TabIndex = 6;
            this.column2.TerminalD = 7;
            this.column2.Text = "column2";
            // 
            // pCol1FID
            // 
            this.pCol1FID.Diameter = 4;
            this.pCol1FID.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1FID.Location = new System.Drawing.Point(135, 92);
            this.pCol1FID.Name = "pCol1FID";
            this.pCol1FID.Pipetype = UniForm.Controls.Pipeline.PipeType.UP;
            this.pCol1FID.RoundR = 5;
            this.pCol1FID.Size = new System.Drawing.Size(259, 11);
            this.pCol1FID.TabIndex = 9;
            this.pCol1FID.Text = "pipeline2";
            // 
            // pCol2In1
            // 
            this.pCol2In1.Diameter = 4;
            this.pCol2In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2In1.Location = new System.Drawing.Point(66, 86);
            this.pCol2In1.Name = "pCol2In1";
            this.pCol2In1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.pCol2In1.RoundR = 5;
            this.pCol2In1.Size = new System.Drawing.Size(16, 40);
            this.pCol2In1.TabIndex = 9;
            this.pCol2In1.Text = "pipeline2";
            // 
            // pAux1In2
            // 
            this.pAux1In2.Diameter = 4;
            this.pAux1In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux1In2.Location = new System.Drawing.Point(15, 161);
            this.pAux1In2.Name = "pAux1In2";
            this.pAux1In2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.pAux1In2.RoundR = 5;
            this.pAux1In2.Size = new System.Drawing.Size(65, 15);
            this.pAux1In2.TabIndex = 9;
            this.pAux1In2.Text = "pipeline2";
            // 
            // pCol1In1
            // 
            this.pCol1In1.Diameter = 4;
            this.pCol1In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1In1.Location = new System.Drawing.Point(33, 96);
            this.pCol1In1.Name = "pCol1In1";
            this.pCol1In1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.pCol1In1.RoundR = 5;
            this.pCol1In1.Size = new System.Drawing.Size(41, 54);
            this.pCol1In1.TabIndex = 9;
            this.pCol1In1.Text = "pipeline2";
            // 
            // pCol2Out
            // 
            this.pCol2Out.Diameter = 4;
            this.pCol2Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2Out.Location = new System.Drawing.Point(119, 71);
            this.pCol2Out.Name = "pCol2Out";
            this.pCol2Out.Pipetype = UniForm.Controls.Pipeline.PipeType.Right;
            this.pCol2Out.RoundR = 5;
            this.pCol2Out.Size = new System.Drawing.Size(249, 135);
            this.pCol2Out.TabIndex = 10;
            this.pCol2Out.Text = "pipeline5";
            // 
            // pline26
            // 
            this.pline26.Diameter = 4;
            this.pline26.InnerColor = System.Drawing.SystemColors.Control;
            this.pline26.Location = new System.Drawing.Point(477, 200);
            this.pline26.Name = "pline26";
            this.pline26.RoundR = 10;
            this.pline26.Size = new System.Drawing.Size(48, 39);
            this.pline26.TabIndex = 28;
            this.pline26.Text = "pipeline2";
            // 
            // pline31
            // 
            this.pline31.Diameter = 4;
            this.pline31.InnerColor = System.Drawing.SystemColors.Control;
            this.pline31.Location = new System.Drawing.Point(477, 81);
            this.pline31.Name = "pline31";
            this.pline31.RoundR = 5;
            this.pline31.Size = new System.Drawing.Size(48, 17);
            this.pline31.TabIndex = 39;
            this.pline31.Text = "pipeline2";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.fid2);
            this.panel10.Controls.Add(this.labelFID2pA);
            this.panel10.Controls.Add(this.labelFID2AD);
            this.panel10.Controls.Add(this.panelFID2Temp);
            this.panel10.Controls.Add(this.label50);
            this.panel10.Controls.Add(this.label53);
            this.panel10.Controls.Add(this.label54);
            this.panel10.Location = new System.Drawing.Point(509, 123);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(105, 78);
            this.panel10.TabIndex = 40;
            // 
            // labelFID2pA
            // 
            this.labelFID2pA.Location = new System.Drawing.Point(39, 19);
            this.labelFID2pA.Name = "labelFID2pA";
            this.labelFID2pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID2pA.TabIndex = 28;
            this.labelFID2pA.Text = "----";
            this.labelFID2pA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFID2AD
            // 
            this.labelFID2AD.Location = new System.Drawing.Point(26, 37);
            this.labelFID2AD.Name = "labelFID2AD";
            this.labelFID2AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID2AD.TabIndex = 29;
            this.labelFID2AD.Text = "----";
            this.labelFID2AD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFID2AD.Visible = false;
            // 
            // panelFID2Temp
            // 
            this.panelFID2Temp.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2Temp.Controls.Add(this.labelFID2Temp);
            this.panelFID2Temp.Controls.Add(this.label49);
            this.panelFID2Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2Temp.Location = new System.Drawing.Point(44, 56);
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
            this.labelFID2Temp.Text = "--.--";
            this.labelFID2Temp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(39, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 16);
            this.label49.TabIndex = 0;
            this.label49.Text = "℃";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(83, 38);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 17);
            this.label50.TabIndex = 30;
            this.label50.Text = "AD";
            this.label50.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(83, 20);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(24, 17);
            this.label53.TabIndex = 31;
            this.label53.Text = "pA";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(3, 1);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(42, 17);
            this.label54.TabIndex = 0;
            this.label54.Text = "FID(2)";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.fid1);
            this.panel1.Controls.Add(this.labelFID1pA);
            this.panel1.Controls.Add(this.labelFID1AD);
            this.panel1.Controls.Add(this.panelFID1Temp);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(509, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(105, 78);
            this.panel1.TabIndex = 41;
            // 
            // labelFID1pA
            // 
            this.labelFID1pA.Location = new System.Drawing.Point(39, 19);
            this.labelFID1pA.Name = "labelFID1pA";
            this.labelFID1pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID1pA.TabIndex = 28;
            this.labelFID1pA.Text = "----";
            this.labelFID1pA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFID1AD
            // 
            this.labelFID1AD.Location = new System.Drawing.Point(26, 37);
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
            this.panelFID1Temp.Location = new System.Drawing.Point(44, 56);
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
            this.label10.Location = new System.Drawing.Point(83, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 17);
            this.label10.TabIndex = 30;
            this.label10.Text = "AD";
            this.label10.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(83, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 17);
            this.label12.TabIndex = 31;
            this.label12.Text = "pA";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FID(1)";
            // 
            // panelFID2N2
            // 
            this.panelFID2N2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2N2.Controls.Add(this.labelFID2N2);
            this.panelFID2N2.Controls.Add(this.label45);
            this.panelFID2N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2N2.Location = new System.Drawing.Point(679, 232);
            this.panelFID2N2.Name = "panelFID2N2";
            this.panelFID2N2.Size = new System.Drawing.Size(64, 18);
            this.panelFID2N2.TabIndex = 59;
            // 
            // labelFID2N2
            // 
            this.labelFID2N2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID2N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2N2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID2N2.Name = "labelFID2N2";
            this.labelFID2N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID2N2.TabIndex = 0;
            this.labelFID2N2.Text = "--.--";
            this.labelFID2N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(37, 1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(32, 16);
            this.label45.TabIndex = 0;
            this.label45.Text = "sccm";
            // 
            // panelFID1N2
            // 
            this.panelFID1N2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1N2.Controls.Add(this.labelFID1N2);
            this.panelFID1N2.Controls.Add(this.label9);
            this.panelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1N2.Location = new System.Drawing.Point(679, 112);
            this.panelFID1N2.Name = "panelFID1N2";
            this.panelFID1N2.Size = new System.Drawing.Size(64, 18);
            this.panelFID1N2.TabIndex = 58;
            // 
            // labelFID1N2
            // 
            this.labelFID1N2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1N2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID1N2.Name = "labelFID1N2";
            this.labelFID1N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1N2.TabIndex = 0;
            this.labelFID1N2.Text = "--.--";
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
            // panelFID2Air
            // 
            this.panelFID2Air.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2Air.Controls.Add(this.labelFID2Air);
            this.panelFID2Air.Controls.Add(this.label43);
            this.panelFID2Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2Air.Location = new System.Drawing.Point(678, 206);
            this.panelFID2Air.Name = "panelFID2Air";
            this.panelFID2Air.Size = new System.Drawing.Size(64, 18);
            this.panelFID2Air.TabIndex = 54;
            // 
            // labelFID2Air
            // 
            this.labelFID2Air.BackColor = System.Drawing.Color.Transparent;
            this.labelFID2Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2Air.Location = new System.Drawing.Point(0, 0);
            this.labelFID2Air.Name = "labelFID2Air";
            this.labelFID2Air.Size = new System.Drawing.Size(40, 18);
            this.labelFID2Air.TabIndex = 0;
            this.labelFID2Air.Text = "---.--";
            this.labelFID2Air.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.Location = new System.Drawing.Point(37, 1);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 16);
            this.label43.TabIndex = 0;
            this.label43.Text = "sccm";
            // 
            // panelFID1Air
            // 
            this.panelFID1Air.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1Air.Controls.Add(this.labelFID1Air);
            this.panelFID1Air.Controls.Add(this.label23);
            this.panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Air.Location = new System.Drawing.Point(678, 86);
            this.panelFID1Air.Name = "panelFID1Air";
            this.panelFID1Air.Size = new System.Drawing.Size(64, 18);
            this.panelFID1Air.TabIndex = 55;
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
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(657, 233);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 17);
            this.label41.TabIndex = 45;
            this.label41.Text = "N2";
            // 
            // panelAuxT4
            // 
            this.panelAuxT4.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT4.Controls.Add(this.labelAuxT4);
            this.panelAuxT4.Controls.Add(this.label5);
            this.panelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT4.Location = new System.Drawing.Point(488, 237);
            this.panelAuxT4.Name = "panelAuxT4";
            this.panelAuxT4.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT4.TabIndex = 60;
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(32, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "℃";
            // 
            // panelFID2H2
            // 
            this.panelFID2H2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID2H2.Controls.Add(this.labelFID2H2);
            this.panelFID2H2.Controls.Add(this.label40);
            this.panelFID2H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2H2.Location = new System.Drawing.Point(679, 184);
            this.panelFID2H2.Name = "panelFID2H2";
            this.panelFID2H2.Size = new System.Drawing.Size(64, 18);
            this.panelFID2H2.TabIndex = 57;
            // 
            // labelFID2H2
            // 
            this.labelFID2H2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID2H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2H2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID2H2.Name = "labelFID2H2";
            this.labelFID2H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID2H2.TabIndex = 0;
            this.labelFID2H2.Text = "--.--";
            this.labelFID2H2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(36, 1);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 16);
            this.label40.TabIndex = 0;
            this.label40.Text = "sccm";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(657, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 17);
            this.label7.TabIndex = 42;
            this.label7.Text = "N2";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(658, 207);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 17);
            this.label38.TabIndex = 43;
            this.label38.Text = "Air";
            // 
            // panelFID1H2
            // 
            this.panelFID1H2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1H2.Controls.Add(this.labelFID1H2);
            this.panelFID1H2.Controls.Add(this.label8);
            this.panelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1H2.Location = new System.Drawing.Point(679, 64);
            this.panelFID1H2.Name = "panelFID1H2";
            this.panelFID1H2.Size = new System.Drawing.Size(64, 18);
            this.panelFID1H2.TabIndex = 56;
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
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(658, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 17);
            this.label6.TabIndex = 44;
            this.label6.Text = "Air";
            // 
            // plineGas4
            // 
            this.plineGas4.Diameter = 4;
            this.plineGas4.InnerColor = System.Drawing.SystemColors.Control;
            this.plineGas4.Location = new System.Drawing.Point(525, 196);
            this.plineGas4.Name = "plineGas4";
            this.plineGas4.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.plineGas4.RoundR = 10;
            this.plineGas4.Size = new System.Drawing.Size(86, 22);
            this.plineGas4.TabIndex = 36;
            this.plineGas4.Text = "pipeline2";
            // 
            // plineGas2
            // 
            this.plineGas2.Diameter = 4;
            this.plineGas2.InnerColor = System.Drawing.SystemColors.Control;
            this.plineGas2.Location = new System.Drawing.Point(525, 76);
            this.plineGas2.Name = "plineGas2";
            this.plineGas2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.plineGas2.RoundR = 10;
            this.plineGas2.Size = new System.Drawing.Size(86, 22);
            this.plineGas2.TabIndex = 37;
            this.plineGas2.Text = "pipeline2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(658, 185);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 17);
            this.label37.TabIndex = 46;
            this.label37.Text = "H2";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(658, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 17);
            this.label14.TabIndex = 47;
            this.label14.Text = "H2";
            // 
            // plineN22
            // 
            this.plineN22.Diameter = 4;
            this.plineN22.InnerColor = System.Drawing.SystemColors.Control;
            this.plineN22.Location = new System.Drawing.Point(614, 220);
            this.plineN22.Name = "plineN22";
            this.plineN22.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.plineN22.RoundR = 10;
            this.plineN22.Size = new System.Drawing.Size(40, 19);
            this.plineN22.TabIndex = 34;
            this.plineN22.Text = "pipeline2";
            // 
            // plineN21
            // 
            this.plineN21.Diameter = 4;
            this.plineN21.InnerColor = System.Drawing.SystemColors.Control;
            this.plineN21.Location = new System.Drawing.Point(614, 100);
            this.plineN21.Name = "plineN21";
            this.plineN21.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftUp;
            this.plineN21.RoundR = 10;
            this.plineN21.Size = new System.Drawing.Size(40, 19);
            this.plineN21.TabIndex = 33;
            this.plineN21.Text = "pipeline2";
            // 
            // plineH22
            // 
            this.plineH22.Diameter = 4;
            this.plineH22.InnerColor = System.Drawing.SystemColors.Control;
            this.plineH22.Location = new System.Drawing.Point(614, 194);
            this.plineH22.Name = "plineH22";
            this.plineH22.Pipetype = UniForm.Controls.Pipeline.PipeType.UP;
            this.plineH22.RoundR = 10;
            this.plineH22.Size = new System.Drawing.Size(39, 20);
            this.plineH22.TabIndex = 32;
            this.plineH22.Text = "pipeline2";
            // 
            // plineH21
            // 
            this.plineH21.Diameter = 4;
            this.plineH21.InnerColor = System.Drawing.SystemColors.Control;
            this.plineH21.Location = new System.Drawing.Point(614, 74);
            this.plineH21.Name = "plineH21";
            this.plineH21.Pipetype = UniForm.Controls.Pipeline.PipeType.UP;
            this.plineH21.RoundR = 10;
            this.plineH21.Size = new System.Drawing.Size(39, 20);
            this.plineH21.TabIndex = 31;
            this.plineH21.Text = "pipeline2";
            // 
            // plineAir2
            // 
            this.plineAir2.Diameter = 4;
            this.plineAir2.InnerColor = System.Drawing.SystemColors.Control;
            this.plineAir2.Location = new System.Drawing.Point(620, 214);
            this.plineAir2.Name = "plineAir2";
            this.plineAir2.Pipetype = UniForm.Controls.Pipeline.PipeType.Horizontal;
            this.plineAir2.RoundR = 10;
            this.plineAir2.Size = new System.Drawing.Size(33, 4);
            this.plineAir2.TabIndex = 30;
            this.plineAir2.Text = "pipeline2";
            // 
            // plineAir1
            // 
            this.plineAir1.Diameter = 4;
            this.plineAir1.InnerColor = System.Drawing.SystemColors.Control;
            this.plineAir1.Location = new System.Drawing.Point(620, 94);
            this.plineAir1.Name = "plineAir1";
            this.plineAir1.Pipetype = UniForm.Controls.Pipeline.PipeType.Horizontal;
            this.plineAir1.RoundR = 10;
            this.plineAir1.Size = new System.Drawing.Size(33, 4);
            this.plineAir1.TabIndex = 29;
            this.plineAir1.Text = "pipeline2";
            // 
            // plineGas3
            // 
            this.plineGas3.Diameter = 4;
            this.plineGas3.InnerColor = System.Drawing.SystemColors.Control;
            this.plineGas3.Location = new System.Drawing.Point(611, 211);
            this.plineGas3.Name = "plineGas3";
            this.plineGas3.Pipetype = UniForm.Controls.Pipeline.PipeType.Point;
            this.plineGas3.RoundR = 10;
            this.plineGas3.Size = new System.Drawing.Size(10, 10);
            this.plineGas3.TabIndex = 35;
            this.plineGas3.Text = "pipeline2";
            // 
            // plineGas1
            // 
            this.plineGas1.Diameter = 4;
            this.plineGas1.InnerColor = System.Drawing.SystemColors.Control;
            this.plineGas1.Location = new System.Drawing.Point(611, 91);
            this.plineGas1.Name = "plineGas1";
            this.plineGas1.Pipetype = UniForm.Controls.Pipeline.PipeType.Point;
            this.plineGas1.RoundR = 10;
            this.plineGas1.Size = new System.Drawing.Size(10, 10);
            this.plineGas1.TabIndex = 38;
            this.plineGas1.Text = "pipeline2";
            // 
            // fid2
            // 
            this.fid2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fid2.BackgroundImage")));
            this.fid2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fid2.FIDColor = System.Drawing.SystemColors.Control;
            this.fid2.Location = new System.Drawing.Point(3, 21);
            this.fid2.Name = "fid2";
            this.fid2.Size = new System.Drawing.Size(25, 55);
            this.fid2.Status = 2;
            this.fid2.TabIndex = 32;
            this.fid2.Text = "fid1";
            // 
            // fid1
            // 
            this.fid1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fid1.BackgroundImage")));
            this.fid1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fid1.FIDColor = System.Drawing.SystemColors.Control;
            this.fid1.Location = new System.Drawing.Point(3, 21);
            this.fid1.Name = "fid1";
            this.fid1.Size = new System.Drawing.Size(25, 55);
            this.fid1.Status = 2;
            this.fid1.TabIndex = 32;
            this.fid1.Text = "fid1";
            // 
            // pipeArrow12
            // 
            this.pipeArrow12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow12.BackgroundImage")));
            this.pipeArrow12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow12.Location = new System.Drawing.Point(642, 230);
            this.pipeArrow12.Name = "pipeArrow12";
            this.pipeArrow12.Size = new System.Drawing.Size(19, 20);
            this.pipeArrow12.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow12.TabIndex = 52;
            this.pipeArrow12.Text = "pipeArrow1";
            // 
            // pipeArrow11
            // 
            this.pipeArrow11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow11.BackgroundImage")));
            this.pipeArrow11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow11.Location = new System.Drawing.Point(642, 207);
            this.pipeArrow11.Name = "pipeArrow11";
            this.pipeArrow11.Size = new System.Drawing.Size(19, 20);
            this.pipeArrow11.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow11.TabIndex = 51;
            this.pipeArrow11.Text = "pipeArrow1";
            // 
            // PipeN21
            // 
            this.PipeN21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PipeN21.BackgroundImage")));
            this.PipeN21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PipeN21.Location = new System.Drawing.Point(642, 110);
            this.PipeN21.Name = "PipeN21";
            this.PipeN21.Size = new System.Drawing.Size(19, 20);
            this.PipeN21.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.PipeN21.TabIndex = 50;
            this.PipeN21.Text = "pipeArrow1";
            // 
            // pipeArrow10
            // 
            this.pipeArrow10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow10.BackgroundImage")));
            this.pipeArrow10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow10.Location = new System.Drawing.Point(642, 184);
            this.pipeArrow10.Name = "pipeArrow10";
            this.pipeArrow10.Size = new System.Drawing.Size(19, 20);
            this.pipeArrow10.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow10.TabIndex = 53;
            this.pipeArrow10.Text = "pipeArrow1";
            // 
            // pipeArrow5
            // 
            this.pipeArrow5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow5.BackgroundImage")));
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(642, 87);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(19, 20);
            this.pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow5.TabIndex = 49;
            this.pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            this.pipeArrow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow4.BackgroundImage")));
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(642, 64);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(19, 20);
            this.pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow4.TabIndex = 48;
            this.pipeArrow4.Text = "pipeArrow1";
            // 
            // pipeArrow7
            // 
            this.pipeArrow7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow7.BackgroundImage")));
            this.pipeArrow7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow7.Location = new System.Drawing.Point(44, 141);
            this.pipeArrow7.Name = "pipeArrow7";
            this.pipeArrow7.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow7.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow7.TabIndex = 20;
            this.pipeArrow7.Text = "pipeArrow1";
            // 
            // pipeArrow3
            // 
            this.pipeArrow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow3.BackgroundImage")));
            this.pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow3.Location = new System.Drawing.Point(23, 199);
            this.pipeArrow3.Name = "pipeArrow3";
            this.pipeArrow3.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow3.TabIndex = 20;
            this.pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow2
            // 
            this.pipeArrow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow2.BackgroundImage")));
            this.pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow2.Location = new System.Drawing.Point(39, 70);
            this.pipeArrow2.Name = "pipeArrow2";
            this.pipeArrow2.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow2.TabIndex = 20;
            this.pipeArrow2.Text = "pipeArrow1";
            // 
            // pipeArrow1
            // 
            this.pipeArrow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow1.BackgroundImage")));
            this.pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow1.Location = new System.Drawing.Point(22, 222);
            this.pipeArrow1.Name = "pipeArrow1";
            this.pipeArrow1.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow1.TabIndex = 20;
            this.pipeArrow1.Text = "pipeArrow1";
            // 
            // pump1
            // 
            this.pump1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump1.BackgroundImage")));
            this.pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(54, 217);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(30, 30);
            this.pump1.TabIndex = 18;
            this.pump1.Text = "泵";
            // 
            // valve1
            // 
            this.valve1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve1.BackgroundImage")));
            this.valve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve1.Enabled = false;
            this.valve1.Location = new System.Drawing.Point(66, 93);
            this.valve1.Name = "valve1";
            this.valve1.PortNum = 10;
            this.valve1.Size = new System.Drawing.Size(110, 110);
            this.valve1.TabIndex = 0;
            this.valve1.Text = "十通阀";
            // 
            // ViewSysStructNMHC_2FID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(777, 368);
            this.Controls.Add(this.pline26);
            this.Controls.Add(this.pline31);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelFID2N2);
            this.Controls.Add(this.panelFID1N2);
            this.Controls.Add(this.panelFID2Air);
            this.Controls.Add(this.panelFID1Air);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.panelAuxT4);
            this.Controls.Add(this.panelFID2H2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.panelFID1H2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.plineGas4);
            this.Controls.Add(this.plineGas2);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.pipeArrow12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.pipeArrow11);
            this.Controls.Add(this.PipeN21);
            this.Controls.Add(this.pipeArrow10);
            this.Controls.Add(this.pipeArrow5);
            this.Controls.Add(this.pipeArrow4);
            this.Controls.Add(this.plineN22);
            this.Controls.Add(this.plineN21);
            this.Controls.Add(this.plineH22);
            this.Controls.Add(this.plineH21);
            this.Controls.Add(this.plineAir2);
            this.Controls.Add(this.plineAir1);
            this.Controls.Add(this.plineGas3);
            this.Controls.Add(this.plineGas1);
            this.Controls.Add(this.panelPres2);
            this.Controls.Add(this.panelPres1);
            this.Controls.Add(this.pipeArrow7);
            this.Controls.Add(this.pipeArrow3);
            this.Controls.Add(this.pipeArrow2);
            this.Controls.Add(this.pipeArrow1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pAux1In1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pump1);
            this.Controls.Add(this.pAux2In);
            this.Controls.Add(this.pSampleIn);
            this.Controls.Add(this.pSampleOut);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStructNMHC_2FID";
            this.Text = "仪器视图";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewSysStruct_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewSysStruct_FormClosed);
            this.Load += new System.EventHandler(this.ViewSysStruct_Load);
            this.panelPres1.ResumeLayout(false);
            this.panelPres1.PerformLayout();
            this.panelPres2.ResumeLayout(false);
            this.panelPres2.PerformLayout();
            this.panelAuxT1.ResumeLayout(false);
            this.panelAuxT1.PerformLayout();
            this.panelColTemp.ResumeLayout(false);
            this.panelColTemp.PerformLayout();
            this.panelVBoxTemp1.ResumeLayout(false);
            this.panelVBoxTemp1.PerformLayout();
            this.panelVBoxTemp2.ResumeLayout(false);
            this.panelVBoxTemp2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelAuxT2.ResumeLayout(false);
            this.panelAuxT2.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panelFID2Temp.ResumeLayout(false);
            this.panelFID2Temp.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelFID1Temp.ResumeLayout(false);
            this.panelFID1Temp.PerformLayout();
            this.panelFID2N2.ResumeLayout(false);
            this.panelFID2N2.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.panelFID2Air.ResumeLayout(false);
            this.panelFID2Air.PerformLayout();
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.panelAuxT4.ResumeLayout(false);
            this.panelAuxT4.PerformLayout();
            this.panelFID2H2.ResumeLayout(false);
            this.panelFID2H2.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
