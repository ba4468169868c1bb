/*
 * Shows live diagnostics for a P5000 controller: supply voltage, control current, an overall state
 * text and one grid row per channel from SysCfg.DataList. Init must hand over the device before
 * the control loads. Load then sizes the grid, fills it once by calling the tick handler directly
 * and starts the one-second timer. Every tick reads ThermV, ThermI, ThermState and DataList from
 * the same device and passes them to the Set methods, which turn numbers and bit flags into
 * localized text and coloured cells. Exceptions in a tick are logged and the timer keeps running.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using UniForm.Views;
using UniLib.Common;
using UniLib.Logger;
using UniLib.Modules;

namespace P5100View.Views
{
    public partial class PannelDiagP5000 : UserControlBase
    {
        /// <summary>
        /// Device read on every tick. It stays null until Init; while it is null, Load neither
        /// builds rows nor starts the timer.
        /// </summary>
        private P5000 _p5000;

        public PannelDiagP5000()
        {
            InitializeComponent();
        }

        private void PannelDiagP5000_Load(object sender, EventArgs e)
        {
            if (_p5000 == null)
                return;
            dataGridTemp.Rows.Clear();
            // One grid row per DataList entry, as SetThermList writes a row for every entry.
            for (int i = 0; i < _p5000.SysCfg.DataList.Count; i++)
            {
                dataGridTemp.Rows.Add();
            }
            // Called directly so the panel shows data at once, instead of blank cells until the
            // first tick a second later.
            timerRefresh_Tick(null, null);
            timerRefresh.Start();
            //  Localization
            TempDef.HeaderText = TempDef.HeaderText.GetText(_viewcfg);
            TempChan.HeaderText = TempChan.HeaderText.GetText(_viewcfg);
            TempState.HeaderText = TempState.HeaderText.GetText(_viewcfg);
        }

        /// <summary>
        /// Must run before the control's Load event. If it is called later, the device is stored
        /// but the grid is never sized and the timer is never started.
        /// </summary>
        public void Init(P5000 p5000)
        {
            _p5000 = p5000;
        }

        /// <summary>
        /// 刷新控制器输入电压
        /// </summary>
        /// <param name="value"></param>
        public void SetInputV(double value)
        {
            // Two decimals, e.g. 23.756 becomes "23.76V".
            labelInputV.Text = value.ToString("0.00") + "V";
        }
        /// <summary>
        /// 刷新P5000控制电流
        /// </summary>
        /// <param name="value"></param>
        public void SetHtrI(double value)
        {
            // Three decimals, e.g. 1.2 becomes "1.200A".
            labelHtrI.Text = value.ToString("0.000") + "A";
        }
        /// <summary>
        /// 刷新控制器状态
        /// </summary>
        /// <param name="value"></param>
        public void SetState(UInt16 value)
        {
            var s = "";
            // The 0x08 text is added on its own, but the fault checks below form a chain, so at
            // most one fault text follows it. Example: 0x0B holds 0x08 and both low bits, giving
            // the 0x08 text plus the 0x03 text. 0x05 gives only the 0x01 text, because 0x01 is
            // tested before 0x04.
            if ((value & 0x08) > 0)
            {
                s += "控制关闭;".GetText(_viewcfg);
            }
            if ((value & 0x03) == 0x03)
            {
                s += "超温故障;".GetText(_viewcfg);
            }
            else if ((value & 0x02) > 0)
            {
                s += "电路板过流;".GetText(_viewcfg);
            }
            else if ((value & 0x01) > 0)
            {
                s += "控制电路过流;".GetText(_viewcfg);
            }
            else if ((value & 0x04) > 0)
            {
                s += "电压过低;".GetText(_viewcfg);
            }
            // Reached only when no tested bit is set, e.g. value 0 or 0x10.
            if (string.IsNullOrEmpty(s))
            {
                s = "运行正常".GetText(_viewcfg);
            }
            labelThermStatus.Text = s;
        }
        /// <summary>
        /// 用电阻模拟测试报警值
        /// </summary>
        /// <param name="value"></param>
        public void SetTestError(UInt16 value)
        {
            var s = "";
            // Only codes 150 to 157 have a text. Any other value leaves s empty, which clears the
            // status label and overwrites what SetState wrote.
            if (value == 150)
            {
                s = "控制关闭失败;".GetText(_viewcfg);
            }
            else if (value == 151)
            {
                s = "控制关闭时电压过低;".GetText(_viewcfg);
            }
            else if (value == 152)
            {
                s = "电路板电流过高;".GetText(_viewcfg);
            }
            else if (value == 153)
            {
                s = "控制关闭时控制电流过高;".GetText(_viewcfg);
            }
            else if (value == 154)
            {
                s = "控制使能后控制电流过高;".GetText(_viewcfg);
            }
            else if (value == 155)
            {
                s = "控制电流对比值偏高;".GetText(_viewcfg);
            }
            else if (value == 156)
            {
                s = "控制使能后电压过低;".GetText(_viewcfg);
            }
            else if (value == 157)
            {
                s = "初始化完成后控制电流未到零点;".GetText(_viewcfg);
            }

            labelThermStatus.Text = s;
        }
        /// <summary>
        /// 刷新通道列表
        /// </summary>
        /// <param name="list"></param>
        public void SetThermList(List<uTCDData> list)
        {
            // A null list leaves the grid as it was. Row i must already exist; Load created the
            // rows from the same DataList count, so a list that grew since Load throws here and
            // the tick's catch logs it.
            if (list == null)
                return;
            for (int i = 0; i < list.Count; i++)
            {
                dataGridTemp.Rows[i].Cells["TempChan"].Value = list[i].Type.ToString();
                dataGridTemp.Rows[i].Cells["TempDef"].Value = list[i].Name;
                // The whole cell is replaced rather than its value, so colour from the previous
                // tick never carries over (SetCell: Mono's Cells[name] setter inserts instead).
                dataGridTemp.Rows[i].SetCell("TempState", ThermStateToCell(list[i].State, list[i].Name));
            }
        }

        /// <summary>
        /// Builds a fresh cell on each call so no style leaks between ticks. Fault texts are
        /// appended in bit order, e.g. 0x05 gives the no-sensor text followed by the short-circuit
        /// text. Bits above 0x08 are ignored and count as normal.
        /// </summary>
        private DataGridViewCell ThermStateToCell(uint fault, string name = "未使用")
        {
            DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
            string s = "";
            if ((fault & 0x00000001) > 0)
            {
                s += "无传感器;".GetText(_viewcfg);
            }
            if ((fault & 0x00000002) > 0)
            {
                s += "无执行器;".GetText(_viewcfg);
            }
            if ((fault & 0x00000004) > 0)
            {
                s += "短路;".GetText(_viewcfg);
            }
            if ((fault & 0x00000008) > 0)
            {
                s += "未校准;".GetText(_viewcfg);
            }
            if (string.IsNullOrEmpty(s))
            {
                cell.Value = "正常".GetText(_viewcfg);
            }
            else
            {
                cell.Value = s;
                // A faulty channel whose name contains the localized unused marker turns grey; any
                // other faulty channel turns red. A fault-free cell keeps the default style.
                if (name.Contains("未使用".GetText(_viewcfg)))
                    cell.Style.BackColor = Color.LightGray;
                else
                    cell.Style.BackColor = Color.Red;
            }
            return cell;
        }

        /// <summary>
        /// Any exception, including a NullReferenceException when _p5000 is unset, is logged with
        /// its message, inner exception and stack trace, and the timer keeps ticking.
        /// </summary>
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                SetInputV(_p5000.ThermV);
                SetHtrI(_p5000.ThermI);
                SetState(_p5000.ThermState);
                SetThermList(_p5000.SysCfg.DataList);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
    }
}
