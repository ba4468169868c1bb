/*
 * Collects the method editor's edits back into EditMtd and keeps the grids, buttons and trend
 * plots on the form in step with each other. UI2Method is the write-back path: it removes the list
 * entries bound to grid controls, re-applies each column-bound grid through GetDgvToTable and
 * ApplyMtdTable, appends one entry per event-table row, writes the outlet buttons through their
 * bindings, lets every tab page add its own values, and validates the result. Edits to the oven
 * grids go through GridCol_CellValueChanged, which normalises the table via UpdateMtdTable, writes
 * the corrected cells back and redraws the matching plot with Refresh_PlotOven. The right-click
 * handlers store the clicked grid in NowGridView, and the context menu acts on that grid. Each
 * column's flow-mode combo box and its mode label mirror each other, and RefreshColUnit updates
 * that column's headers and row limit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Logger;
using UniLib.Modules;

using OxyPlot;
using OxyPlot.Series;
using OxyPlot.Axes;
using OxyPlot.WindowsForms;
using UniForm.Views;

namespace P5100SW
{
    public partial class ViewMethodM6000 : ViewMethodBase
    {
        #region private  export method

        /// <summary>
        /// 刷新柱流量单位参数
        /// </summary>
        private void RefreshColUnit()
        {
            // The combo index is cast straight to CONTROL_MODE, so the item order in the combo box
            // must match the enum order.
            CONTROL_MODE modeEnum = (CONTROL_MODE)comboCol1Flow.SelectedIndex;
            string mode = MtdInterface.GetColModeUnit(modeEnum);
            // Header text is the localised column description, a carriage return, and the unit in
            // brackets. For a unit string u, column 0 ends in "(u/min)" as a rate and column 1
            // ends in "(u)".
            GridCol1.Columns[0].HeaderText = ((RampTableColID)0).GetDescription(Lan) + "\r(" + mode + "/min)";
            GridCol1.Columns[1].HeaderText = ((RampTableColID)1).GetDescription(Lan) + "\r(" + mode + ")";
            // In VELOCITY, CALIBRATION and OFF mode the table holds at most one setpoint row. The
            // new-row placeholder is turned off first, so RowCount then counts only data rows.
            if (modeEnum == CONTROL_MODE.VELOCITY|| modeEnum == CONTROL_MODE.CALIBRATION|| modeEnum == CONTROL_MODE.OFF)
            {
                GridCol1.AllowUserToAddRows = false;
                // Removes index 1 repeatedly so that row 0 stays. For example, four rows lose
                // their rows 1, 2 and 3 in three passes. An empty grid is left unchanged.
                while (GridCol1.RowCount >1)
                {
                    GridCol1.Rows.RemoveAt(1);
                }
            }
            else
            {
                // Ramp modes may grow the table, so the new-row placeholder is shown again.
                GridCol1.AllowUserToAddRows = true;
            }

            // Column 2 is handled by the same steps with its own combo box and grid, independent
            // of column 1.
            modeEnum = (CONTROL_MODE)comboCol2Flow.SelectedIndex;
            mode = MtdInterface.GetColModeUnit(modeEnum);
            GridCol2.Columns[0].HeaderText = ((RampTableColID)0).GetDescription(Lan) + "\r(" + mode + "/min)";
            GridCol2.Columns[1].HeaderText = ((RampTableColID)1).GetDescription(Lan) + "\r(" + mode + ")";
            if (modeEnum == CONTROL_MODE.VELOCITY|| modeEnum == CONTROL_MODE.CALIBRATION|| modeEnum == CONTROL_MODE.OFF)
            {
                GridCol2.AllowUserToAddRows = false;
                while (GridCol2.RowCount > 1)
                {
                    GridCol2.Rows.RemoveAt(1);
                }
            }
            else
            {
                GridCol2.AllowUserToAddRows = true;
            }
        }

        /// <summary>
        /// 界面数据保存到mtd，不含编号和时间
        /// </summary>
        /// <returns></returns>
        protected override bool UI2Method()
        {
            // Returns false, without a message, when EditMtd is null or a range error is pending,
            // and false with a message when IsValid rejects the result. Any exception is logged
            // and gives false. EditMtd has already been modified by the time IsValid runs, so a
            // false result from validation can leave it partly updated.
            try
            {
                int i = 0;
                if (EditMtd == null)
                {
                    return false;
                }
                //确认参数无误后才用EditMtd覆盖保存
                if (_errorList.Count > 0)
                {
                    // _errorList holds the open range errors, the same list ShowWarning displays,
                    // so nothing is written back while any remain.
                    return false;
                }
                EditMtd.IsEventList = checkEvent.Checked;
                //由于某些GridView在UI界面上进行了交换（原因：用户希望某些参数在流量表显示，有些放在气体表显示，为兼容Method本身的功能，这里需要进行数据锁定）
                //如果直接使用MethodUI界面将会导致参数异常，该处代码需要将表格数据还原至设备参数
                List<int> SpecList = new List<int>();
				//获取UI的GridView组建
                for (i = 0; i < _sysCfg.BindList.Count; i++)
                {
                    // Controls.Find with true searches nested containers as well, and only the
                    // first match is used.
                    Control[] ctrls = this.Controls.Find(_sysCfg.BindList[i].ctrlname, true);
                    if (ctrls == null || ctrls.Length == 0)
                    {
                        continue;
                    }
                    // The check compares exact types, so only a control whose runtime type is
                    // exactly DataGridView marks its BindList index as grid-bound.
                    if (ctrls[0].GetType() == typeof(DataGridView))
                    {
                        SpecList.Add(i);
                    }
                }

                //移除方法文件里的属于固定参数的Column参数（这段代码仅针对GridView组建）
                for (i = 0; i < EditMtd.List.Count; i++)
                {
                    // Drops every EditMtd entry whose name belongs to a grid-bound BindList item.
                    // The i-- after RemoveAt keeps the next entry from being skipped. For example,
                    // in [A, G, G, B] with G grid-bound, i returns to 0 after the first removal,
                    // so the second G is checked and removed too.
                    for (int j = 0; j < SpecList.Count; j++)
                    {
                        if (EditMtd.List[i].Name == _sysCfg.BindList[SpecList[j]].name)
                        {
                            EditMtd.List.RemoveAt(i);
                            i--;
                            break;
                        }
                    }
                }
                // Only bindings whose element is "column", compared case-insensitively, are
                // rebuilt from their grid. Each rebuilt grid is applied under its control name.
                List<ViewItem> colItems = _sysCfg.BindList.FindAll(a => a.element.ToLower() == "column");
                if (colItems != null)
                {
                    foreach (ViewItem item in colItems)
                    {
                        Control[] ctrls = this.Controls.Find(item.ctrlname, true);
                        if (ctrls == null || ctrls.Length == 0)
                        {
                            continue;
                        }
                        DataGridView dgv = ctrls[0] as DataGridView;
                        if (dgv != null)
                        {
                            //变化的表格数据添加进EditMtd内，反馈到EditMtd只包含UI界面显示这块
                            MtdInterface.GetInstance().ApplyMtdTable(EditMtd, GetDgvToTable(dgv), dgv.Name);
                        }
                    }
                }
                //事件表写回EditMtd
                for (i = 0; i < GridEvent.RowCount - 1; i++)
                {
                    // Rows 0 to RowCount-2 are read and the last grid row is never converted. The
                    // localised event-type text is mapped back to its parameter name before the
                    // MtdValue is created. A null cell throws here, and the outer catch then
                    // returns false.
                    string eType = localizerData.GetParamName(GridEvent.Rows[i].Cells["EventType"].Value.ToString(), lang);
                    MtdValue methodRow = MtdInterface.GetInstance().CreateMtdValue(eType);
                    MtdItem item = MtdInterface.GetInstance().GetMtdItem(eType);

                    // Reads at most two parameters, and no more than the new value defines. A
                    // parameter whose description cell is empty keeps the value CreateMtdValue
                    // gave it. Parameter j is read from the cell ParamValue{j+1}.
                    for (int j = 0; j < 2 && j < methodRow.Params.Count; j++)
                    {
                        if (!String.IsNullOrEmpty(GridEvent.Rows[i].Cells["ParamDesc" + (j + 1).ToString()].Value.ToString()))
                        {
                            string paramName = GridEvent.Rows[i].Cells["ParamDesc" + (j + 1).ToString()].Value.ToString();
                            paramName = localizerData.GetParamName(paramName, lang);
                            methodRow.Params[j].Value = GridParam2Data(GridEvent.Rows[i].Cells["ParamValue" + (j + 1).ToString()], item, j);
                            // When a parameter's unit equals the non-localised description of
                            // PresUnit 0, the value typed in the user's display pressure unit is
                            // converted to kPa, so it is stored in kPa whatever unit is on screen.
                            if (methodRow.Params[j].Unit == ((PresUnit)0).GetDescription(null, true))
                            {
                                methodRow.Params[j].Value = UnitConverter.ChangeDisplay2kPa(methodRow.Params[j].Value.ToDouble(), mConfig.UsrCfg.DisplayPresUnit);
                            }
                        }
                    }
                    // Convert on a null cell gives 0 for the time and an empty string for the
                    // context. Events are appended after all other entries, in grid order.
                    methodRow.Time = Convert.ToDouble(GridEvent.Rows[i].Cells["eventTime"].Value);
                    methodRow.Context = Convert.ToString(GridEvent.Rows[i].Cells["eventContext"].Value);
                    EditMtd.List.Add(methodRow);
                }

                //阀类UI选项，转为字符串存回设备方法文件
                if (btnCol1Back.DataBindings.Count > 0)
                {
                    // The button shows a localised description, but the binding must store the
                    // enum name. Text is therefore switched to the name, pushed with WriteValue,
                    // then switched back. Writing while the description is shown would store the
                    // localised text.
                    OUTLET_MODE iof = btnCol1Back.Text.ParseFromDesc<OUTLET_MODE>(lang);
                    btnCol1Back.Text = iof.ToString();
                    btnCol1Back.DataBindings[0].WriteValue();
                    btnCol1Back.Text = iof.GetDescription(lang, true);
                }
                if (btnCol2Back.DataBindings.Count > 0)
                {
                    OUTLET_MODE iof = btnCol2Back.Text.ParseFromDesc<OUTLET_MODE>(lang);
                    btnCol2Back.Text = iof.ToString();
                    btnCol2Back.DataBindings[0].WriteValue();
                    btnCol2Back.Text = iof.GetDescription(lang, true);
                }

                //通知所有页面内容更新到EditMtd
                foreach (MtdTabPage page in MtdViewManager.GetInstance().Pages)
                {
                    // Every page writes its own controls into EditMtd after the grids and events,
                    // and before validation, so validation sees the whole method.
                    page.UI2Method(_sysCfg, EditMtd);
                }
                // On failure the message key from IsValid is translated through SysLocalizer
                // before it is shown.
                RespMsg msgres = MtdInterface.GetInstance().IsValid(EditMtd);
                if (!msgres.Result)
                {
                    MessageBox.Show(SysLocalizer[msgres.Msg]); 
                    return false;
                }

            }
            catch (Exception ex)
            {
                Log.Error($"{ex.Message}{ex.InnerException}{ex.StackTrace}");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 初始化温度趋势图
        /// </summary>
        /// <param name="plotview"></param>
        void Init_PlotOven(PlotView plotview)
        {
            // Builds an empty model with a time axis in minutes at the bottom and a °C axis on the
            // left, then replaces the default mouse bindings with a custom controller.
            plotview.Model = new PlotModel()
            {
                Title = "",
                TitleFontSize = 13
            };
            // AbsoluteMinimum 0 stops panning or zooming before time zero.
            LinearAxis axis = new LinearAxis
            {
                Position = AxisPosition.Bottom,
                Title = "Time",
                TitlePosition = 0.9,
                AbsoluteMinimum = 0,
                TickStyle = TickStyle.Inside,
                Unit = "min"
            };

            plotview.Model.Axes.Add(axis);
            // The padding is a fraction of the data range, added below and above. For data from 50
            // to 250 (range 200) the axis spans about 10 to 330.
            LinearAxis yAxis = new LinearAxis
            {
                Position = AxisPosition.Left,
                Title = "",
                TitlePosition = 0.7,
                MinimumPadding = 0.2,
                MaximumPadding = 0.4,
                TickStyle = TickStyle.Inside,
                Unit = "°C"
            };

            plotview.Model.Axes.Add(yAxis);
            PlotController _controller = new PlotController();
            // The handler stored in _plotTrack starts a tracker that reads values between points
            // as well as on them, without snapping.
            _plotTrack = new DelegatePlotCommand<OxyMouseDownEventArgs>((view, ctrl, args) =>
                _controller.AddMouseManipulator(view, new MTrackerManipulator(view) { Snap = false, PointsOnly = false }, args));
            // Clear removes the library defaults so that only the bindings below apply.
            _controller.InputCommandBindings.Clear();
            // A double left click (click count 2) resets the axes, while a single left press
            // starts the tracker.
            _controller.BindMouseDown(OxyMouseButton.Left, OxyModifierKeys.None, 2, PlotCommands.ResetAt);
            _controller.BindMouseDown(OxyMouseButton.Left, _plotTrack);
            // The right button gets no command, so right-dragging does not pan.
            _controller.BindMouseDown(OxyMouseButton.Right, null);
            _controller.BindMouseWheel(PlotCommands.ZoomWheel);
            plotview.Controller = _controller;
            plotview.InvalidatePlot(true);
        }
        /// <summary>
        /// 温度编辑表后趋势图刷新
        /// </summary>
        /// <param name="plotview"></param>
        /// <param name="Grid"></param>
        void Refresh_PlotOven(PlotView plotview,DataGridView Grid)
        {
            try
            {
                // Series are cleared first, so a grid with no binding or no trend leaves an empty
                // plot rather than a stale one.
                plotview.Model.Series.Clear();
                ViewItem item = _sysCfg.BindList.Find(a => a.ctrlname == Grid.Name);
                if (item == null)
                {
                    return;
                }
                //更新数据源，更新trend
                base.MtdI.ApplyMtdTable(base.EditMtd, GetDgvToTable(Grid), item.ctrlname);
                List<DataPoint> dot = MtdI.GetParamTrend(EditMtd, item.name);
                if(dot == null)
                {
                    return;
                }
                var line = PlotDef.LineCreate();
                line.Points.AddRange(dot);
                plotview.Model.Series.Add(line);
                // Resetting the axes discards any zoom so the new curve fits the view.
                plotview.Model.ResetAllAxes();
                plotview.InvalidatePlot(true);
            }catch (Exception ex)
            {
                Log.Error($"{ex.Message}{ex.InnerException}{ex.StackTrace}");
            }
        }
        private void labelColMode_TextChanged(object sender, EventArgs e)
        {
            // The label carries the mode index as text. Setting the combo box raises its
            // SelectedIndexChanged, which writes the same text back to the label. An unchanged
            // Text or SelectedIndex raises no further event, so the cycle stops after one round.
            comboCol1Flow.SelectedIndex = labelCol1Mode.Text.ToInt32();
            RefreshColUnit();
        }
        private void labelCol2Mode_TextChanged(object sender, EventArgs e)
        {
            comboCol2Flow.SelectedIndex = labelCol2Mode.Text.ToInt32();
            RefreshColUnit();
        }
        private void buttonOK_Click(object sender, EventArgs e)
        {
            SaveMethod(sender, e);
        }
        /// <summary>
        /// 阀位状态按钮显示更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnColBack_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking steps the outlet mode forward through the enum in order, wrapping from
                // RESTORE to FLOW. Changing Text raises TextChanged on the button.
                Control btSender = sender as Button;
                OUTLET_MODE state = btSender.Text.ParseFromDesc<OUTLET_MODE>(lang);
                state += 1;
                if (state > OUTLET_MODE.RESTORE)
                {
                    state = OUTLET_MODE.FLOW;
                }
                btSender.Text = state.GetDescription(lang, true);
            }
            catch (Exception ex)
            {
                Log.Error(ex);
            }
        }
        /// <summary>
        /// 阀位按钮文字同步
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnColBack_BindingContextChanged(object sender, EventArgs e)
        {
            try
            {
                Control btSender = sender as Button;
                // When the bound value arrives as an enum name, it is replaced by its localised
                // description. Text that is already a description fails to parse and is left
                // unchanged by the empty catch.
                OUTLET_MODE enumIOF = Enum.Parse<OUTLET_MODE>(btSender.Text);
                btSender.Text = enumIOF.GetDescription(lang, true);
            }
            catch { }
        }

        private void btnColBack_TextChanged(object sender, EventArgs e)
        {
            RefreshColOutletMode();
        }
        private void checkInletSplit_TextChanged(object sender, EventArgs e)
        {
            RefreshInletMode();
        }

        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            SaveMethodAs(sender, e);
        }
        /// <summary>
        /// 应用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            ApplyMethod(sender, e);
        }
        /// <summary>
        /// 关闭UI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown modally. Close is called explicitly only
            // when _canSave is false.
            DialogResult = DialogResult.Cancel;
            if (_canSave==false)
            {
                this.Close();
            }
        }
        /// <summary>
        /// 方法描述设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkDesc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Shows or hides both parameter-description columns of the event table together.
                if (checkDesc.Checked)
                {
                    this.ParamDesc1.Visible = true;
                    this.ParamDesc2.Visible = true;
                }
                else
                {
                    this.ParamDesc1.Visible = false;
                    this.ParamDesc2.Visible = false;
                }
                // The user's choice is stored in the user view settings. A new entry starts with
                // the opposite value, so the check below sees a difference and writes the file the
                // first time. For example, when the box is checked, the entry starts as "False",
                // becomes "True" and is saved.
                ViewItem item = _usrCfg.ViewList.Find(a => a.ctrlname == "checkDesc" && a.element == "Checked");
                if (item == null)
                {
                    item = new ViewItem();
                    item.ctrlname = "checkDesc";
                    item.element = "Checked";
                    item.mString = (!checkDesc.Checked).ToString();
                    _usrCfg.ViewList.Add(item);
                }
                if (item.mString != checkDesc.Checked.ToString())
                {
                    item.mString = checkDesc.Checked.ToString();
                    // The XML file is rewritten only when the stored value actually changes.
                    mConfig.XmlWrite(mConfig.GetRootPath() + @"\UsrCfg\ViewMethodSetUsrCfg.xml", _usrCfg);
                }
            }
            catch (Exception ex)
            {
                Log.Error($"{ex.Message}{ex.InnerException}{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 将DataGridview的数据转存为TableData类型数据
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public TableData GetDgvToTable(DataGridView dgv)
        {
            // Copies the grid into a TableData, with one DataColumn and one TableColParam per grid
            // column, named and ordered as in the grid. Every cell becomes a string, and Convert
            // turns a null cell into an empty string. The new-row placeholder is skipped when the
            // grid shows one.
            TableData tdata = new TableData();
            int rowCount = dgv.RowCount;
            if (dgv.AllowUserToAddRows)
            {
                rowCount--;
            }
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[i].Name.ToString());
                tdata.Items.Columns.Add(dc);
                tdata.ColParams.Add(new TableColParam(dgv.Columns[i].Name));
            }
            for (int i = 0; i < rowCount; i++)
            {
                DataRow dr = tdata.Items.NewRow();
                for (int j = 0; j < dgv.Columns.Count; j++)
                {
                    dr[j] = Convert.ToString(dgv.Rows[i].Cells[j].Value);
                }
                tdata.Items.Rows.Add(dr);
            }
            return tdata;
        }

        /// <summary>
        /// 升温编辑表参数完整性监测,
        /// 1.现行状态变更及时提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridEvent_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing a dirty cell at once lets a combo-box pick raise CellValueChanged without
            // leaving the cell, so the event row is updated straight away.
            if(GridEvent.IsCurrentCellDirty)
                GridEvent.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }



        private void GridEvent_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only changes in column 0, the event type, rebuild the row's parameter cells, and
                // only when the grid has more than one row.
                if (GridEvent.Rows.Count > 1 && e.ColumnIndex == 0)
                {
                    GridEvent_EventTypeChange(e);
                }
            }
            catch (Exception ex)
            {
                Log.Error($"{ex.Message}{ex.InnerException}{ex.StackTrace}");
            }
        }
        private void GridCol_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Edits made while the form is still loading are ignored.
                if (this.InitFinished == false)
                {
                    return;
                }
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Columns 3 and 5 are written by this handler itself. Returning on them stops
                // those writes from starting the handler again.
                if (e.ColumnIndex == 5 || e.ColumnIndex == 3)
                {
                    return;
                }
                DataGridView dgv = sender as DataGridView;
                string apName = GetCtrlName(dgv);
                if (string.IsNullOrEmpty(apName))
                {
                    return;
                }
                //恰好数据结构顺序同mtd模板，若增加列则需索引匹配,
                //方法中当前参数值范围判断，修订表格显示值
                TableData newTable = MtdInterface.GetInstance().UpdateMtdTable(EditMtd, GetDgvToTable(dgv), "", dgv.Name, DataProcessType.Edit);
                int rowCount = dgv.RowCount;
                if (dgv.AllowUserToAddRows)
                {
                    rowCount--;
                }
                for (int i = 0; i < rowCount; i++)
                {
                    // Written only when it changes: each write raises this handler again (Mono compares references).
                    if (!Equals(dgv.Rows[i].Cells[0].Value, (newTable.Items.Rows[i][0]).ToDouble())) dgv.Rows[i].Cells[0].Value = (newTable.Items.Rows[i][0]).ToDouble();
                    // Columns 5 and 3 are shown with two decimals. For example, 7.5 is written as
                    // "7.50".
                    dgv.Rows[i].Cells[5].Value = (newTable.Items.Rows[i][5]).ToDouble().ToString("0.00");
                    dgv.Rows[i].Cells[3].Value = (newTable.Items.Rows[i][3]).ToDouble().ToString("0.00");
                }
                // Only the three oven grids have a trend plot to redraw.
                if (dgv == GridOven)
                {
                    Refresh_PlotOven(plotOven, GridOven);
                }
                else if (dgv == GridOven2)
                {
                    Refresh_PlotOven(plotOven2, GridOven2);
                }
                else if (dgv == GridOven3)
                {
                    Refresh_PlotOven(plotOven3, GridOven3);
                }
            }
            catch { }
        }

        private void GridEvent_EventTypeChange(DataGridViewCellEventArgs e)
        {
            // The event-type text is shown localised, so it is mapped back to the parameter name
            // before the config entries are searched.
            string eType = GridEvent.Rows[e.RowIndex].Cells["EventType"].Value.ToString();
            eType = localizerData.GetParamName(eType, lang);
            MtdItem item = MtdInterface.GetInstance().GetMtdItem(eType);
            // Every config entry with the event name is applied. Missing parameters leave an empty
            // description and a default value cell.
            // The value cells are replaced through SetCell: Mono's Cells[name] setter inserts instead of replacing.
            for (int i = 0; i < MtdI.SysCfg.List.Count; i++)
            {
                if (MtdI.SysCfg.List[i].Name == eType)
                {
                    if (MtdI.SysCfg.List[i].Params.Count < 1)
                    {
                        GridEvent.Rows[e.RowIndex].Cells["ParamDesc1"].Value = "";
                        GridEvent.Rows[e.RowIndex].SetCell("ParamValue1", GridEventParam(null, item,0));
                    }
                    else
                    {
                        // The description cell shows the localised name of the parameter, and the
                        // value cell starts from its configured default.
                        GridEvent.Rows[e.RowIndex].Cells["ParamDesc1"].Value = localizerData[MtdI.SysCfg.List[i].Params[0].Name];
                        GridEvent.Rows[e.RowIndex].SetCell("ParamValue1", GridEventParam(MtdI.SysCfg.List[i].Params[0].Defvalue, item, 0));
                    }
                    if (MtdI.SysCfg.List[i].Params.Count < 2)
                    {
                        GridEvent.Rows[e.RowIndex].Cells["ParamDesc2"].Value = "";
                        GridEvent.Rows[e.RowIndex].SetCell("ParamValue2", GridEventParam(null, item, 0));
                    }
                    else
                    {
                        GridEvent.Rows[e.RowIndex].Cells["ParamDesc2"].Value = localizerData[MtdI.SysCfg.List[i].Params[1].Name];
                        GridEvent.Rows[e.RowIndex].SetCell("ParamValue2", GridEventParam(MtdI.SysCfg.List[i].Params[1].Defvalue, item, 1));
                    }
                }
            }
        }
        /// <summary>
        /// 监测右键单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // A right click on a data row selects that row only if it was not already selected, so
            // an existing multi-row selection is kept. A click on the row header (column -1)
            // places the current cell in column 0. NowGridView records the grid the context menu
            // will act on.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                if (!dgv.Rows[e.RowIndex].Selected)
                {
                    dgv.ClearSelection();
                    dgv.Rows[e.RowIndex].Selected = true;
                    NowGridView = dgv;
                }
                if (dgv.SelectedRows.Count == 1)
                {
                    dgv.CurrentCell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex < 0 ? 0 : e.ColumnIndex];
                    NowGridView = dgv;
                }
            }
        }
        /// <summary>
        /// 温度编辑表右键选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridOven_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Uses the same right-click selection rules as GridView_CellMouseDown, for the oven
            // grids.
            DataGridView dgv = sender as DataGridView;
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                if (!dgv.Rows[e.RowIndex].Selected)
                {
                    dgv.ClearSelection();
                    dgv.Rows[e.RowIndex].Selected = true;
                    NowGridView = dgv;
                }
                if (dgv.SelectedRows.Count == 1)
                {
                    dgv.CurrentCell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex < 0 ? 0 : e.ColumnIndex];
                    NowGridView = dgv;
                }
            }
        }

        /// <summary>
        /// 右键菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (NowGridView == null)
            {
                return;
            }
            // The action uses the current cell's row, so NowGridView must have a current cell.
            // There is no catch here, so a null current cell throws.
            int rowIndex = NowGridView.CurrentCell.RowIndex;
            if (e.ClickedItem == this.StripMoveUp)
            {
                // Row 0 cannot move up. The row is removed and reinserted one place higher. On the
                // oven grids the handler is called again with column 1, because columns 3 and 5
                // are ignored, so the table is normalised and the plot redrawn.
                if (rowIndex >= 1)
                {
                    DataGridViewRow row = NowGridView.Rows[rowIndex];
                    NowGridView.Rows.Remove(NowGridView.Rows[rowIndex]);
                    NowGridView.Rows.Insert(rowIndex - 1, row);
                    NowGridView.Rows[rowIndex - 1].Selected = true;
                    NowGridView.CurrentCell = NowGridView.Rows[rowIndex - 1].Cells[NowGridView.CurrentCell.ColumnIndex];
                    if (NowGridView == GridOven)
                        GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
                    else if (NowGridView == GridOven2)
                        GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
                    else if (NowGridView == GridOven3)
                        GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
                }
            }
            else if (e.ClickedItem == this.StripMoveDown)
            {
                // The limit Count-2 keeps both the last data row and the placeholder in place. For
                // example, with three data rows plus the placeholder (Count 4), only rows 0 and 1
                // can move down.
                if (rowIndex < NowGridView.Rows.Count - 2)
                {
                    DataGridViewRow row = NowGridView.Rows[rowIndex];
                    NowGridView.Rows.Remove(NowGridView.Rows[rowIndex]);
                    NowGridView.Rows.Insert(rowIndex + 1, row);
                    NowGridView.Rows[rowIndex + 1].Selected = true;
                    NowGridView.CurrentCell = NowGridView.Rows[rowIndex + 1].Cells[NowGridView.CurrentCell.ColumnIndex];
                    if (NowGridView == GridOven)
                        GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
                    else if (NowGridView == GridOven2)
                        GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
                    else if (NowGridView == GridOven3)
                        GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));

                }
            }
            else if (e.ClickedItem == this.StripDelete)
            {
                // The new-row placeholder cannot be deleted. Any other row is removed, and oven
                // grids are then normalised and redrawn.
                if (NowGridView.AllowUserToAddRows && rowIndex >= NowGridView.Rows.Count - 1)
                {
                    return;
                }
                NowGridView.Rows.Remove(NowGridView.Rows[rowIndex]);
                if (NowGridView == GridOven)
                    GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
                else if (NowGridView == GridOven2)
                    GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
                else if (NowGridView == GridOven3)
                    GridCol_CellValueChanged(NowGridView, new DataGridViewCellEventArgs(1, rowIndex));
            }
            else if (e.ClickedItem == this.StripInsert)
            {
                // Inserts one blank row above the current row. No normalisation or redraw follows
                // until a cell in it is edited.
                NowGridView.Rows.Insert(rowIndex, 1);
            }
        }

        private void GridEvent_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Log.Error(e.Context.ToString());
        }
        /// <summary>
        /// 事件表按时间排序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridEvent_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            try
            {
                // Only the time column is compared as numbers, so "9" sorts before "10". Other
                // columns use the default comparison, and so does a time cell that fails to
                // convert, because Handled is then left false.
                if (e.Column.Name == "eventTime")
                {
                    Double cellV1 = Convert.ToDouble(e.CellValue1.ToString());
                    Double cellV2 = Convert.ToDouble(e.CellValue2.ToString());
                    if (cellV1 > cellV2)
                    {
                        e.SortResult = 1;
                    }
                    else if (cellV1 == cellV2)
                    {
                        e.SortResult = 0;
                    }
                    else
                    {
                        e.SortResult = -1;
                    }
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Log.Error($"{ex.Message}{ex.InnerException}{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 错误警示：参数范围提示
        /// </summary>
        protected override void ShowWarning()
        {
            if (_errorList.Count > 0)
            {
                // Only the most recent range error is shown.
                this.labelWarning.Text = _errorList.Last();
            }
            else
            {
                this.labelWarning.Text = "";
            }
        }

        private void checkInletGasSaveOn_CheckedChanged(object sender, EventArgs e)
        {
            // Each inlet's first gas-saver check enables its panel and its second check. The
            // second panel needs both checks, because & on two bools is a plain logical AND.
            panelInlet1Save.Enabled =checkInlet1GasSaveOn2.Enabled= checkInlet1GasSaveOn.Checked;
            panelInlet2Save.Enabled =checkInlet2GasSaveOn2.Enabled= checkInlet2GasSaveOn.Checked;
            panelInlet1Save2.Enabled = checkInlet1GasSaveOn.Checked&checkInlet1GasSaveOn2.Checked;
            panelInlet2Save2.Enabled = checkInlet2GasSaveOn.Checked & checkInlet2GasSaveOn2.Checked;
        }

        private void comboCOCMode_TextChanged(object sender, EventArgs e)
        {
            RefreshInletTempMode();
        }
        private void comboCol1Flow_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is written to the label as text so the label carries the mode.
            // The headers and row limits are then refreshed.
            labelCol1Mode.Text = comboCol1Flow.SelectedIndex.ToString();
            RefreshColUnit();
            labelCol1Mode.Focus();
        }
        private void comboCol2Flow_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelCol2Mode.Text = comboCol2Flow.SelectedIndex.ToString();
            RefreshColUnit();
            labelCol2Mode.Focus();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from a finaliser.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

    }
}
