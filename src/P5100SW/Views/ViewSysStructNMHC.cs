/*
 * Draws a top-down diagram of the instrument and keeps its gas lines coloured from live readings.
 * The designer code lays out the pipelines, a ten-port valve, two columns, a loop, a pump, an FID
 * panel and readout labels. On Load, PipeInit joins pipeline end points to each other and to valve
 * ports and sets the starting gas colours, then the base Init receives a config path. Pipe_Refresh
 * recolours the inlet and FID supply lines from the pump status and from label values compared
 * with 2.5. The Load, close, wiring and refresh code each catch and log exceptions rather than
 * letting them escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UniForm.Views;
using System.ComponentModel;

using UniForm.Controls;
using UniLib.Logger;

namespace P5100SW.Views
{
    /// <summary>
    /// 仪器俯视图
    /// </summary>
    public class ViewSysStructNMHC : ViewDevice
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ViewSysStructNMHC()
        {
            // Only builds the controls and subscribes the Load, FormClosing and FormClosed
            // handlers; the wiring between controls waits until Load, when every control field
            // already exists.
            InitializeComponent();
        }


        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            // Any exception is logged and swallowed, so the form still opens even if setup fails.
            try
            {
                // PipeInit catches its own exceptions, so Init below still runs even if some links
                // were not made.
                PipeInit();
                Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                // Logs message, inner exception and stack trace concatenated into one string.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
           
        }

        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Runs after the form has closed; the FormClosing handler above does nothing, so this is
        /// the only teardown step.
        /// </summary>
        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Errors during teardown are logged only, so closing is never blocked by them.
                DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

       /// <summary>
       /// Every Link call depends on the point indices of each control; valve1 has PortNum 10, so
       /// its indices 0 to 9 are all used here. If one statement throws, the catch logs it and
       /// every later link and colour in this method is skipped.
       /// </summary>
       protected override void PipeInit()
        {
            try
            {
                // Registers the sample, carrier 2 and carrier 1 inlet end points as the valve's
                // source nodes, the same three lines Pipe_Refresh recolours.
                valve1.SourceNodes.Add(pSampleIn.Points[0]);
                valve1.SourceNodes.Add(pAux2In.Points[0]);
                valve1.SourceNodes.Add(pAux1In1.Points[0]);

                // Sample path: inlet to port 2, port 3 through pLoopIn, the pLoop coil and two
                // outlet segments back to port 0.
                pSampleIn.Points[0].Link(valve1.Points[2], false);
                pLoopIn.Points[0].Link(valve1.Points[3], false);
                pLoopIn.Points[0].Link(pLoop.Points[0], false);
                pLoop.Points[0].Link(pLoopOut1.Points[0], false);
                pLoopOut1.Points[0].Link(pLoopOut2.Points[0], false);
                pLoopOut2.Points[0].Link(valve1.Points[0], false);

                // Sample outlet leaves from port 1.
                pSampleOut.Points[0].Link(valve1.Points[1], false);

                // Carrier 2 inlet enters at port 7.
                pAux2In.Points[0].Link(valve1.Points[7], false);

                // Port 6 feeds column2 through two inlet segments; its outlet continues as
                // pCol2Out.
                pCol2In1.Points[0].Link(valve1.Points[6], false);
                pCol2In1.Points[0].Link(pCol2In2.Points[0], false);
                pCol2In2.Points[0].Link(column2.Points[0], false);
                column2.Points[0].Link(pCol2Out.Points[0], false);

                // Carrier 1 inlet reaches port 4 through two segments.
                pAux1In1.Points[0].Link(pAux1In2.Points[0], false);
                pAux1In2.Points[0].Link(valve1.Points[4], false);

                // Port 5 runs through pCol1In1 and pCol1In2 into column1, whose outlet returns to
                // port 9; port 8 leads out as pCol1FID.
                pCol1In1.Points[0].Link(valve1.Points[5], false);
                pCol1In1.Points[0].Link(pCol1In2.Points[0], false);
                column1.Points[0].Link(pCol1In2.Points[0], false);
                column1.Points[0].Link(pCol1Out1.Points[0], false);
                pCol1Out2.Points[0].Link(pCol1Out1.Points[0], false);
                pCol1Out2.Points[0].Link(valve1.Points[9], false);
                pCol1FID.Points[0].Link(valve1.Points[8], false);

                // pMixFID joins three lines, so its three points get directions before anything is
                // linked to them.
                pMixFID.Points[0].Dir = PIPE_DIR.UP;
                pMixFID.Points[1].Dir = PIPE_DIR.UP;
                pMixFID.Points[2].Dir = PIPE_DIR.RIGHT;

                // Both column branches meet the line toward the FID at pMixFID points 0 and 1,
                // with pToFID1 on point 2.
                pCol2Out.Points[0].Link(pMixFID.Points[0], false);
                pCol1FID.Points[0].Link(pMixFID.Points[1], false);
                pToFID1.Points[0].Link(pMixFID.Points[2], false);

                // pToFID1, pToFID2 and pToFID3 are chained through pToFID2's first point.
                pToFID1.Points[0].Link(pToFID2.Points[0], false);
                pToFID3.Points[0].Link(pToFID2.Points[0], false);

                // 分流后的线路
                pllneFID4.Points[0].Dir = PIPE_DIR.UP;
                // pllneFID4 is a four-way junction; points 0 to 2 face up and point 3 keeps its
                // default direction.
                pllneFID4.Points[1].Dir = PIPE_DIR.UP;
                pllneFID4.Points[2].Dir = PIPE_DIR.UP;

                // H2, N2, Air and the upper FID line each attach to one arm of the four-way
                // junction.
                pllneFID1.Points[0].Link(pllneFID4.Points[0], false);
                pllneFID3.Points[0].Link(pllneFID4.Points[1], false);
                pllneFID2.Points[0].Link(pllneFID4.Points[2], false);
                pllneFID5.Points[0].Link(pllneFID4.Points[3], false);

                //管线颜色初始化
                pllneFID1.Points[0].Gas = Color.White;
                // Starting colours match the White that Pipe_Refresh uses for an idle line.
                pllneFID3.Points[0].Gas = Color.White;
                pllneFID2.Points[0].Gas = Color.White;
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
        /// Each block changes a colour only when the target differs from the current one, so
        /// repeated calls with unchanged inputs assign nothing.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // Pump running colours the sample inlet LimeGreen; pump stopped colours it White.
                if (pump1.Status && pSampleIn.Points[0].Gas != Color.LimeGreen)
                {
                    pSampleIn.Points[0].Gas = Color.LimeGreen;
                }
                else if(!pump1.Status && pSampleIn.Points[0].Gas != Color.White)
                {
                    pSampleIn.Points[0].Gas = Color.White;
                }

                // The lock only serialises against other code that locks the same label object.
                lock (labelPres2)
                {
                    if (Convert.ToDouble(labelPres2.Text) > 2.5 && pAux2In.Points[0].Gas != Color.SteelBlue)
                    {
                        pAux2In.Points[0].Gas = Color.SteelBlue;
                    }
                    else if (Convert.ToDouble(labelPres2.Text) < 2.5 && pAux2In.Points[0].Gas != Color.White)
                    {
                        pAux2In.Points[0].Gas = Color.White;
                    }
                }

                // Same 2.5 threshold for the carrier 1 inlet, with LightSeaGreen as the active
                // colour.
                lock (labelPres1)
                {
                    if (Convert.ToDouble(labelPres1.Text) > 2.5 && pAux1In1.Points[0].Gas != Color.LightSeaGreen)
                    {
                        pAux1In1.Points[0].Gas = Color.LightSeaGreen;
                    }
                    else if (Convert.ToDouble(labelPres1.Text) < 2.5 && pAux1In1.Points[0].Gas != Color.White)
                    {
                        pAux1In1.Points[0].Gas = Color.White;
                    }
                }

                // The H2, N2 and Air flow readings colour the three FID supply branches LightGreen
                // when above 2.5 and White when below.
                lock (labelFID1H2)
                {
                    if (Convert.ToDouble(labelFID1H2.Text) > 2.5 && pllneFID1.Points[0].Gas != Color.LightGreen)
                    {
                        pllneFID1.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID1H2.Text) < 2.5 && pllneFID1.Points[0].Gas != Color.White)
                    {
                        pllneFID1.Points[0].Gas = Color.White;
                    }
                }

                lock (labelFID1N2)
                {
                    if (Convert.ToDouble(labelFID1N2.Text) > 2.5 && pllneFID3.Points[0].Gas != Color.LightGreen)
                    {
                        pllneFID3.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID1N2.Text) < 2.5 && pllneFID3.Points[0].Gas != Color.White)
                    {
                        pllneFID3.Points[0].Gas = Color.White;
                    }
                }

                lock (labelFID1Air)
                {
                    if (Convert.ToDouble(labelFID1Air.Text) > 2.5 && pllneFID2.Points[0].Gas != Color.LightGreen)
                    {
                        pllneFID2.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(labelFID1Air.Text) < 2.5 && pllneFID2.Points[0].Gas != Color.White)
                    {
                        pllneFID2.Points[0].Gas = Color.White;
                    }
                }

            }
            catch (Exception ex)
            {
                // Logging here means one bad reading ends this refresh pass without raising to the
                // caller.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }


        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pipeline, valve, column and pump controls are created in InitializeComponent and wired
        /// by index in PipeInit.
        /// </summary>
        private UniForm.Controls.Pipeline pSampleIn;
        private UniForm.Controls.Pipeline pToFID3;
        private UniForm.Controls.Pipeline pSampleOut;
        private UniForm.Controls.Pipeline pAux2In;
        private UniForm.Controls.Pipeline pllneFID4;
        private UniForm.Controls.Pipeline pllneFID1;
        private UniForm.Controls.Pipeline pllneFID3;
        private UniForm.Controls.Pipeline pllneFID2;
        private UniForm.Controls.Pipeline pllneFID5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its Status is read on each refresh to colour the sample inlet.
        /// </summary>
        private UniForm.Controls.Pump pump1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private UniForm.Controls.PipeArrow pipeArrow1;
        private UniForm.Controls.PipeArrow pipeArrow2;
        private UniForm.Controls.PipeArrow pipeArrow3;
        private UniForm.Controls.PipeArrow pipeArrow4;
        private UniForm.Controls.PipeArrow pipeArrow5;
        private UniForm.Controls.PipeArrow pipeArrow6;
        private System.Windows.Forms.Panel panelPres1;
        /// <summary>
        /// Its text doubles as the numeric source for the carrier 1 inlet colour.
        /// </summary>
        private System.Windows.Forms.Label labelPres1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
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
        private System.Windows.Forms.Panel panelFID1AuxT;
        private System.Windows.Forms.Label labelFID1AuxT;
        private System.Windows.Forms.Label label52;
        private UniForm.Controls.FID fid1;
        private UniForm.Controls.Pipeline pAux1In1;
        private UniForm.Controls.PipeArrow pipeArrow7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panelPres2;
        /// <summary>
        /// Its text drives the carrier 2 inlet colour.
        /// </summary>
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
        /// Declared with PortNum 10 and Enabled false, so its points are numbered 0 to 9.
        /// </summary>
        private UniForm.Controls.Valve valve1;
        private UniForm.Controls.Pipeline pCol1Out2;
        private UniForm.Controls.Pipeline pCol1Out1;
        private UniForm.Controls.Pipeline pToFID1;
        private UniForm.Controls.Pipeline pCol1In2;
        private UniForm.Controls.Pipeline pCol2In2;
        private UniForm.Controls.Pipeline pLoopIn;
        /// <summary>
        /// Declared as a Column control but linked as the loop coil on the sample path.
        /// </summary>
        private UniForm.Controls.Column pLoop;
        /// <summary>
        /// A ComPoint junction with three points where both column branches merge.
        /// </summary>
        private UniForm.Controls.Pipeline pMixFID;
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


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless designer-created components were added to it; the base
            // Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P5100SW.Views.ViewSysStructNMHC));
            this.panel1 = new System.Windows.Forms.Panel();
            this.fid1 = new UniForm.Controls.FID();
            this.labelFID1pA = new System.Windows.Forms.Label();
            this.labelFID1AD = new System.Windows.Forms.Label();
            this.panelFID1Temp = new System.Windows.Forms.Panel();
            this.labelFID1Temp = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelPres1 = new System.Windows.Forms.Panel();
            this.labelPres1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panelFID1Air = new System.Windows.Forms.Panel();
            this.labelFID1Air = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panelFID1H2 = new System.Windows.Forms.Panel();
            this.labelFID1H2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelFID1N2 = new System.Windows.Forms.Panel();
            this.labelFID1N2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panelFID1AuxT = new System.Windows.Forms.Panel();
            this.labelFID1AuxT = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.pAux2In = new UniForm.Controls.Pipeline();
            this.pSampleIn = new UniForm.Controls.Pipeline();
            this.pSampleOut = new UniForm.Controls.Pipeline();
            this.pToFID3 = new UniForm.Controls.Pipeline();
            this.pllneFID5 = new UniForm.Controls.Pipeline();
            this.pllneFID2 = new UniForm.Controls.Pipeline();
            this.pllneFID3 = new UniForm.Controls.Pipeline();
            this.pllneFID1 = new UniForm.Controls.Pipeline();
            this.pllneFID4 = new UniForm.Controls.Pipeline();
            this.pipeArrow6 = new UniForm.Controls.PipeArrow();
            this.pipeArrow5 = new UniForm.Controls.PipeArrow();
            this.pipeArrow4 = new UniForm.Controls.PipeArrow();
            this.pipeArrow3 = new UniForm.Controls.PipeArrow();
            this.pipeArrow2 = new UniForm.Controls.PipeArrow();
            this.pipeArrow1 = new UniForm.Controls.PipeArrow();
            this.pump1 = new UniForm.Controls.Pump();
            this.pAux1In1 = new UniForm.Controls.Pipeline();
            this.pipeArrow7 = new UniForm.Controls.PipeArrow();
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
            this.valve1 = new UniForm.Controls.Valve();
            this.pCol1Out2 = new UniForm.Controls.Pipeline();
            this.pCol1Out1 = new UniForm.Controls.Pipeline();
            this.pToFID1 = new UniForm.Controls.Pipeline();
            this.pCol1In2 = new UniForm.Controls.Pipeline();
            this.pCol2In2 = new UniForm.Controls.Pipeline();
            this.pLoopIn = new UniForm.Controls.Pipeline();
            this.pLoop = new UniForm.Controls.Column();
            this.pMixFID = new UniForm.Controls.Pipeline();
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
            this.panel1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panelPres1.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelFID1AuxT.SuspendLayout();
            this.panelPres2.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            this.panelColTemp.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelAuxT2.SuspendLayout();
            this.SuspendLayout();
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
            this.panel1.Location = new System.Drawing.Point(624, 1);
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
            this.label1.Size = new System.Drawing.Size(70, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FID NMHC";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = "样品出口";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 202);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 19;
            this.label3.Text = "样品入口";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 77);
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
            this.panelPres1.Location = new System.Drawing.Point(38, 166);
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
            this.label5.Location = new System.Drawing.Point(570, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 17);
            this.label5.TabIndex = 19;
            this.label5.Text = "H2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(637, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 17);
            this.label6.TabIndex = 19;
            this.label6.Text = "Air";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(709, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 17);
            this.label7.TabIndex = 19;
            this.label7.Text = "N2";
            // 
            // panelFID1Air
            // 
            this.panelFID1Air.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1Air.Controls.Add(this.labelFID1Air);
            this.panelFID1Air.Controls.Add(this.label23);
            this.panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Air.Location = new System.Drawing.Point(625, 234);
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
            this.panelFID1H2.Location = new System.Drawing.Point(556, 234);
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
            this.panelFID1N2.Location = new System.Drawing.Point(700, 234);
            this.panelFID1N2.Name = "panelFID1N2";
            this.panelFID1N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID1N2.TabIndex = 26;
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
            // panelFID1AuxT
            // 
            this.panelFID1AuxT.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1AuxT.Controls.Add(this.labelFID1AuxT);
            this.panelFID1AuxT.Controls.Add(this.label52);
            this.panelFID1AuxT.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1AuxT.Location = new System.Drawing.Point(580, 134);
            this.panelFID1AuxT.Name = "panelFID1AuxT";
            this.panelFID1AuxT.Size = new System.Drawing.Size(48, 16);
            this.panelFID1AuxT.TabIndex = 27;
            // 
            // labelFID1AuxT
            // 
            this.labelFID1AuxT.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1AuxT.Location = new System.Drawing.Point(0, -1);
            this.labelFID1AuxT.Margin = new System.Windows.Forms.Padding(0);
            this.labelFID1AuxT.Name = "labelFID1AuxT";
            this.labelFID1AuxT.Size = new System.Drawing.Size(34, 16);
            this.labelFID1AuxT.TabIndex = 0;
            this.labelFID1AuxT.Text = "---.--";
            this.labelFID1AuxT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // pAux2In
            // 
            this.pAux2In.Diameter = 4;
            this.pAux2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux2In.Location = new System.Drawing.Point(91, 84);
            this.pAux2In.Name = "pAux2In";
            this.pAux2In.Pipetype = UniForm.Controls.Pipeline.PipeType.VERTICAL;
            this.pAux2In.RoundR = 5;
            this.pAux2In.Size = new System.Drawing.Size(182, 20);
            this.pAux2In.TabIndex = 14;
            this.pAux2In.Text = "pipeline12";
            // 
            // pSampleIn
            // 
            this.pSampleIn.Diameter = 4;
            this.pSampleIn.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn.Location = new System.Drawing.Point(83, 198);
            this.pSampleIn.Name = "pSampleIn";
            this.pSampleIn.RoundR = 5;
            this.pSampleIn.Size = new System.Drawing.Size(219, 17);
            this.pSampleIn.TabIndex = 13;
            this.pSampleIn.Text = "pipeline1";
            // 
            // pSampleOut
            // 
            this.pSampleOut.Diameter = 4;
            this.pSampleOut.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleOut.Location = new System.Drawing.Point(92, 184);
            this.pSampleOut.Name = "pSampleOut";
            this.pSampleOut.RoundR = 5;
            this.pSampleOut.Size = new System.Drawing.Size(230, 52);
            this.pSampleOut.TabIndex = 10;
            this.pSampleOut.Text = "pipeline5";
            // 
            // pToFID3
            // 
            this.pToFID3.Diameter = 4;
            this.pToFID3.InnerColor = System.Drawing.SystemColors.Control;
            this.pToFID3.Location = new System.Drawing.Point(556, 99);
            this.pToFID3.Name = "pToFID3";
            this.pToFID3.RoundR = 10;
            this.pToFID3.Size = new System.Drawing.Size(90, 61);
            this.pToFID3.TabIndex = 9;
            this.pToFID3.Text = "pipeline2";
            // 
            // pllneFID5
            // 
            this.pllneFID5.Diameter = 4;
            this.pllneFID5.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID5.Location = new System.Drawing.Point(646, 76);
            this.pllneFID5.Name = "pllneFID5";
            this.pllneFID5.Pipetype = UniForm.Controls.Pipeline.PipeType.HORIZONTAL;
            this.pllneFID5.RoundR = 10;
            this.pllneFID5.Size = new System.Drawing.Size(4, 92);
            this.pllneFID5.TabIndex = 9;
            this.pllneFID5.Text = "pipeline2";
            // 
            // pllneFID2
            // 
            this.pllneFID2.Diameter = 4;
            this.pllneFID2.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID2.Location = new System.Drawing.Point(646, 174);
            this.pllneFID2.Name = "pllneFID2";
            this.pllneFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.HORIZONTAL;
            this.pllneFID2.RoundR = 10;
            this.pllneFID2.Size = new System.Drawing.Size(4, 16);
            this.pllneFID2.TabIndex = 9;
            this.pllneFID2.Text = "pipeline2";
            // 
            // pllneFID3
            // 
            this.pllneFID3.Diameter = 4;
            this.pllneFID3.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID3.Location = new System.Drawing.Point(652, 166);
            this.pllneFID3.Name = "pllneFID3";
            this.pllneFID3.Pipetype = UniForm.Controls.Pipeline.PipeType.VERTICAL;
            this.pllneFID3.RoundR = 10;
            this.pllneFID3.Size = new System.Drawing.Size(69, 30);
            this.pllneFID3.TabIndex = 9;
            this.pllneFID3.Text = "pipeline2";
            // 
            // pllneFID1
            // 
            this.pllneFID1.Diameter = 4;
            this.pllneFID1.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID1.Location = new System.Drawing.Point(575, 166);
            this.pllneFID1.Name = "pllneFID1";
            this.pllneFID1.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTDOWN;
            this.pllneFID1.RoundR = 10;
            this.pllneFID1.Size = new System.Drawing.Size(71, 30);
            this.pllneFID1.TabIndex = 9;
            this.pllneFID1.Text = "pipeline2";
            // 
            // pllneFID4
            // 
            this.pllneFID4.Diameter = 4;
            this.pllneFID4.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID4.Location = new System.Drawing.Point(643, 163);
            this.pllneFID4.Name = "pllneFID4";
            this.pllneFID4.Pipetype = UniForm.Controls.Pipeline.PipeType.FourWay;
            this.pllneFID4.RoundR = 10;
            this.pllneFID4.Size = new System.Drawing.Size(10, 10);
            this.pllneFID4.TabIndex = 9;
            this.pllneFID4.Text = "pipeline2";
            // 
            // pipeArrow6
            // 
            this.pipeArrow6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow6.BackgroundImage")));
            this.pipeArrow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow6.Location = new System.Drawing.Point(704, 185);
            this.pipeArrow6.Name = "pipeArrow6";
            this.pipeArrow6.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow6.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow6.TabIndex = 20;
            this.pipeArrow6.Text = "pipeArrow1";
            // 
            // pipeArrow5
            // 
            this.pipeArrow5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow5.BackgroundImage")));
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(633, 185);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow5.TabIndex = 20;
            this.pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            this.pipeArrow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow4.BackgroundImage")));
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(564, 185);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.pipeArrow4.TabIndex = 20;
            this.pipeArrow4.Text = "pipeArrow1";
            // 
            // pipeArrow3
            // 
            this.pipeArrow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow3.BackgroundImage")));
            this.pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow3.Location = new System.Drawing.Point(76, 199);
            this.pipeArrow3.Name = "pipeArrow3";
            this.pipeArrow3.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow3.TabIndex = 20;
            this.pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow2
            // 
            this.pipeArrow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow2.BackgroundImage")));
            this.pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow2.Location = new System.Drawing.Point(90, 72);
            this.pipeArrow2.Name = "pipeArrow2";
            this.pipeArrow2.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow2.TabIndex = 20;
            this.pipeArrow2.Text = "pipeArrow1";
            // 
            // pipeArrow1
            // 
            this.pipeArrow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow1.BackgroundImage")));
            this.pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow1.Location = new System.Drawing.Point(75, 222);
            this.pipeArrow1.Name = "pipeArrow1";
            this.pipeArrow1.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.UP;
            this.pipeArrow1.TabIndex = 20;
            this.pipeArrow1.Text = "pipeArrow1";
            // 
            // pump1
            // 
            this.pump1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump1.BackgroundImage")));
            this.pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(115, 217);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(30, 30);
            this.pump1.TabIndex = 18;
            this.pump1.Text = "泵";
            // 
            // pAux1In1
            // 
            this.pAux1In1.Diameter = 4;
            this.pAux1In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pAux1In1.Location = new System.Drawing.Point(125, 156);
            this.pAux1In1.Name = "pAux1In1";
            this.pAux1In1.Pipetype = UniForm.Controls.Pipeline.PipeType.VERTICAL;
            this.pAux1In1.RoundR = 5;
            this.pAux1In1.Size = new System.Drawing.Size(57, 17);
            this.pAux1In1.TabIndex = 9;
            this.pAux1In1.Text = "pipeline2";
            // 
            // pipeArrow7
            // 
            this.pipeArrow7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow7.BackgroundImage")));
            this.pipeArrow7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow7.Location = new System.Drawing.Point(97, 141);
            this.pipeArrow7.Name = "pipeArrow7";
            this.pipeArrow7.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow7.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow7.TabIndex = 20;
            this.pipeArrow7.Text = "pipeArrow1";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(38, 148);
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
            this.panelPres2.Location = new System.Drawing.Point(20, 102);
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
            this.pToFID2.Location = new System.Drawing.Point(367, 100);
            this.pToFID2.Name = "pToFID2";
            this.pToFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTCENTER;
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
            this.pCol1Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.VERTICAL;
            this.pCol1Out1.RoundR = 5;
            this.pCol1Out1.Size = new System.Drawing.Size(60, 46);
            this.pCol1Out1.TabIndex = 10;
            this.pCol1Out1.Text = "pipeline5";
            // 
            // pToFID1
            // 
            this.pToFID1.Diameter = 4;
            this.pToFID1.InnerColor = System.Drawing.SystemColors.Control;
            this.pToFID1.Location = new System.Drawing.Point(139, 80);
            this.pToFID1.Name = "pToFID1";
            this.pToFID1.Pipetype = UniForm.Controls.Pipeline.PipeType.VERTICAL;
            this.pToFID1.RoundR = 5;
            this.pToFID1.Size = new System.Drawing.Size(232, 61);
            this.pToFID1.TabIndex = 10;
            this.pToFID1.Text = "pipeline5";
            // 
            // pCol1In2
            // 
            this.pCol1In2.Diameter = 4;
            this.pCol1In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1In2.Location = new System.Drawing.Point(33, 33);
            this.pCol1In2.Name = "pCol1In2";
            this.pCol1In2.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTDOWN;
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
            this.pCol2In2.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTDOWN;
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
            this.pLoopIn.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTCENTER;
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
            // pMixFID
            // 
            this.pMixFID.Diameter = 4;
            this.pMixFID.InnerColor = System.Drawing.SystemColors.Control;
            this.pMixFID.Location = new System.Drawing.Point(135, 80);
            this.pMixFID.Name = "pMixFID";
            this.pMixFID.Pipetype = UniForm.Controls.Pipeline.PipeType.ComPoint;
            this.pMixFID.RoundR = 10;
            this.pMixFID.Size = new System.Drawing.Size(5, 5);
            this.pMixFID.TabIndex = 9;
            this.pMixFID.Text = "pipeline2";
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
            this.pLoopOut2.Pipetype = UniForm.Controls.Pipeline.PipeType.VERTICAL;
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
            this.panelVBoxTemp1.Location = new System.Drawing.Point(272, 214);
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
            this.panelVBoxTemp2.Location = new System.Drawing.Point(334, 214);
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
            this.panel2.Controls.Add(this.pMixFID);
            this.panel2.Controls.Add(this.pCol2In1);
            this.panel2.Controls.Add(this.pAux1In2);
            this.panel2.Controls.Add(this.pCol1In1);
            this.panel2.Controls.Add(this.pLoopIn);
            this.panel2.Controls.Add(this.pCol2In2);
            this.panel2.Controls.Add(this.pCol1In2);
            this.panel2.Controls.Add(this.pToFID1);
            this.panel2.Controls.Add(this.pCol2Out);
            this.panel2.Controls.Add(this.pCol1Out1);
            this.panel2.Controls.Add(this.pCol1Out2);
            this.panel2.Controls.Add(this.valve1);
            this.panel2.Controls.Add(this.pToFID2);
            this.panel2.Controls.Add(this.panelColTemp);
            this.panel2.Location = new System.Drawing.Point(162, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(394, 314);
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
            this.pCol1FID.Location = new System.Drawing.Point(135, 86);
            this.pCol1FID.Name = "pCol1FID";
            this.pCol1FID.Pipetype = UniForm.Controls.Pipeline.PipeType.HORIZONTAL;
            this.pCol1FID.RoundR = 10;
            this.pCol1FID.Size = new System.Drawing.Size(4, 16);
            this.pCol1FID.TabIndex = 9;
            this.pCol1FID.Text = "pipeline2";
            // 
            // pCol2In1
            // 
            this.pCol2In1.Diameter = 4;
            this.pCol2In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2In1.Location = new System.Drawing.Point(66, 86);
            this.pCol2In1.Name = "pCol2In1";
            this.pCol2In1.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTCENTER;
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
            this.pAux1In2.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTCENTER;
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
            this.pCol1In1.Pipetype = UniForm.Controls.Pipeline.PipeType.RIGHTCENTER;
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
            this.pCol2Out.Pipetype = UniForm.Controls.Pipeline.PipeType.VERTICAL;
            this.pCol2Out.RoundR = 5;
            this.pCol2Out.Size = new System.Drawing.Size(20, 14);
            this.pCol2Out.TabIndex = 10;
            this.pCol2Out.Text = "pipeline5";
            // 
            // ViewSysStructNMHC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 330);
            this.Controls.Add(this.panelFID1AuxT);
            this.Controls.Add(this.panelFID1N2);
            this.Controls.Add(this.panelFID1H2);
            this.Controls.Add(this.panelFID1Air);
            this.Controls.Add(this.panelPres2);
            this.Controls.Add(this.panelPres1);
            this.Controls.Add(this.pipeArrow6);
            this.Controls.Add(this.pipeArrow5);
            this.Controls.Add(this.pipeArrow4);
            this.Controls.Add(this.pipeArrow7);
            this.Controls.Add(this.pipeArrow3);
            this.Controls.Add(this.pipeArrow2);
            this.Controls.Add(this.pipeArrow1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pAux1In1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pump1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pAux2In);
            this.Controls.Add(this.pSampleIn);
            this.Controls.Add(this.pSampleOut);
            this.Controls.Add(this.pToFID3);
            this.Controls.Add(this.pllneFID5);
            this.Controls.Add(this.pllneFID2);
            this.Controls.Add(this.pllneFID3);
            this.Controls.Add(this.pllneFID1);
            this.Controls.Add(this.pllneFID4);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStructNMHC";
            this.Text = "仪器视图";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewSysStruct_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewSysStruct_FormClosed);
            this.Load += new System.EventHandler(this.ViewSysStruct_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelFID1Temp.ResumeLayout(false);
            this.panelFID1Temp.PerformLayout();
            this.panelPres1.ResumeLayout(false);
            this.panelPres1.PerformLayout();
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.panelFID1AuxT.ResumeLayout(false);
            this.panelFID1AuxT.PerformLayout();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
