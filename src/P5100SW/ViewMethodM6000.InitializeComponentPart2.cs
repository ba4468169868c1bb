/*
 * Sets layout, labels and event handlers for inlet 2's settings controls and part of inlet 1's.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;


using UniForm.Views;


namespace P5100SW
{
    public partial class ViewMethodM6000 : ViewMethodBase
    {


		private void InitializeComponentPart2()
		{
			this.dataGridViewTextBoxColumn18.HeaderText = "保持时间    (min)";
			this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
			this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn18.Width = 63;
			// 
			// dataGridViewTextBoxColumn19
			// 
			this.dataGridViewTextBoxColumn19.HeaderText = "运行时间   (min)";
			this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
			this.dataGridViewTextBoxColumn19.ReadOnly = true;
			this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn19.Width = 63;
			// 
			// dataGridViewTextBoxColumn20
			// 
			this.dataGridViewTextBoxColumn20.HeaderText = "事件备注";
			this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
			this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn20.Visible = false;
			this.dataGridViewTextBoxColumn20.Width = 155;
			// 
			// dataGridViewTextBoxColumn21
			// 
			this.dataGridViewTextBoxColumn21.HeaderText = "持续时间";
			this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
			this.dataGridViewTextBoxColumn21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn21.Visible = false;
			// 
			// dataGridViewTextBoxColumn22
			// 
			this.dataGridViewTextBoxColumn22.HeaderText = "guid";
			this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
			this.dataGridViewTextBoxColumn22.ReadOnly = true;
			this.dataGridViewTextBoxColumn22.Visible = false;
			// 
			// panelInlet2TempMode
			// 
			this.panelInlet2TempMode.Controls.Add(this.labelInlet2TempMode);
			this.panelInlet2TempMode.Controls.Add(this.comboInlet2TempMode);
			this.panelInlet2TempMode.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet2TempMode.Location = new System.Drawing.Point(0, 0);
			this.panelInlet2TempMode.Name = "panelInlet2TempMode";
			this.panelInlet2TempMode.Size = new System.Drawing.Size(235, 41);
			this.panelInlet2TempMode.TabIndex = 22;
			// 
			// labelInlet2TempMode
			// 
			this.labelInlet2TempMode.AutoSize = true;
			this.labelInlet2TempMode.Location = new System.Drawing.Point(3, 10);
			this.labelInlet2TempMode.Name = "labelInlet2TempMode";
			this.labelInlet2TempMode.Size = new System.Drawing.Size(56, 17);
			this.labelInlet2TempMode.TabIndex = 6;
			this.labelInlet2TempMode.Text = "温控模式";
			// 
			// comboInlet2TempMode
			// 
			this.comboInlet2TempMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboInlet2TempMode.FormattingEnabled = true;
			this.comboInlet2TempMode.Location = new System.Drawing.Point(59, 7);
			this.comboInlet2TempMode.Name = "comboInlet2TempMode";
			this.comboInlet2TempMode.Size = new System.Drawing.Size(136, 25);
			this.comboInlet2TempMode.TabIndex = 12;
			this.comboInlet2TempMode.TextChanged += new System.EventHandler(this.comboCOCMode_TextChanged);
			// 
			// panelInlet2GasSave
			// 
			this.panelInlet2GasSave.Controls.Add(this.splitter8);
			this.panelInlet2GasSave.Controls.Add(this.panelInlet2Save);
			this.panelInlet2GasSave.Controls.Add(this.checkInlet2GasSaveOn);
			this.panelInlet2GasSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInlet2GasSave.Location = new System.Drawing.Point(0, 534);
			this.panelInlet2GasSave.Name = "panelInlet2GasSave";
			this.panelInlet2GasSave.Size = new System.Drawing.Size(235, 52);
			this.panelInlet2GasSave.TabIndex = 20;
			// 
			// splitter8
			// 
			this.splitter8.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter8.Location = new System.Drawing.Point(0, 0);
			this.splitter8.Name = "splitter8";
			this.splitter8.Size = new System.Drawing.Size(235, 3);
			this.splitter8.TabIndex = 14;
			this.splitter8.TabStop = false;
			// 
			// panelInlet2Save
			// 
			this.panelInlet2Save.Controls.Add(this.textInlet2GasSaveTime);
			this.panelInlet2Save.Controls.Add(this.labelInlet2GasSaveTime);
			this.panelInlet2Save.Controls.Add(this.textInlet2GasSaveFlow);
			this.panelInlet2Save.Controls.Add(this.label46);
			this.panelInlet2Save.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInlet2Save.Enabled = false;
			this.panelInlet2Save.Location = new System.Drawing.Point(0, 24);
			this.panelInlet2Save.Name = "panelInlet2Save";
			this.panelInlet2Save.Size = new System.Drawing.Size(235, 28);
			this.panelInlet2Save.TabIndex = 13;
			// 
			// textInlet2GasSaveTime
			// 
			this.textInlet2GasSaveTime.Location = new System.Drawing.Point(21, 2);
			this.textInlet2GasSaveTime.Name = "textInlet2GasSaveTime";
			this.textInlet2GasSaveTime.Size = new System.Drawing.Size(41, 23);
			this.textInlet2GasSaveTime.TabIndex = 10;
			// 
			// labelInlet2GasSaveTime
			// 
			this.labelInlet2GasSaveTime.AutoSize = true;
			this.labelInlet2GasSaveTime.Location = new System.Drawing.Point(64, 5);
			this.labelInlet2GasSaveTime.Name = "labelInlet2GasSaveTime";
			this.labelInlet2GasSaveTime.Size = new System.Drawing.Size(53, 17);
			this.labelInlet2GasSaveTime.TabIndex = 9;
			this.labelInlet2GasSaveTime.Text = "min后为";
			// 
			// textInlet2GasSaveFlow
			// 
			this.textInlet2GasSaveFlow.Location = new System.Drawing.Point(117, 2);
			this.textInlet2GasSaveFlow.Name = "textInlet2GasSaveFlow";
			this.textInlet2GasSaveFlow.Size = new System.Drawing.Size(47, 23);
			this.textInlet2GasSaveFlow.TabIndex = 8;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(164, 5);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(37, 17);
			this.label46.TabIndex = 7;
			this.label46.Text = "sccm";
			// 
			// checkInlet2GasSaveOn
			// 
			this.checkInlet2GasSaveOn.AutoSize = true;
			this.checkInlet2GasSaveOn.Location = new System.Drawing.Point(3, 5);
			this.checkInlet2GasSaveOn.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.checkInlet2GasSaveOn.Name = "checkInlet2GasSaveOn";
			this.checkInlet2GasSaveOn.Size = new System.Drawing.Size(75, 21);
			this.checkInlet2GasSaveOn.TabIndex = 6;
			this.checkInlet2GasSaveOn.Text = "载气节省";
			this.checkInlet2GasSaveOn.UseVisualStyleBackColor = true;
			this.checkInlet2GasSaveOn.CheckedChanged += new System.EventHandler(this.checkInletGasSaveOn_CheckedChanged);
			// 
			// panelInlet2SaveCheck2
			// 
			this.panelInlet2SaveCheck2.Controls.Add(this.panelInlet2Save2);
			this.panelInlet2SaveCheck2.Controls.Add(this.checkInlet2GasSaveOn2);
			this.panelInlet2SaveCheck2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInlet2SaveCheck2.Location = new System.Drawing.Point(0, 586);
			this.panelInlet2SaveCheck2.Name = "panelInlet2SaveCheck2";
			this.panelInlet2SaveCheck2.Size = new System.Drawing.Size(235, 28);
			this.panelInlet2SaveCheck2.TabIndex = 21;
			// 
			// panelInlet2Save2
			// 
			this.panelInlet2Save2.Controls.Add(this.textInlet2GasSaveTime2);
			this.panelInlet2Save2.Controls.Add(this.labelInlet2GasSaveTime2);
			this.panelInlet2Save2.Controls.Add(this.textInlet2GasSaveFlow2);
			this.panelInlet2Save2.Controls.Add(this.label50);
			this.panelInlet2Save2.Enabled = false;
			this.panelInlet2Save2.Location = new System.Drawing.Point(19, 0);
			this.panelInlet2Save2.Name = "panelInlet2Save2";
			this.panelInlet2Save2.Size = new System.Drawing.Size(182, 28);
			this.panelInlet2Save2.TabIndex = 14;
			// 
			// textInlet2GasSaveTime2
			// 
			this.textInlet2GasSaveTime2.Location = new System.Drawing.Point(2, 2);
			this.textInlet2GasSaveTime2.Name = "textInlet2GasSaveTime2";
			this.textInlet2GasSaveTime2.Size = new System.Drawing.Size(41, 23);
			this.textInlet2GasSaveTime2.TabIndex = 10;
			// 
			// labelInlet2GasSaveTime2
			// 
			this.labelInlet2GasSaveTime2.AutoSize = true;
			this.labelInlet2GasSaveTime2.Location = new System.Drawing.Point(45, 5);
			this.labelInlet2GasSaveTime2.Name = "labelInlet2GasSaveTime2";
			this.labelInlet2GasSaveTime2.Size = new System.Drawing.Size(53, 17);
			this.labelInlet2GasSaveTime2.TabIndex = 9;
			this.labelInlet2GasSaveTime2.Text = "min后为";
			// 
			// textInlet2GasSaveFlow2
			// 
			this.textInlet2GasSaveFlow2.Location = new System.Drawing.Point(98, 2);
			this.textInlet2GasSaveFlow2.Name = "textInlet2GasSaveFlow2";
			this.textInlet2GasSaveFlow2.Size = new System.Drawing.Size(47, 23);
			this.textInlet2GasSaveFlow2.TabIndex = 8;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(145, 5);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(37, 17);
			this.label50.TabIndex = 7;
			this.label50.Text = "sccm";
			// 
			// checkInlet2GasSaveOn2
			// 
			this.checkInlet2GasSaveOn2.AutoSize = true;
			this.checkInlet2GasSaveOn2.Enabled = false;
			this.checkInlet2GasSaveOn2.Location = new System.Drawing.Point(3, 6);
			this.checkInlet2GasSaveOn2.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.checkInlet2GasSaveOn2.Name = "checkInlet2GasSaveOn2";
			this.checkInlet2GasSaveOn2.Size = new System.Drawing.Size(15, 14);
			this.checkInlet2GasSaveOn2.TabIndex = 7;
			this.checkInlet2GasSaveOn2.UseVisualStyleBackColor = true;
			this.checkInlet2GasSaveOn2.CheckStateChanged += new System.EventHandler(this.checkInletGasSaveOn_CheckedChanged);
			// 
			// panelInlet2Vent
			// 
			this.panelInlet2Vent.Controls.Add(this.btnInlet2Vent);
			this.panelInlet2Vent.Controls.Add(this.textInlet2VentPres);
			this.panelInlet2Vent.Controls.Add(this.labelInlet2VentPres);
			this.panelInlet2Vent.Controls.Add(this.splitter11);
			this.panelInlet2Vent.Controls.Add(this.textInlet2VentTime);
			this.panelInlet2Vent.Controls.Add(this.labelInlet2VentTime2);
			this.panelInlet2Vent.Controls.Add(this.labelInlet2VentTime);
			this.panelInlet2Vent.Controls.Add(this.labelInlet2VentFlow);
			this.panelInlet2Vent.Controls.Add(this.labelInlet2Vent);
			this.panelInlet2Vent.Controls.Add(this.textInlet2VentFlow);
			this.panelInlet2Vent.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet2Vent.Location = new System.Drawing.Point(0, 195);
			this.panelInlet2Vent.Name = "panelInlet2Vent";
			this.panelInlet2Vent.Size = new System.Drawing.Size(235, 112);
			this.panelInlet2Vent.TabIndex = 23;
			// 
			// btnInlet2Vent
			// 
			this.btnInlet2Vent.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnInlet2Vent.Location = new System.Drawing.Point(0, 84);
			this.btnInlet2Vent.Name = "btnInlet2Vent";
			this.btnInlet2Vent.Size = new System.Drawing.Size(235, 28);
			this.btnInlet2Vent.TabIndex = 11;
			this.btnInlet2Vent.Text = "溶剂排除向导...";
			this.btnInlet2Vent.UseVisualStyleBackColor = true;
			// 
			// textInlet2VentPres
			// 
			this.textInlet2VentPres.Location = new System.Drawing.Point(86, 30);
			this.textInlet2VentPres.Name = "textInlet2VentPres";
			this.textInlet2VentPres.Rate = 1D;
			this.textInlet2VentPres.Size = new System.Drawing.Size(67, 23);
			this.textInlet2VentPres.TabIndex = 10;
			this.textInlet2VentPres.Text = "0";
			this.textInlet2VentPres.Value = 0D;
			// 
			// labelInlet2VentPres
			// 
			this.labelInlet2VentPres.AutoSize = true;
			this.labelInlet2VentPres.Location = new System.Drawing.Point(158, 33);
			this.labelInlet2VentPres.Name = "labelInlet2VentPres";
			this.labelInlet2VentPres.Size = new System.Drawing.Size(29, 17);
			this.labelInlet2VentPres.TabIndex = 9;
			this.labelInlet2VentPres.Text = "kPa";
			// 
			// splitter11
			// 
			this.splitter11.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter11.Location = new System.Drawing.Point(0, 0);
			this.splitter11.Name = "splitter11";
			this.splitter11.Size = new System.Drawing.Size(235, 3);
			this.splitter11.TabIndex = 7;
			this.splitter11.TabStop = false;
			// 
			// textInlet2VentTime
			// 
			this.textInlet2VentTime.Location = new System.Drawing.Point(86, 56);
			this.textInlet2VentTime.Name = "textInlet2VentTime";
			this.textInlet2VentTime.Size = new System.Drawing.Size(67, 23);
			this.textInlet2VentTime.TabIndex = 6;
			// 
			// labelInlet2VentTime2
			// 
			this.labelInlet2VentTime2.AutoSize = true;
			this.labelInlet2VentTime2.Location = new System.Drawing.Point(158, 59);
			this.labelInlet2VentTime2.Name = "labelInlet2VentTime2";
			this.labelInlet2VentTime2.Size = new System.Drawing.Size(29, 17);
			this.labelInlet2VentTime2.TabIndex = 5;
			this.labelInlet2VentTime2.Text = "min";
			// 
			// labelInlet2VentTime
			// 
			this.labelInlet2VentTime.Location = new System.Drawing.Point(6, 59);
			this.labelInlet2VentTime.Name = "labelInlet2VentTime";
			this.labelInlet2VentTime.Size = new System.Drawing.Size(80, 17);
			this.labelInlet2VentTime.TabIndex = 5;
			this.labelInlet2VentTime.Text = "时间";
			this.labelInlet2VentTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelInlet2VentFlow
			// 
			this.labelInlet2VentFlow.AutoSize = true;
			this.labelInlet2VentFlow.Location = new System.Drawing.Point(158, 8);
			this.labelInlet2VentFlow.Name = "labelInlet2VentFlow";
			this.labelInlet2VentFlow.Size = new System.Drawing.Size(37, 17);
			this.labelInlet2VentFlow.TabIndex = 5;
			this.labelInlet2VentFlow.Text = "sccm";
			// 
			// labelInlet2Vent
			// 
			this.labelInlet2Vent.Location = new System.Drawing.Point(6, 9);
			this.labelInlet2Vent.Name = "labelInlet2Vent";
			this.labelInlet2Vent.Size = new System.Drawing.Size(80, 17);
			this.labelInlet2Vent.TabIndex = 5;
			this.labelInlet2Vent.Text = "放空";
			this.labelInlet2Vent.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// textInlet2VentFlow
			// 
			this.textInlet2VentFlow.Location = new System.Drawing.Point(86, 5);
			this.textInlet2VentFlow.Name = "textInlet2VentFlow";
			this.textInlet2VentFlow.Size = new System.Drawing.Size(67, 23);
			this.textInlet2VentFlow.TabIndex = 2;
			// 
			// panelInlet2Split
			// 
			this.panelInlet2Split.AutoScroll = true;
			this.panelInlet2Split.Controls.Add(this.panelInlet2Splitless);
			this.panelInlet2Split.Controls.Add(this.panelInlet2Ratio);
			this.panelInlet2Split.Controls.Add(this.panelInlet2Pulse);
			this.panelInlet2Split.Controls.Add(this.panelInlet2Mode);
			this.panelInlet2Split.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet2Split.Location = new System.Drawing.Point(0, 31);
			this.panelInlet2Split.Name = "panelInlet2Split";
			this.panelInlet2Split.Size = new System.Drawing.Size(235, 164);
			this.panelInlet2Split.TabIndex = 17;
			// 
			// panelInlet2Splitless
			// 
			this.panelInlet2Splitless.Controls.Add(this.splitter6);
			this.panelInlet2Splitless.Controls.Add(this.textInlet2PurgeTime);
			this.panelInlet2Splitless.Controls.Add(this.label7);
			this.panelInlet2Splitless.Controls.Add(this.label25);
			this.panelInlet2Splitless.Controls.Add(this.label27);
			this.panelInlet2Splitless.Controls.Add(this.label28);
			this.panelInlet2Splitless.Controls.Add(this.textInlet2SplitFlow);
			this.panelInlet2Splitless.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet2Splitless.Location = new System.Drawing.Point(0, 134);
			this.panelInlet2Splitless.Name = "panelInlet2Splitless";
			this.panelInlet2Splitless.Size = new System.Drawing.Size(218, 60);
			this.panelInlet2Splitless.TabIndex = 14;
			// 
			// splitter6
			// 
			this.splitter6.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter6.Location = new System.Drawing.Point(0, 0);
			this.splitter6.Name = "splitter6";
			this.splitter6.Size = new System.Drawing.Size(218, 3);
			this.splitter6.TabIndex = 8;
			this.splitter6.TabStop = false;
			// 
			// textInlet2PurgeTime
			// 
			this.textInlet2PurgeTime.Location = new System.Drawing.Point(86, 33);
			this.textInlet2PurgeTime.Name = "textInlet2PurgeTime";
			this.textInlet2PurgeTime.Size = new System.Drawing.Size(67, 23);
			this.textInlet2PurgeTime.TabIndex = 6;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(158, 36);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(29, 17);
			this.label7.TabIndex = 5;
			this.label7.Text = "min";
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(6, 36);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(80, 17);
			this.label25.TabIndex = 5;
			this.label25.Text = "在";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(158, 8);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(37, 17);
			this.label27.TabIndex = 5;
			this.label27.Text = "sccm";
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(6, 9);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(80, 17);
			this.label28.TabIndex = 5;
			this.label28.Text = "分流吹扫流量";
			this.label28.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// textInlet2SplitFlow
			// 
			this.textInlet2SplitFlow.Location = new System.Drawing.Point(86, 5);
			this.textInlet2SplitFlow.Name = "textInlet2SplitFlow";
			this.textInlet2SplitFlow.Size = new System.Drawing.Size(67, 23);
			this.textInlet2SplitFlow.TabIndex = 2;
			// 
			// panelInlet2Ratio
			// 
			this.panelInlet2Ratio.Controls.Add(this.splitter5);
			this.panelInlet2Ratio.Controls.Add(this.label36);
			this.panelInlet2Ratio.Controls.Add(this.label37);
			this.panelInlet2Ratio.Controls.Add(this.textInlet2Split);
			this.panelInlet2Ratio.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet2Ratio.Location = new System.Drawing.Point(0, 101);
			this.panelInlet2Ratio.Name = "panelInlet2Ratio";
			this.panelInlet2Ratio.Size = new System.Drawing.Size(218, 33);
			this.panelInlet2Ratio.TabIndex = 1;
			// 
			// splitter5
			// 
			this.splitter5.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter5.Location = new System.Drawing.Point(0, 0);
			this.splitter5.Name = "splitter5";
			this.splitter5.Size = new System.Drawing.Size(218, 3);
			this.splitter5.TabIndex = 8;
			this.splitter5.TabStop = false;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(158, 8);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(18, 17);
			this.label36.TabIndex = 5;
			this.label36.Text = ":1";
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(6, 8);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(80, 17);
			this.label37.TabIndex = 5;
			this.label37.Text = "分流比";
			this.label37.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// textInlet2Split
			// 
			this.textInlet2Split.Location = new System.Drawing.Point(86, 5);
			this.textInlet2Split.Name = "textInlet2Split";
			this.textInlet2Split.Size = new System.Drawing.Size(67, 23);
			this.textInlet2Split.TabIndex = 2;
			// 
			// panelInlet2Pulse
			// 
			this.panelInlet2Pulse.Controls.Add(this.textInlet2PulsePres);
			this.panelInlet2Pulse.Controls.Add(this.splitter4);
			this.panelInlet2Pulse.Controls.Add(this.textInlet2PulseTime);
			this.panelInlet2Pulse.Controls.Add(this.label38);
			this.panelInlet2Pulse.Controls.Add(this.label39);
			this.panelInlet2Pulse.Controls.Add(this.label40);
			this.panelInlet2Pulse.Controls.Add(this.label41);
			this.panelInlet2Pulse.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet2Pulse.Location = new System.Drawing.Point(0, 41);
			this.panelInlet2Pulse.Name = "panelInlet2Pulse";
			this.panelInlet2Pulse.Size = new System.Drawing.Size(218, 60);
			this.panelInlet2Pulse.TabIndex = 15;
			// 
			// textInlet2PulsePres
			// 
			this.textInlet2PulsePres.Location = new System.Drawing.Point(86, 5);
			this.textInlet2PulsePres.Name = "textInlet2PulsePres";
			this.textInlet2PulsePres.Rate = 1D;
			this.textInlet2PulsePres.Size = new System.Drawing.Size(67, 23);
			this.textInlet2PulsePres.TabIndex = 9;
			this.textInlet2PulsePres.Text = "0";
			this.textInlet2PulsePres.Value = 0D;
			// 
			// splitter4
			// 
			this.splitter4.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter4.Location = new System.Drawing.Point(0, 0);
			this.splitter4.Name = "splitter4";
			this.splitter4.Size = new System.Drawing.Size(218, 3);
			this.splitter4.TabIndex = 8;
			this.splitter4.TabStop = false;
			// 
			// textInlet2PulseTime
			// 
			this.textInlet2PulseTime.Location = new System.Drawing.Point(86, 33);
			this.textInlet2PulseTime.Name = "textInlet2PulseTime";
			this.textInlet2PulseTime.Size = new System.Drawing.Size(67, 23);
			this.textInlet2PulseTime.TabIndex = 6;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(158, 36);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(29, 17);
			this.label38.TabIndex = 5;
			this.label38.Text = "min";
			// 
			// label39
			// 
			this.label39.Location = new System.Drawing.Point(6, 36);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(80, 17);
			this.label39.TabIndex = 5;
			this.label39.Text = "直到";
			this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(158, 8);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(29, 17);
			this.label40.TabIndex = 5;
			this.label40.Text = "kPa";
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(6, 9);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(80, 17);
			this.label41.TabIndex = 5;
			this.label41.Text = "进样脉冲压力";
			this.label41.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// panelInlet2Mode
			// 
			this.panelInlet2Mode.Controls.Add(this.label42);
			this.panelInlet2Mode.Controls.Add(this.checkInlet2Split);
			this.panelInlet2Mode.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet2Mode.Location = new System.Drawing.Point(0, 0);
			this.panelInlet2Mode.Name = "panelInlet2Mode";
			this.panelInlet2Mode.Size = new System.Drawing.Size(218, 41);
			this.panelInlet2Mode.TabIndex = 13;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(3, 10);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(56, 17);
			this.label42.TabIndex = 6;
			this.label42.Text = "进样模式";
			// 
			// checkInlet2Split
			// 
			this.checkInlet2Split.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.checkInlet2Split.FormattingEnabled = true;
			this.checkInlet2Split.Location = new System.Drawing.Point(59, 7);
			this.checkInlet2Split.Name = "checkInlet2Split";
			this.checkInlet2Split.Size = new System.Drawing.Size(136, 25);
			this.checkInlet2Split.TabIndex = 12;
			this.checkInlet2Split.TextChanged += new System.EventHandler(this.checkInletSplit_TextChanged);
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.panelInlet2Temp);
			this.panel7.Controls.Add(this.checkInlet2On);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(235, 31);
			this.panel7.TabIndex = 18;
			// 
			// panelInlet2Temp
			// 
			this.panelInlet2Temp.Controls.Add(this.textInlet2Temp);
			this.panelInlet2Temp.Controls.Add(this.checkInlet2Temp);
			this.panelInlet2Temp.Controls.Add(this.labelInlet2Temp);
			this.panelInlet2Temp.Location = new System.Drawing.Point(81, 2);
			this.panelInlet2Temp.Name = "panelInlet2Temp";
			this.panelInlet2Temp.Size = new System.Drawing.Size(132, 27);
			this.panelInlet2Temp.TabIndex = 13;
			// 
			// textInlet2Temp
			// 
			this.textInlet2Temp.Location = new System.Drawing.Point(64, 2);
			this.textInlet2Temp.Name = "textInlet2Temp";
			this.textInlet2Temp.Size = new System.Drawing.Size(46, 23);
			this.textInlet2Temp.TabIndex = 5;
			// 
			// checkInlet2Temp
			// 
			this.checkInlet2Temp.AutoSize = true;
			this.checkInlet2Temp.Location = new System.Drawing.Point(3, 4);
			this.checkInlet2Temp.Name = "checkInlet2Temp";
			this.checkInlet2Temp.Size = new System.Drawing.Size(54, 21);
			this.checkInlet2Temp.TabIndex = 5;
			this.checkInlet2Temp.Text = "温度:";
			this.checkInlet2Temp.UseVisualStyleBackColor = true;
			// 
			// labelInlet2Temp
			// 
			this.labelInlet2Temp.AutoSize = true;
			this.labelInlet2Temp.Location = new System.Drawing.Point(111, 5);
			this.labelInlet2Temp.Name = "labelInlet2Temp";
			this.labelInlet2Temp.Size = new System.Drawing.Size(20, 17);
			this.labelInlet2Temp.TabIndex = 7;
			this.labelInlet2Temp.Text = "℃";
			// 
			// checkInlet2On
			// 
			this.checkInlet2On.AutoSize = true;
			this.checkInlet2On.Location = new System.Drawing.Point(3, 5);
			this.checkInlet2On.Name = "checkInlet2On";
			this.checkInlet2On.Size = new System.Drawing.Size(75, 21);
			this.checkInlet2On.TabIndex = 5;
			this.checkInlet2On.Text = "打开流量";
			this.checkInlet2On.UseVisualStyleBackColor = true;
			// 
			// groupInlet1
			// 
			this.groupInlet1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)));
			this.groupInlet1.Controls.Add(this.panelInlet1);
			this.groupInlet1.Location = new System.Drawing.Point(3, 3);
			this.groupInlet1.Name = "groupInlet1";
			this.groupInlet1.Size = new System.Drawing.Size(258, 490);
			this.groupInlet1.TabIndex = 1;
			this.groupInlet1.TabStop = false;
			this.groupInlet1.Text = "1号SSL";
			// 
			// panelInlet1
			// 
			this.panelInlet1.AutoScroll = true;
			this.panelInlet1.Controls.Add(this.panelInlet1Cooler);
			this.panelInlet1.Controls.Add(this.panelInlet1Septum);
			this.panelInlet1.Controls.Add(this.panelInlet1COC);
			this.panelInlet1.Controls.Add(this.panelInlet1GasSave);
			this.panelInlet1.Controls.Add(this.panelInlet1SaveCheck2);
			this.panelInlet1.Controls.Add(this.panelInlet1Vent);
			this.panelInlet1.Controls.Add(this.panelInlet1Split);
			this.panelInlet1.Controls.Add(this.panel3);
			this.panelInlet1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInlet1.Location = new System.Drawing.Point(3, 19);
			this.panelInlet1.Name = "panelInlet1";
			this.panelInlet1.Size = new System.Drawing.Size(252, 468);
			this.panelInlet1.TabIndex = 16;
			// 
			// panelInlet1Cooler
			// 
			this.panelInlet1Cooler.Controls.Add(this.labelInlet1Cooler);
			this.panelInlet1Cooler.Controls.Add(this.splitter10);
			this.panelInlet1Cooler.Controls.Add(this.labelInlet1CoolerTemp);
			this.panelInlet1Cooler.Controls.Add(this.checkInlet1Cooler);
			this.panelInlet1Cooler.Controls.Add(this.textInlet1Cooler);
			this.panelInlet1Cooler.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInlet1Cooler.Location = new System.Drawing.Point(0, 499);
			this.panelInlet1Cooler.Name = "panelInlet1Cooler";
			this.panelInlet1Cooler.Size = new System.Drawing.Size(235, 35);
			this.panelInlet1Cooler.TabIndex = 23;
			this.panelInlet1Cooler.Visible = false;
			// 
			// labelInlet1Cooler
			// 
			this.labelInlet1Cooler.AutoSize = true;
			this.labelInlet1Cooler.Location = new System.Drawing.Point(177, 11);
			this.labelInlet1Cooler.Name = "labelInlet1Cooler";
			this.labelInlet1Cooler.Size = new System.Drawing.Size(56, 17);
			this.labelInlet1Cooler.TabIndex = 7;
			this.labelInlet1Cooler.Text = "开始使用";
			// 
			// splitter10
			// 
			this.splitter10.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter10.Location = new System.Drawing.Point(0, 0);
			this.splitter10.Name = "splitter10";
			this.splitter10.Size = new System.Drawing.Size(235, 3);
			this.splitter10.TabIndex = 14;
			this.splitter10.TabStop = false;
			// 
			// labelInlet1CoolerTemp
			// 
			this.labelInlet1CoolerTemp.AutoSize = true;
			this.labelInlet1CoolerTemp.Location = new System.Drawing.Point(158, 11);
			this.labelInlet1CoolerTemp.Name = "labelInlet1CoolerTemp";
			this.labelInlet1CoolerTemp.Size = new System.Drawing.Size(21, 17);
			this.labelInlet1CoolerTemp.TabIndex = 6;
			this.labelInlet1CoolerTemp.Text = "°C";
			// 
			// checkInlet1Cooler
			// 
			this.checkInlet1Cooler.AutoSize = true;
			this.checkInlet1Cooler.Location = new System.Drawing.Point(3, 9);
			this.checkInlet1Cooler.Name = "checkInlet1Cooler";
			this.checkInlet1Cooler.Size = new System.Drawing.Size(51, 21);
			this.checkInlet1Cooler.TabIndex = 5;
			this.checkInlet1Cooler.Text = "冷却";
			this.checkInlet1Cooler.UseVisualStyleBackColor = true;
			// 
			// textInlet1Cooler
			// 
			this.textInlet1Cooler.Location = new System.Drawing.Point(86, 7);
			this.textInlet1Cooler.Name = "textInlet1Cooler";
			this.textInlet1Cooler.Size = new System.Drawing.Size(67, 23);
			this.textInlet1Cooler.TabIndex = 5;
			// 
			// panelInlet1Septum
			// 
			this.panelInlet1Septum.Controls.Add(this.labelInlet1Septum);
			this.panelInlet1Septum.Controls.Add(this.checkInlet1Septum);
			this.panelInlet1Septum.Controls.Add(this.textInlet1Septum);
			this.panelInlet1Septum.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet1Septum.Location = new System.Drawing.Point(0, 468);
			this.panelInlet1Septum.Name = "panelInlet1Septum";
			this.panelInlet1Septum.Size = new System.Drawing.Size(235, 31);
			this.panelInlet1Septum.TabIndex = 18;
			// 
			// labelInlet1Septum
			// 
			this.labelInlet1Septum.AutoSize = true;
			this.labelInlet1Septum.Location = new System.Drawing.Point(158, 8);
			this.labelInlet1Septum.Name = "labelInlet1Septum";
			this.labelInlet1Septum.Size = new System.Drawing.Size(37, 17);
			this.labelInlet1Septum.TabIndex = 6;
			this.labelInlet1Septum.Text = "sccm";
			// 
			// checkInlet1Septum
			// 
			this.checkInlet1Septum.AutoSize = true;
			this.checkInlet1Septum.Location = new System.Drawing.Point(3, 7);
			this.checkInlet1Septum.Name = "checkInlet1Septum";
			this.checkInlet1Septum.Size = new System.Drawing.Size(75, 21);
			this.checkInlet1Septum.TabIndex = 5;
			this.checkInlet1Septum.Text = "隔垫吹扫";
			this.checkInlet1Septum.UseVisualStyleBackColor = true;
			// 
			// textInlet1Septum
			// 
			this.textInlet1Septum.Location = new System.Drawing.Point(86, 5);
			this.textInlet1Septum.Name = "textInlet1Septum";
			this.textInlet1Septum.Size = new System.Drawing.Size(67, 23);
			this.textInlet1Septum.TabIndex = 5;
			// 
			// panelInlet1COC
			// 
			this.panelInlet1COC.Controls.Add(this.GridInlet1Temp);
			this.panelInlet1COC.Controls.Add(this.panelInlet1TempMode);
			this.panelInlet1COC.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet1COC.Location = new System.Drawing.Point(0, 307);
			this.panelInlet1COC.Name = "panelInlet1COC";
			this.panelInlet1COC.Size = new System.Drawing.Size(235, 161);
			this.panelInlet1COC.TabIndex = 12;
			this.panelInlet1COC.Visible = false;
			// 
			// GridInlet1Temp
			// 
			this.GridInlet1Temp.BackgroundColor = System.Drawing.Color.White;
			this.GridInlet1Temp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridInlet1Temp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15});
			this.GridInlet1Temp.ContextMenuStrip = this.contextMenuStrip1;
			this.GridInlet1Temp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridInlet1Temp.Location = new System.Drawing.Point(0, 41);
			this.GridInlet1Temp.Name = "GridInlet1Temp";
			this.GridInlet1Temp.RowHeadersVisible = false;
			this.GridInlet1Temp.RowHeadersWidth = 50;
			this.GridInlet1Temp.RowTemplate.Height = 23;
			this.GridInlet1Temp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.GridInlet1Temp.Size = new System.Drawing.Size(235, 120);
			this.GridInlet1Temp.TabIndex = 23;
			this.GridInlet1Temp.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridView_CellMouseDown);
			this.GridInlet1Temp.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCol_CellValueChanged);
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.HeaderText = "升温速率    (℃/min)";
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn7.Width = 70;
			// 
			// dataGridViewTextBoxColumn8
			// 
			this.dataGridViewTextBoxColumn8.HeaderText = "最终值    ( ℃)";
			this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
			this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn8.Width = 53;
			// 
			// dataGridViewTextBoxColumn9
			// 
			this.dataGridViewTextBoxColumn9.HeaderText = "保持时间    (min)";
			this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
			this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn9.Width = 63;
			// 
			// dataGridViewTextBoxColumn10
			// 
			this.dataGridViewTextBoxColumn10.HeaderText = "运行时间   (min)";
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.ReadOnly = true;
			this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn10.Width = 63;
			// 
			// dataGridViewTextBoxColumn13
			// 
			this.dataGridViewTextBoxColumn13.HeaderText = "事件备注";
			this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
			this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn13.Visible = false;
			this.dataGridViewTextBoxColumn13.Width = 155;
			// 
			// dataGridViewTextBoxColumn14
			// 
			this.dataGridViewTextBoxColumn14.HeaderText = "持续时间";
			this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
			this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn14.Visible = false;
			// 
			// dataGridViewTextBoxColumn15
			// 
			this.dataGridViewTextBoxColumn15.HeaderText = "guid";
			this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
			this.dataGridViewTextBoxColumn15.ReadOnly = true;
			this.dataGridViewTextBoxColumn15.Visible = false;
			// 
			// panelInlet1TempMode
			// 
			this.panelInlet1TempMode.Controls.Add(this.labelInlet1TempMode);
			this.panelInlet1TempMode.Controls.Add(this.comboInlet1TempMode);
			this.panelInlet1TempMode.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelInlet1TempMode.Location = new System.Drawing.Point(0, 0);
			this.panelInlet1TempMode.Name = "panelInlet1TempMode";
			this.panelInlet1TempMode.Size = new System.Drawing.Size(235, 41);
			this.panelInlet1TempMode.TabIndex = 22;
			// 
			// labelInlet1TempMode
			// 
			this.labelInlet1TempMode.AutoSize = true;
			this.labelInlet1TempMode.Location = new System.Drawing.Point(3, 10);
			this.labelInlet1TempMode.Name = "labelInlet1TempMode";
			this.labelInlet1TempMode.Size = new System.Drawing.Size(56, 17);
			this.labelInlet1TempMode.TabIndex = 6;
			this.labelInlet1TempMode.Text = "温控模式";
			// 
			// comboInlet1TempMode
			// 
			this.comboInlet1TempMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboInlet1TempMode.FormattingEnabled = true;
			this.comboInlet1TempMode.Location = new System.Drawing.Point(59, 7);
			this.comboInlet1TempMode.Name = "comboInlet1TempMode";
			this.comboInlet1TempMode.Size = new System.Drawing.Size(136, 25);
			this.comboInlet1TempMode.TabIndex = 12;
			this.comboInlet1TempMode.TextChanged += new System.EventHandler(this.comboCOCMode_TextChanged);
			// 
			// panelInlet1GasSave
			// 
			this.panelInlet1GasSave.Controls.Add(this.splitter7);
			this.panelInlet1GasSave.Controls.Add(this.panelInlet1Save);
			this.panelInlet1GasSave.Controls.Add(this.checkInlet1GasSaveOn);
			this.panelInlet1GasSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInlet1GasSave.Location = new System.Drawing.Point(0, 534);
			this.panelInlet1GasSave.Name = "panelInlet1GasSave";
			this.panelInlet1GasSave.Size = new System.Drawing.Size(235, 52);
			this.panelInlet1GasSave.TabIndex = 19;
			// 
			// splitter7
			// 
			this.splitter7.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter7.Location = new System.Drawing.Point(0, 0);
			this.splitter7.Name = "splitter7";
			this.splitter7.Size = new System.Drawing.Size(235, 3);
			this.splitter7.TabIndex = 14;
			this.splitter7.TabStop = false;
			// 
			// panelInlet1Save
			// 
			this.panelInlet1Save.Controls.Add(this.textInlet1GasSaveTime);
			this.panelInlet1Save.Controls.Add(this.labelInlet1GasSaveTime);
			this.panelInlet1Save.Controls.Add(this.textInlet1GasSaveFlow);
			this.panelInlet1Save.Controls.Add(this.label43);
			this.panelInlet1Save.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInlet1Save.Enabled = false;
			this.panelInlet1Save.Location = new System.Drawing.Point(0, 24);
			this.panelInlet1Save.Name = "panelInlet1Save";
			this.panelInlet1Save.Size = new System.Drawing.Size(235, 28);
			this.panelInlet1Save.TabIndex = 13;
			// 
			// textInlet1GasSaveTime
			// 
			this.textInlet1GasSaveTime.Location = new System.Drawing.Point(21, 2);
			this.textInlet1GasSaveTime.Name = "textInlet1GasSaveTime";
			this.textInlet1GasSaveTime.Size = new System.Drawing.Size(41, 23);
			this.textInlet1GasSaveTime.TabIndex = 10;
			// 
			// labelInlet1GasSaveTime
			// 
			this.labelInlet1GasSaveTime.AutoSize = true;
			this.labelInlet1GasSaveTime.Location = new System.Drawing.Point(64, 5);
			this.labelInlet1GasSaveTime.Name = "labelInlet1GasSaveTime";
			this.labelInlet1GasSaveTime.Size = new System.Drawing.Size(53, 17);
			this.labelInlet1GasSaveTime.TabIndex = 9;
			this.labelInlet1GasSaveTime.Text = "min后为";
			// 
			// textInlet1GasSaveFlow
			// 
			this.textInlet1GasSaveFlow.Location = new System.Drawing.Point(117, 2);
			this.textInlet1GasSaveFlow.Name = "textInlet1GasSaveFlow";
			this.textInlet1GasSaveFlow.Size = new System.Drawing.Size(47, 23);
			this.textInlet1GasSaveFlow.TabIndex = 8;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(164, 5);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(37, 17);
			this.label43.TabIndex = 7;
			this.label43.Text = "sccm";
			// 
			// checkInlet1GasSaveOn
			// 
			this.checkInlet1GasSaveOn.AutoSize = true;
			this.checkInlet1GasSaveOn.Location = new System.Drawing.Point(3, 5);
			this.checkInlet1GasSaveOn.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.checkInlet1GasSaveOn.Name = "checkInlet1GasSaveOn";
			this.checkInlet1GasSaveOn.Size = new System.Drawing.Size(75, 21);
			this.checkInlet1GasSaveOn.TabIndex = 6;
			this.checkInlet1GasSaveOn.Text = "载气节省";
			this.checkInlet1GasSaveOn.UseVisualStyleBackColor = true;
			this.checkInlet1GasSaveOn.CheckedChanged += new System.EventHandler(this.checkInletGasSaveOn_CheckedChanged);
			// 
			// panelInlet1SaveCheck2
			// 
			this.panelInlet1SaveCheck2.Controls.Add(this.panel8);
			this.panelInlet1SaveCheck2.Controls.Add(this.panelInlet1Save2);
			this.panelInlet1SaveCheck2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInlet1SaveCheck2.Location = new System.Drawing.Point(0, 586);
			this.panelInlet1SaveCheck2.Name = "panelInlet1SaveCheck2";
			this.panelInlet1SaveCheck2.Size = new System.Drawing.Size(235, 28);
			this.panelInlet1SaveCheck2.TabIndex = 20;
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.checkInlet1GasSaveOn2);
			this.panel8.Location = new System.Drawing.Point(3, 6);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(14, 15);
			this.panel8.TabIndex = 12;
			// 
			// checkInlet1GasSaveOn2
			// 
			this.checkInlet1GasSaveOn2.AutoSize = true;
			this.checkInlet1GasSaveOn2.Enabled = false;
			this.checkInlet1GasSaveOn2.Location = new System.Drawing.Point(0, 0);
			this.checkInlet1GasSaveOn2.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.checkInlet1GasSaveOn2.Name = "checkInlet1GasSaveOn2";
			this.checkInlet1GasSaveOn2.Size = new System.Drawing.Size(15, 14);
			this.checkInlet1GasSaveOn2.TabIndex = 7;
		}
    }
}
