namespace P5100SW.Views
{
    partial class ViewSysStructNB_P2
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSysStructNB_P2));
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
            this.column2 = new UniForm.Controls.Column();
            this.pMix = new UniForm.Controls.Pipeline();
            this.column1 = new UniForm.Controls.Column();
            this.colSample3 = new UniForm.Controls.Column();
            this.colSample2 = new UniForm.Controls.Column();
            this.label13 = new System.Windows.Forms.Label();
            this.panelVBoxTemp2 = new System.Windows.Forms.Panel();
            this.labelVBoxTemp2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panelVBoxTemp1 = new System.Windows.Forms.Panel();
            this.labelVBoxTemp1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.pLoop3In2 = new UniForm.Controls.Pipeline();
            this.pCol2Out2 = new UniForm.Controls.Pipeline();
            this.pLoop3In1 = new UniForm.Controls.Pipeline();
            this.pValve2In = new UniForm.Controls.Pipeline();
            this.pAUX4In2 = new UniForm.Controls.Pipeline();
            this.pLoop2In1 = new UniForm.Controls.Pipeline();
            this.pValve2Out = new UniForm.Controls.Pipeline();
            this.pLoop2In2 = new UniForm.Controls.Pipeline();
            this.colSample1 = new UniForm.Controls.Column();
            this.pExaust1 = new UniForm.Controls.Pipeline();
            this.pCol3Out2 = new UniForm.Controls.Pipeline();
            this.pCol3In = new UniForm.Controls.Pipeline();
            this.pLoop2Out = new UniForm.Controls.Pipeline();
            this.pCol1In = new UniForm.Controls.Pipeline();
            this.PValve1Out = new UniForm.Controls.Pipeline();
            this.pCol2In = new UniForm.Controls.Pipeline();
            this.pCol3Out3 = new UniForm.Controls.Pipeline();
            this.pLoop1In = new UniForm.Controls.Pipeline();
            this.pLoop3Out = new UniForm.Controls.Pipeline();
            this.pCol1Out = new UniForm.Controls.Pipeline();
            this.pCol2Out1 = new UniForm.Controls.Pipeline();
            this.pLoop1Out1 = new UniForm.Controls.Pipeline();
            this.pLoop1Out2 = new UniForm.Controls.Pipeline();
            this.valve1 = new UniForm.Controls.Valve();
            this.valve2 = new UniForm.Controls.Valve();
            this.panelColTemp = new System.Windows.Forms.Panel();
            this.labelColTemp = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.column3 = new UniForm.Controls.Column();
            this.pCol3Out1 = new UniForm.Controls.Pipeline();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelPres1 = new System.Windows.Forms.Panel();
            this.labelPres1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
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
            this.pAUX1In = new UniForm.Controls.Pipeline();
            this.pSampleIn = new UniForm.Controls.Pipeline();
            this.pSampleOut = new UniForm.Controls.Pipeline();
            this.pline25 = new UniForm.Controls.Pipeline();
            this.pllneFID5 = new UniForm.Controls.Pipeline();
            this.pllneFID2 = new UniForm.Controls.Pipeline();
            this.pllneFID3 = new UniForm.Controls.Pipeline();
            this.pllneFID1 = new UniForm.Controls.Pipeline();
            this.pllneFID4 = new UniForm.Controls.Pipeline();
            this.pipeArrow6 = new UniForm.Controls.PipeArrow();
            this.pipeArrow5 = new UniForm.Controls.PipeArrow();
            this.pipeArrow4 = new UniForm.Controls.PipeArrow();
            this.pipeArrow3 = new UniForm.Controls.PipeArrow();
            this.pipeArrow2 = new UniForm.Controls.PipeArrow();
            this.pipeArrow1 = new UniForm.Controls.PipeArrow();
            this.pump1 = new UniForm.Controls.Pump();
            this.pAUX3In = new UniForm.Controls.Pipeline();
            this.pipeArrow7 = new UniForm.Controls.PipeArrow();
            this.label20 = new System.Windows.Forms.Label();
            this.panelPres2 = new System.Windows.Forms.Panel();
            this.labelPres2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.pAUX2In = new UniForm.Controls.Pipeline();
            this.pAUX4In1 = new UniForm.Controls.Pipeline();
            this.label24 = new System.Windows.Forms.Label();
            this.pipeArrow8 = new UniForm.Controls.PipeArrow();
            this.panelPres3 = new System.Windows.Forms.Panel();
            this.labelPres3 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.pipeArrow9 = new UniForm.Controls.PipeArrow();
            this.label31 = new System.Windows.Forms.Label();
            this.panelAuxT1 = new System.Windows.Forms.Panel();
            this.labelAuxT1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.pExaust2 = new UniForm.Controls.Pipeline();
            this.pipeArrow10 = new UniForm.Controls.PipeArrow();
            this.label14 = new System.Windows.Forms.Label();
            this.panelPres4 = new System.Windows.Forms.Panel();
            this.labelPres4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.panelColTemp.SuspendLayout();
            this.panelPres1.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelFID1AuxT.SuspendLayout();
            this.panelPres2.SuspendLayout();
            this.panelPres3.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            this.panelPres4.SuspendLayout();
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
            this.panel1.Location = new System.Drawing.Point(624, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(116, 109);
            this.panel1.TabIndex = 16;
            // 
            // fid1
            // 
            this.fid1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fid1.BackgroundImage")));
            this.fid1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fid1.FIDColor = System.Drawing.SystemColors.Control;
            this.fid1.Location = new System.Drawing.Point(7, 33);
            this.fid1.Name = "fid1";
            this.fid1.Size = new System.Drawing.Size(33, 75);
            this.fid1.Status = 2;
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
            this.labelFID1pA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFID1AD
            // 
            this.labelFID1AD.Location = new System.Drawing.Point(33, 67);
            this.labelFID1AD.Name = "labelFID1AD";
            this.labelFID1AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID1AD.TabIndex = 29;
            this.labelFID1AD.Text = "----";
            this.labelFID1AD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFID1AD.Visible = false;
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
            this.labelFID1Temp.Location = new System.Drawing.Point(-4, 0);
            this.labelFID1Temp.Name = "labelFID1Temp";
            this.labelFID1Temp.Size = new System.Drawing.Size(46, 16);
            this.labelFID1Temp.TabIndex = 0;
            this.labelFID1Temp.Text = "--.--";
            this.labelFID1Temp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.label10.Visible = false;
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
            this.label1.Location = new System.Drawing.Point(5, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FID NMHC";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.column2);
            this.panel2.Controls.Add(this.pMix);
            this.panel2.Controls.Add(this.column1);
            this.panel2.Controls.Add(this.colSample3);
            this.panel2.Controls.Add(this.colSample2);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.panelVBoxTemp2);
            this.panel2.Controls.Add(this.panelVBoxTemp1);
            this.panel2.Controls.Add(this.pLoop3In2);
            this.panel2.Controls.Add(this.pCol2Out2);
            this.panel2.Controls.Add(this.pLoop3In1);
            this.panel2.Controls.Add(this.pValve2In);
            this.panel2.Controls.Add(this.pAUX4In2);
            this.panel2.Controls.Add(this.pLoop2In1);
            this.panel2.Controls.Add(this.pValve2Out);
            this.panel2.Controls.Add(this.pLoop2In2);
            this.panel2.Controls.Add(this.colSample1);
            this.panel2.Controls.Add(this.pExaust1);
            this.panel2.Controls.Add(this.pCol3Out2);
            this.panel2.Controls.Add(this.pCol3In);
            this.panel2.Controls.Add(this.pLoop2Out);
            this.panel2.Controls.Add(this.pCol1In);
            this.panel2.Controls.Add(this.PValve1Out);
            this.panel2.Controls.Add(this.pCol2In);
            this.panel2.Controls.Add(this.pCol3Out3);
            this.panel2.Controls.Add(this.pLoop1In);
            this.panel2.Controls.Add(this.pLoop3Out);
            this.panel2.Controls.Add(this.pCol1Out);
            this.panel2.Controls.Add(this.pCol2Out1);
            this.panel2.Controls.Add(this.pLoop1Out1);
            this.panel2.Controls.Add(this.pLoop1Out2);
            this.panel2.Controls.Add(this.valve1);
            this.panel2.Controls.Add(this.valve2);
            this.panel2.Controls.Add(this.panelColTemp);
            this.panel2.Controls.Add(this.column3);
            this.panel2.Controls.Add(this.pCol3Out1);
            this.panel2.Location = new System.Drawing.Point(162, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(394, 314);
            this.panel2.TabIndex = 17;
            // 
            // column2
            // 
            this.column2.CircleNum = 4;
            this.column2.Diameter = 3;
            this.column2.Location = new System.Drawing.Point(253, 87);
            this.column2.Name = "column2";
            this.column2.Size = new System.Drawing.Size(77, 43);
            this.column2.TabIndex = 6;
            this.column2.TerminalD = 7;
            this.column2.Text = "column2";
            // 
            // pMix
            // 
            this.pMix.Diameter = 4;
            this.pMix.InnerColor = System.Drawing.SystemColors.Control;
            this.pMix.Location = new System.Drawing.Point(364, 150);
            this.pMix.Name = "pMix";
            this.pMix.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_Tx;
            this.pMix.RoundR = 10;
            this.pMix.Size = new System.Drawing.Size(10, 10);
            this.pMix.TabIndex = 9;
            this.pMix.Text = "pipeline2";
            // 
            // column1
            // 
            this.column1.CircleNum = 4;
            this.column1.Diameter = 3;
            this.column1.Location = new System.Drawing.Point(252, 21);
            this.column1.Name = "column1";
            this.column1.Size = new System.Drawing.Size(77, 43);
            this.column1.TabIndex = 6;
            this.column1.TerminalD = 7;
            this.column1.Text = "column2";
            // 
            // colSample3
            // 
            this.colSample3.CircleNum = 3;
            this.colSample3.Location = new System.Drawing.Point(142, 134);
            this.colSample3.Name = "colSample3";
            this.colSample3.Size = new System.Drawing.Size(57, 31);
            this.colSample3.TabIndex = 5;
            this.colSample3.Text = "column1";
            // 
            // colSample2
            // 
            this.colSample2.CircleNum = 3;
            this.colSample2.Location = new System.Drawing.Point(41, 139);
            this.colSample2.Name = "colSample2";
            this.colSample2.Size = new System.Drawing.Size(57, 31);
            this.colSample2.TabIndex = 5;
            this.colSample2.Text = "column1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(361, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 17);
            this.label13.TabIndex = 28;
            this.label13.Text = "阀箱";
            // 
            // panelVBoxTemp2
            // 
            this.panelVBoxTemp2.BackColor = System.Drawing.Color.Transparent;
            this.panelVBoxTemp2.Controls.Add(this.labelVBoxTemp2);
            this.panelVBoxTemp2.Controls.Add(this.label17);
            this.panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp2.Location = new System.Drawing.Point(343, 22);
            this.panelVBoxTemp2.Name = "panelVBoxTemp2";
            this.panelVBoxTemp2.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp2.TabIndex = 27;
            // 
            // labelVBoxTemp2
            // 
            this.labelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp2.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp2.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp2.Name = "labelVBoxTemp2";
            this.labelVBoxTemp2.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp2.TabIndex = 0;
            this.labelVBoxTemp2.Text = "---.--";
            this.labelVBoxTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.panelVBoxTemp1.Location = new System.Drawing.Point(2, 3);
            this.panelVBoxTemp1.Name = "panelVBoxTemp1";
            this.panelVBoxTemp1.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp1.TabIndex = 27;
            // 
            // labelVBoxTemp1
            // 
            this.labelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp1.Location = new System.Drawing.Point(0, -1);
            this.labelVBoxTemp1.Margin = new System.Windows.Forms.Padding(0);
            this.labelVBoxTemp1.Name = "labelVBoxTemp1";
            this.labelVBoxTemp1.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp1.TabIndex = 0;
            this.labelVBoxTemp1.Text = "---.--";
            this.labelVBoxTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // pLoop3In2
            // 
            this.pLoop3In2.Diameter = 4;
            this.pLoop3In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop3In2.Location = new System.Drawing.Point(120, 157);
            this.pLoop3In2.Name = "pLoop3In2";
            this.pLoop3In2.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_D;
            this.pLoop3In2.RoundR = 5;
            this.pLoop3In2.Size = new System.Drawing.Size(43, 26);
            this.pLoop3In2.TabIndex = 9;
            // 
            // pCol2Out2
            // 
            this.pCol2Out2.Diameter = 4;
            this.pCol2Out2.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2Out2.Location = new System.Drawing.Point(346, 134);
            this.pCol2Out2.Name = "pCol2Out2";
            this.pCol2Out2.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_R_B;
            this.pCol2Out2.RoundR = 5;
            this.pCol2Out2.Size = new System.Drawing.Size(25, 24);
            this.pCol2Out2.TabIndex = 9;
            this.pCol2Out2.Text = "pipeline2";
            // 
            // pLoop3In1
            // 
            this.pLoop3In1.Diameter = 4;
            this.pLoop3In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop3In1.Location = new System.Drawing.Point(120, 176);
            this.pLoop3In1.Name = "pLoop3In1";
            this.pLoop3In1.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_R_B;
            this.pLoop3In1.RoundR = 5;
            this.pLoop3In1.Size = new System.Drawing.Size(80, 41);
            this.pLoop3In1.TabIndex = 9;
            this.pLoop3In1.Text = "pipeline2";
            // 
            // pValve2In
            // 
            this.pValve2In.Diameter = 4;
            this.pValve2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pValve2In.Location = new System.Drawing.Point(5, 163);
            this.pValve2In.Name = "pValve2In";
            this.pValve2In.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_R_B;
            this.pValve2In.RoundR = 10;
            this.pValve2In.Size = new System.Drawing.Size(190, 36);
            this.pValve2In.TabIndex = 9;
            this.pValve2In.Text = "pipeline2";
            // 
            // pAUX4In2
            // 
            this.pAUX4In2.Diameter = 4;
            this.pAUX4In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX4In2.Location = new System.Drawing.Point(261, 195);
            this.pAUX4In2.Name = "pAUX4In2";
            this.pAUX4In2.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pAUX4In2.RoundR = 5;
            this.pAUX4In2.Size = new System.Drawing.Size(89, 39);
            this.pAUX4In2.TabIndex = 9;
            this.pAUX4In2.Text = "pipeline2";
            // 
            // pLoop2In1
            // 
            this.pLoop2In1.Diameter = 4;
            this.pLoop2In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop2In1.Location = new System.Drawing.Point(78, 113);
            this.pLoop2In1.Name = "pLoop2In1";
            this.pLoop2In1.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pLoop2In1.RoundR = 10;
            this.pLoop2In1.Size = new System.Drawing.Size(30, 28);
            this.pLoop2In1.TabIndex = 9;
            this.pLoop2In1.Text = "pipeline2";
            // 
            // pValve2Out
            // 
            this.pValve2Out.Diameter = 4;
            this.pValve2Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pValve2Out.Location = new System.Drawing.Point(255, 157);
            this.pValve2Out.Name = "pValve2Out";
            this.pValve2Out.RoundR = 5;
            this.pValve2Out.Size = new System.Drawing.Size(117, 60);
            this.pValve2Out.TabIndex = 9;
            this.pValve2Out.Text = "pipeline2";
            // 
            // pLoop2In2
            // 
            this.pLoop2In2.Diameter = 4;
            this.pLoop2In2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop2In2.Location = new System.Drawing.Point(79, 121);
            this.pLoop2In2.Name = "pLoop2In2";
            this.pLoop2In2.RoundR = 10;
            this.pLoop2In2.Size = new System.Drawing.Size(29, 44);
            this.pLoop2In2.TabIndex = 9;
            this.pLoop2In2.Text = "pipeline2";
            // 
            // colSample1
            // 
            this.colSample1.CircleNum = 3;
            this.colSample1.Location = new System.Drawing.Point(95, 12);
            this.colSample1.Name = "colSample1";
            this.colSample1.Size = new System.Drawing.Size(57, 32);
            this.colSample1.TabIndex = 5;
            this.colSample1.Text = "column1";
            // 
            // pExaust1
            // 
            this.pExaust1.Diameter = 4;
            this.pExaust1.InnerColor = System.Drawing.SystemColors.Control;
            this.pExaust1.Location = new System.Drawing.Point(255, 178);
            this.pExaust1.Name = "pExaust1";
            this.pExaust1.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pExaust1.RoundR = 5;
            this.pExaust1.Size = new System.Drawing.Size(134, 45);
            this.pExaust1.TabIndex = 9;
            this.pExaust1.Text = "pipeline2";
            // 
            // pCol3Out2
            // 
            this.pCol3Out2.Diameter = 4;
            this.pCol3Out2.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3Out2.Location = new System.Drawing.Point(252, 143);
            this.pCol3Out2.Name = "pCol3Out2";
            this.pCol3Out2.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pCol3Out2.RoundR = 5;
            this.pCol3Out2.Size = new System.Drawing.Size(85, 28);
            this.pCol3Out2.TabIndex = 9;
            this.pCol3Out2.Text = "pipeline2";
            // 
            // pCol3In
            // 
            this.pCol3In.Diameter = 4;
            this.pCol3In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3In.Location = new System.Drawing.Point(235, 228);
            this.pCol3In.Name = "pCol3In";
            this.pCol3In.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_R_B;
            this.pCol3In.RoundR = 5;
            this.pCol3In.Size = new System.Drawing.Size(11, 39);
            this.pCol3In.TabIndex = 9;
            this.pCol3In.Text = "pipeline2";
            // 
            // pLoop2Out
            // 
            this.pLoop2Out.Diameter = 4;
            this.pLoop2Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop2Out.Location = new System.Drawing.Point(28, 115);
            this.pLoop2Out.Name = "pLoop2Out";
            this.pLoop2Out.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_R_B;
            this.pLoop2Out.RoundR = 10;
            this.pLoop2Out.Size = new System.Drawing.Size(31, 51);
            this.pLoop2Out.TabIndex = 9;
            this.pLoop2Out.Text = "pipeline2";
            // 
            // pCol1In
            // 
            this.pCol1In.Diameter = 4;
            this.pCol1In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1In.Location = new System.Drawing.Point(75, 59);
            this.pCol1In.Name = "pCol1In";
            this.pCol1In.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_D;
            this.pCol1In.RoundR = 10;
            this.pCol1In.Size = new System.Drawing.Size(184, 18);
            this.pCol1In.TabIndex = 10;
            this.pCol1In.Text = "pipeline5";
            // 
            // PValve1Out
            // 
            this.PValve1Out.Diameter = 4;
            this.PValve1Out.InnerColor = System.Drawing.SystemColors.Control;
            this.PValve1Out.Location = new System.Drawing.Point(5, 94);
            this.PValve1Out.Name = "PValve1Out";
            this.PValve1Out.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_D;
            this.PValve1Out.RoundR = 5;
            this.PValve1Out.Size = new System.Drawing.Size(17, 85);
            this.PValve1Out.TabIndex = 10;
            this.PValve1Out.Text = "pipeline5";
            // 
            // pCol2In
            // 
            this.pCol2In.Diameter = 4;
            this.pCol2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2In.Location = new System.Drawing.Point(64, 124);
            this.pCol2In.Name = "pCol2In";
            this.pCol2In.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_T;
            this.pCol2In.RoundR = 10;
            this.pCol2In.Size = new System.Drawing.Size(190, 4);
            this.pCol2In.TabIndex = 10;
            this.pCol2In.Text = "pipeline5";
            // 
            // pCol3Out3
            // 
            this.pCol3Out3.Diameter = 4;
            this.pCol3Out3.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3Out3.Location = new System.Drawing.Point(235, 143);
            this.pCol3Out3.Name = "pCol3Out3";
            this.pCol3Out3.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_D;
            this.pCol3Out3.RoundR = 5;
            this.pCol3Out3.Size = new System.Drawing.Size(26, 24);
            this.pCol3Out3.TabIndex = 10;
            this.pCol3Out3.Text = "pipeline5";
            // 
            // pLoop1In
            // 
            this.pLoop1In.Diameter = 4;
            this.pLoop1In.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1In.Location = new System.Drawing.Point(42, 37);
            this.pLoop1In.Name = "pLoop1In";
            this.pLoop1In.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_D;
            this.pLoop1In.RoundR = 10;
            this.pLoop1In.Size = new System.Drawing.Size(68, 30);
            this.pLoop1In.TabIndex = 10;
            this.pLoop1In.Text = "pipeline5";
            // 
            // pLoop3Out
            // 
            this.pLoop3Out.Diameter = 4;
            this.pLoop3Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop3Out.Location = new System.Drawing.Point(177, 157);
            this.pLoop3Out.Name = "pLoop3Out";
            this.pLoop3Out.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pLoop3Out.RoundR = 5;
            this.pLoop3Out.Size = new System.Drawing.Size(44, 10);
            this.pLoop3Out.TabIndex = 10;
            this.pLoop3Out.Text = "pipeline5";
            // 
            // pCol1Out
            // 
            this.pCol1Out.Diameter = 4;
            this.pCol1Out.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol1Out.Location = new System.Drawing.Point(327, 58);
            this.pCol1Out.Name = "pCol1Out";
            this.pCol1Out.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pCol1Out.RoundR = 5;
            this.pCol1Out.Size = new System.Drawing.Size(44, 97);
            this.pCol1Out.TabIndex = 10;
            this.pCol1Out.Text = "pipeline5";
            // 
            // pCol2Out1
            // 
            this.pCol2Out1.Diameter = 4;
            this.pCol2Out1.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol2Out1.Location = new System.Drawing.Point(327, 124);
            this.pCol2Out1.Name = "pCol2Out1";
            this.pCol2Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pCol2Out1.RoundR = 5;
            this.pCol2Out1.Size = new System.Drawing.Size(23, 21);
            this.pCol2Out1.TabIndex = 10;
            this.pCol2Out1.Text = "pipeline5";
            // 
            // pLoop1Out1
            // 
            this.pLoop1Out1.Diameter = 4;
            this.pLoop1Out1.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1Out1.Location = new System.Drawing.Point(148, 38);
            this.pLoop1Out1.Name = "pLoop1Out1";
            this.pLoop1Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pLoop1Out1.RoundR = 10;
            this.pLoop1Out1.Size = new System.Drawing.Size(47, 30);
            this.pLoop1Out1.TabIndex = 10;
            this.pLoop1Out1.Text = "pipeline5";
            // 
            // pLoop1Out2
            // 
            this.pLoop1Out2.Diameter = 4;
            this.pLoop1Out2.InnerColor = System.Drawing.SystemColors.Control;
            this.pLoop1Out2.Location = new System.Drawing.Point(85, 57);
            this.pLoop1Out2.Name = "pLoop1Out2";
            this.pLoop1Out2.RoundR = 10;
            this.pLoop1Out2.Size = new System.Drawing.Size(110, 41);
            this.pLoop1Out2.TabIndex = 9;
            this.pLoop1Out2.Text = "pipeline2";
            // 
            // valve1
            // 
            this.valve1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve1.BackgroundImage")));
            this.valve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve1.Enabled = false;
            this.valve1.Location = new System.Drawing.Point(15, 59);
            this.valve1.Name = "valve1";
            this.valve1.PortNum = 10;
            this.valve1.Size = new System.Drawing.Size(74, 74);
            this.valve1.TabIndex = 0;
            this.valve1.Text = "十通阀1";
            // 
            // valve2
            // 
            this.valve2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("valve2.BackgroundImage")));
            this.valve2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.valve2.Enabled = false;
            this.valve2.Location = new System.Drawing.Point(190, 159);
            this.valve2.Name = "valve2";
            this.valve2.PortNum = 10;
            this.valve2.Size = new System.Drawing.Size(75, 75);
            this.valve2.TabIndex = 0;
            this.valve2.Text = "十通阀2";
            // 
            // panelColTemp
            // 
            this.panelColTemp.BackColor = System.Drawing.Color.Transparent;
            this.panelColTemp.Controls.Add(this.labelColTemp);
            this.panelColTemp.Controls.Add(this.label18);
            this.panelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelColTemp.Location = new System.Drawing.Point(204, 97);
            this.panelColTemp.Name = "panelColTemp";
            this.panelColTemp.Size = new System.Drawing.Size(48, 16);
            this.panelColTemp.TabIndex = 27;
            this.panelColTemp.Visible = false;
            // 
            // labelColTemp
            // 
            this.labelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelColTemp.Location = new System.Drawing.Point(0, -1);
            this.labelColTemp.Margin = new System.Windows.Forms.Padding(0);
            this.labelColTemp.Name = "labelColTemp";
            this.labelColTemp.Size = new System.Drawing.Size(34, 16);
            this.labelColTemp.TabIndex = 0;
            this.labelColTemp.Text = "---.--";
            this.labelColTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(32, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "℃";
            // 
            // column3
            // 
            this.column3.CircleNum = 4;
            this.column3.Diameter = 3;
            this.column3.Location = new System.Drawing.Point(245, 225);
            this.column3.Name = "column3";
            this.column3.Size = new System.Drawing.Size(77, 43);
            this.column3.TabIndex = 6;
            this.column3.TerminalD = 7;
            this.column3.Text = "column2";
            // 
            // pCol3Out1
            // 
            this.pCol3Out1.Diameter = 4;
            this.pCol3Out1.InnerColor = System.Drawing.SystemColors.Control;
            this.pCol3Out1.Location = new System.Drawing.Point(315, 154);
            this.pCol3Out1.Name = "pCol3Out1";
            this.pCol3Out1.RoundR = 5;
            this.pCol3Out1.Size = new System.Drawing.Size(22, 113);
            this.pCol3Out1.TabIndex = 9;
            this.pCol3Out1.Text = "pipeline2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = "样品出口";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 19;
            this.label3.Text = "样品入口";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 17);
            this.label4.TabIndex = 19;
            this.label4.Text = "载气1入口";
            // 
            // panelPres1
            // 
            this.panelPres1.BackColor = System.Drawing.Color.Transparent;
            this.panelPres1.Controls.Add(this.labelPres1);
            this.panelPres1.Controls.Add(this.label29);
            this.panelPres1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres1.Location = new System.Drawing.Point(0, 38);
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
            this.labelPres1.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(570, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 17);
            this.label5.TabIndex = 19;
            this.label5.Text = "H2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(637, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 17);
            this.label6.TabIndex = 19;
            this.label6.Text = "Air";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(709, 216);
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
            this.panelFID1Air.Location = new System.Drawing.Point(625, 234);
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
            this.labelFID1Air.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.panelFID1H2.Location = new System.Drawing.Point(556, 234);
            this.panelFID1H2.Name = "panelFID1H2";
            this.panelFID1H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID1H2.TabIndex = 25;
            // 
            // labelFID1H2
            // 
            this.labelFID1H2.BackColor = System.Drawing.Color.Transparent;
            this.labelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1H2.Location = new System.Drawing.Point(-1, 0);
            this.labelFID1H2.Name = "labelFID1H2";
            this.labelFID1H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1H2.TabIndex = 0;
            this.labelFID1H2.Text = "--.--";
            this.labelFID1H2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.panelFID1N2.Location = new System.Drawing.Point(700, 234);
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
            this.labelFID1N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.panelFID1AuxT.Location = new System.Drawing.Point(580, 134);
            this.panelFID1AuxT.Name = "panelFID1AuxT";
            this.panelFID1AuxT.Size = new System.Drawing.Size(48, 16);
            this.panelFID1AuxT.TabIndex = 27;
            // 
            // labelFID1AuxT
            // 
            this.labelFID1AuxT.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1AuxT.Location = new System.Drawing.Point(0, -1);
            this.labelFID1AuxT.Margin = new System.Windows.Forms.Padding(0);
            this.labelFID1AuxT.Name = "labelFID1AuxT";
            this.labelFID1AuxT.Size = new System.Drawing.Size(34, 16);
            this.labelFID1AuxT.TabIndex = 0;
            this.labelFID1AuxT.Text = "---.--";
            this.labelFID1AuxT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // pAUX1In
            // 
            this.pAUX1In.Diameter = 4;
            this.pAUX1In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX1In.Location = new System.Drawing.Point(74, 25);
            this.pAUX1In.Name = "pAUX1In";
            this.pAUX1In.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pAUX1In.RoundR = 10;
            this.pAUX1In.Size = new System.Drawing.Size(153, 45);
            this.pAUX1In.TabIndex = 14;
            this.pAUX1In.Text = "pAUX1In";
            // 
            // pSampleIn
            // 
            this.pSampleIn.Diameter = 4;
            this.pSampleIn.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleIn.Location = new System.Drawing.Point(77, 80);
            this.pSampleIn.Name = "pSampleIn";
            this.pSampleIn.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_T;
            this.pSampleIn.RoundR = 10;
            this.pSampleIn.Size = new System.Drawing.Size(113, 4);
            this.pSampleIn.TabIndex = 13;
            this.pSampleIn.Text = "pipeline1";
            // 
            // pSampleOut
            // 
            this.pSampleOut.Diameter = 4;
            this.pSampleOut.InnerColor = System.Drawing.SystemColors.Control;
            this.pSampleOut.Location = new System.Drawing.Point(98, 180);
            this.pSampleOut.Name = "pSampleOut";
            this.pSampleOut.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_T;
            this.pSampleOut.RoundR = 10;
            this.pSampleOut.Size = new System.Drawing.Size(267, 4);
            this.pSampleOut.TabIndex = 10;
            this.pSampleOut.Text = "pipeline5";
            // 
            // pline25
            // 
            this.pline25.Diameter = 4;
            this.pline25.InnerColor = System.Drawing.SystemColors.Control;
            this.pline25.Location = new System.Drawing.Point(537, 98);
            this.pline25.Name = "pline25";
            this.pline25.RoundR = 10;
            this.pline25.Size = new System.Drawing.Size(109, 61);
            this.pline25.TabIndex = 9;
            this.pline25.Text = "pipeline2";
            // 
            // pllneFID5
            // 
            this.pllneFID5.Diameter = 4;
            this.pllneFID5.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID5.Location = new System.Drawing.Point(646, 76);
            this.pllneFID5.Name = "pllneFID5";
            this.pllneFID5.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_TxBx;
            this.pllneFID5.RoundR = 10;
            this.pllneFID5.Size = new System.Drawing.Size(4, 92);
            this.pllneFID5.TabIndex = 9;
            this.pllneFID5.Text = "pipeline2";
            // 
            // pllneFID2
            // 
            this.pllneFID2.Diameter = 4;
            this.pllneFID2.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID2.Location = new System.Drawing.Point(646, 174);
            this.pllneFID2.Name = "pllneFID2";
            this.pllneFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_TxBx;
            this.pllneFID2.RoundR = 10;
            this.pllneFID2.Size = new System.Drawing.Size(4, 16);
            this.pllneFID2.TabIndex = 9;
            this.pllneFID2.Text = "pipeline2";
            // 
            // pllneFID3
            // 
            this.pllneFID3.Diameter = 4;
            this.pllneFID3.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID3.Location = new System.Drawing.Point(652, 166);
            this.pllneFID3.Name = "pllneFID3";
            this.pllneFID3.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_L_T;
            this.pllneFID3.RoundR = 10;
            this.pllneFID3.Size = new System.Drawing.Size(69, 30);
            this.pllneFID3.TabIndex = 9;
            this.pllneFID3.Text = "pipeline2";
            // 
            // pllneFID1
            // 
            this.pllneFID1.Diameter = 4;
            this.pllneFID1.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID1.Location = new System.Drawing.Point(575, 166);
            this.pllneFID1.Name = "pllneFID1";
            this.pllneFID1.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_D;
            this.pllneFID1.RoundR = 10;
            this.pllneFID1.Size = new System.Drawing.Size(71, 30);
            this.pllneFID1.TabIndex = 9;
            this.pllneFID1.Text = "pipeline2";
            // 
            // pllneFID4
            // 
            this.pllneFID4.Diameter = 4;
            this.pllneFID4.InnerColor = System.Drawing.SystemColors.Control;
            this.pllneFID4.Location = new System.Drawing.Point(643, 163);
            this.pllneFID4.Name = "pllneFID4";
            this.pllneFID4.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_Tx;
            this.pllneFID4.RoundR = 10;
            this.pllneFID4.Size = new System.Drawing.Size(10, 10);
            this.pllneFID4.TabIndex = 9;
            this.pllneFID4.Text = "pipeline2";
            // 
            // pipeArrow6
            // 
            this.pipeArrow6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow6.BackgroundImage")));
            this.pipeArrow6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow6.Location = new System.Drawing.Point(704, 185);
            this.pipeArrow6.Name = "pipeArrow6";
            this.pipeArrow6.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow6.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_R2L;
            this.pipeArrow6.TabIndex = 20;
            this.pipeArrow6.Text = "pipeArrow1";
            // 
            // pipeArrow5
            // 
            this.pipeArrow5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow5.BackgroundImage")));
            this.pipeArrow5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow5.Location = new System.Drawing.Point(633, 185);
            this.pipeArrow5.Name = "pipeArrow5";
            this.pipeArrow5.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_R2L;
            this.pipeArrow5.TabIndex = 20;
            this.pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            this.pipeArrow4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow4.BackgroundImage")));
            this.pipeArrow4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow4.Location = new System.Drawing.Point(564, 185);
            this.pipeArrow4.Name = "pipeArrow4";
            this.pipeArrow4.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_R2L;
            this.pipeArrow4.TabIndex = 20;
            this.pipeArrow4.Text = "pipeArrow1";
            // 
            // pipeArrow3
            // 
            this.pipeArrow3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow3.BackgroundImage")));
            this.pipeArrow3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow3.Location = new System.Drawing.Point(75, 67);
            this.pipeArrow3.Name = "pipeArrow3";
            this.pipeArrow3.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_L2R;
            this.pipeArrow3.TabIndex = 20;
            this.pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow2
            // 
            this.pipeArrow2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow2.BackgroundImage")));
            this.pipeArrow2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow2.Location = new System.Drawing.Point(71, 14);
            this.pipeArrow2.Name = "pipeArrow2";
            this.pipeArrow2.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_L2R;
            this.pipeArrow2.TabIndex = 20;
            this.pipeArrow2.Text = "pipeArrow1";
            // 
            // pipeArrow1
            // 
            this.pipeArrow1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow1.BackgroundImage")));
            this.pipeArrow1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow1.Location = new System.Drawing.Point(69, 167);
            this.pipeArrow1.Name = "pipeArrow1";
            this.pipeArrow1.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_LR;
            this.pipeArrow1.TabIndex = 20;
            this.pipeArrow1.Text = "pipeArrow1";
            // 
            // pump1
            // 
            this.pump1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pump1.BackgroundImage")));
            this.pump1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pump1.Location = new System.Drawing.Point(109, 162);
            this.pump1.Name = "pump1";
            this.pump1.Size = new System.Drawing.Size(40, 40);
            this.pump1.TabIndex = 18;
            this.pump1.Text = "泵";
            // 
            // pAUX3In
            // 
            this.pAUX3In.Diameter = 4;
            this.pAUX3In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX3In.Location = new System.Drawing.Point(99, 129);
            this.pAUX3In.Name = "pAUX3In";
            this.pAUX3In.RoundR = 5;
            this.pAUX3In.Size = new System.Drawing.Size(110, 16);
            this.pAUX3In.TabIndex = 9;
            this.pAUX3In.Text = "pipeline2";
            // 
            // pipeArrow7
            // 
            this.pipeArrow7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow7.BackgroundImage")));
            this.pipeArrow7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow7.Location = new System.Drawing.Point(74, 128);
            this.pipeArrow7.Name = "pipeArrow7";
            this.pipeArrow7.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow7.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_L2R;
            this.pipeArrow7.TabIndex = 20;
            this.pipeArrow7.Text = "pipeArrow1";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 222);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 17);
            this.label20.TabIndex = 19;
            this.label20.Text = "载气2入口";
            // 
            // panelPres2
            // 
            this.panelPres2.BackColor = System.Drawing.Color.Transparent;
            this.panelPres2.Controls.Add(this.labelPres2);
            this.panelPres2.Controls.Add(this.label22);
            this.panelPres2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres2.Location = new System.Drawing.Point(0, 241);
            this.panelPres2.Name = "panelPres2";
            this.panelPres2.Size = new System.Drawing.Size(81, 18);
            this.panelPres2.TabIndex = 21;
            // 
            // labelPres2
            // 
            this.labelPres2.Location = new System.Drawing.Point(-1, 0);
            this.labelPres2.Name = "labelPres2";
            this.labelPres2.Size = new System.Drawing.Size(48, 16);
            this.labelPres2.TabIndex = 0;
            this.labelPres2.Text = "-.--";
            this.labelPres2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(47, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 16);
            this.label22.TabIndex = 0;
            this.label22.Text = "PSI";
            // 
            // pAUX2In
            // 
            this.pAUX2In.Diameter = 4;
            this.pAUX2In.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX2In.Location = new System.Drawing.Point(103, 229);
            this.pAUX2In.Name = "pAUX2In";
            this.pAUX2In.RoundR = 5;
            this.pAUX2In.Size = new System.Drawing.Size(281, 15);
            this.pAUX2In.TabIndex = 9;
            this.pAUX2In.Text = "pipeline2";
            // 
            // pAUX4In1
            // 
            this.pAUX4In1.Diameter = 4;
            this.pAUX4In1.InnerColor = System.Drawing.SystemColors.Control;
            this.pAUX4In1.Location = new System.Drawing.Point(91, 219);
            this.pAUX4In1.Name = "pAUX4In1";
            this.pAUX4In1.RoundR = 5;
            this.pAUX4In1.Size = new System.Drawing.Size(422, 64);
            this.pAUX4In1.TabIndex = 9;
            this.pAUX4In1.Text = "pipeline2";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 126);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 17);
            this.label24.TabIndex = 19;
            this.label24.Text = "载气3入口";
            // 
            // pipeArrow8
            // 
            this.pipeArrow8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow8.BackgroundImage")));
            this.pipeArrow8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow8.Location = new System.Drawing.Point(72, 225);
            this.pipeArrow8.Name = "pipeArrow8";
            this.pipeArrow8.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow8.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_L2R;
            this.pipeArrow8.TabIndex = 20;
            this.pipeArrow8.Text = "pipeArrow1";
            // 
            // panelPres3
            // 
            this.panelPres3.BackColor = System.Drawing.Color.Transparent;
            this.panelPres3.Controls.Add(this.labelPres3);
            this.panelPres3.Controls.Add(this.label28);
            this.panelPres3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres3.Location = new System.Drawing.Point(2, 143);
            this.panelPres3.Name = "panelPres3";
            this.panelPres3.Size = new System.Drawing.Size(81, 18);
            this.panelPres3.TabIndex = 21;
            // 
            // labelPres3
            // 
            this.labelPres3.Location = new System.Drawing.Point(-1, 0);
            this.labelPres3.Name = "labelPres3";
            this.labelPres3.Size = new System.Drawing.Size(48, 16);
            this.labelPres3.TabIndex = 0;
            this.labelPres3.Text = "-.--";
            this.labelPres3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(47, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 16);
            this.label28.TabIndex = 0;
            this.label28.Text = "PSI";
            // 
            // pipeArrow9
            // 
            this.pipeArrow9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow9.BackgroundImage")));
            this.pipeArrow9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow9.Location = new System.Drawing.Point(71, 265);
            this.pipeArrow9.Name = "pipeArrow9";
            this.pipeArrow9.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow9.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_L2R;
            this.pipeArrow9.TabIndex = 20;
            this.pipeArrow9.Text = "pipeArrow1";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(709, 276);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 17);
            this.label31.TabIndex = 19;
            this.label31.Text = "放空口";
            // 
            // panelAuxT1
            // 
            this.panelAuxT1.BackColor = System.Drawing.Color.Transparent;
            this.panelAuxT1.Controls.Add(this.labelAuxT1);
            this.panelAuxT1.Controls.Add(this.label19);
            this.panelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT1.Location = new System.Drawing.Point(106, 59);
            this.panelAuxT1.Name = "panelAuxT1";
            this.panelAuxT1.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT1.TabIndex = 28;
            // 
            // labelAuxT1
            // 
            this.labelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT1.Location = new System.Drawing.Point(0, -1);
            this.labelAuxT1.Margin = new System.Windows.Forms.Padding(0);
            this.labelAuxT1.Name = "labelAuxT1";
            this.labelAuxT1.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT1.TabIndex = 0;
            this.labelAuxT1.Text = "---.--";
            this.labelAuxT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(32, -1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(18, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "℃";
            // 
            // pExaust2
            // 
            this.pExaust2.Diameter = 4;
            this.pExaust2.InnerColor = System.Drawing.SystemColors.Control;
            this.pExaust2.Location = new System.Drawing.Point(548, 210);
            this.pExaust2.Name = "pExaust2";
            this.pExaust2.Pipetype = UniForm.Controls.Pipeline.PipeType.PipeType_R_B;
            this.pExaust2.RoundR = 5;
            this.pExaust2.Size = new System.Drawing.Size(140, 74);
            this.pExaust2.TabIndex = 9;
            this.pExaust2.Text = "pipeline2";
            // 
            // pipeArrow10
            // 
            this.pipeArrow10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pipeArrow10.BackgroundImage")));
            this.pipeArrow10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pipeArrow10.Location = new System.Drawing.Point(676, 267);
            this.pipeArrow10.Name = "pipeArrow10";
            this.pipeArrow10.Size = new System.Drawing.Size(30, 30);
            this.pipeArrow10.Status = UniForm.Controls.PipeArrow.ArrowDir.ArrowDir_L2R;
            this.pipeArrow10.TabIndex = 20;
            this.pipeArrow10.Text = "pipeArrow1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 263);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 17);
            this.label14.TabIndex = 19;
            this.label14.Text = "载气4入口";
            // 
            // panelPres4
            // 
            this.panelPres4.BackColor = System.Drawing.Color.Transparent;
            this.panelPres4.Controls.Add(this.labelPres4);
            this.panelPres4.Controls.Add(this.label16);
            this.panelPres4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelPres4.Location = new System.Drawing.Point(3, 277);
            this.panelPres4.Name = "panelPres4";
            this.panelPres4.Size = new System.Drawing.Size(81, 18);
            this.panelPres4.TabIndex = 21;
            // 
            // labelPres4
            // 
            this.labelPres4.Location = new System.Drawing.Point(-1, 0);
            this.labelPres4.Name = "labelPres4";
            this.labelPres4.Size = new System.Drawing.Size(48, 16);
            this.labelPres4.TabIndex = 0;
            this.labelPres4.Text = "-.--";
            this.labelPres4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(47, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 16);
            this.label16.TabIndex = 0;
            this.label16.Text = "PSI";
            // 
            // ViewSysStructNB_P2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(784, 332);
            this.Controls.Add(this.pipeArrow7);
            this.Controls.Add(this.pipeArrow8);
            this.Controls.Add(this.pipeArrow10);
            this.Controls.Add(this.pipeArrow9);
            this.Controls.Add(this.panelAuxT1);
            this.Controls.Add(this.pAUX4In1);
            this.Controls.Add(this.pAUX2In);
            this.Controls.Add(this.panelFID1AuxT);
            this.Controls.Add(this.panelFID1N2);
            this.Controls.Add(this.panelFID1H2);
            this.Controls.Add(this.panelFID1Air);
            this.Controls.Add(this.panelPres4);
            this.Controls.Add(this.panelPres3);
            this.Controls.Add(this.panelPres2);
            this.Controls.Add(this.pExaust2);
            this.Controls.Add(this.panelPres1);
            this.Controls.Add(this.pipeArrow6);
            this.Controls.Add(this.pipeArrow5);
            this.Controls.Add(this.pipeArrow4);
            this.Controls.Add(this.pipeArrow3);
            this.Controls.Add(this.pipeArrow2);
            this.Controls.Add(this.pipeArrow1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pAUX3In);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pump1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pAUX1In);
            this.Controls.Add(this.pSampleIn);
            this.Controls.Add(this.pSampleOut);
            this.Controls.Add(this.pline25);
            this.Controls.Add(this.pllneFID5);
            this.Controls.Add(this.pllneFID2);
            this.Controls.Add(this.pllneFID3);
            this.Controls.Add(this.pllneFID1);
            this.Controls.Add(this.pllneFID4);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewSysStructNB_P2";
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
            this.panelColTemp.ResumeLayout(false);
            this.panelColTemp.PerformLayout();
            this.panelPres1.ResumeLayout(false);
            this.panelPres1.PerformLayout();
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.panelFID1AuxT.ResumeLayout(false);
            this.panelFID1AuxT.PerformLayout();
            this.panelPres2.ResumeLayout(false);
            this.panelPres2.PerformLayout();
            this.panelPres3.ResumeLayout(false);
            this.panelPres3.PerformLayout();
            this.panelAuxT1.ResumeLayout(false);
            this.panelAuxT1.PerformLayout();
            this.panelPres4.ResumeLayout(false);
            this.panelPres4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private UniForm.Controls.Valve valve1;
        private UniForm.Controls.Column colSample1;

        private UniForm.Controls.Column column2;

        private UniForm.Controls.Pipeline pSampleIn;

        private UniForm.Controls.Pipeline pLoop2In1;
        private UniForm.Controls.Pipeline pLoop2Out;
        private UniForm.Controls.Pipeline pValve2In;
        private UniForm.Controls.Pipeline pMix;

        
        private UniForm.Controls.Pipeline pline25;
        private UniForm.Controls.Pipeline pSampleOut;
        private UniForm.Controls.Pipeline pLoop1In;
        private UniForm.Controls.Pipeline pLoop1Out1;
        private UniForm.Controls.Pipeline pLoop1Out2;
        private UniForm.Controls.Pipeline pCol2Out1;
        private UniForm.Controls.Pipeline pAUX1In;
        private UniForm.Controls.Pipeline pllneFID4;
        private UniForm.Controls.Pipeline pllneFID1;
        private UniForm.Controls.Pipeline pllneFID3;
        private UniForm.Controls.Pipeline pllneFID2;
        private UniForm.Controls.Pipeline pllneFID5;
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
        private UniForm.Controls.Column colSample2;
        private UniForm.Controls.Pipeline pLoop2In2;
        private UniForm.Controls.Pipeline pCol1Out;

        private UniForm.Controls.Column column1;

        private UniForm.Controls.Valve valve2;

        private UniForm.Controls.Pipeline pAUX3In;
        private UniForm.Controls.PipeArrow pipeArrow7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panelPres2;
        private System.Windows.Forms.Label labelPres2;
        private System.Windows.Forms.Label label22;
        private UniForm.Controls.Pipeline pAUX4In2;
        private UniForm.Controls.Pipeline pValve2Out;
        private UniForm.Controls.Pipeline pCol3Out2;
        private UniForm.Controls.Pipeline pCol3In;
        private UniForm.Controls.Pipeline pCol1In;
        private UniForm.Controls.Pipeline pCol2In;
        private UniForm.Controls.Pipeline pCol3Out3;
        private UniForm.Controls.Pipeline pCol3Out1;
        private UniForm.Controls.Pipeline pAUX2In;
        private UniForm.Controls.Pipeline pAUX4In1;
        private System.Windows.Forms.Label label24;
        private UniForm.Controls.PipeArrow pipeArrow8;
        private System.Windows.Forms.Panel panelPres3;
        private System.Windows.Forms.Label labelPres3;
        private System.Windows.Forms.Label label28;
        private UniForm.Controls.PipeArrow pipeArrow9;
        private System.Windows.Forms.Label label31;
        private UniForm.Controls.Pipeline pLoop3In2;
        private UniForm.Controls.Pipeline pLoop3In1;
        private System.Windows.Forms.Panel panelAuxT1;
        private System.Windows.Forms.Label labelAuxT1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panelColTemp;
        private System.Windows.Forms.Label labelColTemp;
        private System.Windows.Forms.Label label18;
        private UniForm.Controls.Pipeline PValve1Out;
        private UniForm.Controls.Column colSample3;
        private UniForm.Controls.Pipeline pLoop3Out;
        private UniForm.Controls.Pipeline pCol2Out2;
        private UniForm.Controls.Column column3;
        private UniForm.Controls.Pipeline pExaust1;
        private UniForm.Controls.Pipeline pExaust2;
        private UniForm.Controls.PipeArrow pipeArrow10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelPres4;
        private System.Windows.Forms.Label labelPres4;
        private System.Windows.Forms.Label label16;
    }
}
