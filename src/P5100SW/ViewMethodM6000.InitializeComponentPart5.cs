/*
 * Sets layout, labels and event handlers for the auxiliary temperature rows, three oven program
 * tabs, the event grid and the detector configuration groups.
 */
using Oxy = OxyPlot;
using OxyPlot.Series;
using OxyPlot;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using UniForm.Views;
using UniLib.Common;
using UniLib.DataDef;
using UniLib.Modules;
using UniLib.Logger;
using SD = System.Drawing;

namespace P5100SW
{
    public partial class ViewMethodM6000 : ViewMethodBase
    {

        /// <summary>
        /// All three oven grids share one context menu and the same two cell handlers, and the
        /// groups on oven pages 2 and 3 start hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(297, 170);
            this.panel1.TabIndex = 9;

            this.panelAuxT4.Controls.Add(this.checkAuxT4);
            this.panelAuxT4.Controls.Add(this.textAuxT4);
            this.panelAuxT4.Controls.Add(this.label26);
            this.panelAuxT4.Location = new System.Drawing.Point(5, 129);
            this.panelAuxT4.Name = "panelAuxT4";
            this.panelAuxT4.Size = new System.Drawing.Size(277, 30);
            this.panelAuxT4.TabIndex = 11;
            // 
            // checkAuxT4
            // 
            this.checkAuxT4.AutoSize = true;
            this.checkAuxT4.ForeColor = System.Drawing.Color.Magenta;
            this.checkAuxT4.Location = new System.Drawing.Point(3, 6);
            this.checkAuxT4.Name = "checkAuxT4";
            this.checkAuxT4.Size = new System.Drawing.Size(127, 21);
            this.checkAuxT4.TabIndex = 8;
            this.checkAuxT4.Text = "FID VOC气路温度:";
            this.checkAuxT4.UseVisualStyleBackColor = true;
            // 
            // textAuxT4
            // 
            this.textAuxT4.Location = new System.Drawing.Point(156, 4);
            this.textAuxT4.Name = "textAuxT4";
            this.textAuxT4.Size = new System.Drawing.Size(88, 23);
            this.textAuxT4.TabIndex = 5;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(250, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 17);
            this.label26.TabIndex = 7;
            this.label26.Text = "℃";

            this.panelAuxT3.Controls.Add(this.checkAuxT3);
            this.panelAuxT3.Controls.Add(this.textAuxT3);
            this.panelAuxT3.Controls.Add(this.label24);
            this.panelAuxT3.Location = new System.Drawing.Point(5, 89);
            this.panelAuxT3.Name = "panelAuxT3";
            this.panelAuxT3.Size = new System.Drawing.Size(277, 30);
            this.panelAuxT3.TabIndex = 11;
            // 
            // checkAuxT3
            // 
            this.checkAuxT3.AutoSize = true;
            this.checkAuxT3.ForeColor = System.Drawing.Color.Blue;
            this.checkAuxT3.Location = new System.Drawing.Point(3, 6);
            this.checkAuxT3.Name = "checkAuxT3";
            this.checkAuxT3.Size = new System.Drawing.Size(131, 21);
            this.checkAuxT3.TabIndex = 8;
            this.checkAuxT3.Text = "FID BTEX气路温度:";
            this.checkAuxT3.UseVisualStyleBackColor = true;
            // 
            // textAuxT3
            // 
            this.textAuxT3.Location = new System.Drawing.Point(156, 4);
            this.textAuxT3.Name = "textAuxT3";
            this.textAuxT3.Size = new System.Drawing.Size(88, 23);
            this.textAuxT3.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(250, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 17);
            this.label24.TabIndex = 7;
            this.label24.Text = "℃";


            this.panelAuxT2.Controls.Add(this.checkAuxT2);
            this.panelAuxT2.Controls.Add(this.label22);
            this.panelAuxT2.Controls.Add(this.textAuxT2);
            this.panelAuxT2.Location = new System.Drawing.Point(5, 49);
            this.panelAuxT2.Name = "panelAuxT2";
            this.panelAuxT2.Size = new System.Drawing.Size(277, 30);
            this.panelAuxT2.TabIndex = 11;
            // 
            // checkAuxT2
            // 
            this.checkAuxT2.AutoSize = true;
            this.checkAuxT2.ForeColor = System.Drawing.Color.Lime;
            this.checkAuxT2.Location = new System.Drawing.Point(3, 6);
            this.checkAuxT2.Name = "checkAuxT2";
            this.checkAuxT2.Size = new System.Drawing.Size(140, 21);
            this.checkAuxT2.TabIndex = 8;
            this.checkAuxT2.Text = "色谱柱VOC出口温度:";
            this.checkAuxT2.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(250, 7);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 17);
            this.label22.TabIndex = 7;
            this.label22.Text = "℃";
            // 
            // textAuxT2
            // 
            this.textAuxT2.Location = new System.Drawing.Point(156, 4);
            this.textAuxT2.Name = "textAuxT2";
            this.textAuxT2.Size = new System.Drawing.Size(88, 23);
            this.textAuxT2.TabIndex = 5;

            this.panelAuxT1.Controls.Add(this.checkAuxT1);
            this.panelAuxT1.Controls.Add(this.label19);
            this.panelAuxT1.Controls.Add(this.textAuxT1);
            this.panelAuxT1.Location = new System.Drawing.Point(5, 9);
            this.panelAuxT1.Name = "panelAuxT1";
            this.panelAuxT1.Size = new System.Drawing.Size(277, 30);
            this.panelAuxT1.TabIndex = 11;
            // 
            // checkAuxT1
            // 
            this.checkAuxT1.AutoSize = true;
            this.checkAuxT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.checkAuxT1.Location = new System.Drawing.Point(3, 4);
            this.checkAuxT1.Name = "checkAuxT1";
            this.checkAuxT1.Size = new System.Drawing.Size(144, 21);
            this.checkAuxT1.TabIndex = 8;
            this.checkAuxT1.Text = "色谱柱BTEX出口温度:";
            this.checkAuxT1.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(250, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 17);
            this.label19.TabIndex = 7;
            this.label19.Text = "℃";
            // 
            // textAuxT1
            // 
            this.textAuxT1.Location = new System.Drawing.Point(156, 2);
            this.textAuxT1.Name = "textAuxT1";
            this.textAuxT1.Size = new System.Drawing.Size(88, 23);
            this.textAuxT1.TabIndex = 5;



            this.pictureBox1.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox1.Location = new System.Drawing.Point(30, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(294, 168);
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;

            this.pictureBox2.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox2.Location = new System.Drawing.Point(398, 27);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(294, 168);
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;

            this.pictureAux.Location = new System.Drawing.Point(0, 0);
            this.pictureAux.Name = "pictureAux";
            this.pictureAux.Size = new System.Drawing.Size(775, 278);
            this.pictureAux.TabIndex = 8;
            this.pictureAux.TabStop = false;

            // 
            // tabOven
            // 
            this.tabOven.AutoScroll = true;
            this.tabOven.Controls.Add(this.tabOvenChild);
            this.tabOven.ImageIndex = 3;
            this.tabOven.Location = new System.Drawing.Point(4, 68);
            this.tabOven.Name = "tabOven";
            this.tabOven.Size = new System.Drawing.Size(776, 501);
            this.tabOven.TabIndex = 1;
            this.tabOven.Text = "柱温箱";
            this.tabOven.UseVisualStyleBackColor = true;

            this.tabOvenChild.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabOvenChild.Controls.Add(this.tabPage1);
            this.tabOvenChild.Controls.Add(this.tabPage2);
            this.tabOvenChild.Controls.Add(this.tabPage3);
            this.tabOvenChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOvenChild.ItemSize = new System.Drawing.Size(240, 22);
            this.tabOvenChild.Location = new System.Drawing.Point(0, 0);
            this.tabOvenChild.Name = "tabOvenChild";
            this.tabOvenChild.Padding = new System.Drawing.Point(0, 0);
            this.tabOvenChild.SelectedIndex = 0;
            this.tabOvenChild.Size = new System.Drawing.Size(776, 501);
            this.tabOvenChild.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabOvenChild.TabIndex = 13;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupOven1);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(768, 471);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1";
            this.tabPage1.UseVisualStyleBackColor = true;

            // 
            // groupOven1
            // 
            this.groupOven1.Controls.Add(this.plotOven);
            this.groupOven1.Controls.Add(this.panel13);
            this.groupOven1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupOven1.Location = new System.Drawing.Point(0, 0);


            this.groupOven1.Name = "groupOven1";
            this.groupOven1.Size = new System.Drawing.Size(768, 471);
            this.groupOven1.TabIndex = 12;
            // 
            // plotOven
            // 
            this.plotOven.BackColor = System.Drawing.Color.White;
            this.plotOven.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotOven.Location = new System.Drawing.Point(0, 167);
            this.plotOven.Name = "plotOven";
            this.plotOven.PanCursor = System.Windows.Forms.Cursors.Hand;
            this.plotOven.Size = new System.Drawing.Size(768, 304);
            this.plotOven.TabIndex = 11;
            this.plotOven.Text = "plotView1";
            this.plotOven.ZoomHorizontalCursor = System.Windows.Forms.Cursors.SizeWE;
            this.plotOven.ZoomRectangleCursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.plotOven.ZoomVerticalCursor = System.Windows.Forms.Cursors.SizeNS;


            this.panel13.Controls.Add(this.panelOvenTime);
            this.panel13.Controls.Add(this.panelOvenSpeed);
            this.panel13.Controls.Add(this.GridOven);
            this.panel13.Controls.Add(this.CheckOvenOn);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(768, 167);
            this.panel13.TabIndex = 10;
            // 
            // panelOvenTime
            // 
            this.panelOvenTime.Controls.Add(this.labelOvenTimeUnit);
            this.panelOvenTime.Controls.Add(this.textOvenReadyTime);
            this.panelOvenTime.Controls.Add(this.labelOvenTime);
            this.panelOvenTime.Location = new System.Drawing.Point(538, 88);
            this.panelOvenTime.Name = "panelOvenTime";
            this.panelOvenTime.Size = new System.Drawing.Size(227, 32);
            this.panelOvenTime.TabIndex = 10;
            // 
            // labelOvenTimeUnit
            // 
            this.labelOvenTimeUnit.AutoSize = true;
            this.labelOvenTimeUnit.Location = new System.Drawing.Point(196, 6);
            this.labelOvenTimeUnit.Name = "labelOvenTimeUnit";
            this.labelOvenTimeUnit.Size = new System.Drawing.Size(29, 17);
            this.labelOvenTimeUnit.TabIndex = 2;
            this.labelOvenTimeUnit.Text = "min";
            // 
            // textOvenReadyTime
            // 
            this.textOvenReadyTime.Location = new System.Drawing.Point(105, 3);
            this.textOvenReadyTime.Name = "textOvenReadyTime";
            this.textOvenReadyTime.Size = new System.Drawing.Size(85, 23);
            this.textOvenReadyTime.TabIndex = 1;
            // 
            // labelOvenTime
            // 
            this.labelOvenTime.Location = new System.Drawing.Point(3, 6);
            this.labelOvenTime.Name = "labelOvenTime";
            this.labelOvenTime.Size = new System.Drawing.Size(96, 17);
            this.labelOvenTime.TabIndex = 0;
            this.labelOvenTime.Text = "平衡时间:";
            this.labelOvenTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelOvenSpeed
            // 
            this.panelOvenSpeed.Controls.Add(this.comboOvenSpeed);
            this.panelOvenSpeed.Controls.Add(this.labelOvenSpeed);
            this.panelOvenSpeed.Location = new System.Drawing.Point(538, 41);
            this.panelOvenSpeed.Name = "panelOvenSpeed";
            this.panelOvenSpeed.Size = new System.Drawing.Size(227, 32);
            this.panelOvenSpeed.TabIndex = 10;
            // 
            // comboOvenSpeed
            // 
            this.comboOvenSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboOvenSpeed.FormattingEnabled = true;
            this.comboOvenSpeed.Location = new System.Drawing.Point(104, 3);
            this.comboOvenSpeed.Name = "comboOvenSpeed";
            this.comboOvenSpeed.Size = new System.Drawing.Size(120, 25);
            this.comboOvenSpeed.TabIndex = 1;
            // 
            // labelOvenSpeed
            // 
            this.labelOvenSpeed.Location = new System.Drawing.Point(3, 6);
            this.labelOvenSpeed.Name = "labelOvenSpeed";
            this.labelOvenSpeed.Size = new System.Drawing.Size(96, 17);
            this.labelOvenSpeed.TabIndex = 0;
            this.labelOvenSpeed.Text = "降温速度:";
            this.labelOvenSpeed.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 
            // GridOven
            // 
            this.GridOven.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridOven.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColOvenRamp,
            this.ColOvenFinal,
            this.ColOvenDuration,
            this.ColOvenTime,
            this.ColOvenComment,
            this.ColOvenLast,
            this.ColGuid});
            this.GridOven.ContextMenuStrip = this.contextMenuStrip1;
            this.GridOven.Location = new System.Drawing.Point(10, 8);
            this.GridOven.Name = "GridOven";
            this.GridOven.RowHeadersWidth = 50;
            this.GridOven.RowTemplate.Height = 23;
            this.GridOven.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GridOven.Size = new System.Drawing.Size(522, 150);
            this.GridOven.TabIndex = 3;
            this.GridOven.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridOven_CellMouseDown);
            this.GridOven.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCol_CellValueChanged);
            // 
            // ColOvenRamp
            // 
            this.ColOvenRamp.HeaderText = "升温速率    (℃/min)";
            this.ColOvenRamp.Name = "ColOvenRamp";
            this.ColOvenRamp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColOvenRamp.Width = 81;
            // 
            // ColOvenFinal
            // 
            this.ColOvenFinal.HeaderText = "最终值    ( ℃)";
            this.ColOvenFinal.Name = "ColOvenFinal";
            this.ColOvenFinal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColOvenFinal.Width = 69;
            // 
            // ColOvenDuration
            // 
            this.ColOvenDuration.HeaderText = "保持时间    (min)";
            this.ColOvenDuration.Name = "ColOvenDuration";
            this.ColOvenDuration.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColOvenDuration.Width = 81;
            // 
            // ColOvenTime
            // 
            this.ColOvenTime.HeaderText = "运行时间   (min)";
            this.ColOvenTime.Name = "ColOvenTime";
            this.ColOvenTime.ReadOnly = true;
            this.ColOvenTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColOvenTime.Width = 81;
            // 
            // ColOvenComment
            // 
            this.ColOvenComment.HeaderText = "事件备注";
            this.ColOvenComment.Name = "ColOvenComment";
            this.ColOvenComment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColOvenComment.Width = 155;
            // 
            // ColOvenLast
            // 
            this.ColOvenLast.HeaderText = "持续时间";
            this.ColOvenLast.Name = "ColOvenLast";
            this.ColOvenLast.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColOvenLast.Visible = false;
            // 
            // ColGuid
            // 
            this.ColGuid.HeaderText = "guid";
            this.ColGuid.Name = "ColGuid";
            this.ColGuid.ReadOnly = true;
            this.ColGuid.Visible = false;
            // 
            // CheckOvenOn
            // 
            this.CheckOvenOn.AutoSize = true;
            this.CheckOvenOn.ForeColor = System.Drawing.Color.Black;
            this.CheckOvenOn.Location = new System.Drawing.Point(573, 8);
            this.CheckOvenOn.Name = "CheckOvenOn";
            this.CheckOvenOn.Size = new System.Drawing.Size(75, 21);
            this.CheckOvenOn.TabIndex = 9;
            this.CheckOvenOn.Text = "炉膛开关";
            this.CheckOvenOn.UseVisualStyleBackColor = true;

            this.tabPage2.Controls.Add(this.groupOven2);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(768, 749);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "2";
            this.tabPage2.UseVisualStyleBackColor = true;

            this.groupOven2.Controls.Add(this.plotOven2);
            this.groupOven2.Controls.Add(this.panel15);
            this.groupOven2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupOven2.Location = new System.Drawing.Point(0, 0);
            this.groupOven2.Name = "groupOven2";
            this.groupOven2.Size = new System.Drawing.Size(768, 749);
            this.groupOven2.TabIndex = 13;
            this.groupOven2.Visible = false;

            // 
            // plotOven2
            // 
            this.plotOven2.BackColor = System.Drawing.Color.White;
            this.plotOven2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotOven2.Location = new System.Drawing.Point(0, 167);
            this.plotOven2.Name = "plotOven2";
            this.plotOven2.PanCursor = System.Windows.Forms.Cursors.Hand;
            this.plotOven2.Size = new System.Drawing.Size(768, 582);
            this.plotOven2.TabIndex = 11;
            this.plotOven2.Text = "plotView1";
            this.plotOven2.ZoomHorizontalCursor = System.Windows.Forms.Cursors.SizeWE;
            this.plotOven2.ZoomRectangleCursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.plotOven2.ZoomVerticalCursor = System.Windows.Forms.Cursors.SizeNS;


            this.panel15.Controls.Add(this.panelOvenTime2);
            this.panel15.Controls.Add(this.panelOvenSpeed2);
            this.panel15.Controls.Add(this.GridOven2);
            this.panel15.Controls.Add(this.CheckOvenOn2);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(768, 167);
            this.panel15.TabIndex = 10;
            // 
            // panelOvenTime2
            // 
            this.panelOvenTime2.Controls.Add(this.label5);
            this.panelOvenTime2.Controls.Add(this.textOvenReadyTime2);
            this.panelOvenTime2.Controls.Add(this.labelOvenTime2);
            this.panelOvenTime2.Location = new System.Drawing.Point(538, 88);
            this.panelOvenTime2.Name = "panelOvenTime2";
            this.panelOvenTime2.Size = new System.Drawing.Size(227, 32);
            this.panelOvenTime2.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(196, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 17);
            this.label5.TabIndex = 2;
            this.label5.Text = "min";
            // 
            // textOvenReadyTime2
            // 
            this.textOvenReadyTime2.Location = new System.Drawing.Point(105, 3);
            this.textOvenReadyTime2.Name = "textOvenReadyTime2";
            this.textOvenReadyTime2.Size = new System.Drawing.Size(85, 23);
            this.textOvenReadyTime2.TabIndex = 1;
            // 
            // labelOvenTime2
            // 
            this.labelOvenTime2.Location = new System.Drawing.Point(3, 6);
            this.labelOvenTime2.Name = "labelOvenTime2";
            this.labelOvenTime2.Size = new System.Drawing.Size(96, 17);
            this.labelOvenTime2.TabIndex = 0;
            this.labelOvenTime2.Text = "平衡时间:";
            this.labelOvenTime2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelOvenSpeed2
            // 
            this.panelOvenSpeed2.Controls.Add(this.comboOvenSpeed2);
            this.panelOvenSpeed2.Controls.Add(this.labelOvenSpeed2);
            this.panelOvenSpeed2.Location = new System.Drawing.Point(538, 41);
            this.panelOvenSpeed2.Name = "panelOvenSpeed2";
            this.panelOvenSpeed2.Size = new System.Drawing.Size(227, 32);
            this.panelOvenSpeed2.TabIndex = 10;
            // 
            // comboOvenSpeed2
            // 
            this.comboOvenSpeed2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboOvenSpeed2.FormattingEnabled = true;
            this.comboOvenSpeed2.Location = new System.Drawing.Point(104, 3);
            this.comboOvenSpeed2.Name = "comboOvenSpeed2";
            this.comboOvenSpeed2.Size = new System.Drawing.Size(120, 25);
            this.comboOvenSpeed2.TabIndex = 1;
            // 
            // labelOvenSpeed2
            // 
            this.labelOvenSpeed2.Location = new System.Drawing.Point(3, 6);
            this.labelOvenSpeed2.Name = "labelOvenSpeed2";
            this.labelOvenSpeed2.Size = new System.Drawing.Size(96, 17);
            this.labelOvenSpeed2.TabIndex = 0;
            this.labelOvenSpeed2.Text = "降温速度:";
            this.labelOvenSpeed2.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 
            // GridOven2
            // 
            this.GridOven2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridOven2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29});
            this.GridOven2.ContextMenuStrip = this.contextMenuStrip1;
            this.GridOven2.Location = new System.Drawing.Point(10, 8);
            this.GridOven2.Name = "GridOven2";
            this.GridOven2.RowHeadersWidth = 50;
            this.GridOven2.RowTemplate.Height = 23;
            this.GridOven2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GridOven2.Size = new System.Drawing.Size(522, 150);
            this.GridOven2.TabIndex = 3;
            this.GridOven2.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridOven_CellMouseDown);
            this.GridOven2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCol_CellValueChanged);
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "升温速率    (℃/min)";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn23.Width = 81;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "最终值    ( ℃)";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn24.Width = 69;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "保持时间    (min)";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn25.Width = 81;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "运行时间   (min)";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn26.Width = 81;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "事件备注";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn27.Width = 155;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "持续时间";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn28.Visible = false;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.HeaderText = "guid";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Visible = false;
            // 
            // CheckOvenOn2
            // 
            this.CheckOvenOn2.AutoSize = true;
            this.CheckOvenOn2.ForeColor = System.Drawing.Color.Black;
            this.CheckOvenOn2.Location = new System.Drawing.Point(573, 8);
            this.CheckOvenOn2.Name = "CheckOvenOn2";
            this.CheckOvenOn2.Size = new System.Drawing.Size(75, 21);
            this.CheckOvenOn2.TabIndex = 9;
            this.CheckOvenOn2.Text = "炉膛开关";
            this.CheckOvenOn2.UseVisualStyleBackColor = true;

            this.tabPage3.Controls.Add(this.groupOven3);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(768, 749);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "3";
            this.tabPage3.UseVisualStyleBackColor = true;

            this.groupOven3.Controls.Add(this.plotOven3);
            this.groupOven3.Controls.Add(this.panel12);
            this.groupOven3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupOven3.Location = new System.Drawing.Point(0, 0);
            this.groupOven3.Name = "groupOven3";
            this.groupOven3.Size = new System.Drawing.Size(768, 749);
            this.groupOven3.TabIndex = 14;
            this.groupOven3.Visible = false;

            // 
            // plotOven3
            // 
            this.plotOven3.BackColor = System.Drawing.Color.White;
            this.plotOven3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotOven3.Location = new System.Drawing.Point(0, 167);
            this.plotOven3.Name = "plotOven3";
            this.plotOven3.PanCursor = System.Windows.Forms.Cursors.Hand;
            this.plotOven3.Size = new System.Drawing.Size(768, 582);
            this.plotOven3.TabIndex = 11;
            this.plotOven3.Text = "plotView1";
            this.plotOven3.ZoomHorizontalCursor = System.Windows.Forms.Cursors.SizeWE;
            this.plotOven3.ZoomRectangleCursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.plotOven3.ZoomVerticalCursor = System.Windows.Forms.Cursors.SizeNS;

            this.panel12.Controls.Add(this.panelOvenTime3);
            this.panel12.Controls.Add(this.panelOvenSpeed3);
            this.panel12.Controls.Add(this.GridOven3);
            this.panel12.Controls.Add(this.CheckOvenOn3);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(768, 167);
            this.panel12.TabIndex = 10;
            // 
            // panelOvenTime3
            // 
            this.panelOvenTime3.Controls.Add(this.label6);
            this.panelOvenTime3.Controls.Add(this.textOvenReadyTime3);
            this.panelOvenTime3.Controls.Add(this.labelOvenTime3);
            this.panelOvenTime3.Location = new System.Drawing.Point(538, 88);
            this.panelOvenTime3.Name = "panelOvenTime3";
            this.panelOvenTime3.Size = new System.Drawing.Size(227, 32);
            this.panelOvenTime3.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(196, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 17);
            this.label6.TabIndex = 2;
            this.label6.Text = "min";
            // 
            // textOvenReadyTime3
            // 
            this.textOvenReadyTime3.Location = new System.Drawing.Point(105, 3);
            this.textOvenReadyTime3.Name = "textOvenReadyTime3";
            this.textOvenReadyTime3.Size = new System.Drawing.Size(85, 23);
            this.textOvenReadyTime3.TabIndex = 1;
            // 
            // labelOvenTime3
            // 
            this.labelOvenTime3.Location = new System.Drawing.Point(3, 6);
            this.labelOvenTime3.Name = "labelOvenTime3";
            this.labelOvenTime3.Size = new System.Drawing.Size(96, 17);
            this.labelOvenTime3.TabIndex = 0;
            this.labelOvenTime3.Text = "平衡时间:";
            this.labelOvenTime3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelOvenSpeed3
            // 
            this.panelOvenSpeed3.Controls.Add(this.comboOvenSpeed3);
            this.panelOvenSpeed3.Controls.Add(this.labelOvenSpeed3);
            this.panelOvenSpeed3.Location = new System.Drawing.Point(538, 41);
            this.panelOvenSpeed3.Name = "panelOvenSpeed3";
            this.panelOvenSpeed3.Size = new System.Drawing.Size(227, 32);
            this.panelOvenSpeed3.TabIndex = 10;
            // 
            // comboOvenSpeed3
            // 
            this.comboOvenSpeed3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboOvenSpeed3.FormattingEnabled = true;
            this.comboOvenSpeed3.Location = new System.Drawing.Point(104, 3);
            this.comboOvenSpeed3.Name = "comboOvenSpeed3";
            this.comboOvenSpeed3.Size = new System.Drawing.Size(120, 25);
            this.comboOvenSpeed3.TabIndex = 1;
            // 
            // labelOvenSpeed3
            // 
            this.labelOvenSpeed3.Location = new System.Drawing.Point(3, 6);
            this.labelOvenSpeed3.Name = "labelOvenSpeed3";
            this.labelOvenSpeed3.Size = new System.Drawing.Size(96, 17);
            this.labelOvenSpeed3.TabIndex = 0;
            this.labelOvenSpeed3.Text = "降温速度:";
            this.labelOvenSpeed3.TextAlign = System.Drawing.ContentAlignment.TopRight;

            // 
            // GridOven3
            // 
            this.GridOven3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridOven3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36});
            this.GridOven3.ContextMenuStrip = this.contextMenuStrip1;
            this.GridOven3.Location = new System.Drawing.Point(10, 8);
            this.GridOven3.Name = "GridOven3";
            this.GridOven3.RowHeadersWidth = 50;
            this.GridOven3.RowTemplate.Height = 23;
            this.GridOven3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GridOven3.Size = new System.Drawing.Size(522, 150);
            this.GridOven3.TabIndex = 3;
            this.GridOven3.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridOven_CellMouseDown);
            this.GridOven3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCol_CellValueChanged);
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "升温速率    (℃/min)";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn30.Width = 81;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.HeaderText = "最终值    ( ℃)";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn31.Width = 69;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.HeaderText = "保持时间    (min)";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn32.Width = 81;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.HeaderText = "运行时间   (min)";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn33.Width = 81;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "事件备注";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn34.Width = 155;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.HeaderText = "持续时间";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn35.Visible = false;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.HeaderText = "guid";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Visible = false;
            // 
            // CheckOvenOn3
            // 
            this.CheckOvenOn3.AutoSize = true;
            this.CheckOvenOn3.ForeColor = System.Drawing.Color.Black;
            this.CheckOvenOn3.Location = new System.Drawing.Point(573, 8);
            this.CheckOvenOn3.Name = "CheckOvenOn3";
            this.CheckOvenOn3.Size = new System.Drawing.Size(75, 21);
            this.CheckOvenOn3.TabIndex = 9;
            this.CheckOvenOn3.Text = "炉膛开关";
            this.CheckOvenOn3.UseVisualStyleBackColor = true;

            //
            // tabEvent
            //
            this.tabEvent.Controls.Add(this.GridEvent);
            this.tabEvent.Controls.Add(this.panel14);
            this.tabEvent.ImageIndex = 6;
            this.tabEvent.Location = new System.Drawing.Point(4, 68);
            this.tabEvent.Name = "tabEvent";
            this.tabEvent.Size = new System.Drawing.Size(776, 533);
            this.tabEvent.TabIndex = 6;
            this.tabEvent.Text = "事件";
            this.tabEvent.UseVisualStyleBackColor = true;
            // 
            // GridEvent
            //
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(241)))));
            this.GridEvent.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridEvent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridEvent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EventType,
            this.eventTime,
            this.ColEventGuid,
            this.ParamDesc1,
            this.ParamValue1,
            this.ColEventGuidP1,
            this.ParamDesc2,
            this.ParamValue2,
            this.ColEventGuidP2,
            this.eventContext});
            this.GridEvent.ContextMenuStrip = this.contextMenuStrip1;
            this.GridEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridEvent.Location = new System.Drawing.Point(0, 27);
            this.GridEvent.Name = "GridEvent";
            this.GridEvent.RowHeadersWidth = 50;
            this.GridEvent.RowTemplate.Height = 23;
            this.GridEvent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridEvent.Size = new System.Drawing.Size(776, 506);
            this.GridEvent.TabIndex = 4;
            this.GridEvent.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridView_CellMouseDown);
            this.GridEvent.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridEvent_CellValueChanged);
            this.GridEvent.CurrentCellDirtyStateChanged += new System.EventHandler(this.GridEvent_CurrentCellDirtyStateChanged);
            this.GridEvent.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridEvent_DataError);
            this.GridEvent.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.GridEvent_SortCompare);
            // 
            // EventType
            // 
            this.EventType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.EventType.HeaderText = "事件类型";
            this.EventType.Name = "EventType";
            this.EventType.Sorted = true;
            this.EventType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.EventType.Width = 120;
            // 
            // eventTime
            // 
            this.eventTime.HeaderText = "时间点 (min)";
            this.eventTime.Name = "eventTime";
            // 
            // ColEventGuid
            // 
            this.ColEventGuid.HeaderText = "Guid";
            this.ColEventGuid.Name = "ColEventGuid";
            this.ColEventGuid.ReadOnly = true;
            this.ColEventGuid.Visible = false;
            // 
            // ParamDesc1
            // 
            this.ParamDesc1.HeaderText = "描述1";
            this.ParamDesc1.Name = "ParamDesc1";
            this.ParamDesc1.ReadOnly = true;
            this.ParamDesc1.Width = 65;
            // 
            // ParamValue1
            // 
            this.ParamValue1.HeaderText = "参数1";
            this.ParamValue1.Name = "ParamValue1";
            this.ParamValue1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ParamValue1.Width = 65;
            // 
            // ColEventGuidP1
            // 
            this.ColEventGuidP1.HeaderText = "Guid1";
            this.ColEventGuidP1.Name = "ColEventGuidP1";
            this.ColEventGuidP1.ReadOnly = true;
            this.ColEventGuidP1.Visible = false;
            // 
            // ParamDesc2
            // 
            this.ParamDesc2.HeaderText = "描述2";
            this.ParamDesc2.Name = "ParamDesc2";
            this.ParamDesc2.ReadOnly = true;
            this.ParamDesc2.Width = 65;
            // 
            // ParamValue2
            // 
            this.ParamValue2.HeaderText = "参数2";
            this.ParamValue2.Name = "ParamValue2";
            this.ParamValue2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ParamValue2.Width = 65;
            // 
            // ColEventGuidP2
            // 
            this.ColEventGuidP2.HeaderText = "Guid2";
            this.ColEventGuidP2.Name = "ColEventGuidP2";
            this.ColEventGuidP2.ReadOnly = true;
            this.ColEventGuidP2.Visible = false;
            // 
            // eventContext
            // 
            this.eventContext.HeaderText = "事件描述";
            this.eventContext.Name = "eventContext";
            this.eventContext.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eventContext.Width = 210;
            // 
            // panel14
            //
            this.panel14.Controls.Add(this.checkDesc);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(776, 27);
            this.panel14.TabIndex = 6;
            // 
            // checkDesc
            //
            this.checkDesc.AutoSize = true;
            this.checkDesc.Checked = true;
            this.checkDesc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkDesc.Location = new System.Drawing.Point(3, 3);
            this.checkDesc.Name = "checkDesc";
            this.checkDesc.Size = new System.Drawing.Size(99, 21);
            this.checkDesc.TabIndex = 5;
            this.checkDesc.Text = "显示事件描述";
            this.checkDesc.UseVisualStyleBackColor = true;
            this.checkDesc.CheckedChanged += new System.EventHandler(this.checkDesc_CheckedChanged);

            //
            // tabConfig
            //
            this.tabConfig.AutoScroll = true;
            this.tabConfig.Controls.Add(this.groupCfgDet4);
            this.tabConfig.Controls.Add(this.groupCfgDet3);
            this.tabConfig.Controls.Add(this.groupCfgDet2);
            this.tabConfig.Controls.Add(this.groupBox3);
            this.tabConfig.Controls.Add(this.groupCfgInlet3);
            this.tabConfig.Controls.Add(this.groupCfgInlet2);
            this.tabConfig.Controls.Add(this.groupCfgInlet1);
            this.tabConfig.Controls.Add(this.groupCfgDet1);
            this.tabConfig.ImageIndex = 7;
            this.tabConfig.Location = new System.Drawing.Point(4, 68);
            this.tabConfig.Name = "tabConfig";
            this.tabConfig.Size = new System.Drawing.Size(776, 533);
            this.tabConfig.TabIndex = 8;
            this.tabConfig.Text = "配置";
            this.tabConfig.UseVisualStyleBackColor = true;

            // 
            // groupCfgDet4
            // 
            this.groupCfgDet4.Controls.Add(this.panelDet4Gas3);
            this.groupCfgDet4.Controls.Add(this.panelDet4Gas2);
            this.groupCfgDet4.Controls.Add(this.panelDet4Gas1);
            this.groupCfgDet4.Location = new System.Drawing.Point(23, 347);
            this.groupCfgDet4.Name = "groupCfgDet4";
            this.groupCfgDet4.Size = new System.Drawing.Size(187, 175);
            this.groupCfgDet4.TabIndex = 2;
            this.groupCfgDet4.TabStop = false;
            this.groupCfgDet4.Text = "检测器(4)";
            this.groupCfgDet4.Visible = false;
            // 
            // panelDet4Gas3
            // 
            this.panelDet4Gas3.Controls.Add(this.comboDet4Gas3);
            this.panelDet4Gas3.Controls.Add(this.labelDet4Gas3);
            this.panelDet4Gas3.Location = new System.Drawing.Point(6, 125);
            this.panelDet4Gas3.Name = "panelDet4Gas3";
            this.panelDet4Gas3.Size = new System.Drawing.Size(175, 31);
            this.panelDet4Gas3.TabIndex = 0;
            // 
            // comboDet4Gas3
            // 
            this.comboDet4Gas3.FormattingEnabled = true;
            this.comboDet4Gas3.Location = new System.Drawing.Point(103, 3);
            this.comboDet4Gas3.Name = "comboDet4Gas3";
            this.comboDet4Gas3.Size = new System.Drawing.Size(66, 25);
            this.comboDet4Gas3.TabIndex = 11;
            // 
            // labelDet4Gas3
            // 
            this.labelDet4Gas3.Location = new System.Drawing.Point(10, 8);
            this.labelDet4Gas3.Name = "labelDet4Gas3";
            this.labelDet4Gas3.Size = new System.Drawing.Size(87, 17);
            this.labelDet4Gas3.TabIndex = 0;
            this.labelDet4Gas3.Text = "备用气:";
            this.labelDet4Gas3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // panelDet4Gas2
            // 
            this.panelDet4Gas2.Controls.Add(this.comboDet4Gas2);
            this.panelDet4Gas2.Controls.Add(this.labelDet4Gas2);
            this.panelDet4Gas2.Location = new System.Drawing.Point(6, 79);
            this.panelDet4Gas2.Name = "panelDet4Gas2";
            this.panelDet4Gas2.Size = new System.Drawing.Size(175, 31);
            this.panelDet4Gas2.TabIndex = 0;
            // 
            // comboDet4Gas2
            // 
            this.comboDet4Gas2.FormattingEnabled = true;
            this.comboDet4Gas2.Location = new System.Drawing.Point(103, 3);
            this.comboDet4Gas2.Name = "comboDet4Gas2";
            this.comboDet4Gas2.Size = new System.Drawing.Size(66, 25);
            this.comboDet4Gas2.TabIndex = 11;
            // 
            // labelDet4Gas2
            // 
            this.labelDet4Gas2.Location = new System.Drawing.Point(10, 8);
            this.labelDet4Gas2.Name = "labelDet4Gas2";
            this.labelDet4Gas2.Size = new System.Drawing.Size(87, 17);
            this.labelDet4Gas2.TabIndex = 0;
            this.labelDet4Gas2.Text = "参比气:";
            this.labelDet4Gas2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelDet4Gas1
            // 
            this.panelDet4Gas1.Controls.Add(this.comboDet4Gas1);
            this.panelDet4Gas1.Controls.Add(this.labelDet4Gas1);
            this.panelDet4Gas1.Location = new System.Drawing.Point(6, 33);
            this.panelDet4Gas1.Name = "panelDet4Gas1";
            this.panelDet4Gas1.Size = new System.Drawing.Size(175, 31);
            this.panelDet4Gas1.TabIndex = 0;
            // 
            // comboDet4Gas1
            // 
            this.comboDet4Gas1.FormattingEnabled = true;
            this.comboDet4Gas1.Location = new System.Drawing.Point(103, 3);
            this.comboDet4Gas1.Name = "comboDet4Gas1";
            this.comboDet4Gas1.Size = new System.Drawing.Size(66, 25);
            this.comboDet4Gas1.TabIndex = 11;
            // 
            // labelDet4Gas1
            // 
            this.labelDet4Gas1.Location = new System.Drawing.Point(10, 8);
            this.labelDet4Gas1.Name = "labelDet4Gas1";
            this.labelDet4Gas1.Size = new System.Drawing.Size(87, 17);
            this.labelDet4Gas1.TabIndex = 0;
            this.labelDet4Gas1.Text = "尾吹气:";
            this.labelDet4Gas1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupCfgDet3
            // 
            this.groupCfgDet3.Controls.Add(this.panelDet3Gas3);
            this.groupCfgDet3.Controls.Add(this.panelDet3Gas2);
            this.groupCfgDet3.Controls.Add(this.panelDet3Gas1);
            this.groupCfgDet3.Location = new System.Drawing.Point(527, 161);
            this.groupCfgDet3.Name = "groupCfgDet3";
            this.groupCfgDet3.Size = new System.Drawing.Size(187, 175);
            this.groupCfgDet3.TabIndex = 1;
            this.groupCfgDet3.TabStop = false;
        }
    }
}
