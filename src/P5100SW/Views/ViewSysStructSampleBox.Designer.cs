namespace P5100SW.Views
{
    partial class ViewSysStructSampleBox
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSysStructSampleBox));
            this.V1 = new UniForm.Controls.ValveMultiChoise();
            this.pipeArrow1 = new UniForm.Controls.PipeArrow();
            this.pipeArrow2 = new UniForm.Controls.PipeArrow();
            this.pipeArrow3 = new UniForm.Controls.PipeArrow();
            this.pipeArrow4 = new UniForm.Controls.PipeArrow();
            this.pipe1_1 = new UniForm.Controls.Pipeline();
            this.pipe2_1 = new UniForm.Controls.Pipeline();
            this.pipe3_1 = new UniForm.Controls.Pipeline();
            this.pipe3_2 = new UniForm.Controls.Pipeline();
            this.pipe4_1 = new UniForm.Controls.Pipeline();
            this.pipe4_2 = new UniForm.Controls.Pipeline();
            this.pipe5_1 = new UniForm.Controls.Pipeline();
            this.pipe5_2 = new UniForm.Controls.Pipeline();
            this.pipeArrow5 = new UniForm.Controls.PipeArrow();
            this.pipeArrow6 = new UniForm.Controls.PipeArrow();
            this.pipeArrow7 = new UniForm.Controls.PipeArrow();
            this.pipeArrow8 = new UniForm.Controls.PipeArrow();
            this.pipe6_1 = new UniForm.Controls.Pipeline();
            this.pipe6_2 = new UniForm.Controls.Pipeline();
            this.pipe7_1 = new UniForm.Controls.Pipeline();
            this.pipe8_1 = new UniForm.Controls.Pipeline();
            this.pipeArrow9 = new UniForm.Controls.PipeArrow();
            this.pipeArrow10 = new UniForm.Controls.PipeArrow();
            this.pipeArrow11 = new UniForm.Controls.PipeArrow();
            this.pipeArrow12 = new UniForm.Controls.PipeArrow();
            this.pipe9_1 = new UniForm.Controls.Pipeline();
            this.pipe10_1 = new UniForm.Controls.Pipeline();
            this.pipe11_1 = new UniForm.Controls.Pipeline();
            this.pipe11_2 = new UniForm.Controls.Pipeline();
            this.pipe12_1 = new UniForm.Controls.Pipeline();
            this.pipe12_2 = new UniForm.Controls.Pipeline();
            this.pipeArrow13 = new UniForm.Controls.PipeArrow();
            this.pipeArrow14 = new UniForm.Controls.PipeArrow();
            this.pipeArrow15 = new UniForm.Controls.PipeArrow();
            this.pipeArrow16 = new UniForm.Controls.PipeArrow();
            this.pipe13_1 = new UniForm.Controls.Pipeline();
            this.pipe13_2 = new UniForm.Controls.Pipeline();
            this.pipe14_1 = new UniForm.Controls.Pipeline();
            this.pipe14_2 = new UniForm.Controls.Pipeline();
            this.pipe15_1 = new UniForm.Controls.Pipeline();
            this.pipe16_1 = new UniForm.Controls.Pipeline();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelChan9 = new System.Windows.Forms.Label();
            this.labelChan8 = new System.Windows.Forms.Label();
            this.labelChan10 = new System.Windows.Forms.Label();
            this.labelChan7 = new System.Windows.Forms.Label();
            this.labelChan13 = new System.Windows.Forms.Label();
            this.labelChan11 = new System.Windows.Forms.Label();
            this.labelChan4 = new System.Windows.Forms.Label();
            this.labelChan14 = new System.Windows.Forms.Label();
            this.labelChan6 = new System.Windows.Forms.Label();
            this.labelChan12 = new System.Windows.Forms.Label();
            this.labelChan3 = new System.Windows.Forms.Label();
            this.labelChan15 = new System.Windows.Forms.Label();
            this.labelChan5 = new System.Windows.Forms.Label();
            this.labelChan16 = new System.Windows.Forms.Label();
            this.labelChan2 = new System.Windows.Forms.Label();
            this.labelChan1 = new System.Windows.Forms.Label();
            this.pipeV1 = new UniForm.Controls.Pipeline();
            this.label4 = new System.Windows.Forms.Label();
            this.pump1 = new UniForm.Controls.Pump();
            this.V2 = new UniForm.Controls.ValveMultiChoise();
            this.pipeV2_1 = new UniForm.Controls.Pipeline();
            this.pipeArrow17 = new UniForm.Controls.PipeArrow();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelGCStateID = new System.Windows.Forms.Label();
            this.labelGCOnOff = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelGCState = new System.Windows.Forms.Label();
            this.pipePump1 = new UniForm.Controls.Pipeline();
            this.pipePump2 = new UniForm.Controls.Pipeline();
            this.pipeV2_2 = new UniForm.Controls.Pipeline();
            this.pipeGC1 = new UniForm.Controls.Pipeline();
            this.pipeArrow18 = new UniForm.Controls.PipeArrow();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // V1
            // 
            this.V1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("V1.BackgroundImage")));
            this.V1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.V1.Enabled = false;
            this.V1.Location = new System.Drawing.Point(144, 122);
            this.V1.Name = "V1";
            this.V1.OutP = 7;
            this.V1.PipeR = 2;
            this.V1.PortNum = 16;
            this.V1.PortR = 8;
            this.V1.ShowIndex = true;
            this.V1.Size = new System.Drawing.Size(202, 202);
            this.V1.StartAngle = -2.945D;
            this.V1.StartNum = 1;
            this.V1.TabIndex = 0;
            // 
            // pipeArrow1
            // 
            this.pipeArrow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow1.BackgroundImage")));
            this.pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow1.Location = new System.Drawing.Point(3, 43);
            this.pipeArrow1.Name = "pipeArrow1";
            this.pipeArrow1.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow1.TabIndex = 1;
            this.pipeArrow1.Text = "pipeArrow1";
            // 
            // pipeArrow2
            // 
            this.pipeArrow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow2.BackgroundImage")));
            this.pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow2.Location = new System.Drawing.Point(62, 43);
            this.pipeArrow2.Name = "pipeArrow2";
            this.pipeArrow2.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow2.TabIndex = 1;
            this.pipeArrow2.Text = "pipeArrow1";
            // 
            // pipeArrow3
            // 
            this.pipeArrow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow3.BackgroundImage")));
            this.pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow3.Location = new System.Drawing.Point(121, 43);
            this.pipeArrow3.Name = "pipeArrow3";
            this.pipeArrow3.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow3.TabIndex = 1;
            this.pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            this.pipeArrow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow4.BackgroundImage")));
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(180, 43);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow4.TabIndex = 1;
            this.pipeArrow4.Text = "pipeArrow1";
            // 
            // pipe1_1
            // 
            this.pipe1_1.Diameter = 4;
            this.pipe1_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe1_1.Location = new System.Drawing.Point(13, 63);
            this.pipe1_1.Name = "pipe1_1";
            this.pipe1_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipe1_1.RoundR = 7;
            this.pipe1_1.Size = new System.Drawing.Size(148, 146);
            this.pipe1_1.TabIndex = 15;
            // 
            // pipe2_1
            // 
            this.pipe2_1.Diameter = 4;
            this.pipe2_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe2_1.Location = new System.Drawing.Point(72, 54);
            this.pipe2_1.Name = "pipe2_1";
            this.pipe2_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipe2_1.RoundR = 7;
            this.pipe2_1.Size = new System.Drawing.Size(99, 128);
            this.pipe2_1.TabIndex = 15;
            // 
            // pipe3_1
            // 
            this.pipe3_1.Diameter = 4;
            this.pipe3_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe3_1.Location = new System.Drawing.Point(131, 49);
            this.pipe3_1.Name = "pipe3_1";
            this.pipe3_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipe3_1.RoundR = 7;
            this.pipe3_1.Size = new System.Drawing.Size(48, 90);
            this.pipe3_1.TabIndex = 15;
            // 
            // pipe3_2
            // 
            this.pipe3_2.Diameter = 4;
            this.pipe3_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe3_2.Location = new System.Drawing.Point(144, 135);
            this.pipe3_2.Name = "pipe3_2";
            this.pipe3_2.Pipetype = UniForm.Controls.Pipeline.PipeType.RightTop;
            this.pipe3_2.RoundR = 7;
            this.pipe3_2.Size = new System.Drawing.Size(59, 15);
            this.pipe3_2.TabIndex = 15;
            // 
            // pipe4_1
            // 
            this.pipe4_1.Diameter = 4;
            this.pipe4_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe4_1.Location = new System.Drawing.Point(191, 52);
            this.pipe4_1.Name = "pipe4_1";
            this.pipe4_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipe4_1.RoundR = 7;
            this.pipe4_1.Size = new System.Drawing.Size(28, 53);
            this.pipe4_1.TabIndex = 15;
            // 
            // pipe4_2
            // 
            this.pipe4_2.Diameter = 4;
            this.pipe4_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe4_2.Location = new System.Drawing.Point(209, 101);
            this.pipe4_2.Name = "pipe4_2";
            this.pipe4_2.Pipetype = UniForm.Controls.Pipeline.PipeType.RightTop;
            this.pipe4_2.RoundR = 7;
            this.pipe4_2.Size = new System.Drawing.Size(23, 38);
            this.pipe4_2.TabIndex = 15;
            // 
            // pipe5_1
            // 
            this.pipe5_1.Diameter = 4;
            this.pipe5_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe5_1.Location = new System.Drawing.Point(281, 63);
            this.pipe5_1.Name = "pipe5_1";
            this.pipe5_1.RoundR = 7;
            this.pipe5_1.Size = new System.Drawing.Size(23, 42);
            this.pipe5_1.TabIndex = 15;
            // 
            // pipe5_2
            // 
            this.pipe5_2.Diameter = 4;
            this.pipe5_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe5_2.Location = new System.Drawing.Point(260, 101);
            this.pipe5_2.Name = "pipe5_2";
            this.pipe5_2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftTop;
            this.pipe5_2.RoundR = 7;
            this.pipe5_2.Size = new System.Drawing.Size(29, 38);
            this.pipe5_2.TabIndex = 15;
            // 
            // pipeArrow5
            // 
            this.pipeArrow5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow5.BackgroundImage")));
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(290, 43);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow5.TabIndex = 1;
            this.pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow6
            // 
            this.pipeArrow6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow6.BackgroundImage")));
            this.pipeArrow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow6.Location = new System.Drawing.Point(349, 43);
            this.pipeArrow6.Name = "pipeArrow6";
            this.pipeArrow6.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow6.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow6.TabIndex = 1;
            this.pipeArrow6.Text = "pipeArrow1";
            // 
            // pipeArrow7
            // 
            this.pipeArrow7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow7.BackgroundImage")));
            this.pipeArrow7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow7.Location = new System.Drawing.Point(408, 43);
            this.pipeArrow7.Name = "pipeArrow7";
            this.pipeArrow7.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow7.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow7.TabIndex = 1;
            this.pipeArrow7.Text = "pipeArrow1";
            // 
            // pipeArrow8
            // 
            this.pipeArrow8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow8.BackgroundImage")));
            this.pipeArrow8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow8.Location = new System.Drawing.Point(467, 43);
            this.pipeArrow8.Name = "pipeArrow8";
            this.pipeArrow8.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow8.Status = UniForm.Controls.PipeArrow.ArrowDir.Down;
            this.pipeArrow8.TabIndex = 1;
            this.pipeArrow8.Text = "pipeArrow1";
            // 
            // pipe6_1
            // 
            this.pipe6_1.Diameter = 4;
            this.pipe6_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe6_1.Location = new System.Drawing.Point(341, 63);
            this.pipe6_1.Name = "pipe6_1";
            this.pipe6_1.RoundR = 7;
            this.pipe6_1.Size = new System.Drawing.Size(23, 76);
            this.pipe6_1.TabIndex = 15;
            // 
            // pipe6_2
            // 
            this.pipe6_2.Diameter = 4;
            this.pipe6_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe6_2.Location = new System.Drawing.Point(288, 135);
            this.pipe6_2.Name = "pipe6_2";
            this.pipe6_2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftTop;
            this.pipe6_2.RoundR = 7;
            this.pipe6_2.Size = new System.Drawing.Size(58, 15);
            this.pipe6_2.TabIndex = 15;
            // 
            // pipe7_1
            // 
            this.pipe7_1.Diameter = 4;
            this.pipe7_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe7_1.Location = new System.Drawing.Point(320, 63);
            this.pipe7_1.Name = "pipe7_1";
            this.pipe7_1.RoundR = 7;
            this.pipe7_1.Size = new System.Drawing.Size(102, 119);
            this.pipe7_1.TabIndex = 15;
            // 
            // pipe8_1
            // 
            this.pipe8_1.Diameter = 4;
            this.pipe8_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe8_1.Location = new System.Drawing.Point(331, 63);
            this.pipe8_1.Name = "pipe8_1";
            this.pipe8_1.RoundR = 7;
            this.pipe8_1.Size = new System.Drawing.Size(151, 146);
            this.pipe8_1.TabIndex = 15;
            // 
            // pipeArrow9
            // 
            this.pipeArrow9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow9.BackgroundImage")));
            this.pipeArrow9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow9.Location = new System.Drawing.Point(290, 381);
            this.pipeArrow9.Name = "pipeArrow9";
            this.pipeArrow9.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow9.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow9.TabIndex = 1;
            this.pipeArrow9.Text = "pipeArrow1";
            // 
            // pipeArrow10
            // 
            this.pipeArrow10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow10.BackgroundImage")));
            this.pipeArrow10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow10.Location = new System.Drawing.Point(349, 381);
            this.pipeArrow10.Name = "pipeArrow10";
            this.pipeArrow10.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow10.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow10.TabIndex = 1;
            this.pipeArrow10.Text = "pipeArrow1";
            // 
            // pipeArrow11
            // 
            this.pipeArrow11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow11.BackgroundImage")));
            this.pipeArrow11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow11.Location = new System.Drawing.Point(408, 381);
            this.pipeArrow11.Name = "pipeArrow11";
            this.pipeArrow11.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow11.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow11.TabIndex = 1;
            this.pipeArrow11.Text = "pipeArrow1";
            // 
            // pipeArrow12
            // 
            this.pipeArrow12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow12.BackgroundImage")));
            this.pipeArrow12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow12.Location = new System.Drawing.Point(467, 381);
            this.pipeArrow12.Name = "pipeArrow12";
            this.pipeArrow12.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow12.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow12.TabIndex = 1;
            this.pipeArrow12.Text = "pipeArrow1";
            // 
            // pipe9_1
            // 
            this.pipe9_1.Diameter = 4;
            this.pipe9_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe9_1.Location = new System.Drawing.Point(331, 237);
            this.pipe9_1.Name = "pipe9_1";
            this.pipe9_1.Pipetype = UniForm.Controls.Pipeline.PipeType.RightTop;
            this.pipe9_1.RoundR = 7;
            this.pipe9_1.Size = new System.Drawing.Size(151, 146);
            this.pipe9_1.TabIndex = 15;
            // 
            // pipe10_1
            // 
            this.pipe10_1.Diameter = 4;
            this.pipe10_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe10_1.Location = new System.Drawing.Point(321, 266);
            this.pipe10_1.Name = "pipe10_1";
            this.pipe10_1.Pipetype = UniForm.Controls.Pipeline.PipeType.RightTop;
            this.pipe10_1.RoundR = 7;
            this.pipe10_1.Size = new System.Drawing.Size(101, 117);
            this.pipe10_1.TabIndex = 15;
            // 
            // pipe11_1
            // 
            this.pipe11_1.Diameter = 4;
            this.pipe11_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe11_1.Location = new System.Drawing.Point(306, 313);
            this.pipe11_1.Name = "pipe11_1";
            this.pipe11_1.Pipetype = UniForm.Controls.Pipeline.PipeType.RightTop;
            this.pipe11_1.RoundR = 7;
            this.pipe11_1.Size = new System.Drawing.Size(58, 74);
            this.pipe11_1.TabIndex = 15;
            // 
            // pipe11_2
            // 
            this.pipe11_2.Diameter = 4;
            this.pipe11_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe11_2.Location = new System.Drawing.Point(288, 297);
            this.pipe11_2.Name = "pipe11_2";
            this.pipe11_2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipe11_2.RoundR = 7;
            this.pipe11_2.Size = new System.Drawing.Size(28, 20);
            this.pipe11_2.TabIndex = 15;
            // 
            // pipe12_1
            // 
            this.pipe12_1.Diameter = 4;
            this.pipe12_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe12_1.Location = new System.Drawing.Point(275, 344);
            this.pipe12_1.Name = "pipe12_1";
            this.pipe12_1.Pipetype = UniForm.Controls.Pipeline.PipeType.RightTop;
            this.pipe12_1.RoundR = 7;
            this.pipe12_1.Size = new System.Drawing.Size(29, 40);
            this.pipe12_1.TabIndex = 15;
            // 
            // pipe12_2
            // 
            this.pipe12_2.Diameter = 4;
            this.pipe12_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe12_2.Location = new System.Drawing.Point(259, 308);
            this.pipe12_2.Name = "pipe12_2";
            this.pipe12_2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipe12_2.RoundR = 7;
            this.pipe12_2.Size = new System.Drawing.Size(28, 40);
            this.pipe12_2.TabIndex = 15;
            // 
            // pipeArrow13
            // 
            this.pipeArrow13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow13.BackgroundImage")));
            this.pipeArrow13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow13.Location = new System.Drawing.Point(3, 381);
            this.pipeArrow13.Name = "pipeArrow13";
            this.pipeArrow13.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow13.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow13.TabIndex = 1;
            this.pipeArrow13.Text = "pipeArrow1";
            // 
            // pipeArrow14
            // 
            this.pipeArrow14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow14.BackgroundImage")));
            this.pipeArrow14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow14.Location = new System.Drawing.Point(62, 381);
            this.pipeArrow14.Name = "pipeArrow14";
            this.pipeArrow14.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow14.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow14.TabIndex = 1;
            this.pipeArrow14.Text = "pipeArrow1";
            // 
            // pipeArrow15
            // 
            this.pipeArrow15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow15.BackgroundImage")));
            this.pipeArrow15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow15.Location = new System.Drawing.Point(121, 381);
            this.pipeArrow15.Name = "pipeArrow15";
            this.pipeArrow15.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow15.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow15.TabIndex = 1;
            this.pipeArrow15.Text = "pipeArrow1";
            // 
            // pipeArrow16
            // 
            this.pipeArrow16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow16.BackgroundImage")));
            this.pipeArrow16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow16.Location = new System.Drawing.Point(180, 381);
            this.pipeArrow16.Name = "pipeArrow16";
            this.pipeArrow16.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow16.Status = UniForm.Controls.PipeArrow.ArrowDir.Up;
            this.pipeArrow16.TabIndex = 1;
            this.pipeArrow16.Text = "pipeArrow1";
            // 
            // pipe13_1
            // 
            this.pipe13_1.Diameter = 4;
            this.pipe13_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe13_1.Location = new System.Drawing.Point(191, 345);
            this.pipe13_1.Name = "pipe13_1";
            this.pipe13_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftTop;
            this.pipe13_1.RoundR = 7;
            this.pipe13_1.Size = new System.Drawing.Size(29, 40);
            this.pipe13_1.TabIndex = 15;
            // 
            // pipe13_2
            // 
            this.pipe13_2.Diameter = 4;
            this.pipe13_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe13_2.Location = new System.Drawing.Point(209, 309);
            this.pipe13_2.Name = "pipe13_2";
            this.pipe13_2.RoundR = 7;
            this.pipe13_2.Size = new System.Drawing.Size(23, 40);
            this.pipe13_2.TabIndex = 15;
            // 
            // pipe14_1
            // 
            this.pipe14_1.Diameter = 4;
            this.pipe14_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe14_1.Location = new System.Drawing.Point(131, 311);
            this.pipe14_1.Name = "pipe14_1";
            this.pipe14_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftTop;
            this.pipe14_1.RoundR = 7;
            this.pipe14_1.Size = new System.Drawing.Size(43, 73);
            this.pipe14_1.TabIndex = 15;
            // 
            // pipe14_2
            // 
            this.pipe14_2.Diameter = 4;
            this.pipe14_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe14_2.Location = new System.Drawing.Point(170, 298);
            this.pipe14_2.Name = "pipe14_2";
            this.pipe14_2.RoundR = 7;
            this.pipe14_2.Size = new System.Drawing.Size(33, 17);
            this.pipe14_2.TabIndex = 15;
            // 
            // pipe15_1
            // 
            this.pipe15_1.Diameter = 4;
            this.pipe15_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe15_1.Location = new System.Drawing.Point(72, 266);
            this.pipe15_1.Name = "pipe15_1";
            this.pipe15_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftTop;
            this.pipe15_1.RoundR = 7;
            this.pipe15_1.Size = new System.Drawing.Size(99, 120);
            this.pipe15_1.TabIndex = 15;
            // 
            // pipe16_1
            // 
            this.pipe16_1.Diameter = 4;
            this.pipe16_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipe16_1.Location = new System.Drawing.Point(13, 237);
            this.pipe16_1.Name = "pipe16_1";
            this.pipe16_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftTop;
            this.pipe16_1.RoundR = 7;
            this.pipe16_1.Size = new System.Drawing.Size(148, 149);
            this.pipe16_1.TabIndex = 15;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelChan9);
            this.panel1.Controls.Add(this.labelChan8);
            this.panel1.Controls.Add(this.labelChan10);
            this.panel1.Controls.Add(this.labelChan7);
            this.panel1.Controls.Add(this.labelChan13);
            this.panel1.Controls.Add(this.labelChan11);
            this.panel1.Controls.Add(this.labelChan4);
            this.panel1.Controls.Add(this.labelChan14);
            this.panel1.Controls.Add(this.labelChan6);
            this.panel1.Controls.Add(this.labelChan12);
            this.panel1.Controls.Add(this.labelChan3);
            this.panel1.Controls.Add(this.labelChan15);
            this.panel1.Controls.Add(this.labelChan5);
            this.panel1.Controls.Add(this.labelChan16);
            this.panel1.Controls.Add(this.labelChan2);
            this.panel1.Controls.Add(this.labelChan1);
            this.panel1.Controls.Add(this.pipeArrow16);
            this.panel1.Controls.Add(this.pipeArrow12);
            this.panel1.Controls.Add(this.pipeArrow15);
            this.panel1.Controls.Add(this.pipeArrow11);
            this.panel1.Controls.Add(this.pipeArrow14);
            this.panel1.Controls.Add(this.pipeArrow10);
            this.panel1.Controls.Add(this.pipeArrow13);
            this.panel1.Controls.Add(this.pipeArrow9);
            this.panel1.Controls.Add(this.pipeArrow1);
            this.panel1.Controls.Add(this.pipeArrow8);
            this.panel1.Controls.Add(this.pipeArrow4);
            this.panel1.Controls.Add(this.pipeArrow7);
            this.panel1.Controls.Add(this.pipeArrow6);
            this.panel1.Controls.Add(this.pipeArrow3);
            this.panel1.Controls.Add(this.pipeArrow5);
            this.panel1.Controls.Add(this.pipeArrow2);
            this.panel1.Controls.Add(this.pipe1_1);
            this.panel1.Controls.Add(this.pipe2_1);
            this.panel1.Controls.Add(this.pipe3_1);
            this.panel1.Controls.Add(this.pipe4_1);
            this.panel1.Controls.Add(this.pipe11_2);
            this.panel1.Controls.Add(this.pipe12_2);
            this.panel1.Controls.Add(this.pipe3_2);
            this.panel1.Controls.Add(this.pipe4_2);
            this.panel1.Controls.Add(this.pipe5_1);
            this.panel1.Controls.Add(this.pipe13_2);
            this.panel1.Controls.Add(this.pipe14_2);
            this.panel1.Controls.Add(this.pipe6_1);
            this.panel1.Controls.Add(this.pipe7_1);
            this.panel1.Controls.Add(this.pipe8_1);
            this.panel1.Controls.Add(this.pipeV1);
            this.panel1.Controls.Add(this.pipe9_1);
            this.panel1.Controls.Add(this.pipe6_2);
            this.panel1.Controls.Add(this.pipe10_1);
            this.panel1.Controls.Add(this.pipe16_1);
            this.panel1.Controls.Add(this.pipe11_1);
            this.panel1.Controls.Add(this.pipe15_1);
            this.panel1.Controls.Add(this.pipe12_1);
            this.panel1.Controls.Add(this.pipe14_1);
            this.panel1.Controls.Add(this.pipe5_2);
            this.panel1.Controls.Add(this.pipe13_1);
            this.panel1.Controls.Add(this.V1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(506, 460);
            this.panel1.TabIndex = 16;
            // 
            // labelChan9
            // 
            this.labelChan9.AutoSize = true;
            this.labelChan9.Location = new System.Drawing.Point(458, 417);
            this.labelChan9.Name = "labelChan9";
            this.labelChan9.Size = new System.Drawing.Size(44, 17);
            this.labelChan9.TabIndex = 16;
            this.labelChan9.Text = "Chan9";
            // 
            // labelChan8
            // 
            this.labelChan8.AutoSize = true;
            this.labelChan8.Location = new System.Drawing.Point(458, 20);
            this.labelChan8.Name = "labelChan8";
            this.labelChan8.Size = new System.Drawing.Size(44, 17);
            this.labelChan8.TabIndex = 16;
            this.labelChan8.Text = "Chan8";
            // 
            // labelChan10
            // 
            this.labelChan10.AutoSize = true;
            this.labelChan10.Location = new System.Drawing.Point(398, 417);
            this.labelChan10.Name = "labelChan10";
            this.labelChan10.Size = new System.Drawing.Size(51, 17);
            this.labelChan10.TabIndex = 16;
            this.labelChan10.Text = "Chan10";
            // 
            // labelChan7
            // 
            this.labelChan7.AutoSize = true;
            this.labelChan7.Location = new System.Drawing.Point(398, 20);
            this.labelChan7.Name = "labelChan7";
            this.labelChan7.Size = new System.Drawing.Size(44, 17);
            this.labelChan7.TabIndex = 16;
            this.labelChan7.Text = "Chan7";
            // 
            // labelChan13
            // 
            this.labelChan13.AutoSize = true;
            this.labelChan13.Location = new System.Drawing.Point(186, 417);
            this.labelChan13.Name = "labelChan13";
            this.labelChan13.Size = new System.Drawing.Size(51, 17);
            this.labelChan13.TabIndex = 16;
            this.labelChan13.Text = "Chan13";
            // 
            // labelChan11
            // 
            this.labelChan11.AutoSize = true;
            this.labelChan11.Location = new System.Drawing.Point(338, 417);
            this.labelChan11.Name = "labelChan11";
            this.labelChan11.Size = new System.Drawing.Size(51, 17);
            this.labelChan11.TabIndex = 16;
            this.labelChan11.Text = "Chan11";
            // 
            // labelChan4
            // 
            this.labelChan4.AutoSize = true;
            this.labelChan4.Location = new System.Drawing.Point(186, 20);
            this.labelChan4.Name = "labelChan4";
            this.labelChan4.Size = new System.Drawing.Size(44, 17);
            this.labelChan4.TabIndex = 16;
            this.labelChan4.Text = "Chan4";
            // 
            // labelChan14
            // 
            this.labelChan14.AutoSize = true;
            this.labelChan14.Location = new System.Drawing.Point(126, 417);
            this.labelChan14.Name = "labelChan14";
            this.labelChan14.Size = new System.Drawing.Size(51, 17);
            this.labelChan14.TabIndex = 16;
            this.labelChan14.Text = "Chan14";
            // 
            // labelChan6
            // 
            this.labelChan6.AutoSize = true;
            this.labelChan6.Location = new System.Drawing.Point(338, 20);
            this.labelChan6.Name = "labelChan6";
            this.labelChan6.Size = new System.Drawing.Size(44, 17);
            this.labelChan6.TabIndex = 16;
            this.labelChan6.Text = "Chan6";
            // 
            // labelChan12
            // 
            this.labelChan12.AutoSize = true;
            this.labelChan12.Location = new System.Drawing.Point(278, 417);
            this.labelChan12.Name = "labelChan12";
            this.labelChan12.Size = new System.Drawing.Size(51, 17);
            this.labelChan12.TabIndex = 16;
            this.labelChan12.Text = "Chan12";
            // 
            // labelChan3
            // 
            this.labelChan3.AutoSize = true;
            this.labelChan3.Location = new System.Drawing.Point(126, 20);
            this.labelChan3.Name = "labelChan3";
            this.labelChan3.Size = new System.Drawing.Size(44, 17);
            this.labelChan3.TabIndex = 16;
            this.labelChan3.Text = "Chan3";
            // 
            // labelChan15
            // 
            this.labelChan15.AutoSize = true;
            this.labelChan15.Location = new System.Drawing.Point(66, 417);
            this.labelChan15.Name = "labelChan15";
            this.labelChan15.Size = new System.Drawing.Size(51, 17);
            this.labelChan15.TabIndex = 16;
            this.labelChan15.Text = "Chan15";
            // 
            // labelChan5
            // 
            this.labelChan5.AutoSize = true;
            this.labelChan5.Location = new System.Drawing.Point(278, 20);
            this.labelChan5.Name = "labelChan5";
            this.labelChan5.Size = new System.Drawing.Size(44, 17);
            this.labelChan5.TabIndex = 16;
            this.labelChan5.Text = "Chan5";
            // 
            // labelChan16
            // 
            this.labelChan16.AutoSize = true;
            this.labelChan16.Location = new System.Drawing.Point(6, 417);
            this.labelChan16.Name = "labelChan16";
            this.labelChan16.Size = new System.Drawing.Size(51, 17);
            this.labelChan16.TabIndex = 16;
            this.labelChan16.Text = "Chan16";
            // 
            // labelChan2
            // 
            this.labelChan2.AutoSize = true;
            this.labelChan2.Location = new System.Drawing.Point(66, 20);
            this.labelChan2.Name = "labelChan2";
            this.labelChan2.Size = new System.Drawing.Size(44, 17);
            this.labelChan2.TabIndex = 16;
            this.labelChan2.Text = "Chan2";
            // 
            // labelChan1
            // 
            this.labelChan1.AutoSize = true;
            this.labelChan1.Location = new System.Drawing.Point(6, 20);
            this.labelChan1.Name = "labelChan1";
            this.labelChan1.Size = new System.Drawing.Size(44, 17);
            this.labelChan1.TabIndex = 16;
            this.labelChan1.Text = "Chan1";
            // 
            // pipeV1
            // 
            this.pipeV1.Diameter = 6;
            this.pipeV1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeV1.Location = new System.Drawing.Point(347, 221);
            this.pipeV1.Name = "pipeV1";
            this.pipeV1.Pipetype = UniForm.Controls.Pipeline.PipeType.Horizontal;
            this.pipeV1.RoundR = 7;
            this.pipeV1.Size = new System.Drawing.Size(158, 6);
            this.pipeV1.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.Location = new System.Drawing.Point(210, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "VICI控制器";
            // 
            // pump1
            // 
            this.pump1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump1.BackgroundImage")));
            this.pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(543, 286);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(51, 51);
            this.pump1.TabIndex = 19;
            this.pump1.Text = "Pump";
            // 
            // V2
            // 
            this.V2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("V2.BackgroundImage")));
            this.V2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.V2.Location = new System.Drawing.Point(611, 324);
            this.V2.Name = "V2";
            this.V2.PipeR = 2;
            this.V2.PortNum = 2;
            this.V2.PortR = 6;
            this.V2.Size = new System.Drawing.Size(73, 73);
            this.V2.StartAngle = 1.57D;
            this.V2.TabIndex = 0;
            // 
            // pipeV2_1
            // 
            this.pipeV2_1.Diameter = 4;
            this.pipeV2_1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeV2_1.Location = new System.Drawing.Point(645, 394);
            this.pipeV2_1.Name = "pipeV2_1";
            this.pipeV2_1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipeV2_1.RoundR = 7;
            this.pipeV2_1.Size = new System.Drawing.Size(152, 41);
            this.pipeV2_1.TabIndex = 15;
            // 
            // pipeArrow17
            // 
            this.pipeArrow17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow17.BackgroundImage")));
            this.pipeArrow17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow17.Location = new System.Drawing.Point(791, 421);
            this.pipeArrow17.Name = "pipeArrow17";
            this.pipeArrow17.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow17.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow17.TabIndex = 1;
            this.pipeArrow17.Text = "pipeArrow1";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.labelGCStateID);
            this.panel2.Controls.Add(this.labelGCOnOff);
            this.panel2.Controls.Add(this.label50);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.labelGCState);
            this.panel2.Location = new System.Drawing.Point(609, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(192, 210);
            this.panel2.TabIndex = 20;
            // 
            // labelGCStateID
            // 
            this.labelGCStateID.Location = new System.Drawing.Point(129, 134);
            this.labelGCStateID.Name = "labelGCStateID";
            this.labelGCStateID.Size = new System.Drawing.Size(48, 16);
            this.labelGCStateID.TabIndex = 39;
            this.labelGCStateID.Text = "0";
            this.labelGCStateID.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelGCOnOff
            // 
            this.labelGCOnOff.Location = new System.Drawing.Point(129, 101);
            this.labelGCOnOff.Name = "labelGCOnOff";
            this.labelGCOnOff.Size = new System.Drawing.Size(48, 16);
            this.labelGCOnOff.TabIndex = 38;
            this.labelGCOnOff.Text = "0";
            this.labelGCOnOff.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label50.Location = new System.Drawing.Point(24, 58);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(32, 17);
            this.label50.TabIndex = 37;
            this.label50.Text = "状态";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 20F);
            this.label1.Location = new System.Drawing.Point(3, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 35);
            this.label1.TabIndex = 0;
            this.label1.Text = "GC";
            // 
            // labelGCState
            // 
            this.labelGCState.BackColor = System.Drawing.Color.Yellow;
            this.labelGCState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelGCState.Location = new System.Drawing.Point(62, 54);
            this.labelGCState.Name = "labelGCState";
            this.labelGCState.Size = new System.Drawing.Size(88, 25);
            this.labelGCState.TabIndex = 36;
            this.labelGCState.Text = "未就绪";
            this.labelGCState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pipePump1
            // 
            this.pipePump1.Diameter = 4;
            this.pipePump1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipePump1.Location = new System.Drawing.Point(512, 235);
            this.pipePump1.Name = "pipePump1";
            this.pipePump1.Pipetype = UniForm.Controls.Pipeline.PipeType.RightTop;
            this.pipePump1.RoundR = 7;
            this.pipePump1.Size = new System.Drawing.Size(60, 117);
            this.pipePump1.TabIndex = 15;
            // 
            // pipePump2
            // 
            this.pipePump2.Diameter = 4;
            this.pipePump2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipePump2.Location = new System.Drawing.Point(568, 339);
            this.pipePump2.Name = "pipePump2";
            this.pipePump2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipePump2.RoundR = 7;
            this.pipePump2.Size = new System.Drawing.Size(44, 23);
            this.pipePump2.TabIndex = 15;
            // 
            // pipeV2_2
            // 
            this.pipeV2_2.Diameter = 4;
            this.pipeV2_2.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeV2_2.Location = new System.Drawing.Point(645, 210);
            this.pipeV2_2.Name = "pipeV2_2";
            this.pipeV2_2.Pipetype = UniForm.Controls.Pipeline.PipeType.Vertical;
            this.pipeV2_2.RoundR = 7;
            this.pipeV2_2.Size = new System.Drawing.Size(4, 117);
            this.pipeV2_2.TabIndex = 15;
            // 
            // pipeGC1
            // 
            this.pipeGC1.Diameter = 4;
            this.pipeGC1.InnerColor = System.Drawing.SystemColors.Control;
            this.pipeGC1.Location = new System.Drawing.Point(698, 210);
            this.pipeGC1.Name = "pipeGC1";
            this.pipeGC1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            this.pipeGC1.RoundR = 7;
            this.pipeGC1.Size = new System.Drawing.Size(99, 41);
            this.pipeGC1.TabIndex = 15;
            // 
            // pipeArrow18
            // 
            this.pipeArrow18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow18.BackgroundImage")));
            this.pipeArrow18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow18.Location = new System.Drawing.Point(791, 236);
            this.pipeArrow18.Name = "pipeArrow18";
            this.pipeArrow18.Size = new System.Drawing.Size(25, 25);
            this.pipeArrow18.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            this.pipeArrow18.TabIndex = 1;
            this.pipeArrow18.Text = "pipeArrow1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(630, 397);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 19);
            this.label2.TabIndex = 21;
            this.label2.Text = "Vent";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(711, 254);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 17);
            this.label3.TabIndex = 21;
            this.label3.Text = "Sample Out";
            // 
            // ViewSysStructSampleBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(849, 493);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pipePump2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pipeArrow18);
            this.Controls.Add(this.pipeArrow17);
            this.Controls.Add(this.pipeGC1);
            this.Controls.Add(this.pipeV2_1);
            this.Controls.Add(this.pump1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pipeV2_2);
            this.Controls.Add(this.pipePump1);
            this.Controls.Add(this.V2);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStructSampleBox";
            this.Text = "仪器视图";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewSysStruct_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewSysStruct_FormClosed);
            this.Load += new System.EventHandler(this.ViewSysStruct_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UniForm.Controls.ValveMultiChoise V1;
        private UniForm.Controls.PipeArrow pipeArrow1;
        private UniForm.Controls.PipeArrow pipeArrow2;
        private UniForm.Controls.PipeArrow pipeArrow3;
        private UniForm.Controls.PipeArrow pipeArrow4;
        private UniForm.Controls.Pipeline pipe1_1;
        private UniForm.Controls.Pipeline pipe2_1;
        private UniForm.Controls.Pipeline pipe3_1;
        private UniForm.Controls.Pipeline pipe3_2;
        private UniForm.Controls.Pipeline pipe4_1;
        private UniForm.Controls.Pipeline pipe4_2;
        private UniForm.Controls.Pipeline pipe5_1;
        private UniForm.Controls.Pipeline pipe5_2;
        private UniForm.Controls.PipeArrow pipeArrow5;
        private UniForm.Controls.PipeArrow pipeArrow6;
        private UniForm.Controls.PipeArrow pipeArrow7;
        private UniForm.Controls.PipeArrow pipeArrow8;
        private UniForm.Controls.Pipeline pipe6_1;
        private UniForm.Controls.Pipeline pipe6_2;
        private UniForm.Controls.Pipeline pipe7_1;
        private UniForm.Controls.Pipeline pipe8_1;
        private UniForm.Controls.PipeArrow pipeArrow9;
        private UniForm.Controls.PipeArrow pipeArrow10;
        private UniForm.Controls.PipeArrow pipeArrow11;
        private UniForm.Controls.PipeArrow pipeArrow12;
        private UniForm.Controls.Pipeline pipe9_1;
        private UniForm.Controls.Pipeline pipe10_1;
        private UniForm.Controls.Pipeline pipe11_1;
        private UniForm.Controls.Pipeline pipe11_2;
        private UniForm.Controls.Pipeline pipe12_1;
        private UniForm.Controls.Pipeline pipe12_2;
        private UniForm.Controls.PipeArrow pipeArrow13;
        private UniForm.Controls.PipeArrow pipeArrow14;
        private UniForm.Controls.PipeArrow pipeArrow15;
        private UniForm.Controls.PipeArrow pipeArrow16;
        private UniForm.Controls.Pipeline pipe13_1;
        private UniForm.Controls.Pipeline pipe13_2;
        private UniForm.Controls.Pipeline pipe14_1;
        private UniForm.Controls.Pipeline pipe14_2;
        private UniForm.Controls.Pipeline pipe15_1;
        private UniForm.Controls.Pipeline pipe16_1;
        private System.Windows.Forms.Panel panel1;
        private UniForm.Controls.Pipeline pipeV1;
        private UniForm.Controls.Pump pump1;
        private UniForm.Controls.ValveMultiChoise V2;
        private UniForm.Controls.Pipeline pipeV2_1;
        private UniForm.Controls.PipeArrow pipeArrow17;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private UniForm.Controls.Pipeline pipePump1;
        private UniForm.Controls.Pipeline pipePump2;
        private UniForm.Controls.Pipeline pipeV2_2;
        private UniForm.Controls.Pipeline pipeGC1;
        private UniForm.Controls.PipeArrow pipeArrow18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelChan9;
        private System.Windows.Forms.Label labelChan8;
        private System.Windows.Forms.Label labelChan10;
        private System.Windows.Forms.Label labelChan7;
        private System.Windows.Forms.Label labelChan13;
        private System.Windows.Forms.Label labelChan11;
        private System.Windows.Forms.Label labelChan4;
        private System.Windows.Forms.Label labelChan14;
        private System.Windows.Forms.Label labelChan6;
        private System.Windows.Forms.Label labelChan12;
        private System.Windows.Forms.Label labelChan3;
        private System.Windows.Forms.Label labelChan15;
        private System.Windows.Forms.Label labelChan5;
        private System.Windows.Forms.Label labelChan16;
        private System.Windows.Forms.Label labelChan2;
        private System.Windows.Forms.Label labelChan1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label labelGCState;
        private System.Windows.Forms.Label labelGCOnOff;
        private System.Windows.Forms.Label labelGCStateID;
    }
}
