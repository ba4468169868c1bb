/*
 * Shows live diagnostics for one P2000 unit: control voltage, control current, an overall status
 * line and a grid with one row per configured channel. Init must supply the P2000 before the
 * control loads; Load then builds the grid rows, fills everything once and starts a one-second
 * timer. Each tick reads the unit's values and passes them to the Set methods, which format and
 * localize text through UniLocal.GetText and colour the status label and grid cells. A test error,
 * when present, replaces the normal state text.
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
    public partial class PannelDiagP2000 : UserControlBase
    {
        /// <summary>
        /// Stays null until Init is called; if it is still null at Load, no rows are added and the
        /// timer never starts.
        /// </summary>
        P2000 _p2000;
        public PannelDiagP2000()
        {
            InitializeComponent();
        }

        private void PannelDiagP2000_Load(object sender, EventArgs e)
        {
            // Without a unit there is no channel configuration to size the grid, so the control
            // stays at its designer placeholder text.
            if (_p2000 == null) return;
            dataGridTemp.Rows.Clear();
            // Adds one row per configured channel. SetThermList indexes
            // rows by the length of the status list, so the two lists must agree.
            for (int i = 0; i < _p2000.SysCfg.ThermList.Count; i++)
            {
                dataGridTemp.Rows.Add();
            }
            // Called directly so values appear at once rather than after the first one-second
            // interval.
            timerRefresh_Tick(null,null);
            timerRefresh.Start();
            TempDef.HeaderText = UniLocal.GetText(TempDef.HeaderText, _viewcfg);
            TempChan.HeaderText = UniLocal.GetText(TempChan.HeaderText, _viewcfg);
            TempState.HeaderText = UniLocal.GetText(TempState.HeaderText, _viewcfg);
        }
        /// <summary>
        /// Must be called before the control is loaded to take effect.
        /// </summary>
        public void Init(P2000 p2000)
        {
            _p2000 = p2000;
        }
        
        /// <summary>
        /// Two decimals, e.g. 23.756 is shown as "23.76V".
        /// </summary>
        public void SetInputV(double value)
        {
            labelInputV.Text = value.ToString("0.00") + "V";
        }
        /// <summary>
        /// Three decimals, e.g. 1.2 is shown as "1.200A".
        /// </summary>
        public void SetHtrI(double value)
        {
            labelHtrI.Text = value.ToString("0.000") + "A";
        }
        /// <summary>
        /// Bit 0x8 is reported on its own, while only the first match among the other bits is
        /// shown. For example, 0x0B gives "控制关闭;超温故障;" in red.
        /// </summary>
        public void SetState(ushort value)
        {
            string desc="";
            if ((value & 0x8)>0)
            {
                desc += UniLocal.GetText("控制关闭;", _viewcfg);
            }
            // Both low bits set together mean over-temperature, so this test must come before the
            // single-bit checks. For example, 0x5 shows only control circuit overcurrent, and the
            // low-voltage bit is not reported.
            if ((value & 0x3)==0x3)
            {
                desc += UniLocal.GetText("超温故障;", _viewcfg);
            }
            else if ((value & 0x2) > 0)
            {
                desc += UniLocal.GetText("电路板过流;", _viewcfg);
            }
            else if ((value & 0x1) > 0)
            {
                desc += UniLocal.GetText("控制电路过流;", _viewcfg);
            }
            else if ((value & 0x4) > 0)
            {
                desc += UniLocal.GetText("电压过低;", _viewcfg);
            }
            if (string.IsNullOrEmpty(desc))
            {
                desc = UniLocal.GetText("运行正常", _viewcfg);
                labelThermStatus.ForeColor = Color.Black;
            }
            else
            {
                labelThermStatus.ForeColor = Color.Red;
            }
            labelThermStatus.Text = desc;
        }

        /// <summary>
        /// Maps codes 0x96 to 0x9D to messages. Any other value leaves the label empty but still
        /// red.
        /// </summary>
        public void SetTestError(ushort value)
        {
            string desc = "";
            if (value == 0x96)
            {
                desc = UniLocal.GetText("控制关闭失败;", _viewcfg);
            }
            else if (value == 0x97)
            {
                desc = UniLocal.GetText("控制关闭时电压过低;", _viewcfg);
            }
            else if (value == 0x98)
            {
                desc = UniLocal.GetText("电路板电流过高;", _viewcfg);
            }
            else if (value == 0x99)
            {
                desc = UniLocal.GetText("控制关闭时控制电流过高;", _viewcfg);
            }
            else if (value == 0x9a)
            {
                desc = UniLocal.GetText("控制使能后控制电流过高;", _viewcfg);
            }
            else if (value == 0x9b)
            {
                desc = UniLocal.GetText("控制电流对比值偏高;", _viewcfg);
            }
            else if (value == 0x9c)
            {
                desc = UniLocal.GetText("控制使能后电压过低;", _viewcfg);
            }
            else if (value == 0x9d)
            {
                desc = UniLocal.GetText("初始化完成后控制电流未到零点;", _viewcfg);
            }
            labelThermStatus.Text = desc;
            labelThermStatus.ForeColor = Color.Red;
        }
        /// <summary>
        /// Each channel in the configuration supplies its label and name, and the matching status
        /// entry supplies its fault bits.
        /// </summary>
        public void SetThermList(List<ThermStatus> list)
        {
            if (_p2000.SysCfg.ThermList == null)
            {
                return;
            }
            for (int i = 0; i < list.Count; i++)
            {
                // The row index chooses the prefix, and the id chooses the number. For example, id
                // 7 at index 7 shows "温度1".
                if (i < 6)
                    dataGridTemp.Rows[i].Cells["TempChan"].Value = UniLocal.GetText("气路", _viewcfg) +
                        _p2000.SysCfg.ThermList[i].id.ToString("X");
                else
                    dataGridTemp.Rows[i].Cells["TempChan"].Value = UniLocal.GetText("温度", _viewcfg) + 
                        (_p2000.SysCfg.ThermList[i].id-6).ToString("X");

                dataGridTemp.Rows[i].Cells["TempDef"].Value = _p2000.SysCfg.ThermList[i].name;
                dataGridTemp.Rows[i].SetCell("TempState", // Mono's Cells[name] setter inserts instead of replacing
                    ThermStateToCell(list[i].fault, _p2000.SysCfg.ThermList[i].name));
            }
        }

        /// <summary>
        /// Returns a new cell each time, so a row does not keep the colour from an earlier fault.
        /// </summary>
        DataGridViewCell ThermStateToCell(uint fault, string name = "未使用")
        {
            DataGridViewTextBoxCell cell=new DataGridViewTextBoxCell();
            string desc = "";
            // Fault bits add up. For example, fault 0x5 gives "无传感器;短路;".
            if ((fault & 0x1)>0)
            {
                desc += UniLocal.GetText("无传感器;", _viewcfg);
            }
            if ((fault & 0x2) > 0)
            {
                desc += UniLocal.GetText("无执行器;", _viewcfg);
            }
            if ((fault & 0x4) > 0)
            {
                desc += UniLocal.GetText("短路;", _viewcfg);
            }
            if ((fault & 0x8) > 0)
            {
                desc += UniLocal.GetText("未校准;", _viewcfg);
            }
            if (string.IsNullOrEmpty(desc))
            {
                cell.Value = UniLocal.GetText("正常", _viewcfg);
            }
            else
            {
                cell.Value = desc;
                // Faults on channels whose name contains the localized "unused" text are greyed
                // out rather than marked red.
                if (name.Contains(UniLocal.GetText("未使用", _viewcfg)))
                {
                    cell.Style.BackColor = Color.LightGray;
                }
                else
                {
                    cell.Style.BackColor = Color.Red;
                }
            }
            return cell;
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                SetInputV(_p2000.ThermV);
                SetHtrI(_p2000.ThermI);
                // A nonzero test error takes priority over the normal state bits.
                if (_p2000.TestError > 0)
                {
                    SetTestError(_p2000.TestError);
                }
                else
                {
                    SetState(_p2000.ThermState);
                }
                SetThermList(_p2000.Status.ThermList);
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the timer keeps running and the
                // next tick tries again.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
    }
}
