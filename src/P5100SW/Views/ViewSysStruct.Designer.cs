using System.Drawing;

namespace P5100SW.Views
{
    partial class ViewSysStruct
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSysStruct));
            this.panel1 = new System.Windows.Forms.Panel();
            this.fid1 = new UniForm.Controls.FID();
            this.labelFID1pA = new System.Windows.Forms.Label();
            this.labelFID1AD = new System.Windows.Forms.Label();
            this.panelFID1Temp = new System.Windows.Forms.Panel();
            this.labelFID1Temp = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panelVBoxTemp2 = new System.Windows.Forms.Panel();
            this.labelVBoxTemp2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panelVBoxTemp1 = new System.Windows.Forms.Panel();
            this.labelVBoxTemp1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.pipeline4 = new UniForm.Controls.Pipeline();
            this.pipeline2 = new UniForm.Controls.Pipeline();
            this.pipeline6 = new UniForm.Controls.Pipeline();
            this.column1 = new UniForm.Controls.Column();
            this.pipeline3 = new UniForm.Controls.Pipeline();
            this.pipeline9 = new UniForm.Controls.Pipeline();
            this.pipeline5 = new UniForm.Controls.Pipeline();
            this.pipeline10 = new UniForm.Controls.Pipeline();
            this.pipeline11 = new UniForm.Controls.Pipeline();
            this.valve1 = new UniForm.Controls.Valve();
            this.column2 = new UniForm.Controls.Column();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelPres1 = new System.Windows.Forms.Panel();
            this.labelPres1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panelSSLVolume = new System.Windows.Forms.Panel();
            this.labelSSLVolume = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panelSSLFlow = new System.Windows.Forms.Panel();
            this.labelSSLFlow = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panelFID1Air = new System.Windows.Forms.Panel();
            this.labelFID1Air = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panelFID1H2 = new System.Windows.Forms.Panel();
            this.labelFID1H2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelFID1N2 = new System.Windows.Forms.Panel();
            this.labelFID1N2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panelFID1AuxT = new System.Windows.Forms.Panel();
            this.labelFID1AuxT = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.pipeline12 = new UniForm.Controls.Pipeline();
            this.pipeline1 = new UniForm.Controls.Pipeline();
            this.pipeline8 = new UniForm.Controls.Pipeline();
            this.pipeline7 = new UniForm.Controls.Pipeline();
            this.pipeline17 = new UniForm.Controls.Pipeline();
            this.pipeline16 = new UniForm.Controls.Pipeline();
            this.pipeline15 = new UniForm.Controls.Pipeline();
            this.pipeline13 = new UniForm.Controls.Pipeline();
            this.pipeline14 = new UniForm.Controls.Pipeline();
            this.pipeArrow6 = new UniForm.Controls.PipeArrow();
            this.pipeArrow5 = new UniForm.Controls.PipeArrow();
            this.pipeArrow4 = new UniForm.Controls.PipeArrow();
            this.pipeArrow3 = new UniForm.Controls.PipeArrow();
            this.pipeArrow2 = new UniForm.Controls.PipeArrow();
            this.pipeArrow1 = new UniForm.Controls.PipeArrow();
            this.pump1 = new UniForm.Controls.Pump();
            this.panel1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.panelPres1.SuspendLayout();
            this.panelSSLVolume.SuspendLayout();
            this.panelSSLFlow.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelFID1AuxT.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.fid1);
            this.panel1.Controls.Add(this.labelFID1pA);
            this.panel1.Controls.Add(this.labelFID1AD);
            this.panel1.Controls.Add(this.panelFID1Temp);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(573, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(116, 109);
            this.panel1.TabIndex = 16;
            // 
            // fid1
            // 
            this.fid1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fid1.BackgroundImage")));
            this.fid1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fid1.FIDColor = System.Drawing.SystemColors.Control;
            this.fid1.Location = new System.Drawing.Point(5, 33);
            this.fid1.Name = "fid1";
            this.fid1.Size = new System.Drawing.Size(33, 75);
            this.fid1.Status = UniForm.Controls.FID.ElementStatus.Normal;
            this.fid1.TabIndex = 32;
            this.fid1.Text = "fid1";
            // 
            // labelFID1pA
            // 
            this.labelFID1pA.Location = new System.Drawing.Point(46, 49);
            this.labelFID1pA.Name = "labelFID1pA";
            this.labelFID1pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID1pA.TabIndex = 28;
            this.labelFID1pA.Text = "----";
            this.labelFID1pA.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelFID1AD
            // 
            this.labelFID1AD.Location = new System.Drawing.Point(33, 67);
            this.labelFID1AD.Name = "labelFID1AD";
            this.labelFID1AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID1AD.TabIndex = 29;
            this.labelFID1AD.Text = "----";
            this.labelFID1AD.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panelFID1Temp
            // 
            this.panelFID1Temp.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1Temp.Controls.Add(this.labelFID1Temp);
            this.panelFID1Temp.Controls.Add(this.label11);
            this.panelFID1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Temp.Location = new System.Drawing.Point(51, 86);
            this.panelFID1Temp.Name = "panelFID1Temp";
            this.panelFID1Temp.Size = new System.Drawing.Size(60, 16);
            this.panelFID1Temp.TabIndex = 28;
            // 
            // labelFID1Temp
            // 
            this.labelFID1Temp.Location = new System.Drawing.Point(-4, -0);
            this.labelFID1Temp.Name = "labelFID1Temp";
            this.labelFID1Temp.Size = new System.Drawing.Size(46, 16);
            this.labelFID1Temp.TabIndex = 0;
            this.labelFID1Temp.Text = "--.--";
            this.labelFID1Temp.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(39, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "℃";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(90, 68);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 17);
            this.label10.TabIndex = 30;
            this.label10.Text = "AD";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(90, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 17);
            this.label12.TabIndex = 31;
            this.label12.Text = "pA";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FID NMHC";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.panelVBoxTemp2);
            this.panel2.Controls.Add(this.panelVBoxTemp1);
            this.panel2.Controls.Add(this.pipeline4);
            this.panel2.Controls.Add(this.pipeline2);
            this.panel2.Controls.Add(this.pipeline6);
            this.panel2.Controls.Add(this.column1);
            this.panel2.Controls.Add(this.pipeline3);
            this.panel2.Controls.Add(this.pipeline9);
            this.panel2.Controls.Add(this.pipeline5);
            this.panel2.Controls.Add(this.pipeline10);
            this.panel2.Controls.Add(this.pipeline11);
            this.panel2.Controls.Add(this.valve1);
            this.panel2.Controls.Add(this.column2);
            this.panel2.Location = new System.Drawing.Point(162, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(341, 251);
            this.panel2.TabIndex = 17;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(299, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 17);
            this.label13.TabIndex = 28;
            this.label13.Text = "炉膛";
            // 
            // panelVBoxTemp2
            // 
            this.panelVBoxTemp2.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp2.Controls.Add(this.labelVBoxTemp2);
            this.panelVBoxTemp2.Controls.Add(this.label17);
            this.panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp2.Location = new System.Drawing.Point(277, 38);
            this.panelVBoxTemp2.Name = "panelVBoxTemp2";
            this.panelVBoxTemp2.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp2.TabIndex = 27;
            // 
            // labelVBoxTemp2
            // 
            this.labelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp2.Location = new System.Drawing.Point(-0, -1);
            this.labelVBoxTemp2.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp2.Name = "labelVBoxTemp2";
            this.labelVBoxTemp2.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp2.TabIndex = 0;
            this.labelVBoxTemp2.Text = "---.--";
            this.labelVBoxTemp2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(32, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "℃";
            // 
            // panelVBoxTemp1
            // 
            this.panelVBoxTemp1.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp1.Controls.Add(this.labelVBoxTemp1);
            this.panelVBoxTemp1.Controls.Add(this.label35);
            this.panelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp1.Location = new System.Drawing.Point(3, 220);
            this.panelVBoxTemp1.Name = "panelVBoxTemp1";
            this.panelVBoxTemp1.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp1.TabIndex = 27;
            // 
            // labelVBoxTemp1
            // 
            this.labelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp1.Location = new System.Drawing.Point(-0, -1);
            this.labelVBoxTemp1.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp1.Name = "labelVBoxTemp1";
            this.labelVBoxTemp1.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp1.TabIndex = 0;
            this.labelVBoxTemp1.Text = "---.--";
            this.labelVBoxTemp1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(32, -1);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(18, 16);
            this.label35.TabIndex = 0;
            this.label35.Text = "℃";
            // 
            // pipeline4
            // 
            this.pipeline4.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline4.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline4.Location = new System.Drawing.Point(68, 180);
            this.pipeline4.Name = "pipeline4";
            this.pipeline4.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_RIGHT_RIGHT_DOWN;
            this.pipeline4.RoundR = 10;
            this.pipeline4.Size = new System.Drawing.Size(75, 57);
            this.pipeline4.TabIndex = 9;
            this.pipeline4.Text = "pipeline2";
            // 
            // pipeline2
            // 
            this.pipeline2.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline2.Location = new System.Drawing.Point(66, 180);
            this.pipeline2.Name = "pipeline2";
            this.pipeline2.RoundR = 10;
            this.pipeline2.Size = new System.Drawing.Size(43, 40);
            this.pipeline2.TabIndex = 9;
            this.pipeline2.Text = "pipeline2";
            // 
            // pipeline6
            // 
            this.pipeline6.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline6.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline6.Location = new System.Drawing.Point(245, 156);
            this.pipeline6.Name = "pipeline6";
            this.pipeline6.RoundR = 10;
            this.pipeline6.Size = new System.Drawing.Size(81, 81);
            this.pipeline6.TabIndex = 9;
            this.pipeline6.Text = "pipeline2";
            // 
            // column1
            // 
            this.column1.CircleNum = 3;
            this.column1.Location = new System.Drawing.Point(148, 12);
            this.column1.Name = "column1";
            this.column1.Size = new System.Drawing.Size(57, 28);
            this.column1.TabIndex = 5;
            this.column1.Text = "column1";
            // 
            // pipeline3
            // 
            this.pipeline3.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline3.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline3.Location = new System.Drawing.Point(40, 158);
            this.pipeline3.Name = "pipeline3";
            this.pipeline3.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_RIGHT_RIGHT_DOWN;
            this.pipeline3.RoundR = 10;
            this.pipeline3.Size = new System.Drawing.Size(35, 62);
            this.pipeline3.TabIndex = 9;
            this.pipeline3.Text = "pipeline2";
            // 
            // pipeline9
            // 
            this.pipeline9.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline9.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline9.Location = new System.Drawing.Point(40, 33);
            this.pipeline9.Name = "pipeline9";
            this.pipeline9.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_RIGHT_UP;
            this.pipeline9.RoundR = 10;
            this.pipeline9.Size = new System.Drawing.Size(119, 50);
            this.pipeline9.TabIndex = 10;
            this.pipeline9.Text = "pipeline5";
            // 
            // pipeline5
            // 
            this.pipeline5.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline5.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline5.Location = new System.Drawing.Point(150, 119);
            this.pipeline5.Name = "pipeline5";
            this.pipeline5.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_UP_RIGHT;
            this.pipeline5.RoundR = 10;
            this.pipeline5.Size = new System.Drawing.Size(176, 52);
            this.pipeline5.TabIndex = 10;
            this.pipeline5.Text = "pipeline5";
            // 
            // pipeline10
            // 
            this.pipeline10.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline10.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline10.Location = new System.Drawing.Point(205, 33);
            this.pipeline10.Name = "pipeline10";
            this.pipeline10.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_UP_RIGHT;
            this.pipeline10.RoundR = 10;
            this.pipeline10.Size = new System.Drawing.Size(35, 30);
            this.pipeline10.TabIndex = 10;
            this.pipeline10.Text = "pipeline5";
            // 
            // pipeline11
            // 
            this.pipeline11.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline11.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline11.Location = new System.Drawing.Point(140, 52);
            this.pipeline11.Name = "pipeline11";
            this.pipeline11.RoundR = 10;
            this.pipeline11.Size = new System.Drawing.Size(100, 38);
            this.pipeline11.TabIndex = 9;
            this.pipeline11.Text = "pipeline2";
            // 
            // valve1
            // 
            this.valve1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve1.BackgroundImage")));
            this.valve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve1.Enabled = false;
            this.valve1.Location = new System.Drawing.Point(17, 50);
            this.valve1.Name = "valve1";
            this.valve1.PortNum = ((UniForm.Controls.Valve.PortNumType)(10));
            this.valve1.Size = new System.Drawing.Size(142, 142);
            this.valve1.TabIndex = 0;
            this.valve1.Text = "十通阀";
            // 
            // column2
            // 
            this.column2.CircleNum = 7;
            this.column2.Location = new System.Drawing.Point(142, 166);
            this.column2.Name = "column2";
            this.column2.Size = new System.Drawing.Size(105, 73);
            this.column2.TabIndex = 6;
            this.column2.TerminalD = 7;
            this.column2.Text = "column2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = "样品出口";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 19;
            this.label3.Text = "样品入口";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 17);
            this.label4.TabIndex = 19;
            this.label4.Text = "载气入口";
            // 
            // panelPres1
            // 
            this.panelPres1.BackColor = System.Drawing.Color.Transparent;
            this.panelPres1.Controls.Add(this.labelPres1);
            this.panelPres1.Controls.Add(this.label29);
            this.panelPres1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres1.Location = new System.Drawing.Point(-1, 164);
            this.panelPres1.Name = "panelPres1";
            this.panelPres1.Size = new System.Drawing.Size(81, 18);
            this.panelPres1.TabIndex = 21;
            // 
            // labelPres1
            // 
            this.labelPres1.Location = new System.Drawing.Point(-1, 0);
            this.labelPres1.Name = "labelPres1";
            this.labelPres1.Size = new System.Drawing.Size(48, 16);
            this.labelPres1.TabIndex = 0;
            this.labelPres1.Text = "-.--";
            this.labelPres1.TextAlign = ContentAlignment.TopRight;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(47, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 16);
            this.label29.TabIndex = 0;
            this.label29.Text = "PSI";
            // 
            // panelSSLVolume
            // 
            this.panelSSLVolume.Controls.Add(this.labelSSLVolume);
            this.panelSSLVolume.Controls.Add(this.label15);
            this.panelSSLVolume.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLVolume.Location = new System.Drawing.Point(8, 103);
            this.panelSSLVolume.Name = "panelSSLVolume";
            this.panelSSLVolume.Size = new System.Drawing.Size(72, 19);
            this.panelSSLVolume.TabIndex = 22;
            // 
            // labelSSLVolume
            // 
            this.labelSSLVolume.Location = new System.Drawing.Point(-0, -1);
            this.labelSSLVolume.Name = "labelSSLVolume";
            this.labelSSLVolume.Size = new System.Drawing.Size(42, 16);
            this.labelSSLVolume.TabIndex = 0;
            this.labelSSLVolume.Text = "---.--";
            this.labelSSLVolume.TextAlign = ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(39, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "mL";
            // 
            // panelSSLFlow
            // 
            this.panelSSLFlow.Controls.Add(this.labelSSLFlow);
            this.panelSSLFlow.Controls.Add(this.label14);
            this.panelSSLFlow.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLFlow.Location = new System.Drawing.Point(8, 88);
            this.panelSSLFlow.Name = "panelSSLFlow";
            this.panelSSLFlow.Size = new System.Drawing.Size(69, 14);
            this.panelSSLFlow.TabIndex = 23;
            // 
            // labelSSLFlow
            // 
            this.labelSSLFlow.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelSSLFlow.Location = new System.Drawing.Point(2, -2);
            this.labelSSLFlow.Name = "labelSSLFlow";
            this.labelSSLFlow.Size = new System.Drawing.Size(40, 12);
            this.labelSSLFlow.TabIndex = 0;
            this.labelSSLFlow.Text = "---.--";
            this.labelSSLFlow.TextAlign = ContentAlignment.TopRight;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(39, -2);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "sccm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(537, 246);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 17);
            this.label5.TabIndex = 19;
            this.label5.Text = "H2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(586, 246);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 17);
            this.label6.TabIndex = 19;
            this.label6.Text = "Air";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(676, 246);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 17);
            this.label7.TabIndex = 19;
            this.label7.Text = "N2";
            // 
            // panelFID1Air
            // 
            this.panelFID1Air.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1Air.Controls.Add(this.labelFID1Air);
            this.panelFID1Air.Controls.Add(this.label23);
            this.panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Air.Location = new System.Drawing.Point(579, 264);
            this.panelFID1Air.Name = "panelFID1Air";
            this.panelFID1Air.Size = new System.Drawing.Size(66, 18);
            this.panelFID1Air.TabIndex = 24;
            // 
            // labelFID1Air
            // 
            this.labelFID1Air.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1Air.Location = new System.Drawing.Point(0, 0);
            this.labelFID1Air.Name = "labelFID1Air";
            this.labelFID1Air.Size = new System.Drawing.Size(40, 18);
            this.labelFID1Air.TabIndex = 0;
            this.labelFID1Air.Text = "---.--";
            this.labelFID1Air.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(37, 1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 16);
            this.label23.TabIndex = 0;
            this.label23.Text = "sccm";
            // 
            // panelFID1H2
            // 
            this.panelFID1H2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1H2.Controls.Add(this.labelFID1H2);
            this.panelFID1H2.Controls.Add(this.label8);
            this.panelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1H2.Location = new System.Drawing.Point(508, 264);
            this.panelFID1H2.Name = "panelFID1H2";
            this.panelFID1H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID1H2.TabIndex = 25;
            // 
            // labelFID1H2
            // 
            this.labelFID1H2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1H2.Location = new System.Drawing.Point(-1, -0);
            this.labelFID1H2.Name = "labelFID1H2";
            this.labelFID1H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1H2.TabIndex = 0;
            this.labelFID1H2.Text = "--.--";
            this.labelFID1H2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(36, 1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "sccm";
            // 
            // panelFID1N2
            // 
            this.panelFID1N2.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1N2.Controls.Add(this.labelFID1N2);
            this.panelFID1N2.Controls.Add(this.label9);
            this.panelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1N2.Location = new System.Drawing.Point(667, 264);
            this.panelFID1N2.Name = "panelFID1N2";
            this.panelFID1N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID1N2.TabIndex = 26;
            // 
            // labelFID1N2
            // 
            this.labelFID1N2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1N2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID1N2.Name = "labelFID1N2";
            this.labelFID1N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1N2.TabIndex = 0;
            this.labelFID1N2.Text = "--.--";
            this.labelFID1N2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(37, 1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "sccm";
            // 
            // panelFID1AuxT
            // 
            this.panelFID1AuxT.BackColor = System.Drawing.Color.Transparent;
            this.panelFID1AuxT.Controls.Add(this.labelFID1AuxT);
            this.panelFID1AuxT.Controls.Add(this.label52);
            this.panelFID1AuxT.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1AuxT.Location = new System.Drawing.Point(509, 164);
            this.panelFID1AuxT.Name = "panelFID1AuxT";
            this.panelFID1AuxT.Size = new System.Drawing.Size(48, 16);
            this.panelFID1AuxT.TabIndex = 27;
            // 
            // labelFID1AuxT
            // 
            this.labelFID1AuxT.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1AuxT.Location = new System.Drawing.Point(-0, -1);
            this.labelFID1AuxT.Margin = new System.Windows.Forms.Padding(0);
            this.labelFID1AuxT.Name = "labelFID1AuxT";
            this.labelFID1AuxT.Size = new System.Drawing.Size(34, 16);
            this.labelFID1AuxT.TabIndex = 0;
            this.labelFID1AuxT.Text = "---.--";
            this.labelFID1AuxT.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(32, -1);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(18, 16);
            this.label52.TabIndex = 0;
            this.label52.Text = "℃";
            // 
            // pipeline12
            // 
            this.pipeline12.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline12.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline12.Location = new System.Drawing.Point(72, 44);
            this.pipeline12.Name = "pipeline12";
            this.pipeline12.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_UP_RIGHT;
            this.pipeline12.RoundR = 10;
            this.pipeline12.Size = new System.Drawing.Size(201, 51);
            this.pipeline12.TabIndex = 14;
            this.pipeline12.Text = "pipeline12";
            // 
            // pipeline1
            // 
            this.pipeline1.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline1.Location = new System.Drawing.Point(73, 150);
            this.pipeline1.Name = "pipeline1";
            this.pipeline1.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_HORIZONTAL;
            this.pipeline1.RoundR = 10;
            this.pipeline1.Size = new System.Drawing.Size(115, 4);
            this.pipeline1.TabIndex = 13;
            this.pipeline1.Text = "pipeline1";
            // 
            // pipeline8
            // 
            this.pipeline8.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline8.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline8.Location = new System.Drawing.Point(72, 75);
            this.pipeline8.Name = "pipeline8";
            this.pipeline8.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_UP_RIGHT;
            this.pipeline8.RoundR = 10;
            this.pipeline8.Size = new System.Drawing.Size(167, 20);
            this.pipeline8.TabIndex = 10;
            this.pipeline8.Text = "pipeline5";
            // 
            // pipeline7
            // 
            this.pipeline7.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline7.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline7.Location = new System.Drawing.Point(303, 129);
            this.pipeline7.Name = "pipeline7";
            this.pipeline7.RoundR = 10;
            this.pipeline7.Size = new System.Drawing.Size(292, 61);
            this.pipeline7.TabIndex = 9;
            this.pipeline7.Text = "pipeline2";
            // 
            // pipeline17
            // 
            this.pipeline17.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline17.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline17.Location = new System.Drawing.Point(594, 106);
            this.pipeline17.Name = "pipeline17";
            this.pipeline17.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_LEFT_RIGHT;
            this.pipeline17.RoundR = 10;
            this.pipeline17.Size = new System.Drawing.Size(4, 92);
            this.pipeline17.TabIndex = 9;
            this.pipeline17.Text = "pipeline2";
            // 
            // pipeline16
            // 
            this.pipeline16.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline16.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline16.Location = new System.Drawing.Point(594, 204);
            this.pipeline16.Name = "pipeline16";
            this.pipeline16.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_LEFT_RIGHT;
            this.pipeline16.RoundR = 10;
            this.pipeline16.Size = new System.Drawing.Size(4, 16);
            this.pipeline16.TabIndex = 9;
            this.pipeline16.Text = "pipeline2";
            // 
            // pipeline15
            // 
            this.pipeline15.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline15.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline15.Location = new System.Drawing.Point(600, 196);
            this.pipeline15.Name = "pipeline15";
            this.pipeline15.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_UP_RIGHT;
            this.pipeline15.RoundR = 10;
            this.pipeline15.Size = new System.Drawing.Size(88, 30);
            this.pipeline15.TabIndex = 9;
            this.pipeline15.Text = "pipeline2";
            // 
            // pipeline13
            // 
            this.pipeline13.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline13.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline13.Location = new System.Drawing.Point(542, 196);
            this.pipeline13.Name = "pipeline13";
            this.pipeline13.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_RIGHT_UP;
            this.pipeline13.RoundR = 10;
            this.pipeline13.Size = new System.Drawing.Size(50, 30);
            this.pipeline13.TabIndex = 9;
            this.pipeline13.Text = "pipeline2";
            // 
            // pipeline14
            // 
            this.pipeline14.Diameter = ((UniForm.Controls.Pipeline.DiameterType)(4));
            this.pipeline14.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeline14.Location = new System.Drawing.Point(591, 194);
            this.pipeline14.Name = "pipeline14";
            this.pipeline14.Pipetype = UniForm.Controls.Pipeline.PipeType.PIPE_HUB;
            this.pipeline14.RoundR = 10;
            this.pipeline14.Size = new System.Drawing.Size(10, 10);
            this.pipeline14.TabIndex = 9;
            this.pipeline14.Text = "pipeline2";
            // 
            // pipeArrow6
            // 
            this.pipeArrow6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow6.BackgroundImage")));
            this.pipeArrow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow6.Location = new System.Drawing.Point(671, 215);
            this.pipeArrow6.Name = "pipeArrow6";
            this.pipeArrow6.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow6.Status = UniForm.Controls.PipeArrow.ArrowDir.ARROW_UP;
            this.pipeArrow6.TabIndex = 20;
            this.pipeArrow6.Text = "pipeArrow1";
            // 
            // pipeArrow5
            // 
            this.pipeArrow5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow5.BackgroundImage")));
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(582, 215);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.ARROW_UP;
            this.pipeArrow5.TabIndex = 20;
            this.pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            this.pipeArrow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow4.BackgroundImage")));
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(531, 215);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.ARROW_UP;
            this.pipeArrow4.TabIndex = 20;
            this.pipeArrow4.Text = "pipeArrow1";
            // 
            // pipeArrow3
            // 
            this.pipeArrow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow3.BackgroundImage")));
            this.pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow3.Location = new System.Drawing.Point(71, 138);
            this.pipeArrow3.Name = "pipeArrow3";
            this.pipeArrow3.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.ARROW_DOWN;
            this.pipeArrow3.TabIndex = 20;
            this.pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow2
            // 
            this.pipeArrow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow2.BackgroundImage")));
            this.pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow2.Location = new System.Drawing.Point(69, 63);
            this.pipeArrow2.Name = "pipeArrow2";
            this.pipeArrow2.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.ARROW_DOWN;
            this.pipeArrow2.TabIndex = 20;
            this.pipeArrow2.Text = "pipeArrow1";
            // 
            // pipeArrow1
            // 
            this.pipeArrow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow1.BackgroundImage")));
            this.pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow1.Location = new System.Drawing.Point(68, 32);
            this.pipeArrow1.Name = "pipeArrow1";
            this.pipeArrow1.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.ARROW_RIGHT;
            this.pipeArrow1.TabIndex = 20;
            this.pipeArrow1.Text = "pipeArrow1";
            // 
            // pump1
            // 
            this.pump1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump1.BackgroundImage")));
            this.pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(106, 29);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(40, 40);
            this.pump1.TabIndex = 18;
            this.pump1.Text = "泵";
            // 
            // ViewSysStruct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 458);
            this.Controls.Add(this.panelFID1AuxT);
            this.Controls.Add(this.panelFID1N2);
            this.Controls.Add(this.panelFID1H2);
            this.Controls.Add(this.panelFID1Air);
            this.Controls.Add(this.panelSSLFlow);
            this.Controls.Add(this.panelSSLVolume);
            this.Controls.Add(this.panelPres1);
            this.Controls.Add(this.pipeArrow6);
            this.Controls.Add(this.pipeArrow5);
            this.Controls.Add(this.pipeArrow4);
            this.Controls.Add(this.pipeArrow3);
            this.Controls.Add(this.pipeArrow2);
            this.Controls.Add(this.pipeArrow1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pump1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pipeline12);
            this.Controls.Add(this.pipeline1);
            this.Controls.Add(this.pipeline8);
            this.Controls.Add(this.pipeline7);
            this.Controls.Add(this.pipeline17);
            this.Controls.Add(this.pipeline16);
            this.Controls.Add(this.pipeline15);
            this.Controls.Add(this.pipeline13);
            this.Controls.Add(this.pipeline14);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStruct";
            this.Text = "仪器视图";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewSysStruct_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewSysStruct_FormClosed);
            this.Load += new System.EventHandler(this.ViewSysStruct_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelFID1Temp.ResumeLayout(false);
            this.panelFID1Temp.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelVBoxTemp2.ResumeLayout(false);
            this.panelVBoxTemp2.PerformLayout();
            this.panelVBoxTemp1.ResumeLayout(false);
            this.panelVBoxTemp1.PerformLayout();
            this.panelPres1.ResumeLayout(false);
            this.panelPres1.PerformLayout();
            this.panelSSLVolume.ResumeLayout(false);
            this.panelSSLVolume.PerformLayout();
            this.panelSSLFlow.ResumeLayout(false);
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.panelFID1AuxT.ResumeLayout(false);
            this.panelFID1AuxT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private UniForm.Controls.Valve valve1;
        private UniForm.Controls.Column column1;
        private UniForm.Controls.Column column2;
        private UniForm.Controls.Pipeline pipeline1;
        private UniForm.Controls.Pipeline pipeline2;
        private UniForm.Controls.Pipeline pipeline3;
        private UniForm.Controls.Pipeline pipeline4;
        private UniForm.Controls.Pipeline pipeline6;
        private UniForm.Controls.Pipeline pipeline7;
        private UniForm.Controls.Pipeline pipeline8;
        private UniForm.Controls.Pipeline pipeline9;
        private UniForm.Controls.Pipeline pipeline10;
        private UniForm.Controls.Pipeline pipeline11;
        private UniForm.Controls.Pipeline pipeline5;
        private UniForm.Controls.Pipeline pipeline12;
        private UniForm.Controls.Pipeline pipeline14;
        private UniForm.Controls.Pipeline pipeline13;
        private UniForm.Controls.Pipeline pipeline15;
        private UniForm.Controls.Pipeline pipeline16;
        private UniForm.Controls.Pipeline pipeline17;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private UniForm.Controls.Pump pump1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private UniForm.Controls.PipeArrow pipeArrow1;
        private UniForm.Controls.PipeArrow pipeArrow2;
        private UniForm.Controls.PipeArrow pipeArrow3;
        private UniForm.Controls.PipeArrow pipeArrow4;
        private UniForm.Controls.PipeArrow pipeArrow5;
        private UniForm.Controls.PipeArrow pipeArrow6;
        private System.Windows.Forms.Panel panelPres1;
        private System.Windows.Forms.Label labelPres1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panelSSLVolume;
        private System.Windows.Forms.Label labelSSLVolume;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelSSLFlow;
        private System.Windows.Forms.Label labelSSLFlow;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelFID1Air;
        private System.Windows.Forms.Label labelFID1Air;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panelFID1H2;
        private System.Windows.Forms.Label labelFID1H2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelFID1N2;
        private System.Windows.Forms.Label labelFID1N2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelFID1pA;
        private System.Windows.Forms.Label labelFID1AD;
        private System.Windows.Forms.Panel panelFID1Temp;
        private System.Windows.Forms.Label labelFID1Temp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelVBoxTemp1;
        private System.Windows.Forms.Label labelVBoxTemp1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panelFID1AuxT;
        private System.Windows.Forms.Label labelFID1AuxT;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelVBoxTemp2;
        private System.Windows.Forms.Label labelVBoxTemp2;
        private System.Windows.Forms.Label label17;
        private UniForm.Controls.FID fid1;
    }
}
