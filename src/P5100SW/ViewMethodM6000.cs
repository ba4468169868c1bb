/*
 * Builds and runs a dialog that edits one method for this instrument. On load, each page from
 * MtdViewManager is initialized and given a tab, and the config files are read. Combo boxes, grid
 * headers and units are then prepared, and the method's values are copied into grids or bound to
 * controls. DataGridViewInit must run before Method2UI: it sets eventTable and empties the grids
 * that Method2UI then fills. EditMtd, _sysCfg and eventTable are shared across these steps. The
 * Refresh helpers show or hide panels according to the mode chosen in a combo box or button text.
 */
#pragma warning disable CA1416

using System.ComponentModel;
using System.Data;
using UniForm.Views;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Logger;
using UniLib.Modules;
using UniLib.Modules.M6000;

namespace P5100SW
{
    public partial class ViewMethodM6000 : ViewMethodBase
    {
        /// <summary>
        /// Holds the language current when the form is constructed; later lookups in
        /// DataGridViewInit and RefreshColOutletMode use this value.
        /// </summary>
        private LanguageDef lang = UniLibLocalizer.CurrentLanguage;
        UniLibLocalizer SysLocalizer = new UniLibLocalizer(new List<string> { typeof(SysCtrl).ToString(), typeof(DataStruct).ToString() });

        public ViewMethodM6000() {
            InitializeComponent();
        }

        #region Init
        /// <summary>
        /// Load handler that drives the whole setup: page tabs, config, event-list trimming, width,
        /// plots, combo boxes, data binding and button visibility, in that order.
        /// </summary>
        private void MethodSet_Load(object sender, EventArgs e) {
            try {
                // load pages
                var cfgList = new List<ViewState>();

                // Each page is wrapped in its own try, so a page that throws is logged by name and
                // skipped while the other pages still load.
                foreach (var item in MtdViewManager.GetInstance().Pages) {
                    try {
                        item.Init(SysCtrl.GetInstance());
                        var image = item.GetTapImage();
                        imageListTab.Images.Add(image.Key, image.Image);
                        // The tab caption is looked up in localizerView using the page name as the
                        // key.
                        TabPage tab = new(localizerView[item.GetName()])
                        {
                            ImageKey = image.Key
                        };
                        var state = item.GetMtdCfgs();
                        // A page whose GetMtdCfgs returns null gets no tab and contributes nothing
                        // to cfgList, although its image has already been added to imageListTab.
                        if (state == null) continue;
                        cfgList.Add(state);
                        item.GetPanel().Dock = DockStyle.Fill;
                        tab.Controls.Add(item.GetPanel());
                        tabControl1.TabPages.Add(tab);
                    } catch (Exception) {
                        // fail to load if exceptions
                        Log.Info(item.GetName() + "的方法编辑面板加载失败");
                    }
                }
                // Runs after the loop so that cfgList holds the state of every page that loaded
                // successfully; both paths are built from the system config folder and the root
                // path.
                Init(SysCfgFolder + "\\ViewMethodSet2.xml", $"{mConfig.GetRootPath()}\\UsrCfg\\ViewMethodSetUsrCfg.xml", cfgList);
            
                pictureAux.ImageLocation = mConfig.GetRootPath() + "\\Pics\\ThermBack.png";

                #region operation
                // For an event-list method, every tab except tabEvent is detached. The loop walks
                // backwards because detaching shifts the later indices; with four tabs and
                // tabEvent at index 1, indices 3, 2 and 0 are removed.
                if (EditMtd != null && EditMtd.IsEventList) {
                    for (int i = tabControl1.TabPages.Count - 1; i >= 0; i--) {
                        if (tabControl1.TabPages[i] != tabEvent) {
                            tabControl1.TabPages[i].Parent = null;
                        }
                    }
                }
                // Computed after trimming, so only the remaining tabs count. For example, 8 tabs
                // of width 100 need 820 pixels; the form grows to that width but never beyond the
                // primary screen width.
                var minWidth = tabControl1.TabCount * tabControl1.ItemSize.Width + 20;
                if (minWidth > Width) {
                    Width = Math.Min(minWidth, Screen.PrimaryScreen.Bounds.Width);
                }

                // Each menu item's current text serves as the localization key and is replaced by
                // the translated text.
                foreach (ToolStripItem item in contextMenuStrip1.Items) {
                    item.Text = Localizer[item.Text];
                };

                // plot
                Init_PlotOven(plotOven);
                Init_PlotOven(plotOven2);
                Init_PlotOven(plotOven3);

                // data grid view
                DataGridViewInit();  // init comboBox

                // Fills the grids and binds the controls; the plots below are refreshed only
                // afterwards so that they draw the loaded ramp tables.
                Method2UI();

                // plot fix
                Refresh_PlotOven(plotOven, GridOven);
                Refresh_PlotOven(plotOven2, GridOven2);
                Refresh_PlotOven(plotOven3, GridOven3);
                
                // Without save permission all three saving buttons are hidden; Apply is also
                // hidden when there is no system controller to apply to.
                if (!_canSave) {
                    btnSaveAs.Visible = false;
                    buttonOK.Visible = false;
                    buttonApply.Visible = false;
                }
                if (_sysCtrl == null) {
                    buttonApply.Visible = false;
                }
                tabControl1.SelectedTab = tabEvent;
                #endregion

            } catch (Exception ex) {
                // Any failure during setup is logged, and the finally block still marks
                // initialization as finished, so the flag is set even when setup stops partway.
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
            finally {
                InitFinished = true;
            }
        }

        /// <summary>
        /// Disposes the form once it has closed.
        /// </summary>
        private void ViewMethodSet2_FormClosed(object sender, FormClosedEventArgs e) {
            this.Dispose();
        }

        /// <summary> Update the UI component based on the configuration </summary>
        private void UpdateCfgView() {
            // Inlet
            var cfg1 = _sysCfg.ViewList.Find(a => a.ctrlname == "groupInlet1" && a.element == "Visible");
            // Each config group copies its visibility from the ViewList entry for the matching
            // main group, keyed by control name and the "Visible" element. When no entry exists,
            // the designer visibility stays. The third inlet group is always hidden.
            if (cfg1 != null) groupCfgInlet1.Visible = AConvert.ToBoolean(cfg1.mString);
            var cfg2 = _sysCfg.ViewList.Find(a => a.ctrlname == "groupInlet2" && a.element == "Visible");
            if (cfg2 != null) groupCfgInlet2.Visible = AConvert.ToBoolean(cfg2.mString);
            groupCfgInlet2.Text = groupInlet2.Text;
            groupCfgInlet1.Text = groupInlet1.Text;
            groupCfgInlet3.Visible = false;

            // Detector
            var cfg3 = _sysCfg.ViewList.Find(a => a.ctrlname == "groupFID1" && a.element == "Visible");
            if (cfg3 != null) groupCfgDet1.Visible = AConvert.ToBoolean(cfg3.mString);
            var cfg4 = _sysCfg.ViewList.Find(a => a.ctrlname == "groupFID2" && a.element == "Visible");
            if (cfg4 != null) groupCfgDet2.Visible = AConvert.ToBoolean(cfg4.mString);
            var cfg5 = _sysCfg.ViewList.Find(a => a.ctrlname == "groupFID3" && a.element == "Visible");
            if (cfg5 != null) groupCfgDet3.Visible = AConvert.ToBoolean(cfg5.mString);
            groupCfgDet1.Text = groupFID1.Text;
            groupCfgDet2.Text = groupFID2.Text;
            groupCfgDet3.Text = groupFID3.Text;
        }

        /// <summary> (!!!Warning: 手动列名需要正确设置 </summary>
        private void DataGridViewInit() {
            // The raw GAS_TYPE names become the items, so a selected item's text is exactly an
            // enum name.
            var names1 = Enum.GetNames(typeof(GAS_TYPE));
            // inlet channel 1 and 2
            comboInlet1Gas.Items.Clear();
            comboInlet1Gas.Items.AddRange(names1);
            comboInlet2Gas.Items.Clear();
            comboInlet2Gas.Items.AddRange(names1);

            // comboBox det1, 2, 3
            comboDet1Gas1.Items.Clear(); comboDet1Gas1.Items.AddRange(names1);
            comboDet1Gas2.Items.Clear(); comboDet1Gas2.Items.AddRange(names1);
            comboDet1Gas3.Items.Clear(); comboDet1Gas3.Items.AddRange(names1);
            comboDet2Gas1.Items.Clear(); comboDet2Gas1.Items.AddRange(names1);
            comboDet2Gas2.Items.Clear(); comboDet2Gas2.Items.AddRange(names1);
            comboDet2Gas3.Items.Clear(); comboDet2Gas3.Items.AddRange(names1);
            comboDet3Gas1.Items.Clear(); comboDet3Gas1.Items.AddRange(names1);
            comboDet3Gas2.Items.Clear(); comboDet3Gas2.Items.AddRange(names1);
            comboDet3Gas3.Items.Clear(); comboDet3Gas3.Items.AddRange(names1);
            // Runs after the gas lists are filled, and before the column and oven lists are built.
            UpdateCfgView();

            // comboBox col1, 2 and ovens
            var inletNames = Enum.GetNames(typeof(SOURCE_CONNECTION)).ToArray();
            // Flow items are the localized CONTROL_MODE descriptions. The selected index comes
            // from the integer in the matching mode label, so the label value must be a valid
            // position in this list.
            var flows = EnumExtension.GetDescs<CONTROL_MODE>(Lan).ToArray();
            comboCol1Inlet.Items.Clear(); comboCol1Inlet.Items.AddRange(inletNames);
            comboCol2Inlet.Items.Clear(); comboCol2Inlet.Items.AddRange(inletNames);
            comboCol1Flow.Items.Clear(); comboCol1Flow.Items.AddRange(flows);
            comboCol1Flow.SelectedIndex = AConvert.ToInt32(labelCol1Mode.Text);
            comboCol2Flow.Items.Clear(); comboCol2Flow.Items.AddRange(flows);
            comboCol2Flow.SelectedIndex = AConvert.ToInt32(labelCol2Mode.Text);
            comboOvenSpeed.Init<COOLDOWN_SPEED>(lang);
            comboOvenSpeed2.Init<COOLDOWN_SPEED>(lang);
            comboOvenSpeed3.Init<COOLDOWN_SPEED>(lang);
            comboInlet1TempMode.Init<INLET_TEMP_TYPE>(lang);
            comboInlet2TempMode.Init<INLET_TEMP_TYPE>(lang);

            // comboBox inlet1 and inlet2
            checkInlet1Split.Items.Clear(); checkInlet1Split.Items.AddRange(InletFuncs.GetInjectModes(groupInlet1.Text).ToArray());
            checkInlet2Split.Items.Clear(); checkInlet2Split.Items.AddRange(InletFuncs.GetInjectModes(groupInlet2.Text).ToArray());

            // local
            EventType.Items.Clear();
            // Loads the method's event table and localizes it. Column 0 supplies the choices of
            // the EventType combo column, and Method2UI later copies the table's rows from
            // eventTable.
            eventTable = MtdInterface.GetInstance().GetMtdTable(EditMtd, "GridEvent");
            eventTable = localizerData.GetLocalizedTableByCulture(TableType.control, eventTable, UniLibLocalizer.CurrentLanguage);
            EventType.Items.AddRange(((TableColCfg)eventTable.ColParams[0]).Items.ToArray());

            // code color
            GridEvent.Columns["ParamDesc1"].DefaultCellStyle.ForeColor = Color.Gray;
            GridEvent.Columns["ParamDesc2"].DefaultCellStyle.ForeColor = Color.Gray;
            GridCol1.Columns[5].DefaultCellStyle.ForeColor = Color.Gray;
            GridCol2.Columns[5].DefaultCellStyle.ForeColor = Color.Gray;
            GridOven.Columns[5].DefaultCellStyle.ForeColor = Color.Gray;
            GridOven2.Columns[5].DefaultCellStyle.ForeColor = Color.Gray;
            GridOven3.Columns[5].DefaultCellStyle.ForeColor = Color.Gray;
            GridInlet1Temp.Columns[5].DefaultCellStyle.ForeColor = Color.Gray;
            GridInlet2Temp.Columns[5].DefaultCellStyle.ForeColor = Color.Gray;
            GridCol1.Columns[3].DefaultCellStyle.ForeColor = Color.Gray;
            GridCol2.Columns[3].DefaultCellStyle.ForeColor = Color.Gray;
            GridOven.Columns[3].DefaultCellStyle.ForeColor = Color.Gray;
            GridOven2.Columns[3].DefaultCellStyle.ForeColor = Color.Gray;
            GridOven3.Columns[3].DefaultCellStyle.ForeColor = Color.Gray;
            GridInlet1Temp.Columns[3].DefaultCellStyle.ForeColor = Color.Gray;
            GridInlet2Temp.Columns[3].DefaultCellStyle.ForeColor = Color.Gray;

            // grid
            foreach (RampTableColID item in Enum.GetValues<RampTableColID>())
            {
                // The RampTableColID value is used directly as the column index in every ramp
                // grid, so the column order must follow the enum. Column grids get flow units; for
                // example, RateBySpeed becomes its description plus "\r(sccm/min)".
                var col1 = GridCol1.Columns[(int)item];
                var col2 = GridCol2.Columns[(int)item];
                var str1 = item == RampTableColID.RateBySpeed ? item.GetDescription(lang, true) + "\r(sccm/min)":
                              item == RampTableColID.TargetValue ? item.GetDescription(lang, true) + "\r(sccm)" : item.GetDescription(lang, true);
                // The chained assignment gives both column grids the same header; str2 is then
                // reused for the oven grids.
                var str2 = col2.HeaderText = col1.HeaderText = str1;

                // set ovens
                col2 = GridOven.Columns[(int)item];
                // The oven grids use temperature units: RateBySpeed gets "(°C/min)", TargetValue
                // gets "(°C)", and every other column shows its description alone.
                str2 = item == RampTableColID.RateBySpeed ? item.GetDescription(lang, true) + "\r(°C/min)" :
                       item == RampTableColID.TargetValue ? item.GetDescription(lang, true) + "\r(°C)" : item.GetDescription(lang, true);
                col2.HeaderText = str2;
                col2 = GridOven2.Columns[(int)item];
                str2 = item == RampTableColID.RateBySpeed ? item.GetDescription(lang, true) + "\r(°C/min)" :
                       item == RampTableColID.TargetValue ? item.GetDescription(lang, true) + "\r(°C)" : item.GetDescription(lang, true);
                col2.HeaderText = str2;
                col2 = GridOven3.Columns[(int)item];
                str2 = item == RampTableColID.RateBySpeed ? item.GetDescription(lang, true) + "\r(°C/min)" :
                       item == RampTableColID.TargetValue ? item.GetDescription(lang, true) + "\r(°C)" : item.GetDescription(lang, true);
                col2.HeaderText = str2;
            }

            // 事件
            var table_event = MtdInterface.GetInstance().GetMtdTable(EditMtd, "GridEvent");
            var tableUI_event = localizerData.GetLocalizedTableByCulture(TableType.control, table_event, lang);
            for (int i = 0; i < GridEvent.Columns.Count && i < tableUI_event.ColParams.Count; i++) {
                if (((TableColCfg)tableUI_event.ColParams[i]).Editable == false) {
                    GridEvent.Columns[i].DefaultCellStyle.ForeColor = Color.Gray;
                    GridEvent.Columns[i].ReadOnly = true;
                }
                GridEvent.Columns[i].HeaderText = ((TableColCfg)tableUI_event.ColParams[i]).Name;
            }

            // Every grid is emptied here so that Method2UI starts from zero rows and no rows are
            // duplicated.
            GridEvent.Rows.Clear();
            GridCol1.Rows.Clear();
            GridCol2.Rows.Clear();
            GridOven.Rows.Clear();
            GridOven2.Rows.Clear();
            GridOven3.Rows.Clear();
            GridInlet1Temp.Rows.Clear();
            GridInlet2Temp.Rows.Clear();

            // unit
            labelCol1BackUnit.Text = mConfig.UsrCfg.DisplayPresUnit.GetDescription(null, true);
            labelCol2BackUnit.Text = mConfig.UsrCfg.DisplayPresUnit.GetDescription(null, true);
            label20.Text = mConfig.UsrCfg.DisplayPresUnit.GetDescription(null, true);
            label40.Text = mConfig.UsrCfg.DisplayPresUnit.GetDescription(null, true);
            // rate is the display value of 1 kPa in the user's unit. The pressure boxes use it as
            // their conversion factor.
            var rate = UnitConverter.ChangekPa2Display(1, mConfig.UsrCfg.DisplayPresUnit, false);
            textCol1BackPres.Rate = rate;
            textCol2BackPres.Rate = rate;
            textInlet1PulsePres.Rate = rate;
            textInlet2PulsePres.Rate = rate;
        }

        /// <summary>
        /// Returns the method-item name bound to the given control, or "" when no BindList entry
        /// matches or the lookup throws.
        /// </summary>
        private string GetCtrlName(Control ctrl) {
            try {
                var cfg = _sysCfg.BindList.Find(a => a.ctrlname == ctrl.Name);
                if (cfg != null) return cfg.name;
            } catch (Exception ex) {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
            return "";
        }
        #endregion

        #region Calc
        /// <summary> Data binding </summary>
        private void Method2UI() {
            try {
                // Without a method to edit, nothing is bound and the grids stay empty.
                if (EditMtd == null) return;
                checkEvent.Checked = EditMtd.IsEventList;

                // grid view
                for (int i1 = 0; i1 < eventTable.Items.Rows.Count; i1++) {
                    int ind = GridEvent.Rows.Add();
                    for (int i2 = 0; i2 < eventTable.ColParams.Count && i2 < GridEvent.Columns.Count; i2++) {
                        var value = eventTable.Items.Rows[i1][i2];
                        if (value is bool) GridEvent.Rows[ind].Cells[i2].Value = Data2GridParam(value);
                        else GridEvent.Rows[ind].Cells[i2].Value = value;
                    }
                }

                // clear data bindings
                for (int i = 0; i < _sysCfg.BindList.Count; i++) {
                    // Clears existing bindings first. Adding a second binding to the same property
                    // would make WinForms throw, so this lets Method2UI run again on the same
                    // controls. Only the first control found by name, searching all children, is
                    // used.
                    var ctrls = Controls.Find(_sysCfg.BindList[i].ctrlname, true);
                    if (ctrls != null && ctrls.Length > 0)
                        ctrls[0].DataBindings.Clear();
                }

                // calc
                for (int i = 0; i < _sysCfg.BindList.Count; i++) {
                    // 1. find ctrl
                    var ctrls = Controls.Find(_sysCfg.BindList[i].ctrlname, true);
                    if (ctrls == null || ctrls.Length == 0) continue;
                    var ctrl = ctrls[0];
                    // Looks up the index of the configured method item by the binding's name, and
                    // stores the BindList position in the control's Tag.
                    int id = MtdI.GetMtdItemIndex(_sysCfg.BindList[i].name);
                    ctrl.Tag = i;

                    // 2. bind the ctrl to Method.
                    // if is grid view
                    if (ctrl.GetType() == typeof(DataGridView) && _sysCfg.BindList[i].element == "Column") {
                        var grid = ctrl as DataGridView;
                        grid.Rows.Clear();
                        var tb = MtdInterface.GetInstance().GetMtdTable(EditMtd, ctrl.Name);
                        for (int i1 = 0; i1 < tb.Items.Rows.Count; i1++) {
                            int ind = grid.Rows.Add();
                            var row = tb.Items.Rows[i1];
                            for (int i2 = 0; i2 < tb.ColParams.Count; i2++) {
                                grid.Rows[ind].Cells[i2].Value = row[i2].ToString()!;
                            }
                        }
                    }
                    else if (ctrl.GetType() == typeof(DataGridView) && _sysCfg.BindList[i].element == "Event") {
                    }
                    else {
                        // non-table data
                        // add new item
                        int mid = 0;
                        // Searches the method for the item whose name matches the system config
                        // item at id. If no match exists, a fresh item is created and appended.
                        // For example, a list of 3 items with no match ends with mid = 3, and the
                        // new item is stored at index 3.
                        for (mid = 0; mid < EditMtd.List.Count; mid++) {
                            if (EditMtd.List[mid].Name == MtdI.SysCfg.List[id].Name) break;
                        }
                        if (mid == EditMtd.List.Count) {
                            EditMtd.List.Add(MtdI.CreateMtdValue(id));
                            mid = EditMtd.List.Count - 1;
                        }

                        // bind
                        for (int j = 0; j < EditMtd.List[mid].Params.Count; j++) {
                            try {
                                // Only the parameter whose name equals the binding's subname is
                                // bound. For combo boxes, Format turns the stored value into its
                                // displayed description and Parse turns the description back into
                                // a value.
                                if (EditMtd.List[mid].Params[j].Name == _sysCfg.BindList[i].subname) {
                                    if (ctrl is UniComboBox comboBox) {
                                        var binding = new Binding(_sysCfg.BindList[i].element, EditMtd.List[mid].Params[j], "Value");
                                        binding.Format += (s, e) => { e.Value = comboBox.GetDesc(e.Value.ToString()); };
                                        binding.Parse += (s, e) => { e.Value = comboBox.GetValue(e.Value.ToString()); };
                                        comboBox.DataBindings.Add(binding);
                                    }
                                    // convert ChannelPresBox
                                    else if (ctrl is UniPresBox && _sysCfg.BindList[i].element == "Text") {
                                        // A pressure box configured on "Text" is bound through its
                                        // Value property instead, presumably so that the rate set
                                        // in DataGridViewInit applies.
                                        ctrl.DataBindings.Add("Value", EditMtd.List[mid].Params[j], "Value");
                                    }
                                    else {
                                        ctrl.DataBindings.Add(_sysCfg.BindList[i].element, EditMtd.List[mid].Params[j], "Value");
                                    }
                                }
                            }
                            catch (Exception ex) {
                                // A binding that throws is logged with the parameter and target,
                                // and the loop moves on to the remaining parameters.
                                Log.Error($"[MTD]:method view failed to bind data {EditMtd.List[mid].Params[j]} to {ctrl.Name}.{_sysCfg.BindList[i].element}");
                                Log.Error(ex);
                            }
                        }
                    }
                }

                // tabs
                foreach (var item in MtdViewManager.GetInstance().Pages) {
                    // Each page loads its own part of the method from the same system config and
                    // method.
                    item.Method2UI(_sysCfg, EditMtd);
                }

                // lock the first cell of each ramp table at 0
                DisableFirstCell(GridCol1);
                DisableFirstCell(GridCol2);
                DisableFirstCell(GridOven);
                DisableFirstCell(GridOven2);
                DisableFirstCell(GridOven3);
            }

            catch (Exception ex) {
                Log.Error(ex.Message + ex.InnerException + ex.StackTrace);
            }
        }

        /// <summary>
        /// set the first cell of the first row to 0 and make it read-only
        /// </summary>
        private void DisableFirstCell(DataGridView grid) {
            // An empty grid is left untouched.
            if (grid.Rows.Count > 0) {
                grid.Rows[0].Cells[0].Value = "0";
                grid.Rows[0].Cells[0].ReadOnly = true;
                grid.Rows[0].Cells[0].Style.BackColor = Color.LightGray;
            }
        }

        private void RefreshColOutletMode() {
            try {
                // An outlet pressure panel is shown only when the button text parses to the
                // Pressure mode. If parsing fails, the exception is logged and both panels keep
                // their visibility.
                panelOutlet1.Visible = btnCol1Back.Text.ParseFromDesc<OUTLET_MODE>(lang) == OUTLET_MODE.Pressure;
                panelOutlet2.Visible = btnCol2Back.Text.ParseFromDesc<OUTLET_MODE>(lang) == OUTLET_MODE.Pressure;
            } catch (Exception ex) {
                Log.Error(ex);
            }
        }

        private void RefreshInletTempMode() {
            try {
                // Empty combo text leaves the grid as it is. Only the PROGRAM mode shows the
                // temperature ramp grid.
                if (!string.IsNullOrEmpty(comboInlet1TempMode.Text)) {
                    var mode = comboInlet1TempMode.Text.ParseFromDesc<INLET_TEMP_TYPE>();
                    GridInlet1Temp.Visible = mode == INLET_TEMP_TYPE.PROGRAM;
                }
                if (!string.IsNullOrEmpty(comboInlet2TempMode.Text))
                {
                    var mode = comboInlet2TempMode.Text.ParseFromDesc<INLET_TEMP_TYPE>();
                    GridInlet2Temp.Visible = mode == INLET_TEMP_TYPE.PROGRAM;
                }
            } catch (Exception ex) {
                Log.Error(ex);
            }
        }

        /// <summary> 根据发射页面的选择，隐藏无关的参数显示 </summary>
        private void RefreshInletMode() {
            try {
                // 隐藏开关
                if (!string.IsNullOrEmpty(checkInlet1Split.Text)) {
                    // Inject mode decides which panels appear: SPLIT shows pulse and ratio,
                    // SPLITLESS shows ratio, PULSED_SPLITLESS shows pulse and splitless,
                    // PULSED_SPLIT shows splitless, and PRESSURE_VENT shows vent. Text that is not
                    // an enum name throws, which skips the rest of the method, inlet 2 included.
                    var injectMode = Enum.Parse<INJECT_MODE>(checkInlet1Split.Text);
                    panelInlet1Pulse.Visible = injectMode == INJECT_MODE.SPLIT || injectMode == INJECT_MODE.PULSED_SPLITLESS;
                    panelInlet1Ratio.Visible = injectMode == INJECT_MODE.SPLIT || injectMode == INJECT_MODE.SPLITLESS;
                    panelInlet1Splitless.Visible = injectMode == INJECT_MODE.PULSED_SPLITLESS || injectMode == INJECT_MODE.PULSED_SPLIT;
                    panelInlet1Vent.Visible = injectMode == INJECT_MODE.PRESSURE_VENT;
                }
                else {
                    // With no mode selected, only the vent panel is hidden; the other panels keep
                    // their state.
                    panelInlet1Vent.Visible = false;
                }
                if (!string.IsNullOrEmpty(checkInlet2Split.Text)) {
                    var injectMode = Enum.Parse<INJECT_MODE>(checkInlet2Split.Text);
                    panelInlet2Pulse.Visible = injectMode == INJECT_MODE.SPLIT || injectMode == INJECT_MODE.PULSED_SPLITLESS;
                    panelInlet2Ratio.Visible = injectMode == INJECT_MODE.SPLIT || injectMode == INJECT_MODE.SPLITLESS;
                    panelInlet2Splitless.Visible = injectMode == INJECT_MODE.PULSED_SPLITLESS || injectMode == INJECT_MODE.PULSED_SPLIT;
                    panelInlet2Vent.Visible = injectMode == INJECT_MODE.PRESSURE_VENT;
                }
                else {
                    panelInlet2Vent.Visible = false;
                }
            } catch (Exception ex) {
                Log.Error(ex);
            }
        }
        #endregion

    }
}
