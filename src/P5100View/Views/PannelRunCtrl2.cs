/*
 * A WinForms user control that shows the progress of a run (sequence name, remaining count, state,
 * method name, run count, time and step) next to three buttons. Callers push values through the
 * public setters. Each method setter stores its value and redraws one label through a Show helper,
 * which appends the second method's value after " | " only while OpenSeq2 is set. The run-method
 * and run-sequence toggles ask for confirmation and undo the change on cancel. Otherwise they
 * record the checked state and raise ClickEvent with a ButtonID as sender, while the preview
 * button raises it directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UniForm.Views;
using UniLib.Logger;

namespace P5100View.Views
{
    public class PannelRunCtrl2 : UserControlBase
    {
        //是否运行多方法
        private bool OpenSeq2 = false;
        //自动运行后开始显示界面上
        private bool _runMtdChecked;
        /// <summary>
        /// Cached toggle states read by GetRunMtd/GetRunSeq. They change only through
        /// SetRunMtd/SetRunSeq or after a confirmed click, so a toggle the user cancelled leaves
        /// them unchanged.
        /// </summary>
        private bool _runSeqChecked;
        //显示参数
        private int mtdNowNum = 0;
        /// <summary>
        /// Unprefixed fields hold the first method's values and the mtd2 fields hold the second's.
        /// The second set is always stored but shown only while OpenSeq2 is true.
        /// </summary>
        private int mtdTotalNum = 0;
        private double mtdNowTime = 0;
        private double mtdTotalTime = 0;
        private int mtd2NowNum = 0;
        private int mtd2TotalNum = 0;
        private double mtd2NowTime = 0;
        private double mtd2TotalTime = 0;
        private string mtdName = ""; //名字
        private string mtdStep = ""; //阶段
        private string mtd2Name = "";
        private string mtd2Step = "";

        private IContainer components;
        private Button Btn_Preview;
        private CheckBox checkRunMtd;
        private CheckBox checkRunSeq;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private Label labelSeqName;
        private Label label18;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel7;
        private Panel panel8;
        private Label label30;
        private Label labelMtdName;
        private Label labelRunNum;
        private Label label19;
        private Label labelMtdTime;
        private Label label65;
        private Label labelSeqNum;
        private Label label55;
        private Label labelMtdState;
        private Label label59;
        private Label labelMtdStep;
        private Label label61;
        private ToolTip toolTip1;
        private Panel panel6;

        /// <summary>
        /// Passed as the sender of ClickEvent, so handlers cast sender to ButtonID rather than to a
        /// control.
        /// </summary>
        public enum ButtonID
        {
            Preview,
            RunMtd,
            RunSeq
        }

        public event EventHandler ClickEvent;

        public PannelRunCtrl2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the flag and does not redraw anything. The labels keep their old single or
        /// combined format until the next setter calls a Show helper, so call this before pushing
        /// values.
        /// </summary>
        public void SetOpenSeq2(bool flag)
        {
            OpenSeq2 = flag;
        }

        public void SetSeqName(string str)
        {
            labelSeqName.Text = str;
            toolTip1.SetToolTip(labelSeqName, labelSeqName.Text);
        }

        /// <summary>
        /// Negative shows the localized "Infinity" text, zero shows "----", and a positive value is
        /// shown minus one.
        /// </summary>
        public void SetSeqNum(int num)
        {
            if (num < 0)
            {
                labelSeqNum.Text = Localizer["Infinity"];
            }
            else if (num == 0)
            {
                labelSeqNum.Text = "----";
            }
            else
            {
                // For example, num 3 displays "2" and num 1 displays "0".
                labelSeqNum.Text = string.Format("{0}", num - 1);
            }
        }

        public void SetMtdState(string str)
        {
            labelMtdState.Text = str;
            toolTip1.SetToolTip(labelMtdState, labelMtdState.Text);
        }

        public void SetMtdName(string str)
        {
            mtdName = str;
            ShowMtdName();
        }

        public void SetRunNum(int nowNum, int totalNum)
        {
            mtdNowNum = nowNum;
            mtdTotalNum = totalNum;
            ShowRunNum();
        }

        public void SetMtdTime(double nowTime, double totalTime)
        {
            mtdNowTime = nowTime;
            mtdTotalTime = totalTime;
            ShowMtdTime();
        }

        public void SetMtdStep(string str)
        {
            mtdStep = str;
            ShowMtdStep();
        }

        /// <summary>
        /// Redraws the combined name label. While OpenSeq2 is false the new name is kept but not
        /// visible.
        /// </summary>
        public void SetMtd2Name(string str)
        {
            mtd2Name = str;
            ShowMtdName();
        }

        public void SetRunNum2(int nowNum, int totalNum)
        {
            mtd2NowNum = nowNum;
            mtd2TotalNum = totalNum;
            ShowRunNum();
        }

        public void SetMtd2Time(double nowTime, double totalTime)
        {
            mtd2NowTime = nowTime;
            mtd2TotalTime = totalTime;
            ShowMtdTime();
        }

        public void SetMtd2Step(string str)
        {
            mtd2Step = str;
            ShowMtdStep();
        }

        /// <summary>
        /// Setting Checked from code fires CheckedChanged, which updates the caption, but not
        /// Click. So no confirmation dialog appears and ClickEvent is not raised.
        /// </summary>
        public void SetRunMtd(bool value)
        {
            _runMtdChecked = value;
            this.checkRunMtd.Checked = value;
        }

        public void SetRunSeq(bool value)
        {
            this._runSeqChecked = value;
            this.checkRunSeq.Checked = value;
        }

        /// <summary>
        /// Enables or disables only the checkbox; the cached _runMtdChecked state stays as it is.
        /// </summary>
        public void SetMtdEnable(bool value)
        {
            this.checkRunMtd.Enabled = value;
        }

        public void SetSeqEnable(bool value)
        {
            this.checkRunSeq.Enabled = value;
        }

        public bool GetRunMtd()
        {
            return _runMtdChecked;
        }

        public bool GetRunSeq()
        {
            return _runSeqChecked;
        }

        /// <summary>
        /// With mtdName "A", mtd2Name "B" and OpenSeq2 set, the label reads "A | B". The tooltip
        /// repeats the full text because the fixed-size label can cut it off. Errors are logged and
        /// not rethrown, so a failed redraw leaves the old text.
        /// </summary>
        private void ShowMtdName()
        {
            try
            {
                string name = mtdName;
                if (OpenSeq2)
                {
                    name += " | " + mtd2Name;
                }
                labelMtdName.Text = name;
                toolTip1.SetToolTip(labelMtdName, labelMtdName.Text);
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }

        private void ShowRunNum()
        {
            try
            {
                // For example, 3 of 10 and 1 of 5 with OpenSeq2 set gives "3/10 | 1/5".
                string str = string.Format("{0}/{1}", mtdNowNum, mtdTotalNum);
                if (OpenSeq2)
                {
                    str += " | " + string.Format("{0}/{1}", mtd2NowNum, mtd2TotalNum);
                }
                labelRunNum.Text = str;
                toolTip1.SetToolTip(labelRunNum, labelRunNum.Text);
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }
        private void ShowMtdTime()
        {
            try
            {
                // Times are formatted to two decimals with a "min" suffix. For example, 1.5 and 12
                // give "1.50min/12.00min".
                string str = string.Format("{0:0.00}min/{1:0.00}min", mtdNowTime, mtdTotalTime);
                if (OpenSeq2)
                {
                    str += " | " + string.Format("{0:0.00}min/{1:0.00}min", mtd2NowTime, mtd2TotalTime);
                }
                labelMtdTime.Text = str;
                toolTip1.SetToolTip(labelMtdTime, labelMtdTime.Text);
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }

        private void ShowMtdStep()
        {
            try
            {
                string name = mtdStep;
                if (OpenSeq2)
                {
                    name += " | " + mtd2Step;
                }
                labelMtdStep.Text = name;
                toolTip1.SetToolTip(labelMtdStep, labelMtdStep.Text);
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }


        private void Btn_Preview_Click(object sender, EventArgs e)
        {
            Notify_ClickEvent(ButtonID.Preview, e);
        }

        /// <summary>
        /// The caption follows Checked whether it was changed by the user, by SetRunSeq, or by the
        /// revert in the Click handler.
        /// </summary>
        private void checkRunSeq_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkRunSeq.Checked)
                {
                    checkRunSeq.Text = Localizer["StopSeq"];
                }
                else
                {
                    checkRunSeq.Text = Localizer["RunSeq"];
                }
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }

        private void checkRunSeq_Click(object sender, EventArgs e)
        {
            // 是运行状态，点击则弹出确认框
            try
            {
                // The checkbox has already toggled by the time Click fires. So Checked false here
                // means the user is stopping a running sequence, and only that direction asks for
                // confirmation.
                if (checkRunSeq.Checked == false)
                {
                    if (MessageBox.Show(Localizer["ConfirmStopSeq"], Localizer["StopSeqContent"], MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        // Restoring Checked also restores the caption through CheckedChanged. The
                        // early return skips the cache update and the event, so listeners never
                        // see the cancelled change.
                        checkRunSeq.Checked = true;
                        return;
                    }
                }
                _runSeqChecked = checkRunSeq.Checked;
                Notify_ClickEvent(ButtonID.RunSeq, e);
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }

        private void checkRunMtd_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkRunMtd.Checked)
                {
                    checkRunMtd.Text = Localizer["StopMtd"];
                }
                else
                {
                    checkRunMtd.Text = Localizer["RunMtd"];
                }
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }

        private void checkRunMtd_Click(object sender, EventArgs e)
        {
            // 点击则弹出确认框
            try
            {
                // Unlike the sequence toggle, both directions ask for confirmation. Checked true
                // means the user is starting the method and false means stopping it, and a cancel
                // puts the box back.
                if (checkRunMtd.Checked == true)
                {
                    if (MessageBox.Show(Localizer["ConfirmRunSeq"], Localizer["ConfirmRunMtd"], MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        checkRunMtd.Checked = false;
                        return;
                    }
                }
                else
                {
                    if (MessageBox.Show(Localizer["ConfirmStopSeq"], Localizer["ConfirmStopMtd"], MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        checkRunMtd.Checked = true;
                        return;
                    }
                }
                _runMtdChecked = checkRunMtd.Checked;
                Notify_ClickEvent(ButtonID.RunMtd, e);
            }
            catch (Exception exp)
            {
                Log.Error(exp.Message + exp.InnerException + exp.StackTrace);
            }
        }

        /// <summary>
        /// Raised with the ButtonID as sender; nothing happens when no handler is attached.
        /// </summary>
        private void Notify_ClickEvent(ButtonID id, EventArgs e)
        {
            if (ClickEvent != null)
            {
                ClickEvent(id, e);
            }
        }

        /// <summary>
        /// Disposing components also disposes toolTip1, which was created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The flow panel fills the control with seven bordered label pairs, and panel6, docked
        /// right, holds the two toggles and the preview button. Both toggles use Appearance.Button,
        /// so they look like push buttons that stay pressed while checked. Initial label texts stay
        /// until the matching setter runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Btn_Preview = new Button();
            this.checkRunMtd = new CheckBox();
            this.checkRunSeq = new CheckBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.labelSeqName = new Label();
            this.label18 = new Label();
            this.panel5 = new Panel();
            this.labelSeqNum = new Label();
            this.label55 = new Label();
            this.panel7 = new Panel();
            this.labelMtdState = new Label();
            this.label59 = new Label();
            this.panel2 = new Panel();
            this.label30 = new Label();
            this.labelMtdName = new Label();
            this.panel3 = new Panel();
            this.label19 = new Label();
            this.labelRunNum = new Label();
            this.panel4 = new Panel();
            this.labelMtdTime = new Label();
            this.label65 = new Label();
            this.panel8 = new Panel();
            this.labelMtdStep = new Label();
            this.label61 = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.panel6 = new Panel();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Preview
            // 
            this.Btn_Preview.DialogResult = DialogResult.Cancel;
            this.Btn_Preview.Dock = DockStyle.Top;
            this.Btn_Preview.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.Btn_Preview.Location = new Point(0, 0);
            this.Btn_Preview.Name = "Btn_Preview";
            this.Btn_Preview.Size = new Size(108, 30);
            this.Btn_Preview.TabIndex = 30;
            this.Btn_Preview.Text = "方法预览";
            this.Btn_Preview.UseVisualStyleBackColor = true;
            this.Btn_Preview.Click += new EventHandler(this.Btn_Preview_Click);
            // 
            // checkRunMtd
            // 
            this.checkRunMtd.Appearance = Appearance.Button;
            this.checkRunMtd.BackColor = Color.Transparent;
            this.checkRunMtd.BackgroundImageLayout = ImageLayout.Stretch;
            this.checkRunMtd.Cursor = Cursors.Hand;
            this.checkRunMtd.Dock = DockStyle.Top;
            this.checkRunMtd.FlatAppearance.BorderSize = 0;
            this.checkRunMtd.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.checkRunMtd.Location = new Point(0, 30);
            this.checkRunMtd.Name = "checkRunMtd";
            this.checkRunMtd.Size = new Size(108, 30);
            this.checkRunMtd.TabIndex = 28;
            this.checkRunMtd.Text = "运行方法";
            this.checkRunMtd.TextAlign = ContentAlignment.MiddleCenter;
            this.checkRunMtd.UseVisualStyleBackColor = false;
            this.checkRunMtd.CheckedChanged += new EventHandler(this.checkRunMtd_CheckedChanged);
            this.checkRunMtd.Click += new EventHandler(this.checkRunMtd_Click);
            // 
            // checkRunSeq
            // 
            this.checkRunSeq.Appearance = Appearance.Button;
            this.checkRunSeq.BackColor = Color.Transparent;
            this.checkRunSeq.BackgroundImageLayout = ImageLayout.Stretch;
            this.checkRunSeq.Cursor = Cursors.Hand;
            this.checkRunSeq.Dock = DockStyle.Fill;
            this.checkRunSeq.FlatAppearance.BorderSize = 0;
            this.checkRunSeq.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.checkRunSeq.Location = new Point(0, 60);
            this.checkRunSeq.Name = "checkRunSeq";
            this.checkRunSeq.Size = new Size(108, 34);
            this.checkRunSeq.TabIndex = 32;
            this.checkRunSeq.Text = "运行当前序列";
            this.checkRunSeq.TextAlign = ContentAlignment.MiddleCenter;
            this.checkRunSeq.UseVisualStyleBackColor = false;
            this.checkRunSeq.CheckedChanged += new EventHandler(this.checkRunSeq_CheckedChanged);
            this.checkRunSeq.Click += new EventHandler(this.checkRunSeq_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.panel7);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panel8);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(674, 94);
            this.flowLayoutPanel1.TabIndex = 34;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelSeqName);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(276, 30);
            this.panel1.TabIndex = 0;
            // 
            // labelSeqName
            // 
            this.labelSeqName.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.labelSeqName.Location = new Point(55, 6);
            this.labelSeqName.Name = "labelSeqName";
            this.labelSeqName.Size = new Size(205, 19);
            this.labelSeqName.TabIndex = 1;
            this.labelSeqName.Text = "无";
            // 
            // label18
            // 
            this.label18.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.label18.Location = new Point(0, 6);
            this.label18.Name = "label18";
            this.label18.Size = new Size(59, 19);
            this.label18.TabIndex = 2;
            this.label18.Text = "序列名称:";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.labelSeqNum);
            this.panel5.Controls.Add(this.label55);
            this.panel5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.panel5.Location = new Point(276, 0);
            this.panel5.Margin = new Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(185, 30);
            this.panel5.TabIndex = 1;
            // 
            // labelSeqNum
            // 
            this.labelSeqNum.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.labelSeqNum.Location = new Point(84, 6);
            this.labelSeqNum.Name = "labelSeqNum";
            this.labelSeqNum.RightToLeft = RightToLeft.No;
            this.labelSeqNum.Size = new Size(80, 19);
            this.labelSeqNum.TabIndex = 1;
            this.labelSeqNum.Text = "无限次";
            // 
            // label55
            // 
            this.label55.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.label55.Location = new Point(0, 6);
            this.label55.Name = "label55";
            this.label55.Size = new Size(88, 19);
            this.label55.TabIndex = 2;
            this.label55.Text = "序列剩余次数:";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.labelMtdState);
            this.panel7.Controls.Add(this.label59);
            this.panel7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.panel7.Location = new Point(461, 0);
            this.panel7.Margin = new Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(195, 30);
            this.panel7.TabIndex = 1;
            // 
            // labelMtdState
            // 
            this.labelMtdState.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.labelMtdState.Location = new Point(79, 6);
            this.labelMtdState.Name = "labelMtdState";
            this.labelMtdState.Size = new Size(113, 19);
            this.labelMtdState.TabIndex = 1;
            this.labelMtdState.Text = "RUN_STANDBY";
            // 
            // label59
            // 
            this.label59.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.label59.Location = new Point(0, 6);
            this.label59.Name = "label59";
            this.label59.Size = new Size(73, 19);
            this.label59.TabIndex = 2;
            this.label59.Text = "运行状态:";
            this.label59.TextAlign = ContentAlignment.TopRight;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.labelMtdName);
            this.panel2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.panel2.Location = new Point(0, 30);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(461, 30);
            this.panel2.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.label30.Location = new Point(0, 6);
            this.label30.Name = "label30";
            this.label30.Size = new Size(59, 19);
            this.label30.TabIndex = 1;
            this.label30.Text = "方法名称:";
            // 
            // labelMtdName
            // 
            this.labelMtdName.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.labelMtdName.Location = new Point(55, 6);
            this.labelMtdName.Name = "labelMtdName";
            this.labelMtdName.Size = new Size(390, 19);
            this.labelMtdName.TabIndex = 2;
            this.labelMtdName.Text = "无";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.labelRunNum);
            this.panel3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.panel3.Location = new Point(461, 30);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(195, 30);
            this.panel3.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.label19.Location = new Point(0, 6);
            this.label19.Name = "label19";
            this.label19.Size = new Size(73, 19);
            this.label19.TabIndex = 2;
            this.label19.Text = "方法次数:";
            this.label19.TextAlign = ContentAlignment.TopRight;
            // 
            // labelRunNum
            // 
            this.labelRunNum.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.labelRunNum.Location = new Point(79, 6);
            this.labelRunNum.Name = "labelRunNum";
            this.labelRunNum.RightToLeft = RightToLeft.No;
            this.labelRunNum.Size = new Size(113, 19);
            this.labelRunNum.TabIndex = 1;
            this.labelRunNum.Text = "0/100 | 99/100";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.labelMtdTime);
            this.panel4.Controls.Add(this.label65);
            this.panel4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.panel4.Location = new Point(0, 60);
            this.panel4.Margin = new Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(276, 30);
            this.panel4.TabIndex = 1;
            // 
            // labelMtdTime
            // 
            this.labelMtdTime.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.labelMtdTime.Location = new Point(55, 6);
            this.labelMtdTime.Name = "labelMtdTime";
            this.labelMtdTime.RightToLeft = RightToLeft.No;
            this.labelMtdTime.Size = new Size(270, 19);
            this.labelMtdTime.TabIndex = 1;
            this.labelMtdTime.Text = "50.00/50.00min | 50.00/50.00min";
            // 
            // label65
            // 
            this.label65.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.label65.Location = new Point(0, 6);
            this.label65.Name = "label65";
            this.label65.Size = new Size(59, 19);
            this.label65.TabIndex = 2;
            this.label65.Text = "方法时间:";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.labelMtdStep);
            this.panel8.Controls.Add(this.label61);
            this.panel8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.panel8.Location = new Point(276, 60);
            this.panel8.Margin = new Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(380, 30);
            this.panel8.TabIndex = 1;
            // 
            // labelMtdStep
            // 
            this.labelMtdStep.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.labelMtdStep.Location = new Point(55, 6);
            this.labelMtdStep.Name = "labelMtdStep";
            this.labelMtdStep.Size = new Size(322, 19);
            this.labelMtdStep.TabIndex = 1;
            this.labelMtdStep.Text = "无";
            // 
            // label61
            // 
            this.label61.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.label61.Location = new Point(0, 6);
            this.label61.Name = "label61";
            this.label61.Size = new Size(59, 19);
            this.label61.TabIndex = 2;
            this.label61.Text = "运行阶段:";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.checkRunSeq);
            this.panel6.Controls.Add(this.checkRunMtd);
            this.panel6.Controls.Add(this.Btn_Preview);
            this.panel6.Dock = DockStyle.Right;
            this.panel6.Location = new Point(674, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(108, 94);
            this.panel6.TabIndex = 35;
            // 
            // PannelRunCtrl2
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel6);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point);
            this.Name = "PannelRunCtrl2";
            this.Size = new Size(782, 94);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
