/*
 * Draws a sample-box flow diagram and colours it to match live state. The diagram has a 16-port
 * selector valve V1, an outlet pipe running through a pump to a two-port valve V2, and V2's two
 * branches, one labelled Vent and one labelled Sample Out. On Load, PipeInit joins each pipe end
 * to its valve port or neighbouring pipe and greys the sixteen inlet pipes. After that, the base
 * view is initialised from an XML configuration path. Pipe_Refresh greys all inlets, turns the one
 * matching V1.Selected green, and then updates the GC status label. Every handler logs exceptions
 * instead of letting them escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UniLib.Logger;
using UniLib.DataDef;
using UniForm.Views;
using UniForm.Controls;
using System.Diagnostics;

namespace P5100SW.Views
{
    /*
     *  
     *  定义一个SysStruct类
     *  
     *  属性：
     *  
     *  1. ValveMultiChoise V1     16进1阀门
     *  2. Pipeline
     *  3. pipeArrow
     *  
     *  注意： 此类调用PipeArrow时需要注意大小，需要在此类中统一设置；
     *  ValveMultiChoise 类中应保证单个的大小，使得视图不会错乱，不遮挡
     */
    public partial class ViewSysStructSampleBox : ViewDevice
    {
        /// <summary>
        /// The designer-built layout must exist before Load runs, because PipeInit reads the
        /// control fields that InitializeComponent creates.
        /// </summary>
        public ViewSysStructSampleBox()
        {
            InitializeComponent();
        }
        #region 界面显示事件
        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                // Links are made before base.Init so the pipe graph is already wired when the base
                // view loads its configuration. PipeInit catches its own exceptions, so a wiring
                // error does not stop base.Init from running.
                PipeInit();
                base.Init("\\SysCfg\\ViewSysStruct.xml");
            } catch (Exception ex)
            {
                // Logs the message, the inner exception and the stack trace joined with no
                // separators; the same pattern is used throughout this class.
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }
        /// <summary>
        /// Left empty, so closing is never cancelled here.
        /// </summary>
        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Releases what base.Init set up; a failure is only logged, so the form still
                // finishes closing.
                base.DeInit();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }
        #endregion

        /*
         *  初始化时，设置每个管路初始值为灰色
         *  
         */
        protected override void PipeInit()
        {
            // V1.Points is 0-based, so inlet n joins V1.Points[n-1]. Inlets 3, 4, 5, 6, 11, 12, 13
            // and 14 have two segments: segment _1 links to segment _2, and _2 links to the valve.
            // The other inlets link to the valve directly.
            try
            {
                //管路初始化都为灰色，若选中，变为绿色；
                pipe1_1.Points[0].Link(V1.Points[0]);
                pipe2_1.Points[0].Link(V1.Points[1]);
                pipe3_1.Points[0].Link(pipe3_2.Points[0]);
                pipe3_2.Points[0].Link(V1.Points[2]);
                pipe4_1.Points[0].Link(pipe4_2.Points[0]);
                pipe4_2.Points[0].Link(V1.Points[3]);
                pipe5_1.Points[0].Link(pipe5_2.Points[0]);
                pipe5_2.Points[0].Link(V1.Points[4]);
                pipe6_1.Points[0].Link(pipe6_2.Points[0]);
                pipe6_2.Points[0].Link(V1.Points[5]);
                pipe7_1.Points[0].Link(V1.Points[6]);
                pipe8_1.Points[0].Link(V1.Points[7]);
                pipe9_1.Points[0].Link(V1.Points[8]);
                pipe10_1.Points[0].Link(V1.Points[9]);
                pipe11_1.Points[0].Link(pipe11_2.Points[0]);
                pipe11_2.Points[0].Link(V1.Points[10]);
                pipe12_1.Points[0].Link(pipe12_2.Points[0]);
                pipe12_2.Points[0].Link(V1.Points[11]);
                pipe13_1.Points[0].Link(pipe13_2.Points[0]);
                pipe13_2.Points[0].Link(V1.Points[12]);
                pipe14_1.Points[0].Link(pipe14_2.Points[0]);
                pipe14_2.Points[0].Link(V1.Points[13]);
                pipe15_1.Points[0].Link(V1.Points[14]);
                pipe16_1.Points[0].Link(V1.Points[15]);
                // Builds the outlet chain: V1.OutPoint to pipeV1, pipeV1 to pipePump1, and
                // pipePump1 to pipePump2. Each new pipe is linked to the end of the pipe before
                // it.
                pipeV1.Points[0].Link(V1.OutPoint);
                pipePump1.Points[0].Link(pipeV1.Points[0]);
                pipePump2.Points[0].Link(pipePump1.Points[0]);
                // The direction of V2's outlet point is set before pipePump2 is linked to it.
                V2.OutPoint.Dir = PIPE_DIR.INNER;
                pipePump2.Points[0].Link(V2.OutPoint);
                // V2.Points[0] feeds pipeV2_1, which runs to the arrow beside the Vent label.
                // V2.Points[1] feeds pipeV2_2, which is joined to pipeGC1 on the Sample Out side.
                pipeV2_1.Points[0].Link(V2.Points[0]);
                pipeV2_2.Points[0].Link(V2.Points[1]);
                pipeV2_2.Points[0].Link(pipeGC1.Points[0]);
                // Only the first (_1) segment of each inlet gets a colour here; the _2 segments,
                // the outlet pipes and the V2 pipes are not given one.
                pipe1_1.Points[0].Gas = Color.Gray;
                pipe2_1.Points[0].Gas = Color.Gray;
                pipe3_1.Points[0].Gas = Color.Gray;
                pipe4_1.Points[0].Gas = Color.Gray;
                pipe5_1.Points[0].Gas = Color.Gray;
                pipe6_1.Points[0].Gas = Color.Gray;
                pipe7_1.Points[0].Gas = Color.Gray;
                pipe7_1.Points[0].Gas = Color.Gray;
                pipe8_1.Points[0].Gas = Color.Gray;
                pipe9_1.Points[0].Gas = Color.Gray;
                pipe10_1.Points[0].Gas = Color.Gray;
                pipe11_1.Points[0].Gas = Color.Gray;
                pipe12_1.Points[0].Gas = Color.Gray;
                pipe13_1.Points[0].Gas = Color.Gray;
                pipe14_1.Points[0].Gas = Color.Gray;
                pipe15_1.Points[0].Gas = Color.Gray;
                pipe16_1.Points[0].Gas = Color.Gray;
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }
        protected override void Pipe_Refresh()
        {
            try
            {
                // Every inlet is reset to grey on each call, so the previous selection is cleared
                // before the new one is marked.
                pipe1_1.Points[0].Gas = Color.Gray;
                pipe2_1.Points[0].Gas = Color.Gray;
                pipe3_1.Points[0].Gas = Color.Gray;
                pipe4_1.Points[0].Gas = Color.Gray;
                pipe5_1.Points[0].Gas = Color.Gray;
                pipe6_1.Points[0].Gas = Color.Gray;
                pipe7_1.Points[0].Gas = Color.Gray;
                pipe7_1.Points[0].Gas = Color.Gray;
                pipe8_1.Points[0].Gas = Color.Gray;
                pipe9_1.Points[0].Gas = Color.Gray;
                pipe10_1.Points[0].Gas = Color.Gray;
                pipe11_1.Points[0].Gas = Color.Gray;
                pipe12_1.Points[0].Gas = Color.Gray;
                pipe13_1.Points[0].Gas = Color.Gray;
                pipe14_1.Points[0].Gas = Color.Gray;
                pipe15_1.Points[0].Gas = Color.Gray;
                pipe16_1.Points[0].Gas = Color.Gray;
                // V1.Selected is 1-based. For example, Selected = 3 turns pipe3_1 green, and
                // pipe3_1 reaches V1.Points[2] through pipe3_2. Any value outside 1 to 16, such as
                // 0, matches no case and leaves every inlet grey.
                switch (V1.Selected)
                {
                    case 1:
                        pipe1_1.Points[0].Gas = Color.Green;
                        break;
                    case 2:
                        pipe2_1.Points[0].Gas = Color.Green;
                        break;
                    case 3:
                        pipe3_1.Points[0].Gas = Color.Green;
                        break;
                    case 4:
                        pipe4_1.Points[0].Gas = Color.Green;
                        break;
                    case 5:
                        pipe5_1.Points[0].Gas = Color.Green;
                        break;
                    case 6:
                        pipe6_1.Points[0].Gas = Color.Green;
                        break;
                    case 7:
                        pipe7_1.Points[0].Gas = Color.Green;
                        break;
                    case 8:
                        pipe8_1.Points[0].Gas = Color.Green;
                        break;
                    case 9:
                        pipe9_1.Points[0].Gas = Color.Green;
                        break;
                    case 10:
                        pipe10_1.Points[0].Gas = Color.Green;
                        break;
                    case 11:
                        pipe11_1.Points[0].Gas = Color.Green;
                        break;
                    case 12:
                        pipe12_1.Points[0].Gas = Color.Green;
                        break;
                    case 13:
                        pipe13_1.Points[0].Gas = Color.Green;
                        break;
                    case 14:
                        pipe14_1.Points[0].Gas = Color.Green;
                        break;
                    case 15:
                        pipe15_1.Points[0].Gas = Color.Green;
                        break;
                    case 16:
                        pipe16_1.Points[0].Gas = Color.Green;
                        break;

                }
                // Runs after the pipe colours are set, and only if no exception was thrown above.
                View_Refresh();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }
        private void View_Refresh()
        {
            try
            {
                // Reads the status code from the hidden-looking labelGCStateID text, whose
                // designer default is "0". With "0", the label shows not ready or running on a
                // yellow background. With "1", it shows ready on a light-green background. Any
                // other text leaves labelGCState as it was.
                switch (labelGCStateID.Text)
                {
                    case "0":
                        labelGCState.Text = "未就绪/运行";
                        labelGCState.BackColor = Color.Yellow;
                        break;
                    case "1":
                        labelGCState.Text = "就绪";
                        labelGCState.BackColor = Color.LightGreen;
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException?.ToString() + ex.StackTrace);
            }
        }
    }
}
