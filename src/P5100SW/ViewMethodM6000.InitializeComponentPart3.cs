/*
 * Sets layout, text and event handlers for the inlet and column-tab WinForms controls.
 */
namespace P5100SW
{
    partial class ViewMethodM6000
    {
        /// <summary>
        /// Controls must already exist, since this only configures and nests them.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.checkInlet1GasSaveOn2.UseVisualStyleBackColor = true;
            this.checkInlet1GasSaveOn2.CheckedChanged += new System.EventHandler(this.checkInletGasSaveOn_CheckedChanged);
            // 
            // panelInlet1Save2
            // 
            this.panelInlet1Save2.Controls.Add(this.textInlet1GasSaveTime2);
            this.panelInlet1Save2.Controls.Add(this.labelInlet1GasSaveTime2);
            this.panelInlet1Save2.Controls.Add(this.textInlet1GasSaveFlow2);
            this.panelInlet1Save2.Controls.Add(this.label48);
            this.panelInlet1Save2.Enabled = false;
            this.panelInlet1Save2.Location = new System.Drawing.Point(19, 0);
            this.panelInlet1Save2.Name = "panelInlet1Save2";
            this.panelInlet1Save2.Size = new System.Drawing.Size(182, 28);
            this.panelInlet1Save2.TabIndex = 14;
            // 
            // textInlet1GasSaveTime2
            // 
            this.textInlet1GasSaveTime2.Location = new System.Drawing.Point(2, 2);
            this.textInlet1GasSaveTime2.Name = "textInlet1GasSaveTime2";
            this.textInlet1GasSaveTime2.Size = new System.Drawing.Size(41, 23);
            this.textInlet1GasSaveTime2.TabIndex = 10;
            // 
            // labelInlet1GasSaveTime2
            // 
            this.labelInlet1GasSaveTime2.AutoSize = true;
            this.labelInlet1GasSaveTime2.Location = new System.Drawing.Point(45, 5);
            this.labelInlet1GasSaveTime2.Name = "labelInlet1GasSaveTime2";
            this.labelInlet1GasSaveTime2.Size = new System.Drawing.Size(53, 17);
            this.labelInlet1GasSaveTime2.TabIndex = 9;
            this.labelInlet1GasSaveTime2.Text = "min后为";
            // 
            // textInlet1GasSaveFlow2
            // 
            this.textInlet1GasSaveFlow2.Location = new System.Drawing.Point(98, 2);
            this.textInlet1GasSaveFlow2.Name = "textInlet1GasSaveFlow2";
            this.textInlet1GasSaveFlow2.Size = new System.Drawing.Size(47, 23);
            this.textInlet1GasSaveFlow2.TabIndex = 8;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(145, 5);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(37, 17);
            this.label48.TabIndex = 7;
            this.label48.Text = "sccm";
            // 
            // panelInlet1Vent
            // 
            this.panelInlet1Vent.Controls.Add(this.btnInlet1Vent);
            this.panelInlet1Vent.Controls.Add(this.textInlet1VentPres);
            this.panelInlet1Vent.Controls.Add(this.labelInlet1VentPres);
            this.panelInlet1Vent.Controls.Add(this.splitter9);
            this.panelInlet1Vent.Controls.Add(this.textInlet1VentTime);
            this.panelInlet1Vent.Controls.Add(this.labelInlet1VentTime2);
            this.panelInlet1Vent.Controls.Add(this.labelInlet1VentTime);
            this.panelInlet1Vent.Controls.Add(this.labelInlet1VentFlow);
            this.panelInlet1Vent.Controls.Add(this.labelInlet1Vent);
            this.panelInlet1Vent.Controls.Add(this.textInlet1VentFlow);
            this.panelInlet1Vent.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet1Vent.Location = new System.Drawing.Point(0, 195);
            this.panelInlet1Vent.Name = "panelInlet1Vent";
            this.panelInlet1Vent.Size = new System.Drawing.Size(235, 112);
            this.panelInlet1Vent.TabIndex = 22;
            // 
            // btnInlet1Vent
            // 
            this.btnInlet1Vent.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnInlet1Vent.Location = new System.Drawing.Point(0, 84);
            this.btnInlet1Vent.Name = "btnInlet1Vent";
            this.btnInlet1Vent.Size = new System.Drawing.Size(235, 28);
            this.btnInlet1Vent.TabIndex = 11;
            this.btnInlet1Vent.Text = "溶剂排除向导...";
            this.btnInlet1Vent.UseVisualStyleBackColor = true;
            // 
            // textInlet1VentPres
            // 
            this.textInlet1VentPres.Location = new System.Drawing.Point(86, 30);
            this.textInlet1VentPres.Name = "textInlet1VentPres";
            this.textInlet1VentPres.Rate = 1D;
            this.textInlet1VentPres.Size = new System.Drawing.Size(67, 23);
            this.textInlet1VentPres.TabIndex = 10;
            this.textInlet1VentPres.Text = "0";
            this.textInlet1VentPres.Value = 0D;
            // 
            // labelInlet1VentPres
            // 
            this.labelInlet1VentPres.AutoSize = true;
            this.labelInlet1VentPres.Location = new System.Drawing.Point(158, 33);
            this.labelInlet1VentPres.Name = "labelInlet1VentPres";
            this.labelInlet1VentPres.Size = new System.Drawing.Size(29, 17);
            this.labelInlet1VentPres.TabIndex = 9;
            this.labelInlet1VentPres.Text = "kPa";
            // 
            // splitter9
            // 
            this.splitter9.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter9.Location = new System.Drawing.Point(0, 0);
            this.splitter9.Name = "splitter9";
            this.splitter9.Size = new System.Drawing.Size(235, 3);
            this.splitter9.TabIndex = 7;
            this.splitter9.TabStop = false;
            // 
            // textInlet1VentTime
            // 
            this.textInlet1VentTime.Location = new System.Drawing.Point(86, 56);
            this.textInlet1VentTime.Name = "textInlet1VentTime";
            this.textInlet1VentTime.Size = new System.Drawing.Size(67, 23);
            this.textInlet1VentTime.TabIndex = 6;
            // 
            // labelInlet1VentTime2
            // 
            this.labelInlet1VentTime2.AutoSize = true;
            this.labelInlet1VentTime2.Location = new System.Drawing.Point(158, 59);
            this.labelInlet1VentTime2.Name = "labelInlet1VentTime2";
            this.labelInlet1VentTime2.Size = new System.Drawing.Size(29, 17);
            this.labelInlet1VentTime2.TabIndex = 5;
            this.labelInlet1VentTime2.Text = "min";
            // 
            // labelInlet1VentTime
            // 
            this.labelInlet1VentTime.Location = new System.Drawing.Point(6, 59);
            this.labelInlet1VentTime.Name = "labelInlet1VentTime";
            this.labelInlet1VentTime.Size = new System.Drawing.Size(80, 17);
            this.labelInlet1VentTime.TabIndex = 5;
            this.labelInlet1VentTime.Text = "时间";
            this.labelInlet1VentTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelInlet1VentFlow
            // 
            this.labelInlet1VentFlow.AutoSize = true;
            this.labelInlet1VentFlow.Location = new System.Drawing.Point(158, 8);
            this.labelInlet1VentFlow.Name = "labelInlet1VentFlow";
            this.labelInlet1VentFlow.Size = new System.Drawing.Size(37, 17);
            this.labelInlet1VentFlow.TabIndex = 5;
            this.labelInlet1VentFlow.Text = "sccm";
            // 
            // labelInlet1Vent
            // 
            this.labelInlet1Vent.Location = new System.Drawing.Point(6, 9);
            this.labelInlet1Vent.Name = "labelInlet1Vent";
            this.labelInlet1Vent.Size = new System.Drawing.Size(80, 17);
            this.labelInlet1Vent.TabIndex = 5;
            this.labelInlet1Vent.Text = "放空";
            this.labelInlet1Vent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textInlet1VentFlow
            // 
            this.textInlet1VentFlow.Location = new System.Drawing.Point(86, 5);
            this.textInlet1VentFlow.Name = "textInlet1VentFlow";
            this.textInlet1VentFlow.Size = new System.Drawing.Size(67, 23);
            this.textInlet1VentFlow.TabIndex = 2;
            // 
            // panelInlet1Split
            // 
            this.panelInlet1Split.AutoScroll = true;
            this.panelInlet1Split.Controls.Add(this.panelInlet1Splitless);
            this.panelInlet1Split.Controls.Add(this.panelInlet1Ratio);
            this.panelInlet1Split.Controls.Add(this.panelInlet1Pulse);
            this.panelInlet1Split.Controls.Add(this.panelInlet1Mode);
            this.panelInlet1Split.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet1Split.Location = new System.Drawing.Point(0, 31);
            this.panelInlet1Split.Name = "panelInlet1Split";
            this.panelInlet1Split.Size = new System.Drawing.Size(235, 164);
            this.panelInlet1Split.TabIndex = 16;
            // 
            // panelInlet1Splitless
            // 
            this.panelInlet1Splitless.Controls.Add(this.splitter3);
            this.panelInlet1Splitless.Controls.Add(this.textInlet1PurgeTime);
            this.panelInlet1Splitless.Controls.Add(this.label10);
            this.panelInlet1Splitless.Controls.Add(this.label11);
            this.panelInlet1Splitless.Controls.Add(this.label8);
            this.panelInlet1Splitless.Controls.Add(this.label9);
            this.panelInlet1Splitless.Controls.Add(this.textInlet1SplitFlow);
            this.panelInlet1Splitless.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet1Splitless.Location = new System.Drawing.Point(0, 134);
            this.panelInlet1Splitless.Name = "panelInlet1Splitless";
            this.panelInlet1Splitless.Size = new System.Drawing.Size(218, 60);
            this.panelInlet1Splitless.TabIndex = 14;
            // 
            // splitter3
            // 
            this.splitter3.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter3.Location = new System.Drawing.Point(0, 0);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(218, 3);
            this.splitter3.TabIndex = 7;
            this.splitter3.TabStop = false;
            // 
            // textInlet1PurgeTime
            // 
            this.textInlet1PurgeTime.Location = new System.Drawing.Point(86, 33);
            this.textInlet1PurgeTime.Name = "textInlet1PurgeTime";
            this.textInlet1PurgeTime.Size = new System.Drawing.Size(67, 23);
            this.textInlet1PurgeTime.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(158, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 17);
            this.label10.TabIndex = 5;
            this.label10.Text = "min";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 17);
            this.label11.TabIndex = 5;
            this.label11.Text = "在";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(158, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 17);
            this.label8.TabIndex = 5;
            this.label8.Text = "sccm";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 17);
            this.label9.TabIndex = 5;
            this.label9.Text = "分流吹扫流量";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textInlet1SplitFlow
            // 
            this.textInlet1SplitFlow.Location = new System.Drawing.Point(86, 5);
            this.textInlet1SplitFlow.Name = "textInlet1SplitFlow";
            this.textInlet1SplitFlow.Size = new System.Drawing.Size(67, 23);
            this.textInlet1SplitFlow.TabIndex = 2;
            // 
            // panelInlet1Ratio
            // 
            this.panelInlet1Ratio.Controls.Add(this.splitter2);
            this.panelInlet1Ratio.Controls.Add(this.label3);
            this.panelInlet1Ratio.Controls.Add(this.label13);
            this.panelInlet1Ratio.Controls.Add(this.textInlet1Split);
            this.panelInlet1Ratio.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet1Ratio.Location = new System.Drawing.Point(0, 101);
            this.panelInlet1Ratio.Name = "panelInlet1Ratio";
            this.panelInlet1Ratio.Size = new System.Drawing.Size(218, 33);
            this.panelInlet1Ratio.TabIndex = 1;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 0);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(218, 3);
            this.splitter2.TabIndex = 6;
            this.splitter2.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(158, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = ":1";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 17);
            this.label13.TabIndex = 5;
            this.label13.Text = "分流比";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textInlet1Split
            // 
            this.textInlet1Split.Location = new System.Drawing.Point(86, 5);
            this.textInlet1Split.Name = "textInlet1Split";
            this.textInlet1Split.Size = new System.Drawing.Size(67, 23);
            this.textInlet1Split.TabIndex = 2;
            // 
            // panelInlet1Pulse
            // 
            this.panelInlet1Pulse.Controls.Add(this.textInlet1PulsePres);
            this.panelInlet1Pulse.Controls.Add(this.splitter1);
            this.panelInlet1Pulse.Controls.Add(this.textInlet1PulseTime);
            this.panelInlet1Pulse.Controls.Add(this.label12);
            this.panelInlet1Pulse.Controls.Add(this.label14);
            this.panelInlet1Pulse.Controls.Add(this.label20);
            this.panelInlet1Pulse.Controls.Add(this.label23);
            this.panelInlet1Pulse.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet1Pulse.Location = new System.Drawing.Point(0, 41);
            this.panelInlet1Pulse.Name = "panelInlet1Pulse";
            this.panelInlet1Pulse.Size = new System.Drawing.Size(218, 60);
            this.panelInlet1Pulse.TabIndex = 15;
            // 
            // textInlet1PulsePres
            // 
            this.textInlet1PulsePres.Location = new System.Drawing.Point(86, 5);
            this.textInlet1PulsePres.Name = "textInlet1PulsePres";
            this.textInlet1PulsePres.Rate = 1D;
            this.textInlet1PulsePres.Size = new System.Drawing.Size(67, 23);
            this.textInlet1PulsePres.TabIndex = 8;
            this.textInlet1PulsePres.Text = "0";
            this.textInlet1PulsePres.Value = 0D;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(218, 3);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // textInlet1PulseTime
            // 
            this.textInlet1PulseTime.Location = new System.Drawing.Point(86, 33);
            this.textInlet1PulseTime.Name = "textInlet1PulseTime";
            this.textInlet1PulseTime.Size = new System.Drawing.Size(67, 23);
            this.textInlet1PulseTime.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(158, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 17);
            this.label12.TabIndex = 5;
            this.label12.Text = "min";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 17);
            this.label14.TabIndex = 5;
            this.label14.Text = "直到";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(158, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 17);
            this.label20.TabIndex = 5;
            this.label20.Text = "kPa";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(6, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 17);
            this.label23.TabIndex = 5;
            this.label23.Text = "进样脉冲压力";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelInlet1Mode
            // 
            this.panelInlet1Mode.Controls.Add(this.label1);
            this.panelInlet1Mode.Controls.Add(this.checkInlet1Split);
            this.panelInlet1Mode.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet1Mode.Location = new System.Drawing.Point(0, 0);
            this.panelInlet1Mode.Name = "panelInlet1Mode";
            this.panelInlet1Mode.Size = new System.Drawing.Size(218, 41);
            this.panelInlet1Mode.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "进样模式";
            // 
            // checkInlet1Split
            // 
            this.checkInlet1Split.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.checkInlet1Split.FormattingEnabled = true;
            this.checkInlet1Split.Location = new System.Drawing.Point(59, 7);
            this.checkInlet1Split.Name = "checkInlet1Split";
            this.checkInlet1Split.Size = new System.Drawing.Size(136, 25);
            this.checkInlet1Split.TabIndex = 12;
            this.checkInlet1Split.TextChanged += new System.EventHandler(this.checkInletSplit_TextChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panelInlet1Temp);
            this.panel3.Controls.Add(this.checkInlet1On);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(235, 31);
            this.panel3.TabIndex = 17;
            // 
            // panelInlet1Temp
            // 
            this.panelInlet1Temp.Controls.Add(this.textInlet1Temp);
            this.panelInlet1Temp.Controls.Add(this.checkInlet1Temp);
            this.panelInlet1Temp.Controls.Add(this.labelInlet1Temp);
            this.panelInlet1Temp.Location = new System.Drawing.Point(81, 2);
            this.panelInlet1Temp.Name = "panelInlet1Temp";
            this.panelInlet1Temp.Size = new System.Drawing.Size(132, 27);
            this.panelInlet1Temp.TabIndex = 12;
            // 
            // textInlet1Temp
            // 
            this.textInlet1Temp.Location = new System.Drawing.Point(65, 2);
            this.textInlet1Temp.Name = "textInlet1Temp";
            this.textInlet1Temp.Size = new System.Drawing.Size(46, 23);
            this.textInlet1Temp.TabIndex = 5;
            // 
            // checkInlet1Temp
            // 
            this.checkInlet1Temp.AutoSize = true;
            this.checkInlet1Temp.Location = new System.Drawing.Point(5, 4);
            this.checkInlet1Temp.Name = "checkInlet1Temp";
            this.checkInlet1Temp.Size = new System.Drawing.Size(54, 21);
            this.checkInlet1Temp.TabIndex = 5;
            this.checkInlet1Temp.Text = "温度:";
            this.checkInlet1Temp.UseVisualStyleBackColor = true;
            // 
            // labelInlet1Temp
            // 
            this.labelInlet1Temp.AutoSize = true;
            this.labelInlet1Temp.Location = new System.Drawing.Point(112, 5);
            this.labelInlet1Temp.Name = "labelInlet1Temp";
            this.labelInlet1Temp.Size = new System.Drawing.Size(20, 17);
            this.labelInlet1Temp.TabIndex = 7;
            this.labelInlet1Temp.Text = "℃";
            // 
            // checkInlet1On
            // 
            this.checkInlet1On.AutoSize = true;
            this.checkInlet1On.Location = new System.Drawing.Point(3, 5);
            this.checkInlet1On.Name = "checkInlet1On";
            this.checkInlet1On.Size = new System.Drawing.Size(75, 21);
            this.checkInlet1On.TabIndex = 5;
            this.checkInlet1On.Text = "打开流量";
            this.checkInlet1On.UseVisualStyleBackColor = true;
            // 
            // tabCol
            // 
            this.tabCol.Controls.Add(this.groupCol2);
            this.tabCol.Controls.Add(this.groupCol1);
            this.tabCol.ImageIndex = 0;
            this.tabCol.Location = new System.Drawing.Point(4, 68);
            this.tabCol.Name = "tabCol";
            this.tabCol.Padding = new System.Windows.Forms.Padding(3);
            this.tabCol.Size = new System.Drawing.Size(776, 501);
            this.tabCol.TabIndex = 0;
            this.tabCol.Text = "色谱柱";
            this.tabCol.UseVisualStyleBackColor = true;
            // 
            // groupCol2
            // 
            this.groupCol2.Controls.Add(this.panel9);
            this.groupCol2.Controls.Add(this.panel10);
            this.groupCol2.Controls.Add(this.panel11);
            this.groupCol2.Controls.Add(this.GridCol2);
            this.groupCol2.Controls.Add(this.panelCol2Flow);
            this.groupCol2.Location = new System.Drawing.Point(8, 186);
            this.groupCol2.Name = "groupCol2";
            this.groupCol2.Size = new System.Drawing.Size(754, 173);
            this.groupCol2.TabIndex = 1;
            this.groupCol2.TabStop = false;
            this.groupCol2.Text = "2号色谱柱";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.comboCol2Inlet);
            this.panel9.Controls.Add(this.btnCol2Back);
            this.panel9.Controls.Add(this.panelOutlet2);
            this.panel9.Controls.Add(this.label31);
            this.panel9.Controls.Add(this.label30);
            this.panel9.Location = new System.Drawing.Point(3, 132);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(349, 28);
            this.panel9.TabIndex = 4;
            // 
            // comboCol2Inlet
            // 
            this.comboCol2Inlet.FormattingEnabled = true;
            this.comboCol2Inlet.Location = new System.Drawing.Point(64, 2);
            this.comboCol2Inlet.Name = "comboCol2Inlet";
            this.comboCol2Inlet.Size = new System.Drawing.Size(65, 25);
            this.comboCol2Inlet.TabIndex = 11;
            // 
            // btnCol2Back
            // 
            this.btnCol2Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCol2Back.Location = new System.Drawing.Point(199, 2);
            this.btnCol2Back.Name = "btnCol2Back";
            this.btnCol2Back.Size = new System.Drawing.Size(75, 25);
            this.btnCol2Back.TabIndex = 9;
            this.btnCol2Back.Text = "校正压力";
            this.btnCol2Back.UseVisualStyleBackColor = true;
            this.btnCol2Back.BindingContextChanged += new System.EventHandler(this.btnColBack_BindingContextChanged);
            this.btnCol2Back.TextChanged += new System.EventHandler(this.btnColBack_TextChanged);
            this.btnCol2Back.Click += new System.EventHandler(this.btnColBack_Click);
            // 
            // panelOutlet2
            // 
            this.panelOutlet2.Controls.Add(this.textCol2BackPres);
            this.panelOutlet2.Controls.Add(this.labelCol2BackUnit);
            this.panelOutlet2.Location = new System.Drawing.Point(277, 2);
            this.panelOutlet2.Name = "panelOutlet2";
            this.panelOutlet2.Size = new System.Drawing.Size(70, 25);
            this.panelOutlet2.TabIndex = 5;
            // 
            // textCol2BackPres
            // 
            this.textCol2BackPres.Location = new System.Drawing.Point(1, 1);
            this.textCol2BackPres.Name = "textCol2BackPres";
            this.textCol2BackPres.Rate = 1D;
            this.textCol2BackPres.Size = new System.Drawing.Size(37, 23);
            this.textCol2BackPres.TabIndex = 5;
            this.textCol2BackPres.Text = "0";
            this.textCol2BackPres.Value = 0D;
            // 
            // labelCol2BackUnit
            // 
            this.labelCol2BackUnit.AutoSize = true;
            this.labelCol2BackUnit.Location = new System.Drawing.Point(44, 4);
            this.labelCol2BackUnit.Name = "labelCol2BackUnit";
            this.labelCol2BackUnit.Size = new System.Drawing.Size(29, 17);
            this.labelCol2BackUnit.TabIndex = 1;
            this.labelCol2BackUnit.Text = "kPa";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(3, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 17);
            this.label31.TabIndex = 2;
            this.label31.Text = "进样连接:";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(135, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(66, 17);
            this.label30.TabIndex = 2;
            this.label30.Text = "出口模式:";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.textCol2Desc);
            this.panel10.Controls.Add(this.labelCol2MaxTemp);
            this.panel10.Controls.Add(this.textCol2MaxTemp);
            this.panel10.Controls.Add(this.labelCol2Desc);
            this.panel10.Controls.Add(this.labelCol2MaxTempUnit);
            this.panel10.Location = new System.Drawing.Point(3, 97);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(349, 28);
            this.panel10.TabIndex = 4;
            // 
            // textCol2Desc
            // 
            this.textCol2Desc.Location = new System.Drawing.Point(188, 2);
            this.textCol2Desc.Name = "textCol2Desc";
            this.textCol2Desc.Size = new System.Drawing.Size(155, 23);
            this.textCol2Desc.TabIndex = 0;
            // 
            // labelCol2MaxTemp
            // 
            this.labelCol2MaxTemp.Location = new System.Drawing.Point(2, 5);
            this.labelCol2MaxTemp.Name = "labelCol2MaxTemp";
            this.labelCol2MaxTemp.Size = new System.Drawing.Size(59, 17);
            this.labelCol2MaxTemp.TabIndex = 2;
            this.labelCol2MaxTemp.Text = "最高温度:";
            this.labelCol2MaxTemp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textCol2MaxTemp
            // 
            this.textCol2MaxTemp.Location = new System.Drawing.Point(62, 2);
            this.textCol2MaxTemp.Name = "textCol2MaxTemp";
            this.textCol2MaxTemp.Size = new System.Drawing.Size(36, 23);
            this.textCol2MaxTemp.TabIndex = 0;
            // 
            // labelCol2Desc
            // 
            this.labelCol2Desc.Location = new System.Drawing.Point(117, 5);
            this.labelCol2Desc.Name = "labelCol2Desc";
            this.labelCol2Desc.Size = new System.Drawing.Size(65, 17);
            this.labelCol2Desc.TabIndex = 2;
            this.labelCol2Desc.Text = "描述:";
            this.labelCol2Desc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelCol2MaxTempUnit
            // 
            this.labelCol2MaxTempUnit.AutoSize = true;
            this.labelCol2MaxTempUnit.Location = new System.Drawing.Point(100, 5);
            this.labelCol2MaxTempUnit.Name = "labelCol2MaxTempUnit";
            this.labelCol2MaxTempUnit.Size = new System.Drawing.Size(21, 17);
            this.labelCol2MaxTempUnit.TabIndex = 1;
            this.labelCol2MaxTempUnit.Text = "°C";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.labelCol2ThicknessUnit);
            this.panel11.Controls.Add(this.label32);
            this.panel11.Controls.Add(this.textCol2Diameter);
            this.panel11.Controls.Add(this.textCol2Thickness);
            this.panel11.Controls.Add(this.label33);
            this.panel11.Controls.Add(this.label34);
            this.panel11.Controls.Add(this.labelCol2Thickness);
            this.panel11.Controls.Add(this.textCol2Length);
            this.panel11.Controls.Add(this.label35);
            this.panel11.Location = new System.Drawing.Point(3, 63);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(349, 28);
            this.panel11.TabIndex = 4;
            // 
            // labelCol2ThicknessUnit
            // 
            this.labelCol2ThicknessUnit.AutoSize = true;
            this.labelCol2ThicknessUnit.Location = new System.Drawing.Point(317, 5);
            this.labelCol2ThicknessUnit.Name = "labelCol2ThicknessUnit";
            this.labelCol2ThicknessUnit.Size = new System.Drawing.Size(26, 17);
            this.labelCol2ThicknessUnit.TabIndex = 1;
            this.labelCol2ThicknessUnit.Text = "um";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(193, 5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(26, 17);
            this.label32.TabIndex = 1;
            this.label32.Text = "um";
            // 
            // textCol2Diameter
            // 
            this.textCol2Diameter.Location = new System.Drawing.Point(153, 2);
            this.textCol2Diameter.Name = "textCol2Diameter";
            this.textCol2Diameter.Size = new System.Drawing.Size(37, 23);
            this.textCol2Diameter.TabIndex = 0;
            // 
            // textCol2Thickness
            // 
            this.textCol2Thickness.Location = new System.Drawing.Point(277, 2);
            this.textCol2Thickness.Name = "textCol2Thickness";
            this.textCol2Thickness.Size = new System.Drawing.Size(37, 23);
            this.textCol2Thickness.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(91, 5);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(61, 17);
            this.label33.TabIndex = 2;
            this.label33.Text = "直径:";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(2, 5);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(35, 17);
            this.label34.TabIndex = 2;
            this.label34.Text = "长度:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelCol2Thickness
            // 
            this.labelCol2Thickness.Location = new System.Drawing.Point(214, 5);
            this.labelCol2Thickness.Name = "labelCol2Thickness";
            this.labelCol2Thickness.Size = new System.Drawing.Size(62, 17);
            this.labelCol2Thickness.TabIndex = 2;
            this.labelCol2Thickness.Text = "膜厚:";
            this.labelCol2Thickness.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textCol2Length
            // 
            this.textCol2Length.Location = new System.Drawing.Point(37, 2);
            this.textCol2Length.Name = "textCol2Length";
            this.textCol2Length.Size = new System.Drawing.Size(36, 23);
            this.textCol2Length.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(76, 5);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 17);
            this.label35.TabIndex = 1;
            this.label35.Text = "m";
            // 
            // GridCol2
            // 
            this.GridCol2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridCol2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn6});
            this.GridCol2.ContextMenuStrip = this.contextMenuStrip1;
            this.GridCol2.Location = new System.Drawing.Point(358, 22);
            this.GridCol2.Name = "GridCol2";
            this.GridCol2.RowHeadersVisible = false;
            this.GridCol2.RowHeadersWidth = 50;
            this.GridCol2.RowTemplate.Height = 23;
            this.GridCol2.Size = new System.Drawing.Size(390, 138);
            this.GridCol2.TabIndex = 2;
            this.GridCol2.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridView_CellMouseDown);
            this.GridCol2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCol_CellValueChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "升流速率 (sccm/min)";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 81;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "最终值  (sccm)";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 69;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "保持时间   (min)";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 81;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "运行时间  (min)";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 81;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "事件备注";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Width = 75;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "持续时间";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "guid";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // panelCol2Flow
            // 
            this.panelCol2Flow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelCol2Flow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCol2Flow.Controls.Add(this.comboCol2Flow);
            this.panelCol2Flow.Controls.Add(this.labelCol2Mode);
            this.panelCol2Flow.Controls.Add(this.labelCol2Text);
            this.panelCol2Flow.Location = new System.Drawing.Point(5, 22);
            this.panelCol2Flow.Name = "panelCol2Flow";
            this.panelCol2Flow.Size = new System.Drawing.Size(347, 33);
            this.panelCol2Flow.TabIndex = 4;
            // 
            // comboCol2Flow
            // 
            this.comboCol2Flow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCol2Flow.FormattingEnabled = true;
            this.comboCol2Flow.Location = new System.Drawing.Point(132, 3);
            this.comboCol2Flow.Name = "comboCol2Flow";
            this.comboCol2Flow.Size = new System.Drawing.Size(208, 25);
            this.comboCol2Flow.TabIndex = 12;
            this.comboCol2Flow.SelectedIndexChanged += new System.EventHandler(this.comboCol2Flow_SelectedIndexChanged);
            // 
            // labelCol2Mode
            // 
            this.labelCol2Mode.AutoSize = true;
            this.labelCol2Mode.Location = new System.Drawing.Point(212, 15);
            this.labelCol2Mode.Name = "labelCol2Mode";
            this.labelCol2Mode.Size = new System.Drawing.Size(15, 17);
            this.labelCol2Mode.TabIndex = 2;
            this.labelCol2Mode.Text = "1";
            this.labelCol2Mode.TextChanged += new System.EventHandler(this.labelCol2Mode_TextChanged);
            // 
            // labelCol2Text
            // 
            this.labelCol2Text.AutoSize = true;
            this.labelCol2Text.Location = new System.Drawing.Point(4, 6);
            this.labelCol2Text.Name = "labelCol2Text";
            this.labelCol2Text.Size = new System.Drawing.Size(35, 17);
            this.labelCol2Text.TabIndex = 13;
            this.labelCol2Text.Text = "模式:";
            // 
            // groupCol1
            // 
            this.groupCol1.Controls.Add(this.panelCol1Flow);
            this.groupCol1.Controls.Add(this.panel5);
            this.groupCol1.Controls.Add(this.panel6);
            this.groupCol1.Controls.Add(this.panel4);
            this.groupCol1.Controls.Add(this.GridCol1);
            this.groupCol1.Location = new System.Drawing.Point(8, 6);
            this.groupCol1.Name = "groupCol1";
            this.groupCol1.Size = new System.Drawing.Size(754, 173);
            this.groupCol1.TabIndex = 0;
            this.groupCol1.TabStop = false;
            this.groupCol1.Text = "1号色谱柱";
            // 
            // panelCol1Flow
            // 
            this.panelCol1Flow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelCol1Flow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCol1Flow.Controls.Add(this.comboCol1Flow);
            this.panelCol1Flow.Controls.Add(this.labelCol1Text);
            this.panelCol1Flow.Controls.Add(this.labelCol1Mode);
            this.panelCol1Flow.Location = new System.Drawing.Point(5, 22);
            this.panelCol1Flow.Name = "panelCol1Flow";
            this.panelCol1Flow.Size = new System.Drawing.Size(347, 33);
            this.panelCol1Flow.TabIndex = 4;
            // 
            // comboCol1Flow
            // 
            this.comboCol1Flow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCol1Flow.FormattingEnabled = true;
            this.comboCol1Flow.Location = new System.Drawing.Point(132, 3);
            this.comboCol1Flow.Name = "comboCol1Flow";
            this.comboCol1Flow.Size = new System.Drawing.Size(208, 25);
            this.comboCol1Flow.TabIndex = 12;
            this.comboCol1Flow.SelectedIndexChanged += new System.EventHandler(this.comboCol1Flow_SelectedIndexChanged);
            // 
            // labelCol1Text
            // 
            this.labelCol1Text.AutoSize = true;
            this.labelCol1Text.Location = new System.Drawing.Point(4, 6);
            this.labelCol1Text.Name = "labelCol1Text";
            this.labelCol1Text.Size = new System.Drawing.Size(35, 17);
            this.labelCol1Text.TabIndex = 13;
            this.labelCol1Text.Text = "模式:";
            // 
            // labelCol1Mode
            // 
            this.labelCol1Mode.AutoSize = true;
            this.labelCol1Mode.Location = new System.Drawing.Point(212, 15);
            this.labelCol1Mode.Name = "labelCol1Mode";
            this.labelCol1Mode.Size = new System.Drawing.Size(15, 17);
            this.labelCol1Mode.TabIndex = 2;
            this.labelCol1Mode.Text = "1";
            this.labelCol1Mode.TextChanged += new System.EventHandler(this.labelColMode_TextChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnCol1Back);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.panelOutlet1);
            this.panel5.Controls.Add(this.comboCol1Inlet);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Location = new System.Drawing.Point(3, 132);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(349, 28);
            this.panel5.TabIndex = 4;
            // 
            // btnCol1Back
            // 
            this.btnCol1Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCol1Back.Location = new System.Drawing.Point(200, 2);
            this.btnCol1Back.Name = "btnCol1Back";
            this.btnCol1Back.Size = new System.Drawing.Size(74, 25);
            this.btnCol1Back.TabIndex = 9;
            this.btnCol1Back.Text = "校正压力";
            this.btnCol1Back.UseVisualStyleBackColor = true;
            this.btnCol1Back.BindingContextChanged += new System.EventHandler(this.btnColBack_BindingContextChanged);
            this.btnCol1Back.TextChanged += new System.EventHandler(this.btnColBack_TextChanged);
            this.btnCol1Back.Click += new System.EventHandler(this.btnColBack_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(142, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 17);
            this.label2.TabIndex = 12;
            this.label2.Text = "出口模式:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelOutlet1
            // 
            this.panelOutlet1.Controls.Add(this.textCol1BackPres);
            this.panelOutlet1.Controls.Add(this.labelCol1BackUnit);
            this.panelOutlet1.Location = new System.Drawing.Point(277, 2);
            this.panelOutlet1.Name = "panelOutlet1";
            this.panelOutlet1.Size = new System.Drawing.Size(70, 25);
            this.panelOutlet1.TabIndex = 5;
            // 
            // textCol1BackPres
            // 
            this.textCol1BackPres.Location = new System.Drawing.Point(1, 1);
            this.textCol1BackPres.Name = "textCol1BackPres";
            this.textCol1BackPres.Rate = 1D;
            this.textCol1BackPres.Size = new System.Drawing.Size(37, 23);
            this.textCol1BackPres.TabIndex = 2;
            this.textCol1BackPres.Text = "0";
            this.textCol1BackPres.Value = 0D;
            // 
            // labelCol1BackUnit
            // 
            this.labelCol1BackUnit.AutoSize = true;
            this.labelCol1BackUnit.Location = new System.Drawing.Point(44, 4);
            this.labelCol1BackUnit.Name = "labelCol1BackUnit";
            this.labelCol1BackUnit.Size = new System.Drawing.Size(29, 17);
            this.labelCol1BackUnit.TabIndex = 1;
            this.labelCol1BackUnit.Text = "kPa";
            // 
            // comboCol1Inlet
            // 
            this.comboCol1Inlet.FormattingEnabled = true;
            this.comboCol1Inlet.Location = new System.Drawing.Point(64, 2);
            this.comboCol1Inlet.Name = "comboCol1Inlet";
            this.comboCol1Inlet.Size = new System.Drawing.Size(65, 25);
            this.comboCol1Inlet.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 17);
            this.label4.TabIndex = 2;
            this.label4.Text = "进样连接:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.textCol1Desc);
            this.panel6.Controls.Add(this.textCol1MaxTemp);
            this.panel6.Controls.Add(this.labelCol1MaxTempUnit);
            this.panel6.Controls.Add(this.labelCol1Desc);
            this.panel6.Controls.Add(this.labelCol1MaxTemp);
            this.panel6.Location = new System.Drawing.Point(3, 97);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(349, 28);
            this.panel6.TabIndex = 4;
            // 
            // textCol1Desc
            // 
            this.textCol1Desc.Location = new System.Drawing.Point(188, 2);
            this.textCol1Desc.Name = "textCol1Desc";
            this.textCol1Desc.Size = new System.Drawing.Size(155, 23);
            this.textCol1Desc.TabIndex = 0;
            // 
            // textCol1MaxTemp
            // 
            this.textCol1MaxTemp.Location = new System.Drawing.Point(62, 2);
            this.textCol1MaxTemp.Name = "textCol1MaxTemp";
            this.textCol1MaxTemp.Size = new System.Drawing.Size(36, 23);
            this.textCol1MaxTemp.TabIndex = 0;
            // 
            // labelCol1MaxTempUnit
            // 
            this.labelCol1MaxTempUnit.AutoSize = true;
            this.labelCol1MaxTempUnit.Location = new System.Drawing.Point(100, 5);
            this.labelCol1MaxTempUnit.Name = "labelCol1MaxTempUnit";
            this.labelCol1MaxTempUnit.Size = new System.Drawing.Size(21, 17);
            this.labelCol1MaxTempUnit.TabIndex = 1;
            this.labelCol1MaxTempUnit.Text = "°C";
            // 
            // labelCol1Desc
            // 
            this.labelCol1Desc.Location = new System.Drawing.Point(117, 5);
            this.labelCol1Desc.Name = "labelCol1Desc";
            this.labelCol1Desc.Size = new System.Drawing.Size(65, 17);
            this.labelCol1Desc.TabIndex = 2;
            this.labelCol1Desc.Text = "描述:";
            this.labelCol1Desc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelCol1MaxTemp
            // 
            this.labelCol1MaxTemp.Location = new System.Drawing.Point(2, 5);
            this.labelCol1MaxTemp.Name = "labelCol1MaxTemp";
            this.labelCol1MaxTemp.Size = new System.Drawing.Size(59, 17);
            this.labelCol1MaxTemp.TabIndex = 2;
            this.labelCol1MaxTemp.Text = "最高温度:";
            this.labelCol1MaxTemp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.labelCol1ThicknessUnit);
        }
    }
}
