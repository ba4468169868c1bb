/*
 * Draws a gas-flow diagram of a ten-port valve, a six-port valve, sample loops, columns and an
 * FID, and colours its inlet lines from live readings. InitializeComponent builds and places every
 * control and hooks the Load and FormClosed handlers. On Load, PipeInit links pipe end points to
 * valve ports and to one another, and then Init is given a configuration path. Pipe_Refresh
 * repaints seven source points from the pump state and six numeric labels. FormClosed calls
 * DeInit. Every handler logs exceptions and does not rethrow them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using UniLib.DataDef;
using UniForm.Controls;
using UniForm.Views;
using UniLib.Logger;
using UniLib.Common;

namespace P5100SW.Views
{
    /// <summary>
    /// Supplies the PipeInit and Pipe_Refresh bodies for ViewDevice, along with the layout they act
    /// on.
    /// </summary>
    public class ViewSysStructNMHC2 : ViewDevice
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Ten-port valve (PortNum 10). PipeInit links each port index from 0 to 9 to exactly one
        /// pipe and registers three source points on it.
        /// </summary>
        private Valve valve1;
        private Column colSample1;
        private Column column2;
        private Pipeline pline1;
        private Pipeline pline4;
        private Pipeline pline2;
        private Pipeline pline13;
        /// <summary>
        /// A three-point pipe: point 0 is fed from pline11, point 1 is joined to column3 and point
        /// 2 leads to pline25.
        /// </summary>
        private Pipeline pline21;
        private Pipeline pline25;
        private Pipeline pline8;
        private Pipeline pline7;
        private Pipeline pline6;
        private Pipeline pline5;
        private Pipeline pline15;
        private Pipeline pline9;
        /// <summary>
        /// A four-point junction that joins pllneFID1, 3, 2 and 5.
        /// </summary>
        private Pipeline pllneFID4;
        private Pipeline pllneFID1;
        private Pipeline pllneFID3;
        private Pipeline pllneFID2;
        private Pipeline pllneFID5;
        private Panel panel1;
        private Label label1;
        private Panel panel2;
        /// <summary>
        /// Its Status decides whether pline1 is drawn LimeGreen or White.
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
        private PipeArrow pipeArrow6;
        private Panel panelPres1;
        /// <summary>
        /// Its text is parsed on each refresh to colour pline9.
        /// </summary>
        private Label labelPres1;
        private Label label29;
        private Panel panelSSLVolume;
        private Label labelSSLVolume;
        private Label label15;
        private Panel panelSSLFlow;
        private Label labelSSLFlow;
        private Label label14;
        private Label label5;
        private Label label6;
        private Label label7;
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
        private Panel panelFID1AuxT;
        private Label labelFID1AuxT;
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
        /// <summary>
        /// Six-port valve (PortNum 6). Port indices 0 to 5 are each linked once, and pline13 and
        /// pline22 are its source points.
        /// </summary>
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
        private Panel panelAuxT1;
        private Label labelAuxT1;
        private Label label19;
        private Panel panelColTemp;
        private Label labelColTemp;
        private Label label18;
        /// <summary>
        /// Only laid out here. Neither PipeInit nor Pipe_Refresh reads it.
        /// </summary>
        private SwitchBV Switch1;
        private Column column3;


        public ViewSysStructNMHC2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because the catch does not rethrow, a failure in PipeInit or Init is logged and the form
        /// still opens with whatever state was reached.
        /// </summary>
        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                PipeInit();
                // Runs after PipeInit, so the topology is already linked when the base receives
                // the configuration path.
                Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                // Message, inner exception and stack trace are joined with no separator.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Leaves e.Cancel unchanged, so nothing here holds the form open.
        /// </summary>
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Counterpart of the Init call made in the Load handler.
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
                //十通阀
                //P1
                valve1.SourceNodes.Add(pline1.Points[0]);
                //P9
                valve1.SourceNodes.Add(pline9.Points[0]);
                // The third source point on the ten-port valve.
                valve1.SourceNodes.Add(pline12.Points[0]);
                //六通阀
                valve2.SourceNodes.Add(pline13.Points[0]);
                // pline22 becomes the six-port valve's second source. The pline13 point added just
                // above also carries the link to ten-port port 2.
                valve2.SourceNodes.Add(pline22.Points[0]);

                // Each index here is a valve port position. Adding or moving a link must keep
                // every index used once and within PortNum.
                pline1.Points[0].Link(valve1.Points[5]);
                pline2.Points[0].Link(valve1.Points[4]);
                // pline2 and colSample2 share one node, and the chain pline2, colSample2, pline3,
                // pline4 loops from port 4 back to port 1.
                pline2.Points[0].Link(colSample2.Points[0]);
                colSample2.Points[0].Link(pline3.Points[0]);
                pline3.Points[0].Link(pline4.Points[0]);
                pline4.Points[0].Link(valve1.Points[1]);
                pline5.Points[0].Link(valve1.Points[0]);
                pline5.Points[0].Link(pline6.Points[0]);
                // The same pattern forms a second loop from port 0 through pline5, pline6,
                // colSample1 and pline7 into port 7.
                pline6.Points[0].Link(colSample1.Points[0]);
                colSample1.Points[0].Link(pline7.Points[0]);
                pline7.Points[0].Link(valve1.Points[7]);
                pline8.Points[0].Link(valve1.Points[6]);
                pline9.Points[0].Link(valve1.Points[8]);
                // Port 9 runs through pline10 and column1, then pline11 feeds point 0 of pline21.
                pline10.Points[0].Link(valve1.Points[9]);
                pline10.Points[0].Link(column1.Points[0]);
                column1.Points[0].Link(pline11.Points[0]);
                pline11.Points[0].Link(pline21.Points[0]);
                pline12.Points[0].Link(valve1.Points[3]);
                pline13.Points[0].Link(valve1.Points[2]);

                // pline13 leaves ten-port port 2 and reaches six-port port 4 through pline26 and
                // pline27. This link is the only connection between the two valves.
                pline13.Points[0].Link(pline26.Points[0]);
                pline26.Points[0].Link(pline27.Points[0]);
                pline27.Points[0].Link(valve2.Points[4]);

                // Port 5 runs through column2 and pline15 to pline18, back into port 3.
                pline14.Points[0].Link(valve2.Points[5]);
                pline14.Points[0].Link(column2.Points[0]);
                column2.Points[0].Link(pline15.Points[0]);
                pline15.Points[0].Link(pline16.Points[0]);
                pline16.Points[0].Link(pline17.Points[0]);
                pline17.Points[0].Link(pline18.Points[0]);
                pline18.Points[0].Link(valve2.Points[3]);
                // Port 2 runs through pline19 and pline20 into column3, which joins point 1 of
                // pline21.
                pline19.Points[0].Link(valve2.Points[2]);
                pline19.Points[0].Link(pline20.Points[0]);
                column3.Points[0].Link(pline20.Points[0]);
                column3.Points[0].Link(pline21.Points[1]);
                pline25.Points[0].Link(pline21.Points[2]);
                // Directions are set on all three pline21 points: two point up and the outlet
                // toward pline25 points down.
                pline21.Points[0].Dir = PIPE_DIR.DIR_UP;
                pline21.Points[1].Dir = PIPE_DIR.DIR_UP;
                pline21.Points[2].Dir = PIPE_DIR.DIR_DOWN;
                // Ports 1 and 0 finish the six-port map, and pline23 continues into pline24.
                pline22.Points[0].Link(valve2.Points[1]);
                pline23.Points[0].Link(valve2.Points[0]);
                pline23.Points[0].Link(pline24.Points[0]);


                //FID
                pllneFID4.Points[0].Dir = PIPE_DIR.DIR_UP;
                // Only points 0 to 2 get a direction. Point 3, which joins pllneFID5, keeps its
                // default.
                pllneFID4.Points[1].Dir = PIPE_DIR.DIR_UP;
                pllneFID4.Points[2].Dir = PIPE_DIR.DIR_UP;

                // pllneFID1, 3 and 2 each enter a separate junction point of pllneFID4.
                pllneFID1.Points[0].Link(pllneFID4.Points[0]);
                pllneFID3.Points[0].Link(pllneFID4.Points[1]);
                pllneFID2.Points[0].Link(pllneFID4.Points[2]);
                pllneFID5.Points[0].Link(pllneFID4.Points[3]);


                // These seven points start White and are the same seven that Pipe_Refresh
                // recolours.
                pllneFID1.Points[0].Gas = Color.White;
                pllneFID3.Points[0].Gas = Color.White;
                pllneFID2.Points[0].Gas = Color.White;
                pline1.Points[0].Gas = Color.White;
                pline9.Points[0].Gas = Color.White;
                pline12.Points[0].Gas = Color.White;
                pline22.Points[0].Gas = Color.White;
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        //解决较频繁调用控件，影响界面使用的情况
        protected override void Pipe_Refresh()
        {
            // Each branch compares the current colour first, so Gas is assigned only when the
            // state changes.
            try
            {
                
                // Pump on gives LimeGreen and pump off gives White.
                if (pump1.Status == true && pline1.Points[0].Gas != Color.LimeGreen)
                    pline1.Points[0].Gas = Color.LimeGreen;
                else if (pump1.Status == false && pline1.Points[0].Gas != Color.White)
                    pline1.Points[0].Gas = Color.White;
                // Locking on the label object serialises this read with any other code that locks
                // the same label.
                lock (labelPres1)
                {
                    // The threshold is strict on both sides. "3.10" gives SteelBlue, "1.00" gives
                    // White, and exactly 2.5 leaves the current colour as it is.
                    if (AConvert.ToDouble(labelPres1.Text) > 2.5 && pline9.Points[0].Gas != Color.SteelBlue)
                        pline9.Points[0].Gas = Color.SteelBlue;
                    else if (AConvert.ToDouble(labelPres1.Text) < 2.5 && pline9.Points[0].Gas != Color.White)
                        pline9.Points[0].Gas = Color.White;
                }
                lock (labelPres2)
                {
                    if (AConvert.ToDouble(labelPres2.Text) > 2.5 && pline12.Points[0].Gas != Color.LightSeaGreen)
                        pline12.Points[0].Gas = Color.LightSeaGreen;
                    else if (AConvert.ToDouble(labelPres2.Text) < 2.5 && pline12.Points[0].Gas != Color.White)
                        pline12.Points[0].Gas = Color.White;
                }
                lock (labelPres3)
                {
                    if (AConvert.ToDouble(labelPres3.Text) > 2.5 && pline22.Points[0].Gas != Color.OliveDrab)
                        pline22.Points[0].Gas = Color.OliveDrab;
                    else if (AConvert.ToDouble(labelPres3.Text) < 2.5 && pline22.Points[0].Gas != Color.White)
                        pline22.Points[0].Gas = Color.White;
                }
                // The H2, N2 and Air flow labels drive pllneFID1, pllneFID3 and pllneFID2, and all
                // three use LightGreen.
                lock (labelFID1H2)
                {
                    if (AConvert.ToDouble(labelFID1H2.Text) > 2.5 && pllneFID1.Points[0].Gas != Color.LightGreen)
                        pllneFID1.Points[0].Gas = Color.LightGreen;
                    else if (AConvert.ToDouble(labelFID1H2.Text) < 2.5 && pllneFID1.Points[0].Gas != Color.White)
                        pllneFID1.Points[0].Gas = Color.White;
                }
                lock (labelFID1N2)
                {
                    if (AConvert.ToDouble(labelFID1N2.Text) > 2.5 && pllneFID3.Points[0].Gas != Color.LightGreen)
                        pllneFID3.Points[0].Gas = Color.LightGreen;
                    else if (AConvert.ToDouble(labelFID1N2.Text) < 2.5 && pllneFID3.Points[0].Gas != Color.White)
                        pllneFID3.Points[0].Gas = Color.White;
                }
                lock (labelFID1Air)
                {
                    if (AConvert.ToDouble(labelFID1Air.Text) > 2.5 && pllneFID2.Points[0].Gas != Color.LightGreen)
                        pllneFID2.Points[0].Gas = Color.LightGreen;
                    else if (AConvert.ToDouble(labelFID1Air.Text) < 2.5 && pllneFID2.Points[0].Gas != Color.White)
                        pllneFID2.Points[0].Gas = Color.White;
                }


            }
            catch (Exception ex)
            {
                // An exception in any check skips the checks after it for this pass only.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose and only when it exists,
        /// then always defers to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, sizes and positions every control, nests them in panel1, panel2 and the reading
        /// panels, and attaches the Load, FormClosing and FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSysStructNMHC2));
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
            panel2 = new System.Windows.Forms.Panel();
            colSample2 = new UniForm.Controls.Column();
            label13 = new System.Windows.Forms.Label();
            panelVBoxTemp2 = new System.Windows.Forms.Panel();
            labelVBoxTemp2 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            panelVBoxTemp1 = new System.Windows.Forms.Panel();
            labelVBoxTemp1 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            pline27 = new UniForm.Controls.Pipeline();
            pline26 = new UniForm.Controls.Pipeline();
            pline13 = new UniForm.Controls.Pipeline();
            pline23 = new UniForm.Controls.Pipeline();
            pline4 = new UniForm.Controls.Pipeline();
            pline16 = new UniForm.Controls.Pipeline();
            pline3 = new UniForm.Controls.Pipeline();
            pline21 = new UniForm.Controls.Pipeline();
            colSample1 = new UniForm.Controls.Column();
            pline17 = new UniForm.Controls.Pipeline();
            pline19 = new UniForm.Controls.Pipeline();
            pline2 = new UniForm.Controls.Pipeline();
            pline10 = new UniForm.Controls.Pipeline();
            pline14 = new UniForm.Controls.Pipeline();
            pline18 = new UniForm.Controls.Pipeline();
            pline7 = new UniForm.Controls.Pipeline();
            pline11 = new UniForm.Controls.Pipeline();
            pline15 = new UniForm.Controls.Pipeline();
            pline6 = new UniForm.Controls.Pipeline();
            pline5 = new UniForm.Controls.Pipeline();
            valve1 = new UniForm.Controls.Valve();
            column1 = new UniForm.Controls.Column();
            valve2 = new UniForm.Controls.Valve();
            column2 = new UniForm.Controls.Column();
            pline20 = new UniForm.Controls.Pipeline();
            panelColTemp = new System.Windows.Forms.Panel();
            labelColTemp = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            panelPres1 = new System.Windows.Forms.Panel();
            labelPres1 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            panelSSLVolume = new System.Windows.Forms.Panel();
            labelSSLVolume = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            panelSSLFlow = new System.Windows.Forms.Panel();
            labelSSLFlow = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            panelFID1Air = new System.Windows.Forms.Panel();
            labelFID1Air = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            panelFID1H2 = new System.Windows.Forms.Panel();
            labelFID1H2 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            panelFID1N2 = new System.Windows.Forms.Panel();
            labelFID1N2 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            panelFID1AuxT = new System.Windows.Forms.Panel();
            labelFID1AuxT = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            pline9 = new UniForm.Controls.Pipeline();
            pline1 = new UniForm.Controls.Pipeline();
            pline8 = new UniForm.Controls.Pipeline();
            pline25 = new UniForm.Controls.Pipeline();
            pllneFID5 = new UniForm.Controls.Pipeline();
            pllneFID2 = new UniForm.Controls.Pipeline();
            pllneFID3 = new UniForm.Controls.Pipeline();
            pllneFID1 = new UniForm.Controls.Pipeline();
            pllneFID4 = new UniForm.Controls.Pipeline();
            pipeArrow6 = new UniForm.Controls.PipeArrow();
            pipeArrow5 = new UniForm.Controls.PipeArrow();
            pipeArrow4 = new UniForm.Controls.PipeArrow();
            pipeArrow3 = new UniForm.Controls.PipeArrow();
            pipeArrow2 = new UniForm.Controls.PipeArrow();
            pipeArrow1 = new UniForm.Controls.PipeArrow();
            pump1 = new UniForm.Controls.Pump();
            pline12 = new UniForm.Controls.Pipeline();
            pipeArrow7 = new UniForm.Controls.PipeArrow();
            label20 = new System.Windows.Forms.Label();
            panelPres2 = new System.Windows.Forms.Panel();
            labelPres2 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            pline22 = new UniForm.Controls.Pipeline();
            pline24 = new UniForm.Controls.Pipeline();
            label24 = new System.Windows.Forms.Label();
            pipeArrow8 = new UniForm.Controls.PipeArrow();
            panelPres3 = new System.Windows.Forms.Panel();
            labelPres3 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            pipeArrow9 = new UniForm.Controls.PipeArrow();
            label31 = new System.Windows.Forms.Label();
            panelAuxT1 = new System.Windows.Forms.Panel();
            labelAuxT1 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            Switch1 = new UniForm.Controls.SwitchBV();
            column3 = new UniForm.Controls.Column();
            panel1.SuspendLayout();
            panelFID1Temp.SuspendLayout();
            panel2.SuspendLayout();
            panelVBoxTemp2.SuspendLayout();
            panelVBoxTemp1.SuspendLayout();
            panelColTemp.SuspendLayout();
            panelPres1.SuspendLayout();
            panelSSLVolume.SuspendLayout();
            panelSSLFlow.SuspendLayout();
            panelFID1Air.SuspendLayout();
            panelFID1H2.SuspendLayout();
            panelFID1N2.SuspendLayout();
            panelFID1AuxT.SuspendLayout();
            panelPres2.SuspendLayout();
            panelPres3.SuspendLayout();
            panelAuxT1.SuspendLayout();
            base.SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(fid1);
            panel1.Controls.Add(labelFID1pA);
            panel1.Controls.Add(labelFID1AD);
            panel1.Controls.Add(panelFID1Temp);
            panel1.Controls.Add(label10);
            panel1.Controls.Add(label12);
            panel1.Controls.Add(label1);
            panel1.Location = new System.Drawing.Point(624, 1);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(116, 109);
            panel1.TabIndex = 16;
            // 
            // fid1
            // 
            fid1.BackgroundImage = (System.Drawing.Image)resources.GetObject("fid1.BackgroundImage");
            fid1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            fid1.FIDColor = System.Drawing.SystemColors.Control;
            fid1.Location = new System.Drawing.Point(7, 33);
            fid1.Name = "fid1";
            fid1.Size = new System.Drawing.Size(33, 75);
            fid1.Status = FID.IGN_STATUS.OFF;
            fid1.TabIndex = 32;
            fid1.Text = "fid1";
            // 
            // labelFID1pA
            // 
            labelFID1pA.Location = new System.Drawing.Point(46, 49);
            labelFID1pA.Name = "labelFID1pA";
            labelFID1pA.Size = new System.Drawing.Size(45, 16);
            labelFID1pA.TabIndex = 28;
            labelFID1pA.Text = "----";
            labelFID1pA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFID1AD
            // 
            labelFID1AD.Location = new System.Drawing.Point(33, 67);
            labelFID1AD.Name = "labelFID1AD";
            labelFID1AD.Size = new System.Drawing.Size(58, 16);
            labelFID1AD.TabIndex = 29;
            labelFID1AD.Text = "----";
            labelFID1AD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelFID1AD.Visible = false;
            // 
            // panelFID1Temp
            // 
            panelFID1Temp.BackColor = System.Drawing.Color.Transparent;
            panelFID1Temp.Controls.Add(labelFID1Temp);
            panelFID1Temp.Controls.Add(label11);
            panelFID1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelFID1Temp.Location = new System.Drawing.Point(51, 86);
            panelFID1Temp.Name = "panelFID1Temp";
            panelFID1Temp.Size = new System.Drawing.Size(60, 16);
            panelFID1Temp.TabIndex = 28;
            // 
            // labelFID1Temp
            // 
            labelFID1Temp.Location = new System.Drawing.Point(-4, 0);
            labelFID1Temp.Name = "labelFID1Temp";
            labelFID1Temp.Size = new System.Drawing.Size(46, 16);
            labelFID1Temp.TabIndex = 0;
            labelFID1Temp.Text = "--.--";
            labelFID1Temp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(39, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(17, 16);
            label11.TabIndex = 0;
            label11.Text = "℃";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(90, 68);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(25, 17);
            label10.TabIndex = 30;
            label10.Text = "AD";
            label10.Visible = false;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(90, 50);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(24, 17);
            label12.TabIndex = 31;
            label12.Text = "pA";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(5, 4);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(70, 17);
            label1.TabIndex = 0;
            label1.Text = "FID NMHC";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(column3);
            panel2.Controls.Add(colSample2);
            panel2.Controls.Add(label13);
            panel2.Controls.Add(panelVBoxTemp2);
            panel2.Controls.Add(panelVBoxTemp1);
            panel2.Controls.Add(pline27);
            panel2.Controls.Add(pline26);
            panel2.Controls.Add(pline13);
            panel2.Controls.Add(pline23);
            panel2.Controls.Add(pline4);
            panel2.Controls.Add(pline16);
            panel2.Controls.Add(pline3);
            panel2.Controls.Add(pline21);
            panel2.Controls.Add(colSample1);
            panel2.Controls.Add(pline17);
            panel2.Controls.Add(pline19);
            panel2.Controls.Add(pline2);
            panel2.Controls.Add(pline10);
            panel2.Controls.Add(pline14);
            panel2.Controls.Add(pline18);
            panel2.Controls.Add(pline7);
            panel2.Controls.Add(pline11);
            panel2.Controls.Add(pline15);
            panel2.Controls.Add(pline6);
            panel2.Controls.Add(pline5);
            panel2.Controls.Add(valve1);
            panel2.Controls.Add(column1);
            panel2.Controls.Add(valve2);
            panel2.Controls.Add(column2);
            panel2.Controls.Add(pline20);
            panel2.Controls.Add(panelColTemp);
            panel2.Location = new System.Drawing.Point(162, 1);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(394, 314);
            panel2.TabIndex = 17;
            // 
            // colSample2
            // 
            colSample2.CircleNum = 3;
            colSample2.Location = new System.Drawing.Point(55, 202);
            colSample2.Name = "colSample2";
            colSample2.Size = new System.Drawing.Size(57, 36);
            colSample2.TabIndex = 5;
            colSample2.Text = "column1";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(361, 4);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(32, 17);
            label13.TabIndex = 28;
            label13.Text = "炉膛";
            // 
            // panelVBoxTemp2
            // 
            panelVBoxTemp2.BackColor = System.Drawing.Color.Transparent;
            panelVBoxTemp2.Controls.Add(labelVBoxTemp2);
            panelVBoxTemp2.Controls.Add(label17);
            panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelVBoxTemp2.Location = new System.Drawing.Point(343, 22);
            panelVBoxTemp2.Name = "panelVBoxTemp2";
            panelVBoxTemp2.Size = new System.Drawing.Size(48, 16);
            panelVBoxTemp2.TabIndex = 27;
            // 
            // labelVBoxTemp2
            // 
            labelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelVBoxTemp2.Location = new System.Drawing.Point(0, -1);
            labelVBoxTemp2.Margin = new System.Windows.Forms.Padding(0);
            labelVBoxTemp2.Name = "labelVBoxTemp2";
            labelVBoxTemp2.Size = new System.Drawing.Size(34, 16);
            labelVBoxTemp2.TabIndex = 0;
            labelVBoxTemp2.Text = "---.--";
            labelVBoxTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label17.Location = new System.Drawing.Point(32, -1);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(17, 16);
            label17.TabIndex = 0;
            label17.Text = "℃";
            // 
            // panelVBoxTemp1
            // 
            panelVBoxTemp1.BackColor = System.Drawing.Color.Transparent;
            panelVBoxTemp1.Controls.Add(labelVBoxTemp1);
            panelVBoxTemp1.Controls.Add(label35);
            panelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelVBoxTemp1.Location = new System.Drawing.Point(2, 3);
            panelVBoxTemp1.Name = "panelVBoxTemp1";
            panelVBoxTemp1.Size = new System.Drawing.Size(48, 16);
            panelVBoxTemp1.TabIndex = 27;
            // 
            // labelVBoxTemp1
            // 
            labelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelVBoxTemp1.Location = new System.Drawing.Point(0, -1);
            labelVBoxTemp1.Margin = new System.Windows.Forms.Padding(0);
            labelVBoxTemp1.Name = "labelVBoxTemp1";
            labelVBoxTemp1.Size = new System.Drawing.Size(34, 16);
            labelVBoxTemp1.TabIndex = 0;
            labelVBoxTemp1.Text = "---.--";
            labelVBoxTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label35.Location = new System.Drawing.Point(32, -1);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(17, 16);
            label35.TabIndex = 0;
            label35.Text = "℃";
            // 
            // pline27
            // 
            pline27.Diameter = 4;
            pline27.InnerColor = System.Drawing.SystemColors.Control;
            pline27.Location = new System.Drawing.Point(148, 155);
            pline27.Name = "pline27";
            pline27.Pipetype = UniForm.Controls.Pipeline.PipeType.DOWN;
            pline27.RoundR = 10;
            pline27.Size = new System.Drawing.Size(43, 24);
            pline27.TabIndex = 9;
            // 
            // pline26
            // 
            pline26.Diameter = 4;
            pline26.InnerColor = System.Drawing.SystemColors.Control;
            pline26.Location = new System.Drawing.Point(110, 171);
            pline26.Name = "pline26";
            pline26.RoundR = 10;
            pline26.Size = new System.Drawing.Size(42, 24);
            pline26.TabIndex = 9;
            pline26.Text = "pipeline2";
            // 
            // pline13
            // 
            pline13.Diameter = 4;
            pline13.InnerColor = System.Drawing.SystemColors.Control;
            pline13.Location = new System.Drawing.Point(81, 159);
            pline13.Name = "pline13";
            pline13.Pipetype = UniForm.Controls.Pipeline.PipeType.UPLEFT;
            pline13.RoundR = 10;
            pline13.Size = new System.Drawing.Size(44, 36);
            pline13.TabIndex = 9;
            pline13.Text = "pipeline2";
            // 
            // pline23
            // 
            pline23.Diameter = 4;
            pline23.InnerColor = System.Drawing.SystemColors.Control;
            pline23.Location = new System.Drawing.Point(267, 193);
            pline23.Name = "pline23";
            pline23.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHT;
            pline23.RoundR = 10;
            pline23.Size = new System.Drawing.Size(54, 58);
            pline23.TabIndex = 9;
            pline23.Text = "pipeline2";
            // 
            // pline4
            // 
            pline4.Diameter = 4;
            pline4.InnerColor = System.Drawing.SystemColors.Control;
            pline4.Location = new System.Drawing.Point(109, 139);
            pline4.Name = "pline4";
            pline4.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHT;
            pline4.RoundR = 10;
            pline4.Size = new System.Drawing.Size(30, 71);
            pline4.TabIndex = 9;
            pline4.Text = "pipeline2";
            // 
            // pline16
            // 
            pline16.Diameter = 4;
            pline16.InnerColor = System.Drawing.SystemColors.Control;
            pline16.Location = new System.Drawing.Point(319, 164);
            pline16.Name = "pline16";
            pline16.RoundR = 10;
            pline16.Size = new System.Drawing.Size(39, 129);
            pline16.TabIndex = 9;
            pline16.Text = "pipeline2";
            // 
            // pline3
            // 
            pline3.Diameter = 4;
            pline3.InnerColor = System.Drawing.SystemColors.Control;
            pline3.Location = new System.Drawing.Point(110, 193);
            pline3.Name = "pline3";
            pline3.RoundR = 10;
            pline3.Size = new System.Drawing.Size(29, 44);
            pline3.TabIndex = 9;
            pline3.Text = "pipeline2";
            // 
            // pline21
            // 
            pline21.Diameter = 4;
            pline21.InnerColor = System.Drawing.SystemColors.Control;
            pline21.Location = new System.Drawing.Point(367, 150);
            pline21.Name = "pline21";
            pline21.Pipetype = UniForm.Controls.Pipeline.PipeType.LEFT;
            pline21.RoundR = 10;
            pline21.Size = new System.Drawing.Size(50, 10);
            pline21.TabIndex = 9;
            pline21.Text = "pipeline2";
            // 
            // colSample1
            // 
            colSample1.CircleNum = 3;
            colSample1.Location = new System.Drawing.Point(95, 12);
            colSample1.Name = "colSample1";
            colSample1.Size = new System.Drawing.Size(57, 32);
            colSample1.TabIndex = 5;
            colSample1.Text = "column1";
            // 
            // pline17
            // 
            pline17.Diameter = 4;
            pline17.InnerColor = System.Drawing.SystemColors.Control;
            pline17.Location = new System.Drawing.Point(145, 216);
            pline17.Name = "pline17";
            pline17.Pipetype = UniForm.Controls.Pipeline.PipeType.UPLEFT;
            pline17.RoundR = 10;
            pline17.Size = new System.Drawing.Size(175, 77);
            pline17.TabIndex = 9;
            pline17.Text = "pipeline2";
            // 
            // pline19
            // 
            pline19.Diameter = 4;
            pline19.InnerColor = System.Drawing.SystemColors.Control;
            pline19.Location = new System.Drawing.Point(192, 238);
            pline19.Name = "pline19";
            pline19.Pipetype = UniForm.Controls.Pipeline.PipeType.UPLEFT;
            pline19.RoundR = 10;
            pline19.Size = new System.Drawing.Size(161, 25);
            pline19.TabIndex = 9;
            pline19.Text = "pipeline2";
            // 
            // pline2
            // 
            pline2.Diameter = 4;
            pline2.InnerColor = System.Drawing.SystemColors.Control;
            pline2.Location = new System.Drawing.Point(31, 145);
            pline2.Name = "pline2";
            pline2.Pipetype = UniForm.Controls.Pipeline.PipeType.UPLEFT;
            pline2.RoundR = 10;
            pline2.Size = new System.Drawing.Size(31, 91);
            pline2.TabIndex = 9;
            pline2.Text = "pipeline2";
            // 
            // pline10
            // 
            pline10.Diameter = 4;
            pline10.InnerColor = System.Drawing.SystemColors.Control;
            pline10.Location = new System.Drawing.Point(104, 58);
            pline10.Name = "pline10";
            pline10.Pipetype = UniForm.Controls.Pipeline.PipeType.DOWN;
            pline10.RoundR = 10;
            pline10.Size = new System.Drawing.Size(150, 28);
            pline10.TabIndex = 10;
            pline10.Text = "pipeline5";
            // 
            // pline14
            // 
            pline14.Diameter = 4;
            pline14.InnerColor = System.Drawing.SystemColors.Control;
            pline14.Location = new System.Drawing.Point(237, 130);
            pline14.Name = "pline14";
            pline14.Pipetype = UniForm.Controls.Pipeline.PipeType.DOWN;
            pline14.RoundR = 10;
            pline14.Size = new System.Drawing.Size(23, 25);
            pline14.TabIndex = 10;
            pline14.Text = "pipeline5";
            // 
            // pline18
            // 
            pline18.Diameter = 4;
            pline18.InnerColor = System.Drawing.SystemColors.Control;
            pline18.Location = new System.Drawing.Point(145, 193);
            pline18.Name = "pline18";
            pline18.Pipetype = UniForm.Controls.Pipeline.PipeType.DOWN;
            pline18.RoundR = 10;
            pline18.Size = new System.Drawing.Size(26, 30);
            pline18.TabIndex = 10;
            pline18.Text = "pipeline5";
            // 
            // pline7
            // 
            pline7.Diameter = 4;
            pline7.InnerColor = System.Drawing.SystemColors.Control;
            pline7.Location = new System.Drawing.Point(54, 38);
            pline7.Name = "pline7";
            pline7.Pipetype = UniForm.Controls.Pipeline.PipeType.DOWN;
            pline7.RoundR = 10;
            pline7.Size = new System.Drawing.Size(51, 30);
            pline7.TabIndex = 10;
            pline7.Text = "pipeline5";
            // 
            // pline11
            // 
            pline11.Diameter = 4;
            pline11.InnerColor = System.Drawing.SystemColors.Control;
            pline11.Location = new System.Drawing.Point(327, 58);
            pline11.Name = "pline11";
            pline11.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHT;
            pline11.RoundR = 10;
            pline11.Size = new System.Drawing.Size(44, 97);
            pline11.TabIndex = 10;
            pline11.Text = "pipeline5";
            // 
            // pline15
            // 
            pline15.Diameter = 4;
            pline15.InnerColor = System.Drawing.SystemColors.Control;
            pline15.Location = new System.Drawing.Point(335, 130);
            pline15.Name = "pline15";
            pline15.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHT;
            pline15.RoundR = 10;
            pline15.Size = new System.Drawing.Size(23, 37);
            pline15.TabIndex = 10;
            pline15.Text = "pipeline5";
            // 
            // pline6
            // 
            pline6.Diameter = 4;
            pline6.InnerColor = System.Drawing.SystemColors.Control;
            pline6.Location = new System.Drawing.Point(151, 38);
            pline6.Name = "pline6";
            pline6.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHT;
            pline6.RoundR = 10;
            pline6.Size = new System.Drawing.Size(40, 30);
            pline6.TabIndex = 10;
            pline6.Text = "pipeline5";
            // 
            // pline5
            // 
            pline5.Diameter = 4;
            pline5.InnerColor = System.Drawing.SystemColors.Control;
            pline5.Location = new System.Drawing.Point(120, 59);
            pline5.Name = "pline5";
            pline5.RoundR = 10;
            pline5.Size = new System.Drawing.Size(71, 60);
            pline5.TabIndex = 9;
            pline5.Text = "pipeline2";
            // 
            // valve1
            // 
            valve1.BackgroundImage = (System.Drawing.Image)resources.GetObject("valve1.BackgroundImage");
            valve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            valve1.Enabled = false;
            valve1.Location = new System.Drawing.Point(15, 59);
            valve1.Name = "valve1";
            valve1.PortNum = 10;
            valve1.Size = new System.Drawing.Size(110, 110);
            valve1.TabIndex = 0;
            valve1.Text = "十通阀";
            // 
            // column1
            // 
            column1.CircleNum = 4;
            column1.Diameter = 3;
            column1.Location = new System.Drawing.Point(252, 10);
            column1.Name = "column1";
            column1.Size = new System.Drawing.Size(77, 54);
            column1.TabIndex = 6;
            column1.TerminalD = 7;
            column1.Text = "column2";
            // 
            // valve2
            // 
            valve2.BackgroundImage = (System.Drawing.Image)resources.GetObject("valve2.BackgroundImage");
            valve2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            valve2.Enabled = false;
            valve2.Location = new System.Drawing.Point(162, 140);
            valve2.Name = "valve2";
            valve2.PortNum = 6;
            valve2.Size = new System.Drawing.Size(110, 110);
            valve2.TabIndex = 0;
            valve2.Text = "六通阀";
            // 
            // column2
            // 
            column2.CircleNum = 4;
            column2.Diameter = 3;
            column2.Location = new System.Drawing.Point(258, 82);
            column2.Name = "column2";
            column2.Size = new System.Drawing.Size(77, 54);
            column2.TabIndex = 6;
            column2.TerminalD = 7;
            column2.Text = "column2";
            // 
            // pline20
            // 
            pline20.Diameter = 4;
            pline20.InnerColor = System.Drawing.SystemColors.Control;
            pline20.Location = new System.Drawing.Point(327, 154);
            pline20.Name = "pline20";
            pline20.RoundR = 10;
            pline20.Size = new System.Drawing.Size(44, 109);
            pline20.TabIndex = 9;
            pline20.Text = "pipeline2";
            // 
            // panelColTemp
            // 
            panelColTemp.BackColor = System.Drawing.Color.Transparent;
            panelColTemp.Controls.Add(labelColTemp);
            panelColTemp.Controls.Add(label18);
            panelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelColTemp.Location = new System.Drawing.Point(272, 66);
            panelColTemp.Name = "panelColTemp";
            panelColTemp.Size = new System.Drawing.Size(48, 16);
            panelColTemp.TabIndex = 27;
            panelColTemp.Visible = false;
            // 
            // labelColTemp
            // 
            labelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelColTemp.Location = new System.Drawing.Point(0, -1);
            labelColTemp.Margin = new System.Windows.Forms.Padding(0);
            labelColTemp.Name = "labelColTemp";
            labelColTemp.Size = new System.Drawing.Size(34, 16);
            labelColTemp.TabIndex = 0;
            labelColTemp.Text = "---.--";
            labelColTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label18.Location = new System.Drawing.Point(32, -1);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(17, 16);
            label18.TabIndex = 0;
            label18.Text = "℃";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(19, 81);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(56, 17);
            label2.TabIndex = 19;
            label2.Text = "样品出口";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(19, 109);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(56, 17);
            label3.TabIndex = 19;
            label3.Text = "样品入口";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(12, 19);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(63, 17);
            label4.TabIndex = 19;
            label4.Text = "载气1入口";
            // 
            // panelPres1
            // 
            panelPres1.BackColor = System.Drawing.Color.Transparent;
            panelPres1.Controls.Add(labelPres1);
            panelPres1.Controls.Add(label29);
            panelPres1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelPres1.Location = new System.Drawing.Point(0, 38);
            panelPres1.Name = "panelPres1";
            panelPres1.Size = new System.Drawing.Size(81, 18);
            panelPres1.TabIndex = 21;
            // 
            // labelPres1
            // 
            labelPres1.Location = new System.Drawing.Point(-1, 0);
            labelPres1.Name = "labelPres1";
            labelPres1.Size = new System.Drawing.Size(48, 16);
            labelPres1.TabIndex = 0;
            labelPres1.Text = "-.--";
            labelPres1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(47, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(22, 16);
            label29.TabIndex = 0;
            label29.Text = "PSI";
            // 
            // panelSSLVolume
            // 
            panelSSLVolume.Controls.Add(labelSSLVolume);
            panelSSLVolume.Controls.Add(label15);
            panelSSLVolume.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelSSLVolume.Location = new System.Drawing.Point(6, 144);
            panelSSLVolume.Name = "panelSSLVolume";
            panelSSLVolume.Size = new System.Drawing.Size(72, 19);
            panelSSLVolume.TabIndex = 22;
            // 
            // labelSSLVolume
            // 
            labelSSLVolume.Location = new System.Drawing.Point(0, -1);
            labelSSLVolume.Name = "labelSSLVolume";
            labelSSLVolume.Size = new System.Drawing.Size(42, 16);
            labelSSLVolume.TabIndex = 0;
            labelSSLVolume.Text = "---.--";
            labelSSLVolume.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(39, -1);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(21, 16);
            label15.TabIndex = 0;
            label15.Text = "mL";
            // 
            // panelSSLFlow
            // 
            panelSSLFlow.Controls.Add(labelSSLFlow);
            panelSSLFlow.Controls.Add(label14);
            panelSSLFlow.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelSSLFlow.Location = new System.Drawing.Point(6, 129);
            panelSSLFlow.Name = "panelSSLFlow";
            panelSSLFlow.Size = new System.Drawing.Size(69, 14);
            panelSSLFlow.TabIndex = 23;
            // 
            // labelSSLFlow
            // 
            labelSSLFlow.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelSSLFlow.Location = new System.Drawing.Point(2, -2);
            labelSSLFlow.Name = "labelSSLFlow";
            labelSSLFlow.Size = new System.Drawing.Size(40, 12);
            labelSSLFlow.TabIndex = 0;
            labelSSLFlow.Text = "---.--";
            labelSSLFlow.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label14
            // 
            label14.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label14.Location = new System.Drawing.Point(39, -2);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(32, 12);
            label14.TabIndex = 0;
            label14.Text = "sccm";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(570, 216);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(24, 17);
            label5.TabIndex = 19;
            label5.Text = "H2";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(637, 216);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(24, 17);
            label6.TabIndex = 19;
            label6.Text = "Air";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(709, 216);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(25, 17);
            label7.TabIndex = 19;
            label7.Text = "N2";
            // 
            // panelFID1Air
            // 
            panelFID1Air.BackColor = System.Drawing.Color.Transparent;
            panelFID1Air.Controls.Add(labelFID1Air);
            panelFID1Air.Controls.Add(label23);
            panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelFID1Air.Location = new System.Drawing.Point(625, 234);
            panelFID1Air.Name = "panelFID1Air";
            panelFID1Air.Size = new System.Drawing.Size(66, 18);
            panelFID1Air.TabIndex = 24;
            // 
            // labelFID1Air
            // 
            labelFID1Air.BackColor = System.Drawing.Color.Transparent;
            labelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelFID1Air.Location = new System.Drawing.Point(0, 0);
            labelFID1Air.Name = "labelFID1Air";
            labelFID1Air.Size = new System.Drawing.Size(40, 18);
            labelFID1Air.TabIndex = 0;
            labelFID1Air.Text = "---.--";
            labelFID1Air.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label23.Location = new System.Drawing.Point(37, 1);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(31, 16);
            label23.TabIndex = 0;
            label23.Text = "sccm";
            // 
            // panelFID1H2
            // 
            panelFID1H2.BackColor = System.Drawing.Color.Transparent;
            panelFID1H2.Controls.Add(labelFID1H2);
            panelFID1H2.Controls.Add(label8);
            panelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelFID1H2.Location = new System.Drawing.Point(556, 234);
            panelFID1H2.Name = "panelFID1H2";
            panelFID1H2.Size = new System.Drawing.Size(65, 18);
            panelFID1H2.TabIndex = 25;
            // 
            // labelFID1H2
            // 
            labelFID1H2.BackColor = System.Drawing.Color.Transparent;
            labelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelFID1H2.Location = new System.Drawing.Point(-1, 0);
            labelFID1H2.Name = "labelFID1H2";
            labelFID1H2.Size = new System.Drawing.Size(40, 18);
            labelFID1H2.TabIndex = 0;
            labelFID1H2.Text = "--.--";
            labelFID1H2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label8.Location = new System.Drawing.Point(36, 1);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(31, 16);
            label8.TabIndex = 0;
            label8.Text = "sccm";
            // 
            // panelFID1N2
            // 
            panelFID1N2.BackColor = System.Drawing.Color.Transparent;
            panelFID1N2.Controls.Add(labelFID1N2);
            panelFID1N2.Controls.Add(label9);
            panelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelFID1N2.Location = new System.Drawing.Point(700, 234);
            panelFID1N2.Name = "panelFID1N2";
            panelFID1N2.Size = new System.Drawing.Size(81, 18);
            panelFID1N2.TabIndex = 26;
            // 
            // labelFID1N2
            // 
            labelFID1N2.BackColor = System.Drawing.Color.Transparent;
            labelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelFID1N2.Location = new System.Drawing.Point(-1, 0);
            labelFID1N2.Name = "labelFID1N2";
            labelFID1N2.Size = new System.Drawing.Size(40, 18);
            labelFID1N2.TabIndex = 0;
            labelFID1N2.Text = "--.--";
            labelFID1N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label9.Location = new System.Drawing.Point(37, 1);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(31, 16);
            label9.TabIndex = 0;
            label9.Text = "sccm";
            // 
            // panelFID1AuxT
            // 
            panelFID1AuxT.BackColor = System.Drawing.Color.Transparent;
            panelFID1AuxT.Controls.Add(labelFID1AuxT);
            panelFID1AuxT.Controls.Add(label52);
            panelFID1AuxT.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelFID1AuxT.Location = new System.Drawing.Point(580, 134);
            panelFID1AuxT.Name = "panelFID1AuxT";
            panelFID1AuxT.Size = new System.Drawing.Size(48, 16);
            panelFID1AuxT.TabIndex = 27;
            // 
            // labelFID1AuxT
            // 
            labelFID1AuxT.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelFID1AuxT.Location = new System.Drawing.Point(0, -1);
            labelFID1AuxT.Margin = new System.Windows.Forms.Padding(0);
            labelFID1AuxT.Name = "labelFID1AuxT";
            labelFID1AuxT.Size = new System.Drawing.Size(34, 16);
            labelFID1AuxT.TabIndex = 0;
            labelFID1AuxT.Text = "---.--";
            labelFID1AuxT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label52.Location = new System.Drawing.Point(32, -1);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(17, 16);
            label52.TabIndex = 0;
            label52.Text = "℃";
            // 
            // pline9
            // 
            pline9.Diameter = 4;
            pline9.InnerColor = System.Drawing.SystemColors.Control;
            pline9.Location = new System.Drawing.Point(72, 26);
            pline9.Name = "pline9";
            pline9.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHT;
            pline9.RoundR = 10;
            pline9.Size = new System.Drawing.Size(180, 45);
            pline9.TabIndex = 14;
            pline9.Text = "pipeline12";
            // 
            // pline1
            // 
            pline1.Diameter = 4;
            pline1.InnerColor = System.Drawing.SystemColors.Control;
            pline1.Location = new System.Drawing.Point(73, 113);
            pline1.Name = "pline1";
            pline1.Pipetype = UniForm.Controls.Pipeline.PipeType.Parallel;
            pline1.RoundR = 10;
            pline1.Size = new System.Drawing.Size(113, 4);
            pline1.TabIndex = 13;
            pline1.Text = "pipeline1";
            // 
            // pline8
            // 
            pline8.Diameter = 4;
            pline8.InnerColor = System.Drawing.SystemColors.Control;
            pline8.Location = new System.Drawing.Point(103, 87);
            pline8.Name = "pline8";
            pline8.Pipetype = UniForm.Controls.Pipeline.PipeType.Parallel;
            pline8.RoundR = 10;
            pline8.Size = new System.Drawing.Size(91, 4);
            pline8.TabIndex = 10;
            pline8.Text = "pipeline5";
            // 
            // pline25
            // 
            pline25.Diameter = 4;
            pline25.InnerColor = System.Drawing.SystemColors.Control;
            pline25.Location = new System.Drawing.Point(558, 99);
            pline25.Name = "pline25";
            pline25.RoundR = 10;
            pline25.Size = new System.Drawing.Size(88, 61);
            pline25.TabIndex = 9;
            pline25.Text = "pipeline2";
            // 
            // pllneFID5
            // 
            pllneFID5.Diameter = 4;
            pllneFID5.InnerColor = System.Drawing.SystemColors.Control;
            pllneFID5.Location = new System.Drawing.Point(646, 76);
            pllneFID5.Name = "pllneFID5";
            pllneFID5.Pipetype = UniForm.Controls.Pipeline.PipeType.UP;
            pllneFID5.RoundR = 10;
            pllneFID5.Size = new System.Drawing.Size(4, 92);
            pllneFID5.TabIndex = 9;
            pllneFID5.Text = "pipeline2";
            // 
            // pllneFID2
            // 
            pllneFID2.Diameter = 4;
            pllneFID2.InnerColor = System.Drawing.SystemColors.Control;
            pllneFID2.Location = new System.Drawing.Point(646, 174);
            pllneFID2.Name = "pllneFID2";
            pllneFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.UP;
            pllneFID2.RoundR = 10;
            pllneFID2.Size = new System.Drawing.Size(4, 16);
            pllneFID2.TabIndex = 9;
            pllneFID2.Text = "pipeline2";
            // 
            // pllneFID3
            // 
            pllneFID3.Diameter = 4;
            pllneFID3.InnerColor = System.Drawing.SystemColors.Control;
            pllneFID3.Location = new System.Drawing.Point(652, 166);
            pllneFID3.Name = "pllneFID3";
            pllneFID3.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHT;
            pllneFID3.RoundR = 10;
            pllneFID3.Size = new System.Drawing.Size(69, 30);
            pllneFID3.TabIndex = 9;
            pllneFID3.Text = "pipeline2";
            // 
            // pllneFID1
            // 
            pllneFID1.Diameter = 4;
            pllneFID1.InnerColor = System.Drawing.SystemColors.Control;
            pllneFID1.Location = new System.Drawing.Point(575, 166);
            pllneFID1.Name = "pllneFID1";
            pllneFID1.Pipetype = UniForm.Controls.Pipeline.PipeType.DOWN;
            pllneFID1.RoundR = 10;
            pllneFID1.Size = new System.Drawing.Size(71, 30);
            pllneFID1.TabIndex = 9;
            pllneFID1.Text = "pipeline2";
            // 
            // pllneFID4
            // 
            pllneFID4.Diameter = 4;
            pllneFID4.InnerColor = System.Drawing.SystemColors.Control;
            pllneFID4.Location = new System.Drawing.Point(643, 163);
            pllneFID4.Name = "pllneFID4";
            pllneFID4.Pipetype = UniForm.Controls.Pipeline.PipeType.Parallel2;
            pllneFID4.RoundR = 10;
            pllneFID4.Size = new System.Drawing.Size(10, 10);
            pllneFID4.TabIndex = 9;
            pllneFID4.Text = "pipeline2";
            // 
            // pipeArrow6
            // 
            pipeArrow6.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow6.BackgroundImage");
            pipeArrow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow6.Location = new System.Drawing.Point(704, 185);
            pipeArrow6.Name = "pipeArrow6";
            pipeArrow6.Size = new System.Drawing.Size(30, 30);
            pipeArrow6.Status = UniForm.Controls.PipeArrow.ArrowDir.LEFT;
            pipeArrow6.TabIndex = 20;
            pipeArrow6.Text = "pipeArrow1";
            // 
            // pipeArrow5
            // 
            pipeArrow5.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow5.BackgroundImage");
            pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow5.Location = new System.Drawing.Point(633, 185);
            pipeArrow5.Name = "pipeArrow5";
            pipeArrow5.Size = new System.Drawing.Size(30, 30);
            pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.LEFT;
            pipeArrow5.TabIndex = 20;
            pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            pipeArrow4.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow4.BackgroundImage");
            pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow4.Location = new System.Drawing.Point(564, 185);
            pipeArrow4.Name = "pipeArrow4";
            pipeArrow4.Size = new System.Drawing.Size(30, 30);
            pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.LEFT;
            pipeArrow4.TabIndex = 20;
            pipeArrow4.Text = "pipeArrow1";
            // 
            // pipeArrow3
            // 
            pipeArrow3.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow3.BackgroundImage");
            pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow3.Location = new System.Drawing.Point(71, 101);
            pipeArrow3.Name = "pipeArrow3";
            pipeArrow3.Size = new System.Drawing.Size(30, 30);
            pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.RIGHT;
            pipeArrow3.TabIndex = 20;
            pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow2
            // 
            pipeArrow2.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow2.BackgroundImage");
            pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow2.Location = new System.Drawing.Point(71, 14);
            pipeArrow2.Name = "pipeArrow2";
            pipeArrow2.Size = new System.Drawing.Size(30, 30);
            pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.RIGHT;
            pipeArrow2.TabIndex = 20;
            pipeArrow2.Text = "pipeArrow1";
            // 
            // pipeArrow1
            // 
            pipeArrow1.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow1.BackgroundImage");
            pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow1.Location = new System.Drawing.Point(72, 74);
            pipeArrow1.Name = "pipeArrow1";
            pipeArrow1.Size = new System.Drawing.Size(30, 30);
            pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.DOWN;
            pipeArrow1.TabIndex = 20;
            pipeArrow1.Text = "pipeArrow1";
            // 
            // pump1
            // 
            pump1.BackgroundImage = (System.Drawing.Image)resources.GetObject("pump1.BackgroundImage");
            pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pump1.Location = new System.Drawing.Point(102, 74);
            pump1.Name = "pump1";
            pump1.Size = new System.Drawing.Size(30, 30);
            pump1.TabIndex = 18;
            pump1.Text = "泵";
            // 
            // pline12
            // 
            pline12.Diameter = 4;
            pline12.InnerColor = System.Drawing.SystemColors.Control;
            pline12.Location = new System.Drawing.Point(103, 162);
            pline12.Name = "pline12";
            pline12.RoundR = 10;
            pline12.Size = new System.Drawing.Size(120, 40);
            pline12.TabIndex = 9;
            pline12.Text = "pipeline2";
            // 
            // pipeArrow7
            // 
            pipeArrow7.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow7.BackgroundImage");
            pipeArrow7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow7.Location = new System.Drawing.Point(73, 182);
            pipeArrow7.Name = "pipeArrow7";
            pipeArrow7.Size = new System.Drawing.Size(30, 30);
            pipeArrow7.Status = UniForm.Controls.PipeArrow.ArrowDir.RIGHT;
            pipeArrow7.TabIndex = 20;
            pipeArrow7.Text = "pipeArrow1";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(14, 190);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(63, 17);
            label20.TabIndex = 19;
            label20.Text = "载气2入口";
            // 
            // panelPres2
            // 
            panelPres2.BackColor = System.Drawing.Color.Transparent;
            panelPres2.Controls.Add(labelPres2);
            panelPres2.Controls.Add(label22);
            panelPres2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelPres2.Location = new System.Drawing.Point(2, 209);
            panelPres2.Name = "panelPres2";
            panelPres2.Size = new System.Drawing.Size(81, 18);
            panelPres2.TabIndex = 21;
            // 
            // labelPres2
            // 
            labelPres2.Location = new System.Drawing.Point(-1, 0);
            labelPres2.Name = "labelPres2";
            labelPres2.Size = new System.Drawing.Size(48, 16);
            labelPres2.TabIndex = 0;
            labelPres2.Text = "-.--";
            labelPres2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(47, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(22, 16);
            label22.TabIndex = 0;
            label22.Text = "PSI";
            // 
            // pline22
            // 
            pline22.Diameter = 4;
            pline22.InnerColor = System.Drawing.SystemColors.Control;
            pline22.Location = new System.Drawing.Point(103, 242);
            pline22.Name = "pline22";
            pline22.RoundR = 10;
            pline22.Size = new System.Drawing.Size(303, 33);
            pline22.TabIndex = 9;
            pline22.Text = "pipeline2";
            // 
            // pline24
            // 
            pline24.Diameter = 4;
            pline24.InnerColor = System.Drawing.SystemColors.Control;
            pline24.Location = new System.Drawing.Point(103, 246);
            pline24.Name = "pline24";
            pline24.RoundR = 10;
            pline24.Size = new System.Drawing.Size(381, 64);
            pline24.TabIndex = 9;
            pline24.Text = "pipeline2";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(12, 262);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(63, 17);
            label24.TabIndex = 19;
            label24.Text = "载气3入口";
            // 
            // pipeArrow8
            // 
            pipeArrow8.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow8.BackgroundImage");
            pipeArrow8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow8.Location = new System.Drawing.Point(72, 254);
            pipeArrow8.Name = "pipeArrow8";
            pipeArrow8.Size = new System.Drawing.Size(30, 30);
            pipeArrow8.Status = UniForm.Controls.PipeArrow.ArrowDir.RIGHT;
            pipeArrow8.TabIndex = 20;
            pipeArrow8.Text = "pipeArrow1";
            // 
            // panelPres3
            // 
            panelPres3.BackColor = System.Drawing.Color.Transparent;
            panelPres3.Controls.Add(labelPres3);
            panelPres3.Controls.Add(label28);
            panelPres3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelPres3.Location = new System.Drawing.Point(0, 281);
            panelPres3.Name = "panelPres3";
            panelPres3.Size = new System.Drawing.Size(81, 18);
            panelPres3.TabIndex = 21;
            // 
            // labelPres3
            // 
            labelPres3.Location = new System.Drawing.Point(-1, 0);
            labelPres3.Name = "labelPres3";
            labelPres3.Size = new System.Drawing.Size(48, 16);
            labelPres3.TabIndex = 0;
            labelPres3.Text = "-.--";
            labelPres3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(47, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(22, 16);
            label28.TabIndex = 0;
            label28.Text = "PSI";
            // 
            // pipeArrow9
            // 
            pipeArrow9.BackgroundImage = (System.Drawing.Image)resources.GetObject("pipeArrow9.BackgroundImage");
            pipeArrow9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pipeArrow9.Location = new System.Drawing.Point(72, 292);
            pipeArrow9.Name = "pipeArrow9";
            pipeArrow9.Size = new System.Drawing.Size(30, 30);
            pipeArrow9.Status = UniForm.Controls.PipeArrow.ArrowDir.DOWN;
            pipeArrow9.TabIndex = 20;
            pipeArrow9.Text = "pipeArrow1";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(31, 300);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(44, 17);
            label31.TabIndex = 19;
            label31.Text = "放空口";
            // 
            // panelAuxT1
            // 
            panelAuxT1.BackColor = System.Drawing.Color.Transparent;
            panelAuxT1.Controls.Add(labelAuxT1);
            panelAuxT1.Controls.Add(label19);
            panelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            panelAuxT1.Location = new System.Drawing.Point(106, 126);
            panelAuxT1.Name = "panelAuxT1";
            panelAuxT1.Size = new System.Drawing.Size(48, 16);
            panelAuxT1.TabIndex = 28;
            // 
            // labelAuxT1
            // 
            labelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            labelAuxT1.Location = new System.Drawing.Point(0, -1);
            labelAuxT1.Margin = new System.Windows.Forms.Padding(0);
            labelAuxT1.Name = "labelAuxT1";
            labelAuxT1.Size = new System.Drawing.Size(34, 16);
            labelAuxT1.TabIndex = 0;
            labelAuxT1.Text = "---.--";
            labelAuxT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label19.Location = new System.Drawing.Point(32, -1);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(17, 16);
            label19.TabIndex = 0;
            label19.Text = "℃";
            // 
            // Switch1
            // 
            Switch1.Diameter = 8;
            Switch1.InnerColor = System.Drawing.SystemColors.ControlDark;
            Switch1.Location = new System.Drawing.Point(131, 92);
            Switch1.Name = "Switch1";
            Switch1.Size = new System.Drawing.Size(28, 28);
            Switch1.TabIndex = 29;
            // 
            // column3
            // 
            column3.CircleNum = 4;
            column3.Diameter = 3;
            column3.Location = new System.Drawing.Point(252, 232);
            column3.Name = "column3";
            column3.Size = new System.Drawing.Size(61, 31);
            column3.TabIndex = 6;
            column3.TerminalD = 7;
            column3.Text = "column2";
            // 
            // ViewSysStructNMHC2
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            base.ClientSize = new System.Drawing.Size(784, 330);
            base.Controls.Add(Switch1);
            base.Controls.Add(panelAuxT1);
            base.Controls.Add(pline24);
            base.Controls.Add(pline22);
            base.Controls.Add(panelFID1AuxT);
            base.Controls.Add(panelFID1N2);
            base.Controls.Add(panelFID1H2);
            base.Controls.Add(panelFID1Air);
            base.Controls.Add(panelSSLFlow);
            base.Controls.Add(panelSSLVolume);
            base.Controls.Add(panelPres3);
            base.Controls.Add(panelPres2);
            base.Controls.Add(panelPres1);
            base.Controls.Add(pipeArrow6);
            base.Controls.Add(pipeArrow5);
            base.Controls.Add(pipeArrow4);
            base.Controls.Add(pipeArrow8);
            base.Controls.Add(pipeArrow7);
            base.Controls.Add(pipeArrow3);
            base.Controls.Add(pipeArrow2);
            base.Controls.Add(pipeArrow9);
            base.Controls.Add(pipeArrow1);
            base.Controls.Add(label24);
            base.Controls.Add(label20);
            base.Controls.Add(label4);
            base.Controls.Add(label7);
            base.Controls.Add(label6);
            base.Controls.Add(label5);
            base.Controls.Add(label3);
            base.Controls.Add(pline12);
            base.Controls.Add(label31);
            base.Controls.Add(label2);
            base.Controls.Add(pump1);
            base.Controls.Add(panel1);
            base.Controls.Add(pline9);
            base.Controls.Add(pline1);
            base.Controls.Add(pline8);
            base.Controls.Add(pline25);
            base.Controls.Add(pllneFID5);
            base.Controls.Add(pllneFID2);
            base.Controls.Add(pllneFID3);
            base.Controls.Add(pllneFID1);
            base.Controls.Add(pllneFID4);
            base.Controls.Add(panel2);
            DoubleBuffered = true;
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "ViewSysStructNMHC2";
            Text = "仪器视图";
            base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(ViewSysStruct_FormClosing);
            base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(ViewSysStruct_FormClosed);
            base.Load += new System.EventHandler(ViewSysStruct_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panelFID1Temp.ResumeLayout(false);
            panelFID1Temp.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panelVBoxTemp2.ResumeLayout(false);
            panelVBoxTemp2.PerformLayout();
            panelVBoxTemp1.ResumeLayout(false);
            panelVBoxTemp1.PerformLayout();
            panelColTemp.ResumeLayout(false);
            panelColTemp.PerformLayout();
            panelPres1.ResumeLayout(false);
            panelPres1.PerformLayout();
            panelSSLVolume.ResumeLayout(false);
            panelSSLVolume.PerformLayout();
            panelSSLFlow.ResumeLayout(false);
            panelFID1Air.ResumeLayout(false);
            panelFID1Air.PerformLayout();
            panelFID1H2.ResumeLayout(false);
            panelFID1H2.PerformLayout();
            panelFID1N2.ResumeLayout(false);
            panelFID1N2.PerformLayout();
            panelFID1AuxT.ResumeLayout(false);
            panelFID1AuxT.PerformLayout();
            panelPres2.ResumeLayout(false);
            panelPres2.PerformLayout();
            panelPres3.ResumeLayout(false);
            panelPres3.PerformLayout();
            panelAuxT1.ResumeLayout(false);
            panelAuxT1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();

        }
    }
}
