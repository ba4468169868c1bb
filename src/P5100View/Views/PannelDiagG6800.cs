/*
 * Shows live diagnostics for a G6800 module: the heater control voltage, current and loop status
 * at the top, and one grid row per configured channel below. The module is either handed in
 * through Init before the control loads, or built in the load handler from the SysCfg and UsrCfg
 * strings. Loading sizes the grid from the configured channel list, refreshes once at once, then
 * starts a timer whose tick repeats that refresh. Each tick reads the module's voltage, current,
 * status and channel values and pushes them through the Set methods, which turn raw bit flags and
 * codes into translated text and colours.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using UniLib.Common;
using UniLib.Logger;
using UniLib.Modules;
using UniLib.Modules.M6000;
using UniForm.Views;

namespace P5100View.Views
{
    public partial class PannelDiagG6800 : UserControlBase
    {
        /// <summary>
        /// Shared by the load handler and every timer tick; if it is still null and either config
        /// string is empty, loading returns before the timer starts, so the panel never refreshes.
        /// </summary>
        G6800 _g6800 = null;

        /// <summary>
        /// Read only by the load handler, and only when no module was passed to Init beforehand.
        /// </summary>
        public string SysCfg = "";
        public string UsrCfg = "";
        public PannelDiagG6800()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 面板加载，如果未设置g6800则自行初始化
        /// </summary>
        private void PannelDiagG6800_Load(object sender, EventArgs e)
        {
            if (_g6800 == null)
            {
                // Both strings are needed to build the module here; if either is empty the grid
                // stays empty and the timer is not started.
                if(string.IsNullOrEmpty(SysCfg) || string.IsNullOrEmpty(UsrCfg)) return;
                _g6800 = new G6800();
                _g6800.Init( SysCfg, UsrCfg);
            }
            if(_g6800 == null ) return;

            //初始化阀温度项目
            dataGridTemp.Rows.Clear();
            // Rows are created once, one per configured channel; SetEPCList later indexes them by
            // the same position.
            for (int i = 0; i < _g6800.SysCfg.EPCList.Count; i++)
            {
                dataGridTemp.Rows.Add();
            }

            //加载数据
            timerRefresh_Tick(null,null);
            // The designer sets the interval to 1000 ms, so values refresh about once a second
            // after the immediate first load.
            timerRefresh.Start();

            //表头国际化
            TempDef.HeaderText = TempDef.HeaderText.GetText(_viewcfg);
            TempChan.HeaderText = TempChan.HeaderText.GetText(_viewcfg);
            TempState.HeaderText = TempState.HeaderText.GetText(_viewcfg);
        }
        /// <summary>
        /// 外部手动初始化，用于显示
        /// </summary>
        /// <param name="g">G6800模组实例</param>
        public void Init(G6800 g)
        {
            // Must run before the control's Load event to take effect there, since Load only
            // builds its own module when this field is still null.
            _g6800= g;
            if( _g6800 == null ) return;
        }
        //////////////////////////////////////////////////////
        #region 界面控件显示设置方法
        /// <summary>
        /// 设置加热输入电压值，单位伏特
        /// </summary>
        /// <param name="value">电压值，单位伏特</param>
        public void SetInputV(double value)
        {
            labelInputV.Text = value.ToString("0.00") + "V";
        }
        /// <summary>
        /// 设置加热输出电流值，单位安培
        /// </summary>
        /// <param name="value">电流值，单位安培</param>
        public void SetHtrI(double value)
        {
            labelHtrI.Text = value.ToString("0.000") + "A";
        }
        /// <summary>
        /// 设置温控回路状态
        /// 显示当前控温回路的状态信息，包含一些故障信息。
        /// </summary>
        /// <param name="value">状态反馈值</param>
        public void SetState(ushort value)
        {
            string strMsg = "";
            // Bit 0x0008 is checked on its own, so it can appear together with one of the faults
            // below; for example 0x000B shows the control-off text followed by the
            // over-temperature text.
            if ((value & 0x0008) > 0)
                strMsg += "控制关闭;".GetText(_viewcfg);

            // Both low bits set together mean over-temperature; otherwise only the first matching
            // bit of 0x0002, 0x0001, 0x0004 is reported, in that order.
            if ((value & 0x0003) == 0x0003)
                strMsg += ("超温故障;").GetText(_viewcfg);
            else if ((value & 0x0002) > 0)
                strMsg += ("电路板过流;").GetText(_viewcfg);
            else if ((value & 0x0001) > 0)
                strMsg += ("控制电路过流;").GetText(_viewcfg);
            else if ((value & 0x0004) > 0)
                strMsg += ("电压过低;").GetText(_viewcfg);

            if (string.IsNullOrEmpty(strMsg))
            {
                strMsg = "运行正常".GetText(_viewcfg);
                labelThermStatus.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                labelThermStatus.ForeColor = System.Drawing.Color.Red;
            }

            labelThermStatus.Text = strMsg;
        }
        /// <summary>
        /// 设置温控回路测试异常信息
        /// 温控回路自身调试状态信息
        /// </summary>
        /// <param name="value">错误代码</param>
        public void SetTestError(ushort value)
        {
            string strMsg = "";
            // Only codes 150 to 157 have text; any other non-zero code leaves the label empty but
            // still red.
            if (value == 150 )
                strMsg = "控制关闭失败;".GetText(_viewcfg);
            else if (value == 151)
                strMsg = ("控制关闭时电压过低;").GetText(_viewcfg);
            else if (value == 152)
                strMsg = ("电路板电流过高;").GetText(_viewcfg);
            else if (value == 153)
                strMsg = ("控制关闭时控制电流过高;").GetText(_viewcfg);
            else if (value == 154)
                strMsg = ("控制使能后控制电流过高;").GetText(_viewcfg);
            else if (value == 155)
                strMsg = ("控制电流对比值偏高;").GetText(_viewcfg);
            else if (value == 156)
                strMsg = ("控制使能后电压过低;").GetText(_viewcfg);
            else if (value == 157)
                strMsg = ("初始化完成后控制电流未到零点;").GetText(_viewcfg);
            
            labelThermStatus.Text = strMsg;
            labelThermStatus.ForeColor = System.Drawing.Color.Red;
        }
        /// <summary>
        /// 设置温度及气体通道的温度值
        /// </summary>
        /// <param name="list">列表对象</param>
        public void SetEPCList(List<EPCChanStatus> list)
        {
            if (_g6800.SysCfg.EPCList == null) return;
            for (int i = 0; i < list.Count; i++)
            {
                // The first six positions are labelled as gas channels with the hex Id; later
                // positions subtract 6 from the Id, so an Id of 16 is shown as temperature channel
                // "A".
                if (i < 6)
                    dataGridTemp.Rows[i].Cells["TempChan"].Value = "气路".GetText(_viewcfg) + _g6800.SysCfg.EPCList[i].Id.ToString("X");
                else
                    dataGridTemp.Rows[i].Cells["TempChan"].Value = "温度".GetText(_viewcfg) +
                        (_g6800.SysCfg.EPCList[i].Id - 6).ToString("X");
                dataGridTemp.Rows[i].Cells["TempDef"].Value = _g6800.SysCfg.EPCList[i].Name;
                // This replaces the whole cell rather than its value, so the back colour from the
                // previous refresh never carries over (SetCell: Mono's Cells[name] setter inserts instead).
                dataGridTemp.Rows[i].SetCell("TempState", ThermStateToCell(
                    list[i].Fault,
                    _g6800.SysCfg.EPCList[i].Name));
                // The value comes from the module's status list rather than the list argument; the
                // tick passes that same list in.
                dataGridTemp.Rows[i].Cells["ColValue"].Value = _g6800.Status.EPCList[i].Actual.ToString("0.0");
            }
        }
        /// <summary>
        /// 从整数数据获取控温回路状态DataGridViewCell，用于刷新温度及气体控温检测
        /// </summary>
        /// <param name="fault">回路反馈值</param>
        /// <returns>DataGridViewCell</returns>
        private DataGridViewCell ThermStateToCell(uint fault, string name = "未使用")
        {
            DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
            string strMsg = "";

            // Each flag adds its own text, so several faults show at once; for example 0x0005
            // gives "无传感器;短路;".
            if ((fault & 0x0001) > 0)
                strMsg += "无传感器;".GetText(_viewcfg);
            if ((fault & 0x0002) > 0)
                strMsg += "无执行器;".GetText(_viewcfg);
            if ((fault & 0x0004) > 0)
                strMsg += "短路;".GetText(_viewcfg);
            if ((fault & 0x0008) > 0)
                strMsg += "未校准;".GetText(_viewcfg);

            if (string.IsNullOrEmpty(strMsg))
            {
                cell.Value = "正常".GetText(_viewcfg);
            }
            else
            {
                cell.Value = strMsg;
                // A faulted channel whose name contains the translated unused marker is greyed
                // instead of red, so unconnected channels do not look like alarms.
                if (name.Contains("未使用".GetText(_viewcfg))) cell.Style.BackColor = Color.LightGray;
                else cell.Style.BackColor = Color.Red;
            }

            return cell;
        }

        #endregion
        //////////////////////////////////////////////////////////
        #region 事件处理

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            // Any exception during a refresh is only logged, so the timer keeps firing and the
            // next tick tries again.
            try
            {
                SetInputV(_g6800.ThermV);
                SetHtrI(_g6800.ThermI);
                // A non-zero test error takes precedence, and the normal status text is not shown
                // until it returns to zero.
                if (_g6800.TestError > 0)
                {
                    SetTestError(_g6800.TestError);
                }
                else
                {
                    SetState(_g6800.ThermState);
                }


                SetEPCList(_g6800.Status.EPCList);

            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        #endregion
    }
}
