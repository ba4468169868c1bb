/*
 * Drives the instrument structure view. On load, it links the drawn pipelines, valve ports and
 * columns into one connection graph, then applies the view's configuration file, and it releases
 * that on close. Pipe_Refresh recolours the feed lines from the pump state and from the numbers
 * shown in the pressure and flow labels. Load, close and refresh errors go to the log instead of
 * propagating.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UniForm.Views;

namespace P5100SW.Views
{
    /// <summary>
    /// 系统结构视图
    /// </summary>
    public partial class ViewSysStruct : ViewDevice
    {
        #region Constructor

        /// <summary>
        /// InitializeComponent creates every control that PipeInit later links, and registers the
        /// Load and FormClosed handlers.
        /// </summary>
        public ViewSysStruct()
        {
            InitializeComponent();
        }

        #endregion

        private void ViewSysStruct_Load(object sender, EventArgs e)
        {
            try
            {
                // The graph is built before the configuration is applied. An exception in PipeInit
                // skips Init entirely and is caught below.
                PipeInit();
                Init("\\SysCfg\\ViewSysStruct.xml");
            }
            catch (Exception ex)
            {
                // Message, inner exception and stack trace are joined without separators into one
                // log entry, and the form still opens.
                UniLib.Logger.Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        private void ViewSysStruct_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void ViewSysStruct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // This pairs with the Init call made on load. A failure is logged and closing
                // continues.
                DeInit();
            }
            catch (Exception ex)
            {
                UniLib.Logger.Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// pipeline1 and pipeline8 become the valve's two sources. Each pipeline end is linked to a
        /// valve port (indices 0 to 9 of valve1.Points) or to a column, and four lines meet at the
        /// pipeline14 hub.
        /// </summary>
        protected override void PipeInit()
        {
            //初始化管线
            this.valve1.SourceNodes.Add(pipeline1.Points[0]);
            this.valve1.SourceNodes.Add(pipeline8.Points[0]);

            // Each Link joins one pair of points. A pipeline touching two elements, such as
            // pipeline3 or pipeline9, gets two Link calls on its Points[0].
            pipeline1.Points[0].Link(valve1.Points[5], false);
            pipeline3.Points[0].Link(valve1.Points[4], false);
            pipeline3.Points[0].Link(pipeline2.Points[0], false);
            pipeline2.Points[0].Link(valve1.Points[2], false);
            pipeline4.Points[0].Link(valve1.Points[3], false);
            pipeline4.Points[0].Link(column2.Points[0], false);
            column2.Points[0].Link(pipeline6.Points[0], false);
            pipeline6.Points[0].Link(pipeline5.Points[0], false);
            pipeline5.Points[0].Link(valve1.Points[0], false);
            pipeline7.Points[0].Link(valve1.Points[1], false);

            pipeline8.Points[0].Link(valve1.Points[7], false);

            pipeline9.Points[0].Link(valve1.Points[6], false);
            pipeline9.Points[0].Link(column1.Points[0], false);
            pipeline10.Points[0].Link(column1.Points[0], false);
            pipeline10.Points[0].Link(pipeline11.Points[0], false);
            pipeline11.Points[0].Link(valve1.Points[9], false);
            pipeline12.Points[0].Link(valve1.Points[8], false);

            // Only the first three hub points are given a right direction. Points[3], used by
            // pipeline17, keeps its default.
            this.pipeline14.Points[0].Dir = UniForm.Controls.PIPE_DIR.DIR_RIGHT;
            this.pipeline14.Points[1].Dir = UniForm.Controls.PIPE_DIR.DIR_RIGHT;
            this.pipeline14.Points[2].Dir = UniForm.Controls.PIPE_DIR.DIR_RIGHT;
            pipeline13.Points[0].Link(pipeline14.Points[0], false);
            pipeline15.Points[0].Link(pipeline14.Points[1], false);
            pipeline16.Points[0].Link(pipeline14.Points[2], false);
            pipeline17.Points[0].Link(pipeline14.Points[3], false);

            // All five starting lines begin white, the same colour Pipe_Refresh uses for an idle
            // line.
            pipeline13.Points[0].Gas = Color.White;
            pipeline15.Points[0].Gas = Color.White;
            pipeline16.Points[0].Gas = Color.White;

            pipeline1.Points[0].Gas = Color.White;
            pipeline8.Points[0].Gas = Color.White;
        }

        /// <summary>
        /// Each check writes Gas only when the colour actually has to change, so repeated calls
        /// leave steady lines untouched.
        /// </summary>
        protected override void Pipe_Refresh()
        {
            try
            {
                // The pump state drives valve source pipeline8: lime green while running, white
                // when stopped.
                if (this.pump1.Status && this.pipeline8.Points[0].Gas != Color.LimeGreen)
                {
                    pipeline8.Points[0].Gas = Color.LimeGreen;
                }
                else if (!this.pump1.Status && this.pipeline8.Points[0].Gas != Color.White)
                {
                    pipeline8.Points[0].Gas = Color.White;
                }
              
                // The lock only excludes other code that locks this same label object.
                lock (this.labelPres1)
                {
                    if (Convert.ToDouble(this.labelPres1.Text) > 3 && this.pipeline1.Points[0].Gas != Color.SteelBlue)
                    {
                        pipeline1.Points[0].Gas = Color.SteelBlue;
                    }
                    else if (Convert.ToDouble(this.labelPres1.Text) < 3 && this.pipeline1.Points[0].Gas != Color.White)
                    {
                        pipeline1.Points[0].Gas = Color.White;
                    }
                }
                
                // The H2, N2 and Air readings drive pipeline13, pipeline15 and pipeline16 by the
                // same threshold of 3.
                lock (this.labelFID1H2)
                {
                    if (Convert.ToDouble(this.labelFID1H2.Text) > 3 && this.pipeline13.Points[0].Gas != Color.LightGreen)
                    {
                        pipeline13.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(this.labelFID1H2.Text) < 3 && this.pipeline13.Points[0].Gas != Color.White)
                    {
                        pipeline13.Points[0].Gas = Color.White;
                    }
                }
                
                lock (this.labelFID1N2)
                {
                    if (Convert.ToDouble(this.labelFID1N2.Text) > 3 && this.pipeline15.Points[0].Gas != Color.LightGreen)
                    {
                        pipeline15.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(this.labelFID1N2.Text) < 3 && this.pipeline15.Points[0].Gas != Color.White)
                    {
                        pipeline15.Points[0].Gas = Color.White;
                    }
                }
                
                lock (this.labelFID1Air)
                {
                    if (Convert.ToDouble(this.labelFID1Air.Text) > 3 && this.pipeline16.Points[0].Gas != Color.LightGreen)
                    {
                        pipeline16.Points[0].Gas = Color.LightGreen;
                    }
                    else if (Convert.ToDouble(this.labelFID1Air.Text) < 3 && this.pipeline16.Points[0].Gas != Color.White)
                    {
                        pipeline16.Points[0].Gas = Color.White;
                    }
                }
            }
            catch (Exception ex)
            {
                // A refresh failure is logged, and the lines keep the colours already set before
                // the failing check.
                UniLib.Logger.Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
    }
}
