/*
 * Shows a five-row status grid for an SEPC device, one row per module id from 0 to 4, each with a
 * temperature and three channels' readiness and duty values. Init supplies the device. Load then
 * creates the rows, refreshes once, starts the one-second timer and localizes the headers through
 * Localizer. Each refresh sends a query built from SysCfg.CmdId and then reads module presence,
 * temperatures and channel data from the device object, so nothing is redrawn while it is
 * disconnected. Errors are logged and the next tick tries again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UniForm.Views;
using UniLib.Logger;
using UniLib.Modules;

namespace P5100View.Views
{
    public partial class PannelDiagSEPC : UserControlBase
    {
        /// <summary>
        /// Null until Init; Load does nothing while it is null.
        /// </summary>
        private SEPC _SEPC;
        public PannelDiagSEPC()
        {
            InitializeComponent();
        }

        private void PannelDiagTherm_Load(object sender, EventArgs e)
        {
            if (_SEPC == null)
                return;
            dataGridSEPC.Rows.Clear();
            // The five rows match the five module ids the refresh loop walks; with fewer rows,
            // Rows[i] would throw there.
            for (int i = 0; i < 5; i++)
            {
                dataGridSEPC.Rows.Add();
            }
            SEPCState_Refresh();
            timerRefresh.Start();
            //Localization
            SEPCId.HeaderText = Localizer["SEPCId"];
            SEPCTemp.HeaderText = Localizer["SEPCTemp"];
            SEPCState1.HeaderText = Localizer["SEPCState1"];
            SEPCState2.HeaderText = Localizer["SEPCState2"];
            SEPCState3.HeaderText = Localizer["SEPCState3"];
            SEPCDC1.HeaderText = Localizer["SEPCDC1"];
            SEPCDC2.HeaderText = Localizer["SEPCDC2"];
            SEPCDC3.HeaderText = Localizer["SEPCDC3"];

        }

        public void Init(SEPC s)
        {
            _SEPC = s;
        }

        /// <summary>
        /// The channel index is a flat number across all modules. A negative index yields a blank
        /// grey cell without reading the device. Ready channels keep the default style, and
        /// not-ready ones turn yellow.
        /// </summary>
        private DataGridViewCell ChanStateToCell(int index)
        {
            DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
            if (index < 0)
            {
                cell.Value = "";
                cell.Style.BackColor = Color.LightGray;
                return cell;
            }

            if (_SEPC.GetChanData(index).IsReady==true)
            {
                cell.Value = Localizer["Normal"];
            }
            else
            {
                cell.Value = Localizer["NotReady"];
                cell.Style.BackColor=Color.Yellow;
            }
            return cell;
        }
        /// <summary>
        /// 刷新SEPC状态
        /// </summary>
        private void SEPCState_Refresh()
        {
            try
            {
                // When disconnected, the rows keep whatever the last successful refresh wrote.
                if (_SEPC == null || !_SEPC.IsConnected())
                    return;
                string sD = _SEPC.SysCfg.CmdId;
                // The query is sent before the reads below, which take their values from the
                // device object after this call returns.
                _SEPC.SendData(string.Format("DT{0}MT ?", sD), 2000);
                // Row i is module (MODULE_ID)i and shows channels i*3 to i*3+2, e.g. row 2 shows
                // channels 6, 7 and 8.
                for (int i = 0; i < 5; i++)
                {
                    dataGridSEPC.Rows[i].Cells["SEPCId"].Value = ((SEPC.MODULE_ID)i).ToString();
                    if (_SEPC.IsExist((SEPC.MODULE_ID)i)==false)
                    {
                        // An absent module greys the whole row and skips its cells, so temperature
                        // and channel values written on earlier ticks stay visible.
                        dataGridSEPC.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                        dataGridSEPC.InvalidateRow(i); // Mono redraws no row for a DefaultCellStyle change
                        continue;
                    }
                    dataGridSEPC.Rows[i].Cells["SEPCTemp"].Value = _SEPC.GetTemp((SEPC.MODULE_ID)i).ToString("0.00");

                    // Cells are replaced each tick so the yellow not-ready colour resets when a
                    // channel becomes ready (SetCell: Mono's Cells[name] setter inserts instead).
                    dataGridSEPC.Rows[i].SetCell("SEPCState1", ChanStateToCell(i * 3));
                    dataGridSEPC.Rows[i].SetCell("SEPCState2", ChanStateToCell(i * 3 + 1));
                    dataGridSEPC.Rows[i].SetCell("SEPCState3", ChanStateToCell(i * 3 + 2));

                    dataGridSEPC.Rows[i].Cells["SEPCDC1"].Value = _SEPC.GetChanData(i * 3).DutyAct.ToString();
                    dataGridSEPC.Rows[i].Cells["SEPCDC2"].Value = _SEPC.GetChanData(i * 3 + 1).DutyAct.ToString();
                    dataGridSEPC.Rows[i].Cells["SEPCDC3"].Value = _SEPC.GetChanData(i * 3 + 2).DutyAct.ToString();

                    // Duty above 55 is yellow unless it is exactly 100, e.g. 60 is yellow while 55
                    // and 100 are white. Each branch sets a colour, so the previous tick's
                    // highlight is cleared.
                    if (_SEPC.GetChanData(i * 3).DutyAct > 55 && _SEPC.GetChanData(i * 3).DutyAct != 100)
                        dataGridSEPC.Rows[i].Cells["SEPCDC1"].Style.BackColor = Color.Yellow;
                    else
                        dataGridSEPC.Rows[i].Cells["SEPCDC1"].Style.BackColor = Color.White;

                    if (_SEPC.GetChanData(i * 3 + 1).DutyAct > 55 && _SEPC.GetChanData(i * 3 + 1).DutyAct != 100)
                        dataGridSEPC.Rows[i].Cells["SEPCDC2"].Style.BackColor = Color.Yellow;
                    else
                        dataGridSEPC.Rows[i].Cells["SEPCDC2"].Style.BackColor = Color.White;

                    if (_SEPC.GetChanData(i * 3 + 2).DutyAct > 55 && _SEPC.GetChanData(i * 3 + 2).DutyAct != 100)
                        dataGridSEPC.Rows[i].Cells["SEPCDC3"].Style.BackColor = Color.Yellow;
                    else
                        dataGridSEPC.Rows[i].Cells["SEPCDC3"].Style.BackColor = Color.White;


                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
        /// <summary>
        /// A Windows Forms timer fires on the UI thread every 1000 ms, so each device query and
        /// grid update runs there.
        /// </summary>
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                SEPCState_Refresh();
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }
    }
}
