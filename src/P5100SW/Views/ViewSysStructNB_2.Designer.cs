using System.Drawing;
using System.Windows.Forms;
using UniForm.Controls;

namespace P5100SW.Views
{
    public partial class ViewSysStructNB_2 : UniForm.Views.ViewDevice
    {
        /// <summary>
        /// 设置控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSysStructNB_2));
            panel1 = new Panel();
            fid1 = new UniForm.Controls.FID();
            this.labelFID1pA = new Label();
            this.labelFID1AD = new Label();
            this.panelFID1Temp = new Panel();
            this.labelFID1Temp = new Label();
            label11 = new Label();
            label10 = new Label();
            label12 = new Label();
            label1 = new Label();
            label5 = new Label();
            label6 = new Label();
            this.labelNMHCN2 = new Label();
            this.panelFID1Air = new Panel();
            this.labelFID1Air = new Label();
            label23 = new Label();
            this.panelFID1H2 = new Panel();
            this.labelFID1H2 = new Label();
            label8 = new Label();
            this.panelFID1N2 = new Panel();
            this.labelFID1N2 = new Label();
            label9 = new Label();
            this.panelAuxT1 = new Panel();
            this.labelAuxT1 = new Label();
            label52 = new Label();
            this.tabControl1 = new TabControl();
            this.tabNMHC = new TabPage();
            pline25 = new UniForm.Controls.Pipeline();
            pump1 = new UniForm.Controls.Pump();
            pipeArrow6 = new UniForm.Controls.PipeArrow();
            pValve2In = new UniForm.Controls.Pipeline();
            pipeArrow7 = new UniForm.Controls.PipeArrow();
            pipeArrow9 = new UniForm.Controls.PipeArrow();
            this.panelAuxT5 = new Panel();
            this.labelAuxT5 = new Label();
            label19 = new Label();
            pAUX3In1 = new UniForm.Controls.Pipeline();
            pPurgeOut2 = new UniForm.Controls.Pipeline();
            this.panelPres3 = new Panel();
            this.labelPres3 = new Label();
            label28 = new Label();
            this.panelPres2 = new Panel();
            this.labelPres2 = new Label();
            label22 = new Label();
            this.panelPres1 = new Panel();
            this.labelPres1 = new Label();
            label29 = new Label();
            pipeArrow3 = new UniForm.Controls.PipeArrow();
            pipeArrow2 = new UniForm.Controls.PipeArrow();
            label24 = new Label();
            label20 = new Label();
            label13 = new Label();
            label17 = new Label();
            pAUX2In = new UniForm.Controls.Pipeline();
            label21 = new Label();
            pAUX1In = new UniForm.Controls.Pipeline();
            pSampleIn = new UniForm.Controls.Pipeline();
            panel4 = new Panel();
            pMix = new UniForm.Controls.Pipeline();
            pV0FID2 = new UniForm.Controls.Pipeline();
            column2 = new UniForm.Controls.Column();
            column1 = new UniForm.Controls.Column();
            colSample2 = new UniForm.Controls.Column();
            pipeArrow1 = new UniForm.Controls.PipeArrow();
            label25 = new Label();
            this.panelVBoxTemp2 = new Panel();
            this.labelVBoxTemp2 = new Label();
            label27 = new Label();
            this.panelVBoxTemp1 = new Panel();
            this.labelVBoxTemp1 = new Label();
            label35 = new Label();
            pLoop2In1 = new UniForm.Controls.Pipeline();
            pAux2Out2 = new UniForm.Controls.Pipeline();
            pLoop2In2 = new UniForm.Controls.Pipeline();
            colSample1 = new UniForm.Controls.Column();
            pV0FID1 = new UniForm.Controls.Pipeline();
            pAux2Out1 = new UniForm.Controls.Pipeline();
            pLoop2Out = new UniForm.Controls.Pipeline();
            pCol1In = new UniForm.Controls.Pipeline();
            PValve1Out = new UniForm.Controls.Pipeline();
            pCol2Out = new UniForm.Controls.Pipeline();
            pLoop1In = new UniForm.Controls.Pipeline();
            pCol1Out = new UniForm.Controls.Pipeline();
            pCol2In = new UniForm.Controls.Pipeline();
            pAux3V01 = new UniForm.Controls.Pipeline();
            pPurgeOut1 = new UniForm.Controls.Pipeline();
            pLoop1Out1 = new UniForm.Controls.Pipeline();
            pLoop1Out2 = new UniForm.Controls.Pipeline();
            valve1 = new UniForm.Controls.Valve();
            this.ArrowNMHCN2 = new UniForm.Controls.PipeArrow();
            pipeArrow5 = new UniForm.Controls.PipeArrow();
            pipeArrow4 = new UniForm.Controls.PipeArrow();
            pllneFID4 = new UniForm.Controls.Pipeline();
            pllneFID1 = new UniForm.Controls.Pipeline();
            this.pipeNMHCN2 = new UniForm.Controls.Pipeline();
            pllneFID2 = new UniForm.Controls.Pipeline();
            pllneFID5 = new UniForm.Controls.Pipeline();
            tabBTEX = new TabPage();
            pipeBTEX8 = new UniForm.Controls.Pipeline();
            this.panelSSLFlow = new Panel();
            this.labelSSLFlow = new Label();
            label14 = new Label();
            this.panelSSLVolume = new Panel();
            this.labelSSLVolume = new Label();
            label15 = new Label();
            this.panelFID2 = new Panel();
            fid2 = new UniForm.Controls.FID();
            this.labelFID2pA = new Label();
            this.labelFID2AD = new Label();
            this.panelFID2Temp = new Panel();
            this.labelFID2Temp = new Label();
            label43 = new Label();
            label44 = new Label();
            label45 = new Label();
            label46 = new Label();
            this.panelFID2N2 = new Panel();
            this.labelFID2N2 = new Label();
            label33 = new Label();
            this.panelFID2H2 = new Panel();
            this.labelFID2H2 = new Label();
            label37 = new Label();
            this.panelFID2Air = new Panel();
            this.labelFID2Air = new Label();
            label39 = new Label();
            label47 = new Label();
            label48 = new Label();
            this.labelBTEXN2 = new Label();
            label34 = new Label();
            label50 = new Label();
            this.panelAuxT4 = new Panel();
            this.labelAuxT4 = new Label();
            label18 = new Label();
            this.panelAuxT3 = new Panel();
            this.labelAuxT3 = new Label();
            label30 = new Label();
            this.panelPres4 = new Panel();
            this.labelPres4 = new Label();
            label26 = new Label();
            this.labelSSL = new Label();
            this.panelAuxT2 = new Panel();
            this.labelAuxT2 = new Label();
            label55 = new Label();
            this.ArrowBTEXN2 = new UniForm.Controls.PipeArrow();
            pipeArrow12 = new UniForm.Controls.PipeArrow();
            pipeArrow14 = new UniForm.Controls.PipeArrow();
            pipeArrow10 = new UniForm.Controls.PipeArrow();
            pipeArrow17 = new UniForm.Controls.PipeArrow();
            pipeArrow16 = new UniForm.Controls.PipeArrow();
            pipeBTEXMix = new UniForm.Controls.Pipeline();
            pipeBTEXH2 = new UniForm.Controls.Pipeline();
            pipeBTEXN2 = new UniForm.Controls.Pipeline();
            pipeBTEXAir = new UniForm.Controls.Pipeline();
            pipeBTEXOut = new UniForm.Controls.Pipeline();
            pipeBTEX10 = new UniForm.Controls.Pipeline();
            pipeBTEX9 = new UniForm.Controls.Pipeline();
            pump2 = new UniForm.Controls.Pump();
            pipeBTEX3 = new UniForm.Controls.Pipeline();
            pipeBTEX2 = new UniForm.Controls.Pipeline();
            pipeBTEX11 = new UniForm.Controls.Pipeline();
            pipeBTEX1 = new UniForm.Controls.Pipeline();
            pipeBTEX7 = new UniForm.Controls.Pipeline();
            this.panelEnrich = new Panel();
            colEnrich = new UniForm.Controls.Column();
            label72 = new Label();
            this.panelEnrichTemp = new Panel();
            this.labelEnrichTemp = new Label();
            label74 = new Label();
            this.panelValve = new Panel();
            pipeBTEX4 = new UniForm.Controls.Pipeline();
            pipeBTEX5 = new UniForm.Controls.Pipeline();
            valve2 = new UniForm.Controls.Valve();
            label75 = new Label();
            this.panelVBoxTemp4 = new Panel();
            this.labelVBoxTemp4 = new Label();
            label16 = new Label();
            this.panelVBoxTemp3 = new Panel();
            this.labelVBoxTemp3 = new Label();
            label79 = new Label();
            pipeBTEX6 = new UniForm.Controls.Pipeline();
            panel16 = new Panel();
            colBTEX = new UniForm.Controls.Column();
            this.panelColTemp = new Panel();
            this.labelColTemp = new Label();
            label80 = new Label();
            label81 = new Label();
            panel1.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabNMHC.SuspendLayout();
            this.panelAuxT5.SuspendLayout();
            this.panelPres3.SuspendLayout();
            this.panelPres2.SuspendLayout();
            this.panelPres1.SuspendLayout();
            panel4.SuspendLayout();
            this.panelVBoxTemp2.SuspendLayout();
            this.panelVBoxTemp1.SuspendLayout();
            this.tabBTEX.SuspendLayout();
            this.panelSSLFlow.SuspendLayout();
            this.panelSSLVolume.SuspendLayout();
            this.panelFID2.SuspendLayout();
            this.panelFID2Temp.SuspendLayout();
            this.panelFID2N2.SuspendLayout();
            this.panelFID2H2.SuspendLayout();
            this.panelFID2Air.SuspendLayout();
            this.panelAuxT4.SuspendLayout();
            this.panelAuxT3.SuspendLayout();
            this.panelPres4.SuspendLayout();
            this.panelAuxT2.SuspendLayout();
            this.panelEnrich.SuspendLayout();
            this.panelEnrichTemp.SuspendLayout();
            this.panelValve.SuspendLayout();
            this.panelVBoxTemp4.SuspendLayout();
            this.panelVBoxTemp3.SuspendLayout();
            panel16.SuspendLayout();
            this.panelColTemp.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(224, 224, 224);
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(fid1);
            panel1.Controls.Add(this.labelFID1pA);
            panel1.Controls.Add(this.labelFID1AD);
            panel1.Controls.Add(this.panelFID1Temp);
            panel1.Controls.Add(label10);
            panel1.Controls.Add(label12);
            panel1.Controls.Add(label1);
            panel1.Location = new Point(640, 6);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(116, 109);
            panel1.TabIndex = 16;
            // 
            // fid1
            // 
            fid1.BackgroundImage = (Image)resources.GetObject("fid1.BackgroundImage");
            fid1.BackgroundImageLayout = ImageLayout.Stretch;
            fid1.FIDColor = SystemColors.Control;
            fid1.Location = new Point(7, 33);
            fid1.Name = "fid1";
            fid1.Size = new System.Drawing.Size(33, 75);
            fid1.Status = 2;
            fid1.TabIndex = 32;
            fid1.Text = "fid1";
            // 
            // labelFID1pA
            // 
            this.labelFID1pA.Location = new Point(46, 49);
            this.labelFID1pA.Name = "labelFID1pA";
            this.labelFID1pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID1pA.TabIndex = 28;
            this.labelFID1pA.Text = "----";
            this.labelFID1pA.TextAlign = ContentAlignment.BottomRight;
            // 
            // labelFID1AD
            // 
            this.labelFID1AD.Location = new Point(33, 67);
            this.labelFID1AD.Name = "labelFID1AD";
            this.labelFID1AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID1AD.TabIndex = 29;
            this.labelFID1AD.Text = "----";
            this.labelFID1AD.TextAlign = ContentAlignment.BottomRight;
            this.labelFID1AD.Visible = false;
            // 
            // panelFID1Temp
            // 
            this.panelFID1Temp.BackColor = Color.Transparent;
            this.panelFID1Temp.Controls.Add(this.labelFID1Temp);
            this.panelFID1Temp.Controls.Add(label11);
            this.panelFID1Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Temp.Location = new Point(51, 86);
            this.panelFID1Temp.Name = "panelFID1Temp";
            this.panelFID1Temp.Size = new System.Drawing.Size(60, 16);
            this.panelFID1Temp.TabIndex = 28;
            // 
            // labelFID1Temp
            // 
            this.labelFID1Temp.Location = new Point(-4, 0);
            this.labelFID1Temp.Name = "labelFID1Temp";
            this.labelFID1Temp.Size = new System.Drawing.Size(46, 16);
            this.labelFID1Temp.TabIndex = 0;
            this.labelFID1Temp.Text = "--.--";
            this.labelFID1Temp.TextAlign = ContentAlignment.BottomRight;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(39, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(18, 16);
            label11.TabIndex = 0;
            label11.Text = "℃";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(90, 68);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(25, 17);
            label10.TabIndex = 30;
            label10.Text = "AD";
            label10.Visible = false;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(90, 50);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(24, 17);
            label12.TabIndex = 31;
            label12.Text = "pA";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(5, 4);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(70, 17);
            label1.TabIndex = 0;
            label1.Text = "FID NMHC";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(586, 221);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(24, 17);
            label5.TabIndex = 19;
            label5.Text = "H2";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(653, 221);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(24, 17);
            label6.TabIndex = 19;
            label6.Text = "Air";
            // 
            // labelNMHCN2
            // 
            this.labelNMHCN2.AutoSize = true;
            this.labelNMHCN2.Location = new Point(725, 221);
            this.labelNMHCN2.Name = "labelNMHCN2";
            this.labelNMHCN2.Size = new System.Drawing.Size(25, 17);
            this.labelNMHCN2.TabIndex = 19;
            this.labelNMHCN2.Text = "N2";
            this.labelNMHCN2.Visible = false;
            // 
            // panelFID1Air
            // 
            this.panelFID1Air.BackColor = Color.Transparent;
            this.panelFID1Air.Controls.Add(this.labelFID1Air);
            this.panelFID1Air.Controls.Add(label23);
            this.panelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1Air.Location = new Point(633, 239);
            this.panelFID1Air.Name = "panelFID1Air";
            this.panelFID1Air.Size = new System.Drawing.Size(66, 18);
            this.panelFID1Air.TabIndex = 24;
            // 
            // labelFID1Air
            // 
            this.labelFID1Air.BackColor = Color.Transparent;
            this.labelFID1Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1Air.Location = new Point(0, 0);
            this.labelFID1Air.Name = "labelFID1Air";
            this.labelFID1Air.Size = new System.Drawing.Size(40, 18);
            this.labelFID1Air.TabIndex = 0;
            this.labelFID1Air.Text = "---.--";
            this.labelFID1Air.TextAlign = ContentAlignment.BottomRight;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label23.Location = new Point(37, 1);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(32, 16);
            label23.TabIndex = 0;
            label23.Text = "sccm";
            // 
            // panelFID1H2
            // 
            this.panelFID1H2.BackColor = Color.Transparent;
            this.panelFID1H2.Controls.Add(this.labelFID1H2);
            this.panelFID1H2.Controls.Add(label8);
            this.panelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1H2.Location = new Point(564, 239);
            this.panelFID1H2.Name = "panelFID1H2";
            this.panelFID1H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID1H2.TabIndex = 25;
            // 
            // labelFID1H2
            // 
            this.labelFID1H2.BackColor = Color.Transparent;
            this.labelFID1H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1H2.Location = new Point(-1, 0);
            this.labelFID1H2.Name = "labelFID1H2";
            this.labelFID1H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1H2.TabIndex = 0;
            this.labelFID1H2.Text = "--.--";
            this.labelFID1H2.TextAlign = ContentAlignment.BottomRight;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label8.Location = new Point(36, 1);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(32, 16);
            label8.TabIndex = 0;
            label8.Text = "sccm";
            // 
            // panelFID1N2
            // 
            this.panelFID1N2.BackColor = Color.Transparent;
            this.panelFID1N2.Controls.Add(this.labelFID1N2);
            this.panelFID1N2.Controls.Add(label9);
            this.panelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID1N2.Location = new Point(708, 239);
            this.panelFID1N2.Name = "panelFID1N2";
            this.panelFID1N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID1N2.TabIndex = 26;
            this.panelFID1N2.Visible = false;
            // 
            // labelFID1N2
            // 
            this.labelFID1N2.BackColor = Color.Transparent;
            this.labelFID1N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelFID1N2.Location = new Point(-1, 0);
            this.labelFID1N2.Name = "labelFID1N2";
            this.labelFID1N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID1N2.TabIndex = 0;
            this.labelFID1N2.Text = "00.00";
            this.labelFID1N2.TextAlign = ContentAlignment.BottomRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label9.Location = new Point(37, 1);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(32, 16);
            label9.TabIndex = 0;
            label9.Text = "sccm";
            // 
            // panelAuxT1
            // 
            this.panelAuxT1.BackColor = Color.Transparent;
            this.panelAuxT1.Controls.Add(this.labelAuxT1);
            this.panelAuxT1.Controls.Add(label52);
            this.panelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT1.Location = new Point(579, 120);
            this.panelAuxT1.Name = "panelAuxT1";
            this.panelAuxT1.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT1.TabIndex = 27;
            // 
            // labelAuxT1
            // 
            this.labelAuxT1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT1.Location = new Point(0, -1);
            this.labelAuxT1.Margin = new Padding(0);
            this.labelAuxT1.Name = "labelAuxT1";
            this.labelAuxT1.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT1.TabIndex = 0;
            this.labelAuxT1.Text = "---.--";
            this.labelAuxT1.TextAlign = ContentAlignment.BottomRight;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label52.Location = new Point(32, -1);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(18, 16);
            label52.TabIndex = 0;
            label52.Text = "℃";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabNMHC);
            this.tabControl1.Controls.Add(this.tabBTEX);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(385, 22);
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 456);
            this.tabControl1.SizeMode = TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 34;
            // 
            // tabNMHC
            // 
            this.tabNMHC.BackColor = SystemColors.Control;
            this.tabNMHC.Controls.Add(panel1);
            this.tabNMHC.Controls.Add(pline25);
            this.tabNMHC.Controls.Add(pump1);
            this.tabNMHC.Controls.Add(pipeArrow6);
            this.tabNMHC.Controls.Add(pValve2In);
            this.tabNMHC.Controls.Add(pipeArrow7);
            this.tabNMHC.Controls.Add(pipeArrow9);
            this.tabNMHC.Controls.Add(this.panelAuxT5);
            this.tabNMHC.Controls.Add(pAUX3In1);
            this.tabNMHC.Controls.Add(pPurgeOut2);
            this.tabNMHC.Controls.Add(this.panelPres3);
            this.tabNMHC.Controls.Add(this.panelPres2);
            this.tabNMHC.Controls.Add(this.panelPres1);
            this.tabNMHC.Controls.Add(pipeArrow3);
            this.tabNMHC.Controls.Add(pipeArrow2);
            this.tabNMHC.Controls.Add(label24);
            this.tabNMHC.Controls.Add(label20);
            this.tabNMHC.Controls.Add(label13);
            this.tabNMHC.Controls.Add(label17);
            this.tabNMHC.Controls.Add(pAUX2In);
            this.tabNMHC.Controls.Add(label21);
            this.tabNMHC.Controls.Add(pAUX1In);
            this.tabNMHC.Controls.Add(pSampleIn);
            this.tabNMHC.Controls.Add(panel4);
            this.tabNMHC.Controls.Add(this.ArrowNMHCN2);
            this.tabNMHC.Controls.Add(pipeArrow5);
            this.tabNMHC.Controls.Add(pipeArrow4);
            this.tabNMHC.Controls.Add(pllneFID4);
            this.tabNMHC.Controls.Add(pllneFID1);
            this.tabNMHC.Controls.Add(this.pipeNMHCN2);
            this.tabNMHC.Controls.Add(pllneFID2);
            this.tabNMHC.Controls.Add(this.panelAuxT1);
            this.tabNMHC.Controls.Add(pllneFID5);
            this.tabNMHC.Controls.Add(this.panelFID1N2);
            this.tabNMHC.Controls.Add(this.panelFID1H2);
            this.tabNMHC.Controls.Add(this.panelFID1Air);
            this.tabNMHC.Controls.Add(label5);
            this.tabNMHC.Controls.Add(label6);
            this.tabNMHC.Controls.Add(this.labelNMHCN2);
            this.tabNMHC.Location = new Point(4, 26);
            this.tabNMHC.Name = "tabNMHC";
            this.tabNMHC.Padding = new Padding(3);
            this.tabNMHC.Size = new System.Drawing.Size(776, 426);
            this.tabNMHC.TabIndex = 0;
            this.tabNMHC.Text = "FID-NMHC";
            // 
            // pline25
            // 
            pline25.Diameter = 4;
            pline25.InnerColor = SystemColors.Control;
            pline25.Location = new Point(538, 105);
            pline25.Name = "pline25";
            pline25.RoundR = 10;
            pline25.Size = new System.Drawing.Size(123, 43);
            pline25.TabIndex = 9;
            pline25.Text = "pipeline2";
            // 
            // pump1
            // 
            pump1.BackgroundImage = (Image)resources.GetObject("pump1.BackgroundImage");
            pump1.BackgroundImageLayout = ImageLayout.Stretch;
            pump1.Location = new Point(112, 168);
            pump1.Name = "pump1";
            pump1.Size = new System.Drawing.Size(40, 40);
            pump1.TabIndex = 37;
            pump1.Text = "泵";
            // 
            // pipeArrow6
            // 
            pipeArrow6.BackgroundImage = (Image)resources.GetObject("pipeArrow6.BackgroundImage");
            pipeArrow6.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow6.Location = new Point(72, 173);
            pipeArrow6.Name = "pipeArrow6";
            pipeArrow6.Size = new System.Drawing.Size(30, 30);
            pipeArrow6.Status = UniForm.Controls.PipeArrow.ArrowDir.None;
            pipeArrow6.TabIndex = 49;
            pipeArrow6.Text = "pipeArrow6";
            // 
            // pValve2In
            // 
            pValve2In.Diameter = 4;
            pValve2In.InnerColor = SystemColors.Control;
            pValve2In.Location = new Point(98, 127);
            pValve2In.Name = "pValve2In";
            pValve2In.RoundR = 5;
            pValve2In.Size = new System.Drawing.Size(76, 63);
            pValve2In.TabIndex = 56;
            pValve2In.Text = "pipeline2";
            // 
            // pipeArrow7
            // 
            pipeArrow7.BackgroundImage = (Image)resources.GetObject("pipeArrow7.BackgroundImage");
            pipeArrow7.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow7.Location = new Point(77, 132);
            pipeArrow7.Name = "pipeArrow7";
            pipeArrow7.Size = new System.Drawing.Size(30, 30);
            pipeArrow7.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            pipeArrow7.TabIndex = 48;
            pipeArrow7.Text = "pipeArrow1";
            // 
            // pipeArrow9
            // 
            pipeArrow9.BackgroundImage = (Image)resources.GetObject("pipeArrow9.BackgroundImage");
            pipeArrow9.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow9.Location = new Point(74, 219);
            pipeArrow9.Name = "pipeArrow9";
            pipeArrow9.Size = new System.Drawing.Size(30, 30);
            pipeArrow9.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            pipeArrow9.TabIndex = 46;
            pipeArrow9.Text = "pipeArrow1";
            // 
            // panelAuxT5
            // 
            this.panelAuxT5.BackColor = Color.Transparent;
            this.panelAuxT5.Controls.Add(this.labelAuxT5);
            this.panelAuxT5.Controls.Add(label19);
            this.panelAuxT5.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT5.Location = new Point(20, 71);
            this.panelAuxT5.Name = "panelAuxT5";
            this.panelAuxT5.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT5.TabIndex = 55;
            // 
            // labelAuxT5
            // 
            this.labelAuxT5.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT5.Location = new Point(0, -1);
            this.labelAuxT5.Margin = new Padding(0);
            this.labelAuxT5.Name = "labelAuxT5";
            this.labelAuxT5.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT5.TabIndex = 0;
            this.labelAuxT5.Text = "---.--";
            this.labelAuxT5.TextAlign = ContentAlignment.BottomRight;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label19.Location = new Point(32, -1);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(18, 16);
            label19.TabIndex = 0;
            label19.Text = "℃";
            // 
            // pAUX3In1
            // 
            pAUX3In1.Diameter = 4;
            pAUX3In1.InnerColor = SystemColors.Control;
            pAUX3In1.Location = new Point(95, 194);
            pAUX3In1.Name = "pAUX3In1";
            pAUX3In1.RoundR = 5;
            pAUX3In1.Size = new System.Drawing.Size(204, 42);
            pAUX3In1.TabIndex = 29;
            pAUX3In1.Text = "pipeline2";
            // 
            // pPurgeOut2
            // 
            pPurgeOut2.Diameter = 4;
            pPurgeOut2.InnerColor = SystemColors.Control;
            pPurgeOut2.Location = new Point(359, 197);
            pPurgeOut2.Name = "pPurgeOut2";
            pPurgeOut2.Pipetype = UniForm.Controls.Pipeline.PipeType.Bottom;
            pPurgeOut2.RoundR = 5;
            pPurgeOut2.Size = new System.Drawing.Size(122, 41);
            pPurgeOut2.TabIndex = 30;
            pPurgeOut2.Text = "pipeline2";
            // 
            // panelPres3
            // 
            this.panelPres3.BackColor = Color.Transparent;
            this.panelPres3.Controls.Add(this.labelPres3);
            this.panelPres3.Controls.Add(label28);
            this.panelPres3.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelPres3.Location = new Point(2, 230);
            this.panelPres3.Name = "panelPres3";
            this.panelPres3.Size = new System.Drawing.Size(81, 18);
            this.panelPres3.TabIndex = 53;
            // 
            // labelPres3
            // 
            this.labelPres3.Location = new Point(-1, 0);
            this.labelPres3.Name = "labelPres3";
            this.labelPres3.Size = new System.Drawing.Size(48, 16);
            this.labelPres3.TabIndex = 0;
            this.labelPres3.Text = "-.--";
            this.labelPres3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(47, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(23, 16);
            label28.TabIndex = 0;
            label28.Text = "PSI";
            // 
            // panelPres2
            // 
            this.panelPres2.BackColor = Color.Transparent;
            this.panelPres2.Controls.Add(this.labelPres2);
            this.panelPres2.Controls.Add(label22);
            this.panelPres2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelPres2.Location = new Point(2, 148);
            this.panelPres2.Name = "panelPres2";
            this.panelPres2.Size = new System.Drawing.Size(81, 18);
            this.panelPres2.TabIndex = 52;
            // 
            // labelPres2
            // 
            this.labelPres2.Location = new Point(-1, 0);
            this.labelPres2.Name = "labelPres2";
            this.labelPres2.Size = new System.Drawing.Size(48, 16);
            this.labelPres2.TabIndex = 0;
            this.labelPres2.Text = "-.--";
            this.labelPres2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(47, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(23, 16);
            label22.TabIndex = 0;
            label22.Text = "PSI";
            // 
            // panelPres1
            // 
            this.panelPres1.BackColor = Color.Transparent;
            this.panelPres1.Controls.Add(this.labelPres1);
            this.panelPres1.Controls.Add(label29);
            this.panelPres1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelPres1.Location = new Point(3, 42);
            this.panelPres1.Name = "panelPres1";
            this.panelPres1.Size = new System.Drawing.Size(81, 18);
            this.panelPres1.TabIndex = 51;
            // 
            // labelPres1
            // 
            this.labelPres1.Location = new Point(-1, 0);
            this.labelPres1.Name = "labelPres1";
            this.labelPres1.Size = new System.Drawing.Size(48, 16);
            this.labelPres1.TabIndex = 0;
            this.labelPres1.Text = "-.--";
            this.labelPres1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(47, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(23, 16);
            label29.TabIndex = 0;
            label29.Text = "PSI";
            // 
            // pipeArrow3
            // 
            pipeArrow3.BackgroundImage = (Image)resources.GetObject("pipeArrow3.BackgroundImage");
            pipeArrow3.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow3.Location = new Point(72, 81);
            pipeArrow3.Name = "pipeArrow3";
            pipeArrow3.Size = new System.Drawing.Size(30, 30);
            pipeArrow3.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            pipeArrow3.TabIndex = 45;
            pipeArrow3.Text = "pipeArrow1";
            // 
            // pipeArrow2
            // 
            pipeArrow2.BackgroundImage = (Image)resources.GetObject("pipeArrow2.BackgroundImage");
            pipeArrow2.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow2.Location = new Point(74, 18);
            pipeArrow2.Name = "pipeArrow2";
            pipeArrow2.Size = new System.Drawing.Size(30, 30);
            pipeArrow2.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            pipeArrow2.TabIndex = 44;
            pipeArrow2.Text = "pipeArrow1";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(10, 213);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(63, 17);
            label24.TabIndex = 42;
            label24.Text = "载气3入口";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(14, 129);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(63, 17);
            label20.TabIndex = 41;
            label20.Text = "载气2入口";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(15, 23);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(63, 17);
            label13.TabIndex = 40;
            label13.Text = "载气1入口";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(14, 90);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(56, 17);
            label17.TabIndex = 39;
            label17.Text = "样品入口";
            // 
            // pAUX2In
            // 
            pAUX2In.Diameter = 4;
            pAUX2In.InnerColor = SystemColors.Control;
            pAUX2In.Location = new Point(103, 134);
            pAUX2In.Name = "pAUX2In";
            pAUX2In.RoundR = 5;
            pAUX2In.Size = new System.Drawing.Size(100, 16);
            pAUX2In.TabIndex = 32;
            pAUX2In.Text = "pipeline2";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(19, 180);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(56, 17);
            label21.TabIndex = 38;
            label21.Text = "样品出口";
            // 
            // pAUX1In
            // 
            pAUX1In.Diameter = 4;
            pAUX1In.InnerColor = SystemColors.Control;
            pAUX1In.Location = new Point(74, 34);
            pAUX1In.Name = "pAUX1In";
            pAUX1In.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pAUX1In.RoundR = 5;
            pAUX1In.Size = new System.Drawing.Size(141, 45);
            pAUX1In.TabIndex = 35;
            pAUX1In.Text = "pAUX1In";
            // 
            // pSampleIn
            // 
            pSampleIn.Diameter = 4;
            pSampleIn.InnerColor = SystemColors.Control;
            pSampleIn.Location = new Point(77, 94);
            pSampleIn.Name = "pSampleIn";
            pSampleIn.Pipetype = UniForm.Controls.Pipeline.PipeType.Left;
            pSampleIn.RoundR = 10;
            pSampleIn.Size = new System.Drawing.Size(112, 4);
            pSampleIn.TabIndex = 34;
            pSampleIn.Text = "pipeline1";
            // 
            // panel4
            // 
            panel4.BackColor = Color.FromArgb(224, 224, 224);
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(pMix);
            panel4.Controls.Add(pV0FID2);
            panel4.Controls.Add(column2);
            panel4.Controls.Add(column1);
            panel4.Controls.Add(colSample2);
            panel4.Controls.Add(pipeArrow1);
            panel4.Controls.Add(label25);
            panel4.Controls.Add(this.panelVBoxTemp2);
            panel4.Controls.Add(this.panelVBoxTemp1);
            panel4.Controls.Add(pLoop2In1);
            panel4.Controls.Add(pAux2Out2);
            panel4.Controls.Add(pLoop2In2);
            panel4.Controls.Add(colSample1);
            panel4.Controls.Add(pV0FID1);
            panel4.Controls.Add(pAux2Out1);
            panel4.Controls.Add(pLoop2Out);
            panel4.Controls.Add(pCol1In);
            panel4.Controls.Add(PValve1Out);
            panel4.Controls.Add(pCol2Out);
            panel4.Controls.Add(pLoop1In);
            panel4.Controls.Add(pCol1Out);
            panel4.Controls.Add(pCol2In);
            panel4.Controls.Add(pAux3V01);
            panel4.Controls.Add(pPurgeOut1);
            panel4.Controls.Add(pLoop1Out1);
            panel4.Controls.Add(pLoop1Out2);
            panel4.Controls.Add(valve1);
            panel4.Location = new Point(164, 11);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(394, 246);
            panel4.TabIndex = 36;
            // 
            // pMix
            // 
            pMix.Diameter = 4;
            pMix.InnerColor = SystemColors.Control;
            pMix.Location = new Point(364, 126);
            pMix.Name = "pMix";
            pMix.Pipetype = UniForm.Controls.Pipeline.PipeType.Cross;
            pMix.RoundR = 10;
            pMix.Size = new System.Drawing.Size(10, 10);
            pMix.TabIndex = 9;
            pMix.Text = "pipeline2";
            // 
            // pV0FID2
            // 
            pV0FID2.Diameter = 4;
            pV0FID2.InnerColor = SystemColors.Control;
            pV0FID2.Location = new Point(64, 132);
            pV0FID2.Name = "pV0FID2";
            pV0FID2.Pipetype = UniForm.Controls.Pipeline.PipeType.Left;
            pV0FID2.RoundR = 5;
            pV0FID2.Size = new System.Drawing.Size(303, 4);
            pV0FID2.TabIndex = 10;
            pV0FID2.Text = "pipeline5";
            // 
            // column2
            // 
            column2.CircleNum = 4;
            column2.Diameter = 3;
            column2.Location = new Point(176, 56);
            column2.Name = "column2";
            column2.Size = new System.Drawing.Size(77, 43);
            column2.TabIndex = 6;
            column2.TerminalD = 7;
            column2.Text = "column2";
            // 
            // column1
            // 
            column1.CircleNum = 4;
            column1.Diameter = 3;
            column1.Location = new Point(239, 10);
            column1.Name = "column1";
            column1.Size = new System.Drawing.Size(77, 43);
            column1.TabIndex = 6;
            column1.TerminalD = 7;
            column1.Text = "column2";
            // 
            // colSample2
            // 
            colSample2.CircleNum = 3;
            colSample2.Location = new Point(41, 179);
            colSample2.Name = "colSample2";
            colSample2.Size = new System.Drawing.Size(57, 31);
            colSample2.TabIndex = 5;
            colSample2.Text = "column1";
            // 
            // pipeArrow1
            // 
            pipeArrow1.BackgroundImage = (Image)resources.GetObject("pipeArrow1.BackgroundImage");
            pipeArrow1.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow1.Location = new Point(315, 209);
            pipeArrow1.Name = "pipeArrow1";
            pipeArrow1.Size = new System.Drawing.Size(30, 30);
            pipeArrow1.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            pipeArrow1.TabIndex = 50;
            pipeArrow1.Text = "pipeArrow1";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(361, 4);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(32, 17);
            label25.TabIndex = 28;
            label25.Text = "阀箱";
            // 
            // panelVBoxTemp2
            // 
            this.panelVBoxTemp2.BackColor = Color.Transparent;
            this.panelVBoxTemp2.Controls.Add(this.labelVBoxTemp2);
            this.panelVBoxTemp2.Controls.Add(label27);
            this.panelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp2.Location = new Point(343, 22);
            this.panelVBoxTemp2.Name = "panelVBoxTemp2";
            this.panelVBoxTemp2.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp2.TabIndex = 27;
            // 
            // labelVBoxTemp2
            // 
            this.labelVBoxTemp2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp2.Location = new Point(0, -1);
            this.labelVBoxTemp2.Margin = new Padding(0);
            this.labelVBoxTemp2.Name = "labelVBoxTemp2";
            this.labelVBoxTemp2.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp2.TabIndex = 0;
            this.labelVBoxTemp2.Text = "---.--";
            this.labelVBoxTemp2.TextAlign = ContentAlignment.BottomRight;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label27.Location = new Point(32, -1);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(18, 16);
            label27.TabIndex = 0;
            label27.Text = "℃";
            // 
            // panelVBoxTemp1
            // 
            this.panelVBoxTemp1.BackColor = Color.Transparent;
            this.panelVBoxTemp1.Controls.Add(this.labelVBoxTemp1);
            this.panelVBoxTemp1.Controls.Add(label35);
            this.panelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp1.Location = new Point(2, 3);
            this.panelVBoxTemp1.Name = "panelVBoxTemp1";
            this.panelVBoxTemp1.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp1.TabIndex = 27;
            // 
            // labelVBoxTemp1
            // 
            this.labelVBoxTemp1.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp1.Location = new Point(0, -1);
            this.labelVBoxTemp1.Margin = new Padding(0);
            this.labelVBoxTemp1.Name = "labelVBoxTemp1";
            this.labelVBoxTemp1.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp1.TabIndex = 0;
            this.labelVBoxTemp1.Text = "---.--";
            this.labelVBoxTemp1.TextAlign = ContentAlignment.BottomRight;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label35.Location = new Point(32, -1);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(18, 16);
            label35.TabIndex = 0;
            label35.Text = "℃";
            // 
            // pLoop2In1
            // 
            pLoop2In1.Diameter = 4;
            pLoop2In1.InnerColor = SystemColors.Control;
            pLoop2In1.Location = new Point(81, 82);
            pLoop2In1.Name = "pLoop2In1";
            pLoop2In1.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pLoop2In1.RoundR = 5;
            pLoop2In1.Size = new System.Drawing.Size(30, 28);
            pLoop2In1.TabIndex = 9;
            pLoop2In1.Text = "pipeline2";
            // 
            // pAux2Out2
            // 
            pAux2Out2.Diameter = 4;
            pAux2Out2.InnerColor = SystemColors.Control;
            pAux2Out2.Location = new Point(129, 104);
            pAux2Out2.Name = "pAux2Out2";
            pAux2Out2.RoundR = 5;
            pAux2Out2.Size = new System.Drawing.Size(166, 59);
            pAux2Out2.TabIndex = 9;
            pAux2Out2.Text = "pipeline2";
            // 
            // pLoop2In2
            // 
            pLoop2In2.Diameter = 4;
            pLoop2In2.InnerColor = SystemColors.Control;
            pLoop2In2.Location = new Point(79, 106);
            pLoop2In2.Name = "pLoop2In2";
            pLoop2In2.RoundR = 5;
            pLoop2In2.Size = new System.Drawing.Size(32, 102);
            pLoop2In2.TabIndex = 9;
            pLoop2In2.Text = "pipeline2";
            // 
            // colSample1
            // 
            colSample1.CircleNum = 3;
            colSample1.Location = new Point(58, 11);
            colSample1.Name = "colSample1";
            colSample1.Size = new System.Drawing.Size(57, 32);
            colSample1.TabIndex = 5;
            colSample1.Text = "column1";
            // 
            // pV0FID1
            // 
            pV0FID1.Diameter = 4;
            pV0FID1.InnerColor = SystemColors.Control;
            pV0FID1.Location = new Point(57, 126);
            pV0FID1.Name = "pV0FID1";
            pV0FID1.Pipetype = UniForm.Controls.Pipeline.PipeType.Bottom;
            pV0FID1.RoundR = 5;
            pV0FID1.Size = new System.Drawing.Size(39, 10);
            pV0FID1.TabIndex = 9;
            pV0FID1.Text = "pipeline2";
            // 
            // pAux2Out1
            // 
            pAux2Out1.Diameter = 4;
            pAux2Out1.InnerColor = SystemColors.Control;
            pAux2Out1.Location = new Point(45, 127);
            pAux2Out1.Name = "pAux2Out1";
            pAux2Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.Bottom;
            pAux2Out1.RoundR = 5;
            pAux2Out1.Size = new System.Drawing.Size(192, 36);
            pAux2Out1.TabIndex = 9;
            pAux2Out1.Text = "pipeline2";
            // 
            // pLoop2Out
            // 
            pLoop2Out.Diameter = 4;
            pLoop2Out.InnerColor = SystemColors.Control;
            pLoop2Out.Location = new Point(25, 112);
            pLoop2Out.Name = "pLoop2Out";
            pLoop2Out.Pipetype = UniForm.Controls.Pipeline.PipeType.Bottom;
            pLoop2Out.RoundR = 5;
            pLoop2Out.Size = new System.Drawing.Size(33, 96);
            pLoop2Out.TabIndex = 9;
            pLoop2Out.Text = "pipeline2";
            // 
            // pCol1In
            // 
            pCol1In.Diameter = 4;
            pCol1In.InnerColor = SystemColors.Control;
            pCol1In.Location = new Point(57, 47);
            pCol1In.Name = "pCol1In";
            pCol1In.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            pCol1In.RoundR = 5;
            pCol1In.Size = new System.Drawing.Size(204, 19);
            pCol1In.TabIndex = 10;
            pCol1In.Text = "pipeline5";
            // 
            // PValve1Out
            // 
            PValve1Out.Diameter = 4;
            PValve1Out.InnerColor = SystemColors.Control;
            PValve1Out.Location = new Point(5, 94);
            PValve1Out.Name = "PValve1Out";
            PValve1Out.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            PValve1Out.RoundR = 5;
            PValve1Out.Size = new System.Drawing.Size(17, 56);
            PValve1Out.TabIndex = 10;
            PValve1Out.Text = "pipeline5";
            // 
            // pCol2Out
            // 
            pCol2Out.Diameter = 4;
            pCol2Out.InnerColor = SystemColors.Control;
            pCol2Out.Location = new Point(85, 94);
            pCol2Out.Name = "pCol2Out";
            pCol2Out.Pipetype = UniForm.Controls.Pipeline.PipeType.Left;
            pCol2Out.RoundR = 10;
            pCol2Out.Size = new System.Drawing.Size(100, 4);
            pCol2Out.TabIndex = 10;
            pCol2Out.Text = "pipeline5";
            // 
            // pLoop1In
            // 
            pLoop1In.Diameter = 4;
            pLoop1In.InnerColor = SystemColors.Control;
            pLoop1In.Location = new Point(33, 36);
            pLoop1In.Name = "pLoop1In";
            pLoop1In.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            pLoop1In.RoundR = 5;
            pLoop1In.Size = new System.Drawing.Size(46, 36);
            pLoop1In.TabIndex = 10;
            pLoop1In.Text = "pipeline5";
            // 
            // pCol1Out
            // 
            pCol1Out.Diameter = 4;
            pCol1Out.InnerColor = SystemColors.Control;
            pCol1Out.Location = new Point(315, 47);
            pCol1Out.Name = "pCol1Out";
            pCol1Out.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pCol1Out.RoundR = 5;
            pCol1Out.Size = new System.Drawing.Size(56, 84);
            pCol1Out.TabIndex = 10;
            pCol1Out.Text = "pipeline5";
            // 
            // pCol2In
            // 
            pCol2In.Diameter = 4;
            pCol2In.InnerColor = SystemColors.Control;
            pCol2In.Location = new Point(204, 93);
            pCol2In.Name = "pCol2In";
            pCol2In.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pCol2In.RoundR = 5;
            pCol2In.Size = new System.Drawing.Size(91, 17);
            pCol2In.TabIndex = 10;
            pCol2In.Text = "pipeline5";
            // 
            // pAux3V01
            // 
            pAux3V01.Diameter = 4;
            pAux3V01.InnerColor = SystemColors.Control;
            pAux3V01.Location = new Point(74, 117);
            pAux3V01.Name = "pAux3V01";
            pAux3V01.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pAux3V01.RoundR = 5;
            pAux3V01.Size = new System.Drawing.Size(60, 91);
            pAux3V01.TabIndex = 10;
            pAux3V01.Text = "pipeline5";
            // 
            // pPurgeOut1
            // 
            pPurgeOut1.Diameter = 4;
            pPurgeOut1.InnerColor = SystemColors.Control;
            pPurgeOut1.Location = new Point(81, 108);
            pPurgeOut1.Name = "pPurgeOut1";
            pPurgeOut1.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pPurgeOut1.RoundR = 5;
            pPurgeOut1.Size = new System.Drawing.Size(117, 88);
            pPurgeOut1.TabIndex = 10;
            pPurgeOut1.Text = "pipeline5";
            // 
            // pLoop1Out1
            // 
            pLoop1Out1.Diameter = 4;
            pLoop1Out1.InnerColor = SystemColors.Control;
            pLoop1Out1.Location = new Point(104, 36);
            pLoop1Out1.Name = "pLoop1Out1";
            pLoop1Out1.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pLoop1Out1.RoundR = 5;
            pLoop1Out1.Size = new System.Drawing.Size(28, 30);
            pLoop1Out1.TabIndex = 10;
            pLoop1Out1.Text = "pipeline5";
            // 
            // pLoop1Out2
            // 
            pLoop1Out2.Diameter = 4;
            pLoop1Out2.InnerColor = SystemColors.Control;
            pLoop1Out2.Location = new Point(74, 50);
            pLoop1Out2.Name = "pLoop1Out2";
            pLoop1Out2.RoundR = 5;
            pLoop1Out2.Size = new System.Drawing.Size(58, 25);
            pLoop1Out2.TabIndex = 9;
            pLoop1Out2.Text = "pipeline2";
            // 
            // valve1
            // 
            valve1.BackgroundImage = (Image)resources.GetObject("valve1.BackgroundImage");
            valve1.BackgroundImageLayout = ImageLayout.Stretch;
            valve1.Enabled = false;
            valve1.Location = new Point(15, 59);
            valve1.Name = "valve1";
            valve1.PortNum = 14;
            valve1.Size = new System.Drawing.Size(74, 74);
            valve1.TabIndex = 0;
            valve1.Text = "阀1";
            // 
            // ArrowNMHCN2
            // 
            this.ArrowNMHCN2.BackgroundImage = (Image)resources.GetObject("ArrowNMHCN2.BackgroundImage");
            this.ArrowNMHCN2.BackgroundImageLayout = ImageLayout.Stretch;
            this.ArrowNMHCN2.Location = new Point(720, 190);
            this.ArrowNMHCN2.Name = "ArrowNMHCN2";
            this.ArrowNMHCN2.Size = new System.Drawing.Size(30, 30);
            this.ArrowNMHCN2.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.ArrowNMHCN2.TabIndex = 20;
            this.ArrowNMHCN2.Text = "pipeArrow1";
            this.ArrowNMHCN2.Visible = false;
            // 
            // pipeArrow5
            // 
            pipeArrow5.BackgroundImage = (Image)resources.GetObject("pipeArrow5.BackgroundImage");
            pipeArrow5.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow5.Location = new Point(649, 190);
            pipeArrow5.Name = "pipeArrow5";
            pipeArrow5.Size = new System.Drawing.Size(30, 30);
            pipeArrow5.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            pipeArrow5.TabIndex = 20;
            pipeArrow5.Text = "pipeArrow1";
            // 
            // pipeArrow4
            // 
            pipeArrow4.BackgroundImage = (Image)resources.GetObject("pipeArrow4.BackgroundImage");
            pipeArrow4.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow4.Location = new Point(580, 190);
            pipeArrow4.Name = "pipeArrow4";
            pipeArrow4.Size = new System.Drawing.Size(30, 30);
            pipeArrow4.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            pipeArrow4.TabIndex = 20;
            pipeArrow4.Text = "pipeArrow1";
            // 
            // pllneFID4
            // 
            pllneFID4.Diameter = 4;
            pllneFID4.InnerColor = SystemColors.Control;
            pllneFID4.Location = new Point(662, 171);
            pllneFID4.Name = "pllneFID4";
            pllneFID4.Pipetype = UniForm.Controls.Pipeline.PipeType.Corner;
            pllneFID4.RoundR = 10;
            pllneFID4.Size = new System.Drawing.Size(4, 4);
            pllneFID4.TabIndex = 9;
            pllneFID4.Text = "pipeline2";
            // 
            // pllneFID1
            // 
            pllneFID1.Diameter = 4;
            pllneFID1.InnerColor = SystemColors.Control;
            pllneFID1.Location = new Point(591, 171);
            pllneFID1.Name = "pllneFID1";
            pllneFID1.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            pllneFID1.RoundR = 10;
            pllneFID1.Size = new System.Drawing.Size(71, 30);
            pllneFID1.TabIndex = 9;
            pllneFID1.Text = "pipeline2";
            // 
            // pipeNMHCN2
            // 
            this.pipeNMHCN2.Diameter = 4;
            this.pipeNMHCN2.InnerColor = SystemColors.Control;
            this.pipeNMHCN2.Location = new Point(668, 171);
            this.pipeNMHCN2.Name = "pipeNMHCN2";
            this.pipeNMHCN2.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            this.pipeNMHCN2.RoundR = 10;
            this.pipeNMHCN2.Size = new System.Drawing.Size(69, 30);
            this.pipeNMHCN2.TabIndex = 9;
            this.pipeNMHCN2.Text = "pipeline2";
            this.pipeNMHCN2.Visible = false;
            // 
            // pllneFID2
            // 
            pllneFID2.Diameter = 4;
            pllneFID2.InnerColor = SystemColors.Control;
            pllneFID2.Location = new Point(662, 171);
            pllneFID2.Name = "pllneFID2";
            pllneFID2.Pipetype = UniForm.Controls.Pipeline.PipeType.Top;
            pllneFID2.RoundR = 10;
            pllneFID2.Size = new System.Drawing.Size(4, 24);
            pllneFID2.TabIndex = 9;
            pllneFID2.Text = "pipeline2";
            // 
            // pllneFID5
            // 
            pllneFID5.Diameter = 4;
            pllneFID5.InnerColor = SystemColors.Control;
            pllneFID5.Location = new Point(662, 81);
            pllneFID5.Name = "pllneFID5";
            pllneFID5.Pipetype = UniForm.Controls.Pipeline.PipeType.Top;
            pllneFID5.RoundR = 10;
            pllneFID5.Size = new System.Drawing.Size(4, 92);
            pllneFID5.TabIndex = 9;
            pllneFID5.Text = "pipeline2";
            // 
            // tabBTEX
            // 
            this.tabBTEX.BackColor = SystemColors.Control;
            this.tabBTEX.Controls.Add(pipeBTEX8);
            this.tabBTEX.Controls.Add(this.panelSSLFlow);
            this.tabBTEX.Controls.Add(this.panelSSLVolume);
            this.tabBTEX.Controls.Add(this.panelFID2);
            this.tabBTEX.Controls.Add(this.panelFID2N2);
            this.tabBTEX.Controls.Add(this.panelFID2H2);
            this.tabBTEX.Controls.Add(this.panelFID2Air);
            this.tabBTEX.Controls.Add(label47);
            this.tabBTEX.Controls.Add(label48);
            this.tabBTEX.Controls.Add(this.labelBTEXN2);
            this.tabBTEX.Controls.Add(label34);
            this.tabBTEX.Controls.Add(label50);
            this.tabBTEX.Controls.Add(this.panelAuxT4);
            this.tabBTEX.Controls.Add(this.panelAuxT3);
            this.tabBTEX.Controls.Add(this.panelPres4);
            this.tabBTEX.Controls.Add(this.labelSSL);
            this.tabBTEX.Controls.Add(this.panelAuxT2);
            this.tabBTEX.Controls.Add(this.ArrowBTEXN2);
            this.tabBTEX.Controls.Add(pipeArrow12);
            this.tabBTEX.Controls.Add(pipeArrow14);
            this.tabBTEX.Controls.Add(pipeArrow10);
            this.tabBTEX.Controls.Add(pipeArrow17);
            this.tabBTEX.Controls.Add(pipeArrow16);
            this.tabBTEX.Controls.Add(pipeBTEXMix);
            this.tabBTEX.Controls.Add(pipeBTEXH2);
            this.tabBTEX.Controls.Add(pipeBTEXN2);
            this.tabBTEX.Controls.Add(pipeBTEXAir);
            this.tabBTEX.Controls.Add(pipeBTEXOut);
            this.tabBTEX.Controls.Add(pipeBTEX10);
            this.tabBTEX.Controls.Add(pipeBTEX9);
            this.tabBTEX.Controls.Add(pump2);
            this.tabBTEX.Controls.Add(pipeBTEX3);
            this.tabBTEX.Controls.Add(pipeBTEX2);
            this.tabBTEX.Controls.Add(pipeBTEX11);
            this.tabBTEX.Controls.Add(pipeBTEX1);
            this.tabBTEX.Controls.Add(pipeBTEX7);
            this.tabBTEX.Controls.Add(this.panelEnrich);
            this.tabBTEX.Controls.Add(this.panelValve);
            this.tabBTEX.Controls.Add(panel16);
            this.tabBTEX.Location = new Point(4, 26);
            this.tabBTEX.Name = "tabBTEX";
            this.tabBTEX.Padding = new Padding(3);
            this.tabBTEX.Size = new System.Drawing.Size(776, 426);
            this.tabBTEX.TabIndex = 1;
            this.tabBTEX.Text = "FID-BTEX";
            // 
            // pipeBTEX8
            // 
            pipeBTEX8.Diameter = 4;
            pipeBTEX8.InnerColor = SystemColors.Control;
            pipeBTEX8.Location = new Point(183, 58);
            pipeBTEX8.Name = "pipeBTEX8";
            pipeBTEX8.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            pipeBTEX8.RoundR = 10;
            pipeBTEX8.Size = new System.Drawing.Size(34, 78);
            pipeBTEX8.TabIndex = 62;
            // 
            // panelSSLFlow
            // 
            this.panelSSLFlow.Controls.Add(this.labelSSLFlow);
            this.panelSSLFlow.Controls.Add(label14);
            this.panelSSLFlow.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLFlow.Location = new Point(30, 181);
            this.panelSSLFlow.Name = "panelSSLFlow";
            this.panelSSLFlow.Size = new System.Drawing.Size(69, 14);
            this.panelSSLFlow.TabIndex = 134;
            // 
            // labelSSLFlow
            // 
            this.labelSSLFlow.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelSSLFlow.Location = new Point(2, -2);
            this.labelSSLFlow.Name = "labelSSLFlow";
            this.labelSSLFlow.Size = new System.Drawing.Size(40, 12);
            this.labelSSLFlow.TabIndex = 0;
            this.labelSSLFlow.Text = "00.00";
            this.labelSSLFlow.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            label14.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label14.Location = new Point(39, -2);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(32, 12);
            label14.TabIndex = 0;
            label14.Text = "sccm";
            // 
            // panelSSLVolume
            // 
            this.panelSSLVolume.Controls.Add(this.labelSSLVolume);
            this.panelSSLVolume.Controls.Add(label15);
            this.panelSSLVolume.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelSSLVolume.Location = new Point(30, 196);
            this.panelSSLVolume.Name = "panelSSLVolume";
            this.panelSSLVolume.Size = new System.Drawing.Size(72, 19);
            this.panelSSLVolume.TabIndex = 133;
            // 
            // labelSSLVolume
            // 
            this.labelSSLVolume.Location = new Point(0, -1);
            this.labelSSLVolume.Name = "labelSSLVolume";
            this.labelSSLVolume.Size = new System.Drawing.Size(42, 16);
            this.labelSSLVolume.TabIndex = 0;
            this.labelSSLVolume.Text = "00.00";
            this.labelSSLVolume.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(39, -1);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(22, 16);
            label15.TabIndex = 0;
            label15.Text = "mL";
            // 
            // panelFID2
            // 
            this.panelFID2.BackColor = Color.FromArgb(224, 224, 224);
            this.panelFID2.BorderStyle = BorderStyle.FixedSingle;
            this.panelFID2.Controls.Add(fid2);
            this.panelFID2.Controls.Add(this.labelFID2pA);
            this.panelFID2.Controls.Add(this.labelFID2AD);
            this.panelFID2.Controls.Add(this.panelFID2Temp);
            this.panelFID2.Controls.Add(label44);
            this.panelFID2.Controls.Add(label45);
            this.panelFID2.Controls.Add(label46);
            this.panelFID2.Location = new Point(640, 6);
            this.panelFID2.Name = "panelFID2";
            this.panelFID2.Size = new System.Drawing.Size(116, 109);
            this.panelFID2.TabIndex = 119;
            // 
            // fid2
            // 
            fid2.BackgroundImage = (Image)resources.GetObject("fid2.BackgroundImage");
            fid2.BackgroundImageLayout = ImageLayout.Stretch;
            fid2.FIDColor = SystemColors.Control;
            fid2.Location = new Point(7, 33);
            fid2.Name = "fid2";
            fid2.Size = new System.Drawing.Size(33, 75);
            fid2.Status = 2;
            fid2.TabIndex = 32;
            fid2.Text = "fid2";
            // 
            // labelFID2pA
            // 
            this.labelFID2pA.Location = new Point(46, 49);
            this.labelFID2pA.Name = "labelFID2pA";
            this.labelFID2pA.Size = new System.Drawing.Size(45, 16);
            this.labelFID2pA.TabIndex = 28;
            this.labelFID2pA.Text = "00.00";
            this.labelFID2pA.TextAlign = ContentAlignment.BottomRight;
            // 
            // labelFID2AD
            // 
            this.labelFID2AD.Location = new Point(33, 67);
            this.labelFID2AD.Name = "labelFID2AD";
            this.labelFID2AD.Size = new System.Drawing.Size(58, 16);
            this.labelFID2AD.TabIndex = 29;
            this.labelFID2AD.Text = "0000";
            this.labelFID2AD.TextAlign = ContentAlignment.BottomRight;
            this.labelFID2AD.Visible = false;
            // 
            // panelFID2Temp
            // 
            this.panelFID2Temp.BackColor = Color.Transparent;
            this.panelFID2Temp.Controls.Add(this.labelFID2Temp);
            this.panelFID2Temp.Controls.Add(label43);
            this.panelFID2Temp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2Temp.Location = new Point(51, 86);
            this.panelFID2Temp.Name = "panelFID2Temp";
            this.panelFID2Temp.Size = new System.Drawing.Size(60, 16);
            this.panelFID2Temp.TabIndex = 28;
            // 
            // labelFID2Temp
            // 
            this.labelFID2Temp.Location = new Point(-4, 0);
            this.labelFID2Temp.Name = "labelFID2Temp";
            this.labelFID2Temp.Size = new System.Drawing.Size(46, 16);
            this.labelFID2Temp.TabIndex = 0;
            this.labelFID2Temp.Text = "00.00";
            this.labelFID2Temp.TextAlign = ContentAlignment.BottomRight;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(39, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(18, 16);
            label43.TabIndex = 0;
            label43.Text = "℃";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(90, 68);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(25, 17);
            label44.TabIndex = 30;
            label44.Text = "AD";
            label44.Visible = false;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(90, 50);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(24, 17);
            label45.TabIndex = 31;
            label45.Text = "pA";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(5, 4);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(61, 17);
            label46.TabIndex = 0;
            label46.Text = "FID BTEX";
            // 
            // panelFID2N2
            // 
            this.panelFID2N2.BackColor = Color.Transparent;
            this.panelFID2N2.Controls.Add(this.labelFID2N2);
            this.panelFID2N2.Controls.Add(label33);
            this.panelFID2N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2N2.Location = new Point(708, 239);
            this.panelFID2N2.Name = "panelFID2N2";
            this.panelFID2N2.Size = new System.Drawing.Size(81, 18);
            this.panelFID2N2.TabIndex = 128;
            // 
            // labelFID2N2
            // 
            this.labelFID2N2.BackColor = Color.Transparent;
            this.labelFID2N2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2N2.Location = new Point(-1, 0);
            this.labelFID2N2.Name = "labelFID2N2";
            this.labelFID2N2.Size = new System.Drawing.Size(40, 18);
            this.labelFID2N2.TabIndex = 0;
            this.labelFID2N2.Text = "00.00";
            this.labelFID2N2.TextAlign = ContentAlignment.BottomRight;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label33.Location = new Point(37, 1);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(32, 16);
            label33.TabIndex = 0;
            label33.Text = "sccm";
            // 
            // panelFID2H2
            // 
            this.panelFID2H2.BackColor = Color.Transparent;
            this.panelFID2H2.Controls.Add(this.labelFID2H2);
            this.panelFID2H2.Controls.Add(label37);
            this.panelFID2H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2H2.Location = new Point(564, 239);
            this.panelFID2H2.Name = "panelFID2H2";
            this.panelFID2H2.Size = new System.Drawing.Size(65, 18);
            this.panelFID2H2.TabIndex = 127;
            // 
            // labelFID2H2
            // 
            this.labelFID2H2.BackColor = Color.Transparent;
            this.labelFID2H2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2H2.Location = new Point(-1, 0);
            this.labelFID2H2.Name = "labelFID2H2";
            this.labelFID2H2.Size = new System.Drawing.Size(40, 18);
            this.labelFID2H2.TabIndex = 0;
            this.labelFID2H2.Text = "00.00";
            this.labelFID2H2.TextAlign = ContentAlignment.BottomRight;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label37.Location = new Point(36, 1);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(32, 16);
            label37.TabIndex = 0;
            label37.Text = "sccm";
            // 
            // panelFID2Air
            // 
            this.panelFID2Air.BackColor = Color.Transparent;
            this.panelFID2Air.Controls.Add(this.labelFID2Air);
            this.panelFID2Air.Controls.Add(label39);
            this.panelFID2Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelFID2Air.Location = new Point(633, 239);
            this.panelFID2Air.Name = "panelFID2Air";
            this.panelFID2Air.Size = new System.Drawing.Size(66, 18);
            this.panelFID2Air.TabIndex = 126;
            // 
            // labelFID2Air
            // 
            this.labelFID2Air.BackColor = Color.Transparent;
            this.labelFID2Air.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelFID2Air.Location = new Point(0, 0);
            this.labelFID2Air.Name = "labelFID2Air";
            this.labelFID2Air.Size = new System.Drawing.Size(40, 18);
            this.labelFID2Air.TabIndex = 0;
            this.labelFID2Air.Text = "00.00";
            this.labelFID2Air.TextAlign = ContentAlignment.BottomRight;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label39.Location = new Point(37, 1);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(32, 16);
            label39.TabIndex = 0;
            label39.Text = "sccm";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(586, 221);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(24, 17);
            label47.TabIndex = 120;
            label47.Text = "H2";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new Point(653, 221);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(24, 17);
            label48.TabIndex = 122;
            label48.Text = "Air";
            // 
            // labelBTEXN2
            // 
            this.labelBTEXN2.AutoSize = true;
            this.labelBTEXN2.Location = new Point(725, 221);
            this.labelBTEXN2.Name = "labelBTEXN2";
            this.labelBTEXN2.Size = new System.Drawing.Size(25, 17);
            this.labelBTEXN2.TabIndex = 121;
            this.labelBTEXN2.Text = "N2";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(463, 210);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(62, 17);
            label34.TabIndex = 132;
            label34.Text = "BTEX载气";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(3, 126);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(56, 17);
            label50.TabIndex = 132;
            label50.Text = "样品入口";
            // 
            // panelAuxT4
            // 
            this.panelAuxT4.BackColor = Color.Transparent;
            this.panelAuxT4.Controls.Add(this.labelAuxT4);
            this.panelAuxT4.Controls.Add(label18);
            this.panelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT4.Location = new Point(86, 113);
            this.panelAuxT4.Name = "panelAuxT4";
            this.panelAuxT4.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT4.TabIndex = 129;
            // 
            // labelAuxT4
            // 
            this.labelAuxT4.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT4.Location = new Point(0, -1);
            this.labelAuxT4.Margin = new Padding(0);
            this.labelAuxT4.Name = "labelAuxT4";
            this.labelAuxT4.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT4.TabIndex = 0;
            this.labelAuxT4.Text = "00.00";
            this.labelAuxT4.TextAlign = ContentAlignment.BottomRight;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label18.Location = new Point(32, -1);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(18, 16);
            label18.TabIndex = 0;
            label18.Text = "℃";
            // 
            // panelAuxT3
            // 
            this.panelAuxT3.BackColor = Color.Transparent;
            this.panelAuxT3.Controls.Add(this.labelAuxT3);
            this.panelAuxT3.Controls.Add(label30);
            this.panelAuxT3.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT3.Location = new Point(190, 74);
            this.panelAuxT3.Name = "panelAuxT3";
            this.panelAuxT3.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT3.TabIndex = 129;
            // 
            // labelAuxT3
            // 
            this.labelAuxT3.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT3.Location = new Point(0, -1);
            this.labelAuxT3.Margin = new Padding(0);
            this.labelAuxT3.Name = "labelAuxT3";
            this.labelAuxT3.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT3.TabIndex = 0;
            this.labelAuxT3.Text = "00.00";
            this.labelAuxT3.TextAlign = ContentAlignment.BottomRight;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label30.Location = new Point(32, -1);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(18, 16);
            label30.TabIndex = 0;
            label30.Text = "℃";
            // 
            // panelPres4
            // 
            this.panelPres4.BackColor = Color.Transparent;
            this.panelPres4.Controls.Add(this.labelPres4);
            this.panelPres4.Controls.Add(label26);
            this.panelPres4.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelPres4.Location = new Point(447, 193);
            this.panelPres4.Name = "panelPres4";
            this.panelPres4.Size = new System.Drawing.Size(67, 14);
            this.panelPres4.TabIndex = 93;
            // 
            // labelPres4
            // 
            this.labelPres4.Location = new Point(-1, 0);
            this.labelPres4.Name = "labelPres4";
            this.labelPres4.Size = new System.Drawing.Size(48, 16);
            this.labelPres4.TabIndex = 0;
            this.labelPres4.Text = "00.00";
            this.labelPres4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(47, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(23, 16);
            label26.TabIndex = 0;
            label26.Text = "PSI";
            // 
            // labelSSL
            // 
            this.labelSSL.BackColor = Color.WhiteSmoke;
            this.labelSSL.BorderStyle = BorderStyle.FixedSingle;
            this.labelSSL.Location = new Point(86, 219);
            this.labelSSL.Name = "labelSSL";
            this.labelSSL.Size = new System.Drawing.Size(47, 32);
            this.labelSSL.TabIndex = 112;
            this.labelSSL.Text = "流量计";
            this.labelSSL.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelAuxT2
            // 
            this.panelAuxT2.BackColor = Color.Transparent;
            this.panelAuxT2.Controls.Add(this.labelAuxT2);
            this.panelAuxT2.Controls.Add(label55);
            this.panelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelAuxT2.Location = new Point(373, 120);
            this.panelAuxT2.Name = "panelAuxT2";
            this.panelAuxT2.Size = new System.Drawing.Size(48, 16);
            this.panelAuxT2.TabIndex = 104;
            // 
            // labelAuxT2
            // 
            this.labelAuxT2.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelAuxT2.Location = new Point(0, -1);
            this.labelAuxT2.Margin = new Padding(0);
            this.labelAuxT2.Name = "labelAuxT2";
            this.labelAuxT2.Size = new System.Drawing.Size(34, 16);
            this.labelAuxT2.TabIndex = 0;
            this.labelAuxT2.Text = "00.00";
            this.labelAuxT2.TextAlign = ContentAlignment.BottomRight;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label55.Location = new Point(32, -1);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(18, 16);
            label55.TabIndex = 0;
            label55.Text = "℃";
            // 
            // ArrowBTEXN2
            // 
            this.ArrowBTEXN2.BackgroundImage = (Image)resources.GetObject("ArrowBTEXN2.BackgroundImage");
            this.ArrowBTEXN2.BackgroundImageLayout = ImageLayout.Stretch;
            this.ArrowBTEXN2.Location = new Point(720, 190);
            this.ArrowBTEXN2.Name = "ArrowBTEXN2";
            this.ArrowBTEXN2.Size = new System.Drawing.Size(30, 30);
            this.ArrowBTEXN2.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            this.ArrowBTEXN2.TabIndex = 123;
            this.ArrowBTEXN2.Text = "pipeArrow1";
            // 
            // pipeArrow12
            // 
            pipeArrow12.BackgroundImage = (Image)resources.GetObject("pipeArrow12.BackgroundImage");
            pipeArrow12.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow12.Location = new Point(649, 190);
            pipeArrow12.Name = "pipeArrow12";
            pipeArrow12.Size = new System.Drawing.Size(30, 30);
            pipeArrow12.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            pipeArrow12.TabIndex = 124;
            pipeArrow12.Text = "pipeArrow1";
            // 
            // pipeArrow14
            // 
            pipeArrow14.BackgroundImage = (Image)resources.GetObject("pipeArrow14.BackgroundImage");
            pipeArrow14.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow14.Location = new Point(580, 190);
            pipeArrow14.Name = "pipeArrow14";
            pipeArrow14.Size = new System.Drawing.Size(30, 30);
            pipeArrow14.Status = UniForm.Controls.PipeArrow.ArrowDir.Left;
            pipeArrow14.TabIndex = 125;
            pipeArrow14.Text = "pipeArrow1";
            // 
            // pipeArrow10
            // 
            pipeArrow10.BackgroundImage = (Image)resources.GetObject("pipeArrow10.BackgroundImage");
            pipeArrow10.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow10.Location = new Point(424, 203);
            pipeArrow10.Name = "pipeArrow10";
            pipeArrow10.Size = new System.Drawing.Size(30, 30);
            pipeArrow10.Status = UniForm.Controls.PipeArrow.ArrowDir.None;
            pipeArrow10.TabIndex = 131;
            pipeArrow10.Text = "pipeArrow17";
            // 
            // pipeArrow17
            // 
            pipeArrow17.BackgroundImage = (Image)resources.GetObject("pipeArrow17.BackgroundImage");
            pipeArrow17.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow17.Location = new Point(8, 221);
            pipeArrow17.Name = "pipeArrow17";
            pipeArrow17.Size = new System.Drawing.Size(30, 30);
            pipeArrow17.Status = UniForm.Controls.PipeArrow.ArrowDir.None;
            pipeArrow17.TabIndex = 131;
            pipeArrow17.Text = "pipeArrow17";
            // 
            // pipeArrow16
            // 
            pipeArrow16.BackgroundImage = (Image)resources.GetObject("pipeArrow16.BackgroundImage");
            pipeArrow16.BackgroundImageLayout = ImageLayout.Stretch;
            pipeArrow16.Location = new Point(57, 120);
            pipeArrow16.Name = "pipeArrow16";
            pipeArrow16.Size = new System.Drawing.Size(30, 30);
            pipeArrow16.Status = UniForm.Controls.PipeArrow.ArrowDir.Right;
            pipeArrow16.TabIndex = 130;
            pipeArrow16.Text = "pipeArrow1";
            // 
            // pipeBTEXMix
            // 
            pipeBTEXMix.Diameter = 4;
            pipeBTEXMix.InnerColor = SystemColors.Control;
            pipeBTEXMix.Location = new Point(659, 168);
            pipeBTEXMix.Name = "pipeBTEXMix";
            pipeBTEXMix.Pipetype = UniForm.Controls.Pipeline.PipeType.Corner;
            pipeBTEXMix.RoundR = 10;
            pipeBTEXMix.Size = new System.Drawing.Size(10, 10);
            pipeBTEXMix.TabIndex = 113;
            // 
            // pipeBTEXH2
            // 
            pipeBTEXH2.Diameter = 4;
            pipeBTEXH2.InnerColor = SystemColors.Control;
            pipeBTEXH2.Location = new Point(593, 171);
            pipeBTEXH2.Name = "pipeBTEXH2";
            pipeBTEXH2.Pipetype = UniForm.Controls.Pipeline.PipeType.LeftBottom;
            pipeBTEXH2.RoundR = 10;
            pipeBTEXH2.Size = new System.Drawing.Size(71, 30);
            pipeBTEXH2.TabIndex = 114;
            // 
            // pipeBTEXN2
            // 
            pipeBTEXN2.Diameter = 4;
            pipeBTEXN2.InnerColor = SystemColors.Control;
            pipeBTEXN2.Location = new Point(669, 171);
            pipeBTEXN2.Name = "pipeBTEXN2";
            pipeBTEXN2.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pipeBTEXN2.RoundR = 10;
            pipeBTEXN2.Size = new System.Drawing.Size(69, 30);
            pipeBTEXN2.TabIndex = 115;
            // 
            // pipeBTEXAir
            // 
            pipeBTEXAir.Diameter = 4;
            pipeBTEXAir.InnerColor = SystemColors.Control;
            pipeBTEXAir.Location = new Point(662, 171);
            pipeBTEXAir.Name = "pipeBTEXAir";
            pipeBTEXAir.Pipetype = UniForm.Controls.Pipeline.PipeType.Top;
            pipeBTEXAir.RoundR = 10;
            pipeBTEXAir.Size = new System.Drawing.Size(4, 24);
            pipeBTEXAir.TabIndex = 116;
            // 
            // pipeBTEXOut
            // 
            pipeBTEXOut.Diameter = 4;
            pipeBTEXOut.InnerColor = SystemColors.Control;
            pipeBTEXOut.Location = new Point(662, 81);
            pipeBTEXOut.Name = "pipeBTEXOut";
            pipeBTEXOut.Pipetype = UniForm.Controls.Pipeline.PipeType.Top;
            pipeBTEXOut.RoundR = 10;
            pipeBTEXOut.Size = new System.Drawing.Size(4, 92);
            pipeBTEXOut.TabIndex = 117;
            // 
            // pipeBTEX10
            // 
            pipeBTEX10.Diameter = 4;
            pipeBTEX10.InnerColor = SystemColors.Control;
            pipeBTEX10.Location = new Point(555, 105);
            pipeBTEX10.Name = "pipeBTEX10";
            pipeBTEX10.RoundR = 10;
            pipeBTEX10.Size = new System.Drawing.Size(106, 38);
            pipeBTEX10.TabIndex = 118;
            // 
            // pipeBTEX9
            // 
            pipeBTEX9.Diameter = 4;
            pipeBTEX9.InnerColor = SystemColors.Control;
            pipeBTEX9.Location = new Point(234, 139);
            pipeBTEX9.Name = "pipeBTEX9";
            pipeBTEX9.Pipetype = UniForm.Controls.Pipeline.PipeType.Left;
            pipeBTEX9.RoundR = 10;
            pipeBTEX9.Size = new System.Drawing.Size(220, 4);
            pipeBTEX9.TabIndex = 9;
            // 
            // pump2
            // 
            pump2.BackgroundImage = (Image)resources.GetObject("pump2.BackgroundImage");
            pump2.BackgroundImageLayout = ImageLayout.Stretch;
            pump2.Location = new Point(46, 219);
            pump2.Name = "pump2";
            pump2.Size = new System.Drawing.Size(34, 34);
            pump2.TabIndex = 69;
            pump2.Text = "泵";
            // 
            // pipeBTEX3
            // 
            pipeBTEX3.Diameter = 4;
            pipeBTEX3.InnerColor = SystemColors.Control;
            pipeBTEX3.Location = new Point(275, 207);
            pipeBTEX3.Name = "pipeBTEX3";
            pipeBTEX3.Pipetype = UniForm.Controls.Pipeline.PipeType.Bottom;
            pipeBTEX3.RoundR = 10;
            pipeBTEX3.Size = new System.Drawing.Size(172, 14);
            pipeBTEX3.TabIndex = 53;
            // 
            // pipeBTEX2
            // 
            pipeBTEX2.Diameter = 4;
            pipeBTEX2.InnerColor = SystemColors.Control;
            pipeBTEX2.Location = new Point(30, 220);
            pipeBTEX2.Name = "pipeBTEX2";
            pipeBTEX2.RoundR = 10;
            pipeBTEX2.Size = new System.Drawing.Size(157, 19);
            pipeBTEX2.TabIndex = 56;
            // 
            // pipeBTEX11
            // 
            pipeBTEX11.BackColor = SystemColors.Control;
            pipeBTEX11.Diameter = 4;
            pipeBTEX11.ForeColor = SystemColors.ControlText;
            pipeBTEX11.InnerColor = SystemColors.Control;
            pipeBTEX11.Location = new Point(129, 152);
            pipeBTEX11.Name = "pipeBTEX11";
            pipeBTEX11.Pipetype = UniForm.Controls.Pipeline.PipeType.Bottom;
            pipeBTEX11.RoundR = 5;
            pipeBTEX11.Size = new System.Drawing.Size(30, 28);
            pipeBTEX11.TabIndex = 52;
            // 
            // pipeBTEX1
            // 
            pipeBTEX1.BackColor = SystemColors.Control;
            pipeBTEX1.Diameter = 4;
            pipeBTEX1.ForeColor = SystemColors.ControlText;
            pipeBTEX1.InnerColor = SystemColors.Control;
            pipeBTEX1.Location = new Point(72, 135);
            pipeBTEX1.Name = "pipeBTEX1";
            pipeBTEX1.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pipeBTEX1.RoundR = 5;
            pipeBTEX1.Size = new System.Drawing.Size(61, 32);
            pipeBTEX1.TabIndex = 52;
            // 
            // pipeBTEX7
            // 
            pipeBTEX7.Diameter = 4;
            pipeBTEX7.InnerColor = SystemColors.Control;
            pipeBTEX7.Location = new Point(270, 58);
            pipeBTEX7.Name = "pipeBTEX7";
            pipeBTEX7.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pipeBTEX7.RoundR = 10;
            pipeBTEX7.Size = new System.Drawing.Size(46, 126);
            pipeBTEX7.TabIndex = 60;
            // 
            // panelEnrich
            // 
            this.panelEnrich.BackColor = Color.FromArgb(224, 224, 224);
            this.panelEnrich.BorderStyle = BorderStyle.FixedSingle;
            this.panelEnrich.Controls.Add(colEnrich);
            this.panelEnrich.Controls.Add(label72);
            this.panelEnrich.Controls.Add(this.panelEnrichTemp);
            this.panelEnrich.Location = new Point(160, 5);
            this.panelEnrich.Name = "panelEnrich";
            this.panelEnrich.Size = new System.Drawing.Size(191, 67);
            this.panelEnrich.TabIndex = 109;
            // 
            // colEnrich
            // 
            colEnrich.CircleNum = 3;
            colEnrich.Diameter = 3;
            colEnrich.Location = new Point(54, 26);
            colEnrich.Name = "colEnrich";
            colEnrich.Size = new System.Drawing.Size(56, 32);
            colEnrich.TabIndex = 5;
            colEnrich.TerminalD = 7;
            colEnrich.Text = "column1";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new Point(2, 3);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(56, 17);
            label72.TabIndex = 28;
            label72.Text = "富集模块";
            // 
            // panelEnrichTemp
            // 
            this.panelEnrichTemp.BackColor = Color.Transparent;
            this.panelEnrichTemp.Controls.Add(this.labelEnrichTemp);
            this.panelEnrichTemp.Controls.Add(label74);
            this.panelEnrichTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelEnrichTemp.Location = new Point(95, 4);
            this.panelEnrichTemp.Name = "panelEnrichTemp";
            this.panelEnrichTemp.Size = new System.Drawing.Size(48, 16);
            this.panelEnrichTemp.TabIndex = 27;
            // 
            // labelEnrichTemp
            // 
            this.labelEnrichTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelEnrichTemp.Location = new Point(0, -1);
            this.labelEnrichTemp.Margin = new Padding(0);
            this.labelEnrichTemp.Name = "labelEnrichTemp";
            this.labelEnrichTemp.Size = new System.Drawing.Size(34, 16);
            this.labelEnrichTemp.TabIndex = 0;
            this.labelEnrichTemp.Text = "00.00";
            this.labelEnrichTemp.TextAlign = ContentAlignment.BottomRight;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label74.Location = new Point(32, -1);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(18, 16);
            label74.TabIndex = 0;
            label74.Text = "℃";
            // 
            // panelValve
            // 
            this.panelValve.BackColor = Color.FromArgb(224, 224, 224);
            this.panelValve.BorderStyle = BorderStyle.FixedSingle;
            this.panelValve.Controls.Add(pipeBTEX4);
            this.panelValve.Controls.Add(pipeBTEX5);
            this.panelValve.Controls.Add(valve2);
            this.panelValve.Controls.Add(label75);
            this.panelValve.Controls.Add(this.panelVBoxTemp4);
            this.panelValve.Controls.Add(this.panelVBoxTemp3);
            this.panelValve.Controls.Add(pipeBTEX6);
            this.panelValve.Location = new Point(139, 92);
            this.panelValve.Name = "panelValve";
            this.panelValve.Size = new System.Drawing.Size(230, 178);
            this.panelValve.TabIndex = 108;
            // 
            // pipeBTEX4
            // 
            pipeBTEX4.Diameter = 4;
            pipeBTEX4.InnerColor = SystemColors.Control;
            pipeBTEX4.Location = new Point(116, 84);
            pipeBTEX4.Name = "pipeBTEX4";
            pipeBTEX4.Pipetype = UniForm.Controls.Pipeline.PipeType.TopRight;
            pipeBTEX4.RoundR = 10;
            pipeBTEX4.Size = new System.Drawing.Size(23, 34);
            pipeBTEX4.TabIndex = 10;
            // 
            // pipeBTEX5
            // 
            pipeBTEX5.Diameter = 4;
            pipeBTEX5.InnerColor = SystemColors.Control;
            pipeBTEX5.Location = new Point(87, 127);
            pipeBTEX5.Name = "pipeBTEX5";
            pipeBTEX5.Pipetype = UniForm.Controls.Pipeline.PipeType.Bottom;
            pipeBTEX5.RoundR = 10;
            pipeBTEX5.Size = new System.Drawing.Size(46, 20);
            pipeBTEX5.TabIndex = 9;
            // 
            // valve2
            // 
            valve2.BackgroundImage = (Image)resources.GetObject("valve2.BackgroundImage");
            valve2.BackgroundImageLayout = ImageLayout.Stretch;
            valve2.Enabled = false;
            valve2.Location = new Point(12, 30);
            valve2.Name = "valve2";
            valve2.PortNum = 6;
            valve2.Size = new System.Drawing.Size(110, 110);
            valve2.TabIndex = 0;
            valve2.Text = "阀2";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new Point(3, 3);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(32, 17);
            label75.TabIndex = 28;
            label75.Text = "阀箱";
            // 
            // panelVBoxTemp4
            // 
            this.panelVBoxTemp4.BackColor = Color.Transparent;
            this.panelVBoxTemp4.Controls.Add(this.labelVBoxTemp4);
            this.panelVBoxTemp4.Controls.Add(label16);
            this.panelVBoxTemp4.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp4.Location = new Point(50, 153);
            this.panelVBoxTemp4.Name = "panelVBoxTemp4";
            this.panelVBoxTemp4.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp4.TabIndex = 27;
            this.panelVBoxTemp4.Visible = false;
            // 
            // labelVBoxTemp4
            // 
            this.labelVBoxTemp4.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp4.Location = new Point(0, -1);
            this.labelVBoxTemp4.Margin = new Padding(0);
            this.labelVBoxTemp4.Name = "labelVBoxTemp4";
            this.labelVBoxTemp4.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp4.TabIndex = 0;
            this.labelVBoxTemp4.Text = "00.00";
            this.labelVBoxTemp4.TextAlign = ContentAlignment.BottomRight;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label16.Location = new Point(32, -1);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(18, 16);
            label16.TabIndex = 0;
            label16.Text = "℃";
            // 
            // panelVBoxTemp3
            // 
            this.panelVBoxTemp3.BackColor = Color.Transparent;
            this.panelVBoxTemp3.Controls.Add(this.labelVBoxTemp3);
            this.panelVBoxTemp3.Controls.Add(label79);
            this.panelVBoxTemp3.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelVBoxTemp3.Location = new Point(83, 3);
            this.panelVBoxTemp3.Name = "panelVBoxTemp3";
            this.panelVBoxTemp3.Size = new System.Drawing.Size(48, 16);
            this.panelVBoxTemp3.TabIndex = 27;
            // 
            // labelVBoxTemp3
            // 
            this.labelVBoxTemp3.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelVBoxTemp3.Location = new Point(0, -1);
            this.labelVBoxTemp3.Margin = new Padding(0);
            this.labelVBoxTemp3.Name = "labelVBoxTemp3";
            this.labelVBoxTemp3.Size = new System.Drawing.Size(34, 16);
            this.labelVBoxTemp3.TabIndex = 0;
            this.labelVBoxTemp3.Text = "00.00";
            this.labelVBoxTemp3.TextAlign = ContentAlignment.BottomRight;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label79.Location = new Point(32, -1);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(18, 16);
            label79.TabIndex = 0;
            label79.Text = "℃";
            // 
            // pipeBTEX6
            // 
            pipeBTEX6.Diameter = 4;
            pipeBTEX6.InnerColor = SystemColors.Control;
            pipeBTEX6.Location = new Point(123, 88);
            pipeBTEX6.Name = "pipeBTEX6";
            pipeBTEX6.RoundR = 10;
            pipeBTEX6.Size = new System.Drawing.Size(53, 59);
            pipeBTEX6.TabIndex = 9;
            // 
            // panel16
            // 
            panel16.BackColor = Color.FromArgb(224, 224, 224);
            panel16.BorderStyle = BorderStyle.FixedSingle;
            panel16.Controls.Add(colBTEX);
            panel16.Controls.Add(this.panelColTemp);
            panel16.Controls.Add(label81);
            panel16.Location = new Point(429, 31);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(144, 127);
            panel16.TabIndex = 110;
            // 
            // colBTEX
            // 
            colBTEX.CircleNum = 6;
            colBTEX.Location = new Point(23, 48);
            colBTEX.Name = "colBTEX";
            colBTEX.Size = new System.Drawing.Size(103, 65);
            colBTEX.TabIndex = 6;
            colBTEX.TerminalD = 7;
            colBTEX.Text = "column4";
            // 
            // panelColTemp
            // 
            this.panelColTemp.BackColor = Color.Transparent;
            this.panelColTemp.Controls.Add(this.labelColTemp);
            this.panelColTemp.Controls.Add(label80);
            this.panelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelColTemp.Location = new Point(8, 26);
            this.panelColTemp.Name = "panelColTemp";
            this.panelColTemp.Size = new System.Drawing.Size(48, 16);
            this.panelColTemp.TabIndex = 27;
            // 
            // labelColTemp
            // 
            this.labelColTemp.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelColTemp.Location = new Point(0, -1);
            this.labelColTemp.Margin = new Padding(0);
            this.labelColTemp.Name = "labelColTemp";
            this.labelColTemp.Size = new System.Drawing.Size(34, 16);
            this.labelColTemp.TabIndex = 0;
            this.labelColTemp.Text = "00.00";
            this.labelColTemp.TextAlign = ContentAlignment.BottomRight;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new System.Drawing.Font("微软雅黑", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label80.Location = new Point(32, -1);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(18, 16);
            label80.TabIndex = 0;
            label80.Text = "℃";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new Point(5, 3);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(74, 17);
            label81.TabIndex = 28;
            label81.Text = "色谱柱BTEX";
            // 
            // ViewSysStructNB_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new System.Drawing.Size(784, 456);
            Controls.Add(this.tabControl1);
            DoubleBuffered = true;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ViewSysStructNB_2";
            Text = "仪器视图";
            FormClosing += new FormClosingEventHandler(ViewSysStruct_FormClosing);
            FormClosed += new FormClosedEventHandler(ViewSysStruct_FormClosed);
            Load += new System.EventHandler(ViewSysStruct_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.panelFID1Temp.ResumeLayout(false);
            this.panelFID1Temp.PerformLayout();
            this.panelFID1Air.ResumeLayout(false);
            this.panelFID1Air.PerformLayout();
            this.panelFID1H2.ResumeLayout(false);
            this.panelFID1H2.PerformLayout();
            this.panelFID1N2.ResumeLayout(false);
            this.panelFID1N2.PerformLayout();
            this.panelAuxT1.ResumeLayout(false);
            this.panelAuxT1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabNMHC.ResumeLayout(false);
            this.tabNMHC.PerformLayout();
            this.panelAuxT5.ResumeLayout(false);
            this.panelAuxT5.PerformLayout();
            this.panelPres3.ResumeLayout(false);
            this.panelPres3.PerformLayout();
            this.panelPres2.ResumeLayout(false);
            this.panelPres2.PerformLayout();
            this.panelPres1.ResumeLayout(false);
            this.panelPres1.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            this.panelVBoxTemp2.ResumeLayout(false);
            this.panelVBoxTemp2.PerformLayout();
            this.panelVBoxTemp1.ResumeLayout(false);
            this.panelVBoxTemp1.PerformLayout();
            this.tabBTEX.ResumeLayout(false);
            this.tabBTEX.PerformLayout();
            this.panelSSLFlow.ResumeLayout(false);
            this.panelSSLVolume.ResumeLayout(false);
            this.panelSSLVolume.PerformLayout();
            this.panelFID2.ResumeLayout(false);
            this.panelFID2.PerformLayout();
            this.panelFID2Temp.ResumeLayout(false);
            this.panelFID2Temp.PerformLayout();
            this.panelFID2N2.ResumeLayout(false);
            this.panelFID2N2.PerformLayout();
            this.panelFID2H2.ResumeLayout(false);
            this.panelFID2H2.PerformLayout();
            this.panelFID2Air.ResumeLayout(false);
            this.panelFID2Air.PerformLayout();
            this.panelAuxT4.ResumeLayout(false);
            this.panelAuxT4.PerformLayout();
            this.panelAuxT3.ResumeLayout(false);
            this.panelAuxT3.PerformLayout();
            this.panelPres4.ResumeLayout(false);
            this.panelPres4.PerformLayout();
            this.panelAuxT2.ResumeLayout(false);
            this.panelAuxT2.PerformLayout();
            this.panelEnrich.ResumeLayout(false);
            this.panelEnrich.PerformLayout();
            this.panelEnrichTemp.ResumeLayout(false);
            this.panelEnrichTemp.PerformLayout();
            this.panelValve.ResumeLayout(false);
            this.panelValve.PerformLayout();
            this.panelVBoxTemp4.ResumeLayout(false);
            this.panelVBoxTemp4.PerformLayout();
            this.panelVBoxTemp3.ResumeLayout(false);
            this.panelVBoxTemp3.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            this.panelColTemp.ResumeLayout(false);
            this.panelColTemp.PerformLayout();
            ResumeLayout(false);
        }
    }
}
