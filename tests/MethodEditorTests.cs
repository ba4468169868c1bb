/*
 * Drives the method editor form through MainForm on the SysCtrl singleton, which is pointed at a
 * StandIn loaded from stubs/Instrument/state.txt, and checks what the form shows, what it writes
 * to the method file and what reaches the StandIn. xUnit builds a new instance for each test. The
 * constructor wipes Methods and UsrCfg, initialises SysCtrl and shows MainForm, and Dispose closes
 * them. Edit opens the modal editor and runs the test body from a WinForms timer, because
 * OpenMethod(true) does not return while the editor is open. C, Grid, Show, Rows, Menu and Pick
 * reach private controls and imitate the user, while Saved, Column, Cells and Plot read results
 * back.
 */
using System.ComponentModel;
using System.Reflection;
using System.Runtime.ExceptionServices;
using OxyPlot.Series;
using OxyPlot.WindowsForms;
using P5100SW;
using UniLib.Modules;
using Xunit;

namespace Tests
{
    /// <summary>The method editor as the main window's Method menu (and Preview) opens it, on SysCtrl and the stand-in.</summary>
    public class MethodEditorTests : IDisposable
    {
        /// <summary>
        /// Root is the test output folder. The stub state file is reached three folders above it,
        /// and the Methods, UsrCfg and SysCfg folders sit inside it.
        /// </summary>
        static readonly string Root = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// A new StandIn is built for each test from the text of state.txt. Its Port is what the
        /// constructor hands to SysCtrl.Init.
        /// </summary>
        readonly StandIn _standIn = new StandIn(File.ReadAllText(Path.Combine(Root, "../../../stubs/Instrument/state.txt")));
        readonly MainForm _main;
        /// <summary>
        /// MtdPath is recomputed on every read from the config's CurrentMethod, so it names
        /// whatever method file SysCtrl reports after Init. Every save or load assertion goes
        /// through it.
        /// </summary>
        string MtdPath => Path.Combine(Root, "Methods", SysCtrl.GetInstance().Cfg.CurrentMethod);

        public MethodEditorTests()
        {
            // Deleting both folders before Init means each test starts with no saved method and no
            // user settings. SaveAsWritesASecondFile and
            // InvalidValueShowsItsMessageAndSavesNothing depend on this when they check that no
            // method file exists, and ShowDescriptionsIsRememberedInUsrCfg depends on it when it
            // reads the settings file.
            foreach (var d in new[] { "Methods", "UsrCfg" })
                if (Directory.Exists(Path.Combine(Root, d))) Directory.Delete(Path.Combine(Root, d), true);
            // Init has to run before MainForm is built, because the form receives the initialised
            // singleton.
            SysCtrl.GetInstance().Init(Path.Combine(Root, "SysCfg"), _standIn.Port);
            _main = new MainForm(SysCtrl.GetInstance());
            _main.Show();
        }

        public void Dispose()
        {
            // SysCtrl is closed before the form and before the StandIn it was given.
            SysCtrl.GetInstance().Close();
            _main.Dispose();
            _standIn.Dispose();
        }

        /// <summary>Opens the editor from the main window (modal, with save rights), runs act in it, then closes it if act left it open.</summary>
        void Edit(Action<ViewMethodM6000> act)
        {
            // Exceptions thrown inside the timer tick would be raised inside the modal message
            // loop. They are kept here and rethrown once OpenMethod returns.
            Exception error = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only a visible editor counts, so a disposed or hidden instance from an earlier
                // Edit call is never picked up.
                var f = Application.OpenForms.OfType<ViewMethodM6000>().FirstOrDefault(a => a.Visible);
                if (f == null) return;
                // The timer stops before act runs, because act may open its own dialogs, whose
                // message loops would otherwise fire this tick again.
                timer.Stop();
                try { act(f); } catch (Exception ex) { error = ex; }
                // The form is closed only if act left it open. Closing it is what lets
                // OpenMethod(true) return.
                if (!f.IsDisposed && f.Visible) f.Close();
            };
            timer.Start();
            _main.OpenMethod(true);
            timer.Dispose();
            // ExceptionDispatchInfo rethrows the kept exception with its original stack trace, so
            // the test fails at the assertion that broke.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// C fetches a named field of any form through UI.Field, typed as T. The other helpers
        /// build on it.
        /// </summary>
        static T C<T>(Form f, string name) => UI.Field<T>(f, name);
        static DataGridView Grid(Form f, string name) => C<DataGridView>(f, name);
        /// <summary>
        /// Selecting the tab matters because, in WinForms, a control on an unselected tab page
        /// reports Visible as false whatever its own setting.
        /// </summary>
        static void Show(Form f, string tab) => C<TabControl>(f, "tabControl1").SelectedTab = C<TabPage>(f, tab);
        /// <summary>
        /// Saved reloads the file from disk on every call, so it sees only what the editor actually
        /// saved. First throws if the item or the parameter is absent.
        /// </summary>
        object Saved(string item, string param) => MtdFile.Load(MtdPath).List.First(v => v.Name == item).Params.First(p => p.Name == param).Value;

        /// <summary>Types rows of rate, final, hold into a ramp grid, as a user fills its cells.</summary>
        static void Rows(DataGridView g, params string[][] rows)
        {
            for (int i = 0; i < rows.Length; i++)
            {
                // The grid keeps an empty new row at the bottom, so RowCount - 1 is the number of
                // real rows. Rows are added only when the data runs past them. For example, with
                // one default row (RowCount 2), row 0 is overwritten and rows 1 and 2 are added.
                if (i >= g.RowCount - 1) g.Rows.Add();
                // Only rate, final and hold are typed. The remaining columns are left for the form
                // to compute.
                for (int c = 0; c < 3; c++) g.Rows[i].Cells[c].Value = rows[i][c];
            }
        }

        /// <summary>
        /// The new row is skipped. Convert.ToString turns a null cell into "", which is why an
        /// inserted blank row reads as "".
        /// </summary>
        static string[] Column(DataGridView g, int c) => g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[c].Value)).ToArray();
        /// <summary>
        /// The plot must hold exactly one LineSeries, otherwise Single throws. Each point is
        /// written as "x,y" with at most two decimals, so (12, 150) becomes "12,150".
        /// </summary>
        static string[] Plot(Form f, string plot) => ((LineSeries)C<PlotView>(f, plot).Model.Series.Single()).Points.Select(p => $"{p.X:0.##},{p.Y:0.##}").ToArray();

        /// <summary>A right click on a grid row, then a click on a row-menu item.</summary>
        static void Menu(Form f, DataGridView g, int row, string item)
        {
            // The protected OnCellMouseDown is invoked by reflection. This raises CellMouseDown
            // with the right button on column 1 of the given row, without a real mouse.
            typeof(DataGridView).GetMethod("OnCellMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(g, new object[] { new DataGridViewCellMouseEventArgs(1, row, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)) });
            // OnItemClicked raises ItemClicked on contextMenuStrip1 for the named item without the
            // menu ever being shown.
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(C<ContextMenuStrip>(f, "contextMenuStrip1"), new object[] { new ToolStripItemClickedEventArgs(C<ToolStripMenuItem>(f, item)) });
        }

        [Fact]
        public void OpensOnTheCurrentMethodWithItsValuesAndTabs()
        {
            // The method file is written before the editor opens, so the values checked inside
            // Edit must have been read from disk. The double 123.0 is expected to show as "123".
            var m = MtdInterface.GetInstance().CreateMtdFile();
            m.List.First(v => v.Name == "Inlet1").Params.First(p => p.Name == "Temp").Value = 123.0;
            m.Save(MtdPath);
            Edit(f =>
            {
                // Seven tabs is the full layout for a method that is not an event list. Compare
                // EventListMethodShowsOnlyItsEventsAndKeepsTheOvenProgram, where only tabEvent
                // remains.
                Assert.Equal(7, C<TabControl>(f, "tabControl1").TabCount);
                Assert.Equal("123", C<TextBox>(f, "textInlet1Temp").Text);
                Assert.Equal("50", Grid(f, "GridOven").Rows[0].Cells[1].Value);
                Assert.Equal("正常", C<UniComboBox>(f, "comboOvenSpeed").Text);
            });
        }

        [Fact]
        public void VisibleEntriesShowAndHideGroups()
        {
            Edit(f =>
            {
                // Each tab is selected before its groups are checked, so the Visible results come
                // from the configuration and not from the tab being hidden.
                Show(f, "tabFID");
                Assert.True(C<GroupBox>(f, "groupFID2").Visible);
                Assert.False(C<GroupBox>(f, "groupFID3").Visible);
                Show(f, "tabConfig");
                Assert.True(C<GroupBox>(f, "groupCfgDet2").Visible);
                Assert.False(C<GroupBox>(f, "groupCfgDet3").Visible);
            });
        }

        [Fact]
        public void ModesShowTheirPanels()
        {
            Edit(f =>
            {
                Show(f, "tabInlet");
                // Choosing SPLITLESS is expected to hide the pulse panel and show the ratio panel.
                C<ComboBox>(f, "checkInlet1Split").SelectedItem = "SPLITLESS";
                Assert.False(C<Panel>(f, "panelInlet1Pulse").Visible);
                Assert.True(C<Panel>(f, "panelInlet1Ratio").Visible);
                // The temperature mode decides whether the inlet ramp grid shows: "程序升温" shows it
                // and "恒温" hides it.
                C<ComboBox>(f, "comboInlet1TempMode").SelectedItem = "程序升温";
                Assert.True(Grid(f, "GridInlet1Temp").Visible);
                C<ComboBox>(f, "comboInlet1TempMode").SelectedItem = "恒温";
                Assert.False(Grid(f, "GridInlet1Temp").Visible);
                Show(f, "tabCol");
                var button = C<Button>(f, "btnCol1Back");
                Assert.False(C<Panel>(f, "panelOutlet1").Visible);
                // One click from the opening state changes the caption to "校正压力" and reveals
                // panelOutlet1. Two more clicks end on "流量".
                UI.Click(button);
                Assert.Equal("校正压力", button.Text);
                Assert.True(C<Panel>(f, "panelOutlet1").Visible);
                UI.Click(button);
                UI.Click(button);
                Assert.Equal("流量", button.Text);
            });
        }

        [Fact]
        public void EditsAreSavedAndShownOnReopening()
        {
            Edit(f =>
            {
                C<TextBox>(f, "textInlet1Temp").Text = "300";
                C<CheckBox>(f, "checkInlet1On").Checked = false;
                C<ComboBox>(f, "comboOvenSpeed").SelectedItem = "快速";
                C<ComboBox>(f, "comboCol1Flow").SelectedIndex = 0;
                // A single click is what saves Col1.Outlet as "Pressure" below.
                UI.Click(C<Button>(f, "btnCol1Back"));
                UI.Click(C<Button>(f, "buttonOK"));
                Assert.False(f.Visible);
            });
            // Each control's value is stored in its own form. The text "300" is saved as the
            // double 300.0, the checkbox as false, the combo item "快速" as "FAST", and the flow
            // index 0 as the string "0".
            Assert.Equal(300.0, Saved("Inlet1", "Temp"));
            Assert.Equal(false, Saved("Inlet1", "On"));
            Assert.Equal("FAST", Saved("Oven", "CoolSpeed"));
            Assert.Equal("0", Saved("Col1", "Mode"));
            Assert.Equal("Pressure", Saved("Col1", "Outlet"));
            // The second Edit reopens the same file and expects every control to come back as it
            // was saved.
            Edit(f =>
            {
                Assert.Equal("300", C<TextBox>(f, "textInlet1Temp").Text);
                Assert.False(C<CheckBox>(f, "checkInlet1On").Checked);
                Assert.Equal("快速", C<ComboBox>(f, "comboOvenSpeed").Text);
                Assert.Equal(0, C<ComboBox>(f, "comboCol1Flow").SelectedIndex);
                Assert.Equal("校正压力", C<Button>(f, "btnCol1Back").Text);
            });
        }

        [Fact]
        public void SaveAsWritesASecondFile()
        {
            var copy = Path.Combine(Root, "Methods", "Copy.xml");
            Edit(f =>
            {
                C<TextBox>(f, "textInlet1Temp").Text = "200";
                // btnSaveAs does not return while its file dialog is open, so a second timer waits
                // for a modal form other than the editor. It types the path into the dialog's
                // editable combo and presses the dialog's accept button.
                var timer = new System.Windows.Forms.Timer { Interval = 1500 };
                timer.Tick += (s, e) =>
                {
                    var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(a => a != f && a.Modal);
                    if (dlg == null) return;
                    timer.Stop();
                    dlg.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = copy;
                    ((Button)dlg.AcceptButton).PerformClick();
                };
                timer.Start();
                UI.Click(C<Button>(f, "btnSaveAs"));
                timer.Dispose();
            });
            Assert.Equal(200.0, MtdFile.Load(copy).List.First(v => v.Name == "Inlet1").Params.First(p => p.Name == "Temp").Value);
            // Save As is expected to write only the copy. The current method file was removed by
            // the constructor and must still be absent.
            Assert.False(File.Exists(MtdPath));
        }

        [Fact]
        public void InvalidValueShowsItsMessageAndSavesNothing()
        {
            Edit(f =>
            {
                C<TextBox>(f, "textInlet1Temp").Text = "999";
                // 999 is outside the allowed range for Inlet1.Temp. A return of 1 from
                // UI.AnswerDialog is taken as the one error message having appeared, and the
                // editor must then stay open.
                Assert.True(UI.AnswerDialog(() => UI.Click(C<Button>(f, "buttonOK")), DialogResult.OK) == 1);
                Assert.True(f.Visible);
                // All child controls are validated so that labelWarning carries the message naming
                // the invalid field.
                f.ValidateChildren(ValidationConstraints.None);
                Assert.Contains("Inlet1.Temp", C<Label>(f, "labelWarning").Text);
            });
            // The editor was closed by Edit without any save succeeding, so no file exists.
            Assert.False(File.Exists(MtdPath));
        }

        [Fact]
        public void CancelLeavesTheFile()
        {
            MtdInterface.GetInstance().CreateMtdFile().Save(MtdPath);
            // The file text is captured beforehand, so any rewrite at all, even one with the same
            // values, would change the comparison.
            var before = File.ReadAllText(MtdPath);
            Edit(f =>
            {
                C<TextBox>(f, "textInlet1Temp").Text = "300";
                UI.Click(C<Button>(f, "buttonCancel"));
                Assert.False(f.Visible);
            });
            Assert.Equal(before, File.ReadAllText(MtdPath));
        }

        [Fact]
        public void OvenProgramRecomputesPlotsAndIsSaved()
        {
            Edit(f =>
            {
                var g = Grid(f, "GridOven");
                // Worked example: the first row holds for 2 minutes, giving run time 2. Going 50
                // to 150 at rate 10 takes 10 minutes plus a 1-minute hold, giving 11 and run time
                // 13. Going 150 to 250 at rate 20 takes 5 minutes plus 5, giving 10 and run time
                // 23. Each row adds two plot points, at the start and the end of its hold.
                Rows(g, new[] { "0", "50", "2" }, new[] { "10", "150", "1" }, new[] { "20", "250", "5" });
                Assert.Equal(new[] { "2.00", "13.00", "23.00" }, Column(g, 3));
                Assert.Equal(new[] { "2.00", "11.00", "10.00" }, Column(g, 5));
                Assert.Equal(new[] { "0,50", "2,50", "12,150", "13,150", "18,250", "23,250" }, Plot(f, "plotOven"));
                var col = Grid(f, "GridCol1");
                C<ComboBox>(f, "comboCol1Flow").SelectedIndex = 1;
                // Column 1 grid with flow index 1: rising 30 to 40 at rate 5 takes 2 minutes, plus
                // a 2-minute hold, after the first row's 1 minute, giving 5. The inlet grid below
                // works the same way: 200 at rate 50 is 4 minutes, plus 1, after 1, giving 6.
                Rows(col, new[] { "0", "30", "1" }, new[] { "5", "40", "2" });
                Assert.Equal(new[] { "1.00", "5.00" }, Column(col, 3));
                var inlet = Grid(f, "GridInlet1Temp");
                Rows(inlet, new[] { "0", "100", "1" }, new[] { "50", "300", "1" });
                Assert.Equal(new[] { "1.00", "6.00" }, Column(inlet, 3));
                // A non-numeric rate does not block saving. All three finals are still written, in
                // grid order.
                g.Rows[1].Cells[0].Value = "abc";
                UI.Click(C<Button>(f, "buttonOK"));
            });
            var ramp = MtdFile.Load(MtdPath).List.Where(v => v.Name == "OvenRamp").Select(v => Convert.ToString(v.Params[1].Value)).ToArray();
            Assert.Equal(new[] { "50", "150", "250" }, ramp);
        }

        [Fact]
        public void EventsGetTheirParamsSortByTimeAndAreSavedOnce()
        {
            Edit(f =>
            {
                var g = Grid(f, "GridEvent");
                // Two Valve rows are added with their times out of order, 10 then 9, so the sort
                // below has something to reorder.
                foreach (var t in new[] { "10", "9" })
                {
                    int r = g.Rows.Add();
                    g.Rows[r].Cells["EventType"].Value = "Valve";
                    g.Rows[r].Cells["eventTime"].Value = t;
                }
                // Setting the type is enough for the row to be filled with Valve's parameter
                // descriptions and defaults.
                Assert.Equal("No", g.Rows[0].Cells["ParamDesc1"].Value);
                Assert.Equal("1", g.Rows[0].Cells["ParamValue1"].Value);
                Assert.Equal("关", g.Rows[0].Cells["ParamValue2"].Value);
                // Row 0 is the time-10 row, so after sorting and saving it is the one whose second
                // parameter is saved as true.
                g.Rows[0].Cells["ParamValue2"].Value = "开";
                g.Sort(g.Columns["eventTime"], ListSortDirection.Ascending);
                Assert.Equal(new[] { "9", "10" }, Column(g, 1));
                UI.Click(C<Button>(f, "buttonOK"));
            });
            // A second save without any edits must not duplicate the events. The file still holds
            // exactly two Valve entries, in time order.
            Edit(f => UI.Click(C<Button>(f, "buttonOK")));
            var events = MtdFile.Load(MtdPath).List.Where(v => v.Name == "Valve").ToList();
            Assert.Equal(new[] { 9.0, 10.0 }, events.Select(v => v.Time));
            Assert.Equal(new object[] { false, true }, events.Select(v => v.Params[1].Value));
            Edit(f => Assert.Equal(new[] { "9", "10" }, Column(Grid(f, "GridEvent"), 1)));
        }

        [Fact]
        public void ShowDescriptionsIsRememberedInUsrCfg()
        {
            // One click unchecks the descriptions box. Since UsrCfg was wiped in the constructor,
            // the settings file can only come from the editor writing it.
            Edit(f => UI.Click(C<CheckBox>(f, "checkDesc")));
            Assert.Contains("False", File.ReadAllText(Path.Combine(Root, "UsrCfg", "ViewMethodSetUsrCfg.xml")));
            Edit(f =>
            {
                Assert.False(C<CheckBox>(f, "checkDesc").Checked);
                // On reopening, the remembered setting also hides the ParamDesc1 column.
                Assert.False(C<DataGridViewColumn>(f, "ParamDesc1").Visible);
            });
        }

        [Fact]
        public void RowMenuInsertsMovesAndDeletesAndThePlotFollows()
        {
            Edit(f =>
            {
                var g = Grid(f, "GridOven");
                Rows(g, new[] { "0", "50", "2" }, new[] { "10", "150", "1" }, new[] { "20", "250", "5" });
                // After moving row 2 up, the 250 row follows the hold ending at 2. Rising 200 at
                // its rate of 20 takes 10 minutes, so the third plot point is "12,250".
                Menu(f, g, 2, "StripMoveUp");
                Assert.Equal(new[] { "50", "250", "150" }, Column(g, 1));
                Assert.Equal("12,250", Plot(f, "plotOven")[2]);
                Menu(f, g, 1, "StripMoveDown");
                Assert.Equal(new[] { "50", "150", "250" }, Column(g, 1));
                Menu(f, g, 1, "StripDelete");
                Assert.Equal(new[] { "50", "250" }, Column(g, 1));
                // With two rows left, the plot has 2 points per row, 4 in all.
                Assert.Equal(4, Plot(f, "plotOven").Length);
                Menu(f, g, 1, "StripInsert");
                Assert.Equal(new[] { "50", "", "250" }, Column(g, 1));
            });
        }

        [Fact]
        public void EventListMethodShowsOnlyItsEventsAndKeepsTheOvenProgram()
        {
            var mi = MtdInterface.GetInstance();
            var m = mi.CreateMtdFile();
            // The template's own OvenRamp entries are removed first, so exactly the three added
            // here remain.
            m.List.RemoveAll(v => v.Name == "OvenRamp");
            foreach (var t in new[] { 50.0, 150.0, 250.0 }) { var r = mi.CreateMtdValue("OvenRamp"); r.Params[1].Value = t; m.List.Add(r); }
            foreach (var t in new[] { 1.0, 2.5 }) { var e = mi.CreateMtdValue("Valve"); e.Time = t; m.List.Add(e); }
            m.Save(MtdPath);
            // SaveWith only sets the event-list checkbox and saves. It is used to switch the file
            // into event-list mode and back again.
            void SaveWith(bool eventList) => Edit(f =>
            {
                C<CheckBox>(f, "checkEvent").Checked = eventList;
                UI.Click(C<Button>(f, "buttonOK"));
            });
            SaveWith(true);
            Edit(f =>
            {
                // In event-list mode only tabEvent is left in the tab control, and the events come
                // back in saved order.
                Assert.Equal("tabEvent", C<TabControl>(f, "tabControl1").TabPages.Cast<TabPage>().Single().Name);
                Assert.True(C<TabPage>(f, "tabEvent").Visible);
                Assert.Equal(new[] { "1", "2.5" }, Column(Grid(f, "GridEvent"), 1));
                Grid(f, "GridEvent").Rows[1].Cells["eventTime"].Value = "3";
                UI.Click(C<Button>(f, "buttonOK"));
            });
            SaveWith(false);
            var saved = MtdFile.Load(MtdPath).List;
            // Editing in event-list mode changes only the event times. Leaving that mode keeps the
            // three oven ramps, and one entry each for Oven2Ramp and Oven3Ramp.
            Assert.Equal(new[] { 1.0, 3.0 }, saved.Where(v => v.Name == "Valve").Select(v => v.Time));
            Assert.Equal(new[] { 3, 1, 1 }, new[] { "OvenRamp", "Oven2Ramp", "Oven3Ramp" }.Select(n => saved.Count(v => v.Name == n)));
            Edit(f => Assert.Equal(new[] { "50", "150", "250" }, Column(Grid(f, "GridOven"), 1)));
        }

        [Fact]
        public void ApplySendsTheEditedMethodToTheInstrument()
        {
            Edit(f =>
            {
                Grid(f, "GridOven").Rows[0].Cells[1].Value = "65";
                // Apply is expected to finish without the single dialog that a failure brings. The
                // new final value then reaches the StandIn under DT00OvenRamp.Final.
                Assert.False(UI.AnswerDialog(() => UI.Click(C<Button>(f, "buttonApply")), DialogResult.OK) == 1);
            });
            Assert.Equal("65", _standIn.Get("DT00OvenRamp.Final"));
        }

        [Fact]
        public void ApplyFailureIsReportedToTheUser()
        {
            // The StandIn is disposed before Apply, so sending the method fails and exactly one
            // dialog is expected.
            _standIn.Dispose();
            Edit(f => Assert.True(UI.AnswerDialog(() => UI.Click(C<Button>(f, "buttonApply")), DialogResult.OK) == 1));
        }

        [Fact]
        public void PreviewOpensWithoutSaveSaveAsOrApply()
        {
            // Preview opens the editor without blocking, so the form is returned and inspected
            // directly instead of through Edit.
            var f = _main.OpenMethod(false);
            Assert.True(f.Visible);
            Assert.False(C<Button>(f, "buttonOK").Visible);
            Assert.False(C<Button>(f, "btnSaveAs").Visible);
            Assert.False(C<Button>(f, "buttonApply").Visible);
            UI.Click(C<Button>(f, "buttonCancel"));
            // Cancel on a preview disposes the form, not just hides it.
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void PreviewOfAnUnreadableMethodIsTold()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(MtdPath));
            // The method file holds text that cannot be loaded as a method. The panel's preview
            // button must report this in one dialog.
            File.WriteAllText(MtdPath, "not a method");
            var panel = _main.Controls.OfType<P5100View.Views.PannelRunCtrl2>().Single();
            Assert.Equal(1, UI.AnswerDialog(() => UI.Click(UI.Field<Button>(panel, "Btn_Preview")), DialogResult.OK));
        }

        /// <summary>Picks an item in a grid's combo cell as the mouse does: the cell's edit starts and the item is chosen from its list.</summary>
        static void Pick(DataGridView g, int row, string item)
        {
            // Making the cell current and calling BeginEdit creates the grid's editing ComboBox.
            // Picking in the new row turns it into a real row.
            g.CurrentCell = g.Rows[row].Cells["EventType"];
            g.BeginEdit(true);
            var combo = (ComboBox)g.EditingControl;
            combo.SelectedItem = item;
            // Setting SelectedItem from code does not raise SelectionChangeCommitted, which
            // WinForms raises only for user choices, so the protected raiser is invoked by
            // reflection.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Cells reads the named columns of one row, with null cells turned into "".
        /// </summary>
        static string[] Cells(DataGridView g, int row, params string[] cols) => cols.Select(c => Convert.ToString(g.Rows[row].Cells[c].Value)).ToArray();

        [Fact]
        public void ATypePickedInTheNewRowGetsItsParamsAndIsSavedOnce()
        {
            Edit(f =>
            {
                Show(f, "tabEvent");
                var g = Grid(f, "GridEvent");
                Pick(g, g.NewRowIndex, "Valve");
                // Picking a type in the new row fills row 0 with Valve's parameter descriptions
                // and defaults. The save then writes one Valve entry, and reopening shows one row.
                Assert.Equal(new[] { "Valve", "No", "1", "State", "关" }, Cells(g, 0, "EventType", "ParamDesc1", "ParamValue1", "ParamDesc2", "ParamValue2"));
                UI.Click(C<Button>(f, "buttonOK"));
            });
            Assert.Single(MtdFile.Load(MtdPath).List, v => v.Name == "Valve");
            Edit(f => Assert.Equal(new[] { "Valve" }, Column(Grid(f, "GridEvent"), 0)));
        }

        [Fact]
        public void ChangingARowsTypeKeepsItsTimeAndDescription()
        {
            Edit(f =>
            {
                Show(f, "tabEvent");
                var g = Grid(f, "GridEvent");
                int r = g.Rows.Add();
                g.Rows[r].Cells["EventType"].Value = "Valve";
                g.Rows[r].Cells["eventTime"].Value = "3";
                g.Rows[r].Cells["eventContext"].Value = "open valve";
                // Switching from Valve to InletPres replaces the parameter descriptions but keeps
                // the time and the comment. Both are checked in the grid and again in the saved
                // entry.
                Pick(g, r, "InletPres");
                Assert.Equal(new[] { "InletPres", "3", "Inlet", "Pres", "open valve" }, Cells(g, r, "EventType", "eventTime", "ParamDesc1", "ParamDesc2", "eventContext"));
                UI.Click(C<Button>(f, "buttonOK"));
            });
            var saved = MtdFile.Load(MtdPath).List.Single(v => v.Name == "InletPres");
            Assert.Equal((3.0, "open valve"), (saved.Time, saved.Context));
        }
    }
}
