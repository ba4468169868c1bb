namespace P5100SW
{
    public partial class ViewMethodM6000: UniForm.Views.ViewMethodBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewMethodM6000));
            this.imageListTab = new System.Windows.Forms.ImageList(this.components);
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.StripInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.StripMoveUp = new System.Windows.Forms.ToolStripMenuItem();
            this.StripMoveDown = new System.Windows.Forms.ToolStripMenuItem();
            this.StripDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.ATabCtrl();
            this.tabInlet = new System.Windows.Forms.TabPage();
            this.groupInlet2 = new System.Windows.Forms.GroupBox();
            this.panelInlet2 = new System.Windows.Forms.Panel();
            this.panelInlet2Cooler = new System.Windows.Forms.Panel();
            this.labelInlet2Cooler = new System.Windows.Forms.Label();
            this.splitter12 = new System.Windows.Forms.Splitter();
            this.label44 = new System.Windows.Forms.Label();
            this.checkInlet2Cooler = new System.Windows.Forms.CheckBox();
            this.textInlet2Cooler = new System.Windows.Forms.TextBox();
            this.panelInlet2Septum = new System.Windows.Forms.Panel();
            this.labelInlet2Septum = new System.Windows.Forms.Label();
            this.checkInlet2Septum = new System.Windows.Forms.CheckBox();
            this.textInlet2Septum = new System.Windows.Forms.TextBox();
            this.panelInlet2COC = new System.Windows.Forms.Panel();
            this.GridInlet2Temp = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelInlet2TempMode = new System.Windows.Forms.Panel();
            this.labelInlet2TempMode = new System.Windows.Forms.Label();
            this.comboInlet2TempMode = new System.Windows.Forms.UniComboBox();
            this.panelInlet2GasSave = new System.Windows.Forms.Panel();
            this.splitter8 = new System.Windows.Forms.Splitter();
            this.panelInlet2Save = new System.Windows.Forms.Panel();
            this.textInlet2GasSaveTime = new System.Windows.Forms.TextBox();
            this.labelInlet2GasSaveTime = new System.Windows.Forms.Label();
            this.textInlet2GasSaveFlow = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.checkInlet2GasSaveOn = new System.Windows.Forms.CheckBox();
            this.panelInlet2SaveCheck2 = new System.Windows.Forms.Panel();
            this.panelInlet2Save2 = new System.Windows.Forms.Panel();
            this.textInlet2GasSaveTime2 = new System.Windows.Forms.TextBox();
            this.labelInlet2GasSaveTime2 = new System.Windows.Forms.Label();
            this.textInlet2GasSaveFlow2 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.checkInlet2GasSaveOn2 = new System.Windows.Forms.CheckBox();
            this.panelInlet2Vent = new System.Windows.Forms.Panel();
            this.btnInlet2Vent = new System.Windows.Forms.Button();
            this.textInlet2VentPres = new System.Windows.Forms.UniPresBox();
            this.labelInlet2VentPres = new System.Windows.Forms.Label();
            this.splitter11 = new System.Windows.Forms.Splitter();
            this.textInlet2VentTime = new System.Windows.Forms.TextBox();
            this.labelInlet2VentTime2 = new System.Windows.Forms.Label();
            this.labelInlet2VentTime = new System.Windows.Forms.Label();
            this.labelInlet2VentFlow = new System.Windows.Forms.Label();
            this.labelInlet2Vent = new System.Windows.Forms.Label();
            this.textInlet2VentFlow = new System.Windows.Forms.TextBox();
            this.panelInlet2Split = new System.Windows.Forms.Panel();
            this.panelInlet2Splitless = new System.Windows.Forms.Panel();
            this.splitter6 = new System.Windows.Forms.Splitter();
            this.textInlet2PurgeTime = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.textInlet2SplitFlow = new System.Windows.Forms.TextBox();
            this.panelInlet2Ratio = new System.Windows.Forms.Panel();
            this.splitter5 = new System.Windows.Forms.Splitter();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.textInlet2Split = new System.Windows.Forms.TextBox();
            this.panelInlet2Pulse = new System.Windows.Forms.Panel();
            this.textInlet2PulsePres = new System.Windows.Forms.UniPresBox();
            this.splitter4 = new System.Windows.Forms.Splitter();
            this.textInlet2PulseTime = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.panelInlet2Mode = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.checkInlet2Split = new System.Windows.Forms.ComboBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panelInlet2Temp = new System.Windows.Forms.Panel();
            this.textInlet2Temp = new System.Windows.Forms.TextBox();
            this.checkInlet2Temp = new System.Windows.Forms.CheckBox();
            this.labelInlet2Temp = new System.Windows.Forms.Label();
            this.checkInlet2On = new System.Windows.Forms.CheckBox();
            this.groupInlet1 = new System.Windows.Forms.GroupBox();
            this.panelInlet1 = new System.Windows.Forms.Panel();
            this.panelInlet1Cooler = new System.Windows.Forms.Panel();
            this.labelInlet1Cooler = new System.Windows.Forms.Label();
            this.splitter10 = new System.Windows.Forms.Splitter();
            this.labelInlet1CoolerTemp = new System.Windows.Forms.Label();
            this.checkInlet1Cooler = new System.Windows.Forms.CheckBox();
            this.textInlet1Cooler = new System.Windows.Forms.TextBox();
            this.panelInlet1Septum = new System.Windows.Forms.Panel();
            this.labelInlet1Septum = new System.Windows.Forms.Label();
            this.checkInlet1Septum = new System.Windows.Forms.CheckBox();
            this.textInlet1Septum = new System.Windows.Forms.TextBox();
            this.panelInlet1COC = new System.Windows.Forms.Panel();
            this.GridInlet1Temp = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelInlet1TempMode = new System.Windows.Forms.Panel();
            this.labelInlet1TempMode = new System.Windows.Forms.Label();
            this.comboInlet1TempMode = new System.Windows.Forms.UniComboBox();
            this.panelInlet1GasSave = new System.Windows.Forms.Panel();
            this.splitter7 = new System.Windows.Forms.Splitter();
            this.panelInlet1Save = new System.Windows.Forms.Panel();
            this.textInlet1GasSaveTime = new System.Windows.Forms.TextBox();
            this.labelInlet1GasSaveTime = new System.Windows.Forms.Label();
            this.textInlet1GasSaveFlow = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.checkInlet1GasSaveOn = new System.Windows.Forms.CheckBox();
            this.panelInlet1SaveCheck2 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.checkInlet1GasSaveOn2 = new System.Windows.Forms.CheckBox();
            this.panelInlet1Save2 = new System.Windows.Forms.Panel();
            this.textInlet1GasSaveTime2 = new System.Windows.Forms.TextBox();
            this.labelInlet1GasSaveTime2 = new System.Windows.Forms.Label();
            this.textInlet1GasSaveFlow2 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.panelInlet1Vent = new System.Windows.Forms.Panel();
            this.btnInlet1Vent = new System.Windows.Forms.Button();
            this.textInlet1VentPres = new System.Windows.Forms.UniPresBox();
            this.labelInlet1VentPres = new System.Windows.Forms.Label();
            this.splitter9 = new System.Windows.Forms.Splitter();
            this.textInlet1VentTime = new System.Windows.Forms.TextBox();
            this.labelInlet1VentTime2 = new System.Windows.Forms.Label();
            this.labelInlet1VentTime = new System.Windows.Forms.Label();
            this.labelInlet1VentFlow = new System.Windows.Forms.Label();
            this.labelInlet1Vent = new System.Windows.Forms.Label();
            this.textInlet1VentFlow = new System.Windows.Forms.TextBox();
            this.panelInlet1Split = new System.Windows.Forms.Panel();
            this.panelInlet1Splitless = new System.Windows.Forms.Panel();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.textInlet1PurgeTime = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textInlet1SplitFlow = new System.Windows.Forms.TextBox();
            this.panelInlet1Ratio = new System.Windows.Forms.Panel();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textInlet1Split = new System.Windows.Forms.TextBox();
            this.panelInlet1Pulse = new System.Windows.Forms.Panel();
            this.textInlet1PulsePres = new System.Windows.Forms.UniPresBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.textInlet1PulseTime = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panelInlet1Mode = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.checkInlet1Split = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelInlet1Temp = new System.Windows.Forms.Panel();
            this.textInlet1Temp = new System.Windows.Forms.TextBox();
            this.checkInlet1Temp = new System.Windows.Forms.CheckBox();
            this.labelInlet1Temp = new System.Windows.Forms.Label();
            this.checkInlet1On = new System.Windows.Forms.CheckBox();
            this.tabCol = new System.Windows.Forms.TabPage();
            this.groupCol2 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.comboCol2Inlet = new System.Windows.Forms.ComboBox();
            this.btnCol2Back = new System.Windows.Forms.Button();
            this.panelOutlet2 = new System.Windows.Forms.Panel();
            this.textCol2BackPres = new System.Windows.Forms.UniPresBox();
            this.labelCol2BackUnit = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.textCol2Desc = new System.Windows.Forms.TextBox();
            this.labelCol2MaxTemp = new System.Windows.Forms.Label();
            this.textCol2MaxTemp = new System.Windows.Forms.TextBox();
            this.labelCol2Desc = new System.Windows.Forms.Label();
            this.labelCol2MaxTempUnit = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelCol2ThicknessUnit = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.textCol2Diameter = new System.Windows.Forms.TextBox();
            this.textCol2Thickness = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.labelCol2Thickness = new System.Windows.Forms.Label();
            this.textCol2Length = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.GridCol2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelCol2Flow = new System.Windows.Forms.Panel();
            this.comboCol2Flow = new System.Windows.Forms.ComboBox();
            this.labelCol2Mode = new System.Windows.Forms.Label();
            this.labelCol2Text = new System.Windows.Forms.Label();
            this.groupCol1 = new System.Windows.Forms.GroupBox();
            this.panelCol1Flow = new System.Windows.Forms.Panel();
            this.comboCol1Flow = new System.Windows.Forms.ComboBox();
            this.labelCol1Text = new System.Windows.Forms.Label();
            this.labelCol1Mode = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnCol1Back = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panelOutlet1 = new System.Windows.Forms.Panel();
            this.textCol1BackPres = new System.Windows.Forms.UniPresBox();
            this.labelCol1BackUnit = new System.Windows.Forms.Label();
            this.comboCol1Inlet = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.textCol1Desc = new System.Windows.Forms.TextBox();
            this.textCol1MaxTemp = new System.Windows.Forms.TextBox();
            this.labelCol1MaxTempUnit = new System.Windows.Forms.Label();
            this.labelCol1Desc = new System.Windows.Forms.Label();
            this.labelCol1MaxTemp = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelCol1ThicknessUnit = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textCol1Thickness = new System.Windows.Forms.TextBox();
            this.textCol1Diameter = new System.Windows.Forms.TextBox();
            this.labelCol1Thickness = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textCol1Length = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.GridCol1 = new System.Windows.Forms.DataGridView();
            this.Ramp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinalTemp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinalTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col1Event = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Duration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabFID = new System.Windows.Forms.TabPage();
            this.groupFID4 = new System.Windows.Forms.GroupBox();
            this.panelFID4Temp = new System.Windows.Forms.Panel();
            this.textFID4Temp = new System.Windows.Forms.TextBox();
            this.checkFID4Temp = new System.Windows.Forms.CheckBox();
            this.labelFID4Temp = new System.Windows.Forms.Label();
            this.panelFID4Air = new System.Windows.Forms.Panel();
            this.textFID4Air = new System.Windows.Forms.TextBox();
            this.labelFID4Air = new System.Windows.Forms.Label();
            this.checkFID4Air = new System.Windows.Forms.CheckBox();
            this.panelFID4H2 = new System.Windows.Forms.Panel();
            this.textFID4H2 = new System.Windows.Forms.TextBox();
            this.labelFID4H2 = new System.Windows.Forms.Label();
            this.checkFID4H2 = new System.Windows.Forms.CheckBox();
            this.panelFID4N2 = new System.Windows.Forms.Panel();
            this.textFID4N2 = new System.Windows.Forms.TextBox();
            this.checkFID4N2 = new System.Windows.Forms.CheckBox();
            this.labelFID4N2 = new System.Windows.Forms.Label();
            this.checkFID4On = new System.Windows.Forms.CheckBox();
            this.groupFID2 = new System.Windows.Forms.GroupBox();
            this.panelFID2N2 = new System.Windows.Forms.Panel();
            this.textFID2N2 = new System.Windows.Forms.TextBox();
            this.checkFID2N2 = new System.Windows.Forms.CheckBox();
            this.labelFID2N2 = new System.Windows.Forms.Label();
            this.panelFID2Temp = new System.Windows.Forms.Panel();
            this.textFID2Temp = new System.Windows.Forms.TextBox();
            this.checkFID2Temp = new System.Windows.Forms.CheckBox();
            this.labelFID2Temp = new System.Windows.Forms.Label();
            this.panelFID2Air = new System.Windows.Forms.Panel();
            this.textFID2Air = new System.Windows.Forms.TextBox();
            this.checkFID2Air = new System.Windows.Forms.CheckBox();
            this.labelFID2Air = new System.Windows.Forms.Label();
            this.panelFID2H2 = new System.Windows.Forms.Panel();
            this.textFID2H2 = new System.Windows.Forms.TextBox();
            this.checkFID2H2 = new System.Windows.Forms.CheckBox();
            this.labelFID2H2 = new System.Windows.Forms.Label();
            this.checkFID2On = new System.Windows.Forms.CheckBox();
            this.groupFID3 = new System.Windows.Forms.GroupBox();
            this.panelFID3Temp = new System.Windows.Forms.Panel();
            this.textFID3Temp = new System.Windows.Forms.TextBox();
            this.checkFID3Temp = new System.Windows.Forms.CheckBox();
            this.labelFID3Temp = new System.Windows.Forms.Label();
            this.panelFID3Air = new System.Windows.Forms.Panel();
            this.textFID3Air = new System.Windows.Forms.TextBox();
            this.labelFID3Air = new System.Windows.Forms.Label();
            this.checkFID3Air = new System.Windows.Forms.CheckBox();
            this.panelFID3H2 = new System.Windows.Forms.Panel();
            this.textFID3H2 = new System.Windows.Forms.TextBox();
            this.labelFID3H2 = new System.Windows.Forms.Label();
            this.checkFID3H2 = new System.Windows.Forms.CheckBox();
            this.panelFID3N2 = new System.Windows.Forms.Panel();
            this.textFID3N2 = new System.Windows.Forms.TextBox();
            this.checkFID3N2 = new System.Windows.Forms.CheckBox();
            this.labelFID3N2 = new System.Windows.Forms.Label();
            this.checkFID3On = new System.Windows.Forms.CheckBox();
            this.groupFID1 = new System.Windows.Forms.GroupBox();
            this.panelFID1N2 = new System.Windows.Forms.Panel();
            this.textFID1N2 = new System.Windows.Forms.TextBox();
            this.checkFID1N2 = new System.Windows.Forms.CheckBox();
            this.labelFID1N2 = new System.Windows.Forms.Label();
            this.panelFID1Air = new System.Windows.Forms.Panel();
            this.textFID1Air = new System.Windows.Forms.TextBox();
            this.labelFID1Air = new System.Windows.Forms.Label();
            this.checkFID1Air = new System.Windows.Forms.CheckBox();
            this.panelFID1Temp = new System.Windows.Forms.Panel();
            this.textFID1Temp = new System.Windows.Forms.TextBox();
            this.labelFID1Temp = new System.Windows.Forms.Label();
            this.checkFID1Temp = new System.Windows.Forms.CheckBox();
            this.panelFID1H2 = new System.Windows.Forms.Panel();
            this.textFID1H2 = new System.Windows.Forms.TextBox();
            this.labelFID1H2 = new System.Windows.Forms.Label();
            this.checkFID1H2 = new System.Windows.Forms.CheckBox();
            this.checkFID1On = new System.Windows.Forms.CheckBox();
            this.tabTherm = new System.Windows.Forms.TabPage();
            this.groupVBox = new System.Windows.Forms.Panel();
            this.panelVBox4 = new System.Windows.Forms.Panel();
            this.checkVBox4 = new System.Windows.Forms.CheckBox();
            this.textVBoxTemp4 = new System.Windows.Forms.TextBox();
            this.labelVBoxTemp4 = new System.Windows.Forms.Label();
            this.panelVBox3 = new System.Windows.Forms.Panel();
            this.checkVBox3 = new System.Windows.Forms.CheckBox();
            this.textVBoxTemp3 = new System.Windows.Forms.TextBox();
            this.labelVBoxTemp3 = new System.Windows.Forms.Label();
            this.panelVBox2 = new System.Windows.Forms.Panel();
            this.checkVBox2 = new System.Windows.Forms.CheckBox();
            this.labelVBoxTemp2 = new System.Windows.Forms.Label();
            this.textVBoxTemp2 = new System.Windows.Forms.TextBox();
            this.panelVBox1 = new System.Windows.Forms.Panel();
            this.checkVBox1 = new System.Windows.Forms.CheckBox();
            this.labelVBoxTemp1 = new System.Windows.Forms.Label();
            this.textVBoxTemp1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelAuxT4 = new System.Windows.Forms.Panel();
            this.checkAuxT4 = new System.Windows.Forms.CheckBox();
            this.textAuxT4 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.panelAuxT3 = new System.Windows.Forms.Panel();
            this.checkAuxT3 = new System.Windows.Forms.CheckBox();
            this.textAuxT3 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.panelAuxT2 = new System.Windows.Forms.Panel();
            this.checkAuxT2 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textAuxT2 = new System.Windows.Forms.TextBox();
            this.panelAuxT1 = new System.Windows.Forms.Panel();
            this.checkAuxT1 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textAuxT1 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureAux = new System.Windows.Forms.PictureBox();
            this.tabOven = new System.Windows.Forms.TabPage();
            this.tabOvenChild = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupOven1 = new System.Windows.Forms.Panel();
            this.plotOven = new OxyPlot.WindowsForms.PlotView();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panelOvenTime = new System.Windows.Forms.Panel();
            this.labelOvenTimeUnit = new System.Windows.Forms.Label();
            this.textOvenReadyTime = new System.Windows.Forms.TextBox();
            this.labelOvenTime = new System.Windows.Forms.Label();
            this.panelOvenSpeed = new System.Windows.Forms.Panel();
            this.comboOvenSpeed = new System.Windows.Forms.UniComboBox();
            this.labelOvenSpeed = new System.Windows.Forms.Label();
            this.GridOven = new System.Windows.Forms.DataGridView();
            this.ColOvenRamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOvenFinal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOvenDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOvenTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOvenComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOvenLast = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColGuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOvenOn = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupOven2 = new System.Windows.Forms.Panel();
            this.plotOven2 = new OxyPlot.WindowsForms.PlotView();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panelOvenTime2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textOvenReadyTime2 = new System.Windows.Forms.TextBox();
            this.labelOvenTime2 = new System.Windows.Forms.Label();
            this.panelOvenSpeed2 = new System.Windows.Forms.Panel();
            this.comboOvenSpeed2 = new System.Windows.Forms.UniComboBox();
            this.labelOvenSpeed2 = new System.Windows.Forms.Label();
            this.GridOven2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOvenOn2 = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupOven3 = new System.Windows.Forms.Panel();
            this.plotOven3 = new OxyPlot.WindowsForms.PlotView();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panelOvenTime3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.textOvenReadyTime3 = new System.Windows.Forms.TextBox();
            this.labelOvenTime3 = new System.Windows.Forms.Label();
            this.panelOvenSpeed3 = new System.Windows.Forms.Panel();
            this.comboOvenSpeed3 = new System.Windows.Forms.UniComboBox();
            this.labelOvenSpeed3 = new System.Windows.Forms.Label();
            this.GridOven3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOvenOn3 = new System.Windows.Forms.CheckBox();
            this.tabEvent = new System.Windows.Forms.TabPage();
            this.GridEvent = new System.Windows.Forms.DataGridView();
            this.EventType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eventTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEventGuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamDesc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamValue1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEventGuidP1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamDesc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamValue2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEventGuidP2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventContext = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel14 = new System.Windows.Forms.Panel();
            this.checkDesc = new System.Windows.Forms.CheckBox();
            this.tabConfig = new System.Windows.Forms.TabPage();
            this.groupCfgDet4 = new System.Windows.Forms.GroupBox();
            this.panelDet4Gas3 = new System.Windows.Forms.Panel();
            this.comboDet4Gas3 = new System.Windows.Forms.ComboBox();
            this.labelDet4Gas3 = new System.Windows.Forms.Label();
            this.panelDet4Gas2 = new System.Windows.Forms.Panel();
            this.comboDet4Gas2 = new System.Windows.Forms.ComboBox();
            this.labelDet4Gas2 = new System.Windows.Forms.Label();
            this.panelDet4Gas1 = new System.Windows.Forms.Panel();
            this.comboDet4Gas1 = new System.Windows.Forms.ComboBox();
            this.labelDet4Gas1 = new System.Windows.Forms.Label();
            this.groupCfgDet3 = new System.Windows.Forms.GroupBox();
            this.panelDet3Gas3 = new System.Windows.Forms.Panel();
            this.comboDet3Gas3 = new System.Windows.Forms.ComboBox();
            this.labelDet3Gas3 = new System.Windows.Forms.Label();
            this.panelDet3Gas2 = new System.Windows.Forms.Panel();
            this.comboDet3Gas2 = new System.Windows.Forms.ComboBox();
            this.labelDet3Gas2 = new System.Windows.Forms.Label();
            this.panelDet3Gas1 = new System.Windows.Forms.Panel();
            this.comboDet3Gas1 = new System.Windows.Forms.ComboBox();
            this.labelDet3Gas1 = new System.Windows.Forms.Label();
            this.groupCfgDet2 = new System.Windows.Forms.GroupBox();
            this.panelDet2Gas3 = new System.Windows.Forms.Panel();
            this.comboDet2Gas3 = new System.Windows.Forms.ComboBox();
            this.labelDet2Gas3 = new System.Windows.Forms.Label();
            this.panelDet2Gas2 = new System.Windows.Forms.Panel();
            this.comboDet2Gas2 = new System.Windows.Forms.ComboBox();
            this.labelDet2Gas2 = new System.Windows.Forms.Label();
            this.panelDet2Gas1 = new System.Windows.Forms.Panel();
            this.comboDet2Gas1 = new System.Windows.Forms.ComboBox();
            this.labelDet2Gas1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupCfgInlet3 = new System.Windows.Forms.GroupBox();
            this.panelInlet3Gas = new System.Windows.Forms.Panel();
            this.comboInlet3Gas = new System.Windows.Forms.ComboBox();
            this.labelInlet3Gas = new System.Windows.Forms.Label();
            this.groupCfgInlet2 = new System.Windows.Forms.GroupBox();
            this.panelInlet2Gas = new System.Windows.Forms.Panel();
            this.comboInlet2Gas = new System.Windows.Forms.ComboBox();
            this.labelInlet2Gas = new System.Windows.Forms.Label();
            this.groupCfgInlet1 = new System.Windows.Forms.GroupBox();
            this.panelInlet1Gas = new System.Windows.Forms.Panel();
            this.comboInlet1Gas = new System.Windows.Forms.ComboBox();
            this.labelInlet1Gas = new System.Windows.Forms.Label();
            this.groupCfgDet1 = new System.Windows.Forms.GroupBox();
            this.panelDet1Gas3 = new System.Windows.Forms.Panel();
            this.comboDet1Gas3 = new System.Windows.Forms.ComboBox();
            this.labelDet1Gas3 = new System.Windows.Forms.Label();
            this.panelDet1Gas2 = new System.Windows.Forms.Panel();
            this.comboDet1Gas2 = new System.Windows.Forms.ComboBox();
            this.labelDet1Gas2 = new System.Windows.Forms.Label();
            this.panelDet1Gas1 = new System.Windows.Forms.Panel();
            this.comboDet1Gas1 = new System.Windows.Forms.ComboBox();
            this.labelDet1Gas1 = new System.Windows.Forms.Label();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.labelWarning = new System.Windows.Forms.Label();
            this.checkEvent = new System.Windows.Forms.CheckBox();
            this.contextMenuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabInlet.SuspendLayout();
            this.groupInlet2.SuspendLayout();
            this.panelInlet2.SuspendLayout();
            this.panelInlet2Cooler.SuspendLayout();
            this.panelInlet2Septum.SuspendLayout();
            this.panelInlet2COC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridInlet2Temp)).BeginInit();
            this.panelInlet2TempMode.SuspendLayout();
            this.panelInlet2GasSave.SuspendLayout();
            this.panelInlet2Save.SuspendLayout();
            this.panelInlet2SaveCheck2.SuspendLayout();
            this.panelInlet2Save2.SuspendLayout();
            this.panelInlet2Vent.SuspendLayout();
            this.panelInlet2Split.SuspendLayout();
            this.panelInlet2Splitless.SuspendLayout();
            this.panelInlet2Ratio.SuspendLayout();
            this.panelInlet2Pulse.SuspendLayout();
            this.panelInlet2Mode.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelInlet2Temp.SuspendLayout();
            this.groupInlet1.SuspendLayout();
            this.panelInlet1.SuspendLayout();
            this.panelInlet1Cooler.SuspendLayout();
            this.panelInlet1Septum.SuspendLayout();
            this.panelInlet1COC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridInlet1Temp)).BeginInit();
            this.panelInlet1TempMode.SuspendLayout();
            this.panelInlet1GasSave.SuspendLayout();
            this.panelInlet1Save.SuspendLayout();
            this.panelInlet1SaveCheck2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelInlet1Save2.SuspendLayout();
            this.panelInlet1Vent.SuspendLayout();
            this.panelInlet1Split.SuspendLayout();
            this.panelInlet1Splitless.SuspendLayout();
            this.panelInlet1Ratio.SuspendLayout();
            this.panelInlet1Pulse.SuspendLayout();
            this.panelInlet1Mode.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelInlet1Temp.SuspendLayout();
            this.tabCol.SuspendLayout();
            this.groupCol2.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panelOutlet2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCol2)).BeginInit();
            this.panelCol2Flow.SuspendLayout();
            this.groupCol1.SuspendLayout();
            this.panelCol1Flow.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelOutlet1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCol1)).BeginInit();
            this.tabFID.SuspendLayout();
            this.groupFID4.SuspendLayout();
            this.panelFID4Temp.SuspendLayout();
            this.panelFID4Air.SuspendLayout();
            this.panelFID4H2.SuspendLayout();
            this.panelFID4N2.SuspendLayout();
            this.groupFID2.SuspendLayout();
            this.panelFID2N2.SuspendLayout();
            this.panelFID2Temp.SuspendLayout();
            this.panelFID2Air.SuspendLayout();
            this.panelFID2H2.SuspendLayout();
            this.groupFID3.SuspendLayout();
            this.panelFID3Temp.SuspendLayout();
            this.panelFID3Air.SuspendLayout();
            this.panelFID3H2.SuspendLayout();
            this.panelFID3N2.SuspendLayout();
            this.groupFID1.SuspendLayout();
            this.panelFID1N2.SuspendLayout();
            this.panelFID1Air.SuspendLayout();
            this.panelFID1Temp.SuspendLayout();
            this.panelFID1H2.SuspendLayout();
            this.tabTherm.SuspendLayout();
            this.groupVBox.SuspendLayout();
            this.panelVBox4.SuspendLayout();
            this.panelVBox3.SuspendLayout();
            this.panelVBox2.SuspendLayout();
            this.panelVBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelAuxT4.SuspendLayout();
            this.panelAuxT3.SuspendLayout();
            this.panelAuxT2.SuspendLayout();
            this.panelAuxT1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAux)).BeginInit();
            this.tabOven.SuspendLayout();
            this.tabOvenChild.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupOven1.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panelOvenTime.SuspendLayout();
            this.panelOvenSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridOven)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupOven2.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panelOvenTime2.SuspendLayout();
            this.panelOvenSpeed2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridOven2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupOven3.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panelOvenTime3.SuspendLayout();
            this.panelOvenSpeed3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridOven3)).BeginInit();
            this.tabEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEvent)).BeginInit();
            this.panel14.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.groupCfgDet4.SuspendLayout();
            this.panelDet4Gas3.SuspendLayout();
            this.panelDet4Gas2.SuspendLayout();
            this.panelDet4Gas1.SuspendLayout();
            this.groupCfgDet3.SuspendLayout();
            this.panelDet3Gas3.SuspendLayout();
            this.panelDet3Gas2.SuspendLayout();
            this.panelDet3Gas1.SuspendLayout();
            this.groupCfgDet2.SuspendLayout();
            this.panelDet2Gas3.SuspendLayout();
            this.panelDet2Gas2.SuspendLayout();
            this.panelDet2Gas1.SuspendLayout();
            this.groupCfgInlet3.SuspendLayout();
            this.panelInlet3Gas.SuspendLayout();
            this.groupCfgInlet2.SuspendLayout();
            this.panelInlet2Gas.SuspendLayout();
            this.groupCfgInlet1.SuspendLayout();
            this.panelInlet1Gas.SuspendLayout();
            this.groupCfgDet1.SuspendLayout();
            this.panelDet1Gas3.SuspendLayout();
            this.panelDet1Gas2.SuspendLayout();
            this.panelDet1Gas1.SuspendLayout();
            this.SuspendLayout();
            //
            // imageListTab
            //
            this.imageListTab.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListTab.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTab.ImageStream")));
            this.imageListTab.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTab.Images.SetKeyName(0, "ICON_COL.png");
            this.imageListTab.Images.SetKeyName(1, "ICON_Valve.png");
            this.imageListTab.Images.SetKeyName(2, "ICON_Det.png");
            this.imageListTab.Images.SetKeyName(3, "ICON_Therm.png");
            this.imageListTab.Images.SetKeyName(4, "ICON_Inlet.png");
            this.imageListTab.Images.SetKeyName(5, "ICON_TD.png");
            this.imageListTab.Images.SetKeyName(6, "ICON_Event.png");
            this.imageListTab.Images.SetKeyName(7, "ICON_MtdCfg.png");
            //
            // buttonOK
            //
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(510, 572);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 34);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "保存";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            //
            // buttonApply
            //
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(606, 572);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(75, 34);
            this.buttonApply.TabIndex = 1;
            this.buttonApply.Text = "应用";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            //
            // buttonCancel
            //
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(704, 572);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 34);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            //
            // contextMenuStrip1
            //
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StripInsert,
            this.StripMoveUp,
            this.StripMoveDown,
            this.StripDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(117, 92);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            //
            // StripInsert
            //
            this.StripInsert.Name = "StripInsert";
            this.StripInsert.Size = new System.Drawing.Size(116, 22);
            this.StripInsert.Text = "插入(&I)";
            //
            // StripMoveUp
            //
            this.StripMoveUp.Name = "StripMoveUp";
            this.StripMoveUp.Size = new System.Drawing.Size(116, 22);
            this.StripMoveUp.Text = "上移(&U)";
            //
            // StripMoveDown
            //
            this.StripMoveDown.Name = "StripMoveDown";
            this.StripMoveDown.Size = new System.Drawing.Size(116, 22);
            this.StripMoveDown.Text = "下移(&D)";
            //
            // StripDelete
            //
            this.StripDelete.Name = "StripDelete";
            this.StripDelete.Size = new System.Drawing.Size(116, 22);
            this.StripDelete.Text = "删除(&R)";
            //
            // tabControl1
            //
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabInlet);
            this.tabControl1.Controls.Add(this.tabCol);
            this.tabControl1.Controls.Add(this.tabFID);
            this.tabControl1.Controls.Add(this.tabTherm);
            this.tabControl1.Controls.Add(this.tabOven);
            this.tabControl1.Controls.Add(this.tabEvent);
            this.tabControl1.Controls.Add(this.tabConfig);
            this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl1.ImageList = this.imageListTab;
            this.tabControl1.ItemSize = new System.Drawing.Size(90, 64);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(6, 1);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 573);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabBackground = null;
            this.tabControl1.TabIndex = 0;
            //
            // tabInlet
            //
            this.tabInlet.Controls.Add(this.groupInlet2);
            this.tabInlet.Controls.Add(this.groupInlet1);
            this.tabInlet.ImageIndex = 4;
            this.tabInlet.Location = new System.Drawing.Point(4, 68);
            this.tabInlet.Name = "tabInlet";
            this.tabInlet.Size = new System.Drawing.Size(776, 501);
            this.tabInlet.TabIndex = 7;
            this.tabInlet.Text = "进样口";
            this.tabInlet.UseVisualStyleBackColor = true;
            //
            // groupInlet2
            //
            this.groupInlet2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupInlet2.Controls.Add(this.panelInlet2);
            this.groupInlet2.Location = new System.Drawing.Point(267, 3);
            this.groupInlet2.Name = "groupInlet2";
            this.groupInlet2.Size = new System.Drawing.Size(258, 490);
            this.groupInlet2.TabIndex = 11;
            this.groupInlet2.TabStop = false;
            this.groupInlet2.Text = "2号SSL";
            //
            // panelInlet2
            //
            this.panelInlet2.AutoScroll = true;
            this.panelInlet2.Controls.Add(this.panelInlet2Cooler);
            this.panelInlet2.Controls.Add(this.panelInlet2Septum);
            this.panelInlet2.Controls.Add(this.panelInlet2COC);
            this.panelInlet2.Controls.Add(this.panelInlet2GasSave);
            this.panelInlet2.Controls.Add(this.panelInlet2SaveCheck2);
            this.panelInlet2.Controls.Add(this.panelInlet2Vent);
            this.panelInlet2.Controls.Add(this.panelInlet2Split);
            this.panelInlet2.Controls.Add(this.panel7);
            this.panelInlet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInlet2.Location = new System.Drawing.Point(3, 19);
            this.panelInlet2.Name = "panelInlet2";
            this.panelInlet2.Size = new System.Drawing.Size(252, 468);
            this.panelInlet2.TabIndex = 17;
            //
            // panelInlet2Cooler
            //
            this.panelInlet2Cooler.Controls.Add(this.labelInlet2Cooler);
            this.panelInlet2Cooler.Controls.Add(this.splitter12);
            this.panelInlet2Cooler.Controls.Add(this.label44);
            this.panelInlet2Cooler.Controls.Add(this.checkInlet2Cooler);
            this.panelInlet2Cooler.Controls.Add(this.textInlet2Cooler);
            this.panelInlet2Cooler.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelInlet2Cooler.Location = new System.Drawing.Point(0, 499);
            this.panelInlet2Cooler.Name = "panelInlet2Cooler";
            this.panelInlet2Cooler.Size = new System.Drawing.Size(235, 35);
            this.panelInlet2Cooler.TabIndex = 24;
            this.panelInlet2Cooler.Visible = false;
            //
            // labelInlet2Cooler
            //
            this.labelInlet2Cooler.AutoSize = true;
            this.labelInlet2Cooler.Location = new System.Drawing.Point(177, 11);
            this.labelInlet2Cooler.Name = "labelInlet2Cooler";
            this.labelInlet2Cooler.Size = new System.Drawing.Size(56, 17);
            this.labelInlet2Cooler.TabIndex = 7;
            this.labelInlet2Cooler.Text = "开始使用";
            //
            // splitter12
            //
            this.splitter12.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter12.Location = new System.Drawing.Point(0, 0);
            this.splitter12.Name = "splitter12";
            this.splitter12.Size = new System.Drawing.Size(235, 3);
            this.splitter12.TabIndex = 14;
            this.splitter12.TabStop = false;
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(158, 11);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 17);
            this.label44.TabIndex = 6;
            this.label44.Text = "°C";
            //
            // checkInlet2Cooler
            //
            this.checkInlet2Cooler.AutoSize = true;
            this.checkInlet2Cooler.Location = new System.Drawing.Point(3, 9);
            this.checkInlet2Cooler.Name = "checkInlet2Cooler";
            this.checkInlet2Cooler.Size = new System.Drawing.Size(51, 21);
            this.checkInlet2Cooler.TabIndex = 5;
            this.checkInlet2Cooler.Text = "冷却";
            this.checkInlet2Cooler.UseVisualStyleBackColor = true;
            //
            // textInlet2Cooler
            //
            this.textInlet2Cooler.Location = new System.Drawing.Point(86, 7);
            this.textInlet2Cooler.Name = "textInlet2Cooler";
            this.textInlet2Cooler.Size = new System.Drawing.Size(67, 23);
            this.textInlet2Cooler.TabIndex = 5;
            //
            // panelInlet2Septum
            //
            this.panelInlet2Septum.Controls.Add(this.labelInlet2Septum);
            this.panelInlet2Septum.Controls.Add(this.checkInlet2Septum);
            this.panelInlet2Septum.Controls.Add(this.textInlet2Septum);
            this.panelInlet2Septum.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet2Septum.Location = new System.Drawing.Point(0, 468);
            this.panelInlet2Septum.Name = "panelInlet2Septum";
            this.panelInlet2Septum.Size = new System.Drawing.Size(235, 31);
            this.panelInlet2Septum.TabIndex = 19;
            //
            // labelInlet2Septum
            //
            this.labelInlet2Septum.AutoSize = true;
            this.labelInlet2Septum.Location = new System.Drawing.Point(158, 8);
            this.labelInlet2Septum.Name = "labelInlet2Septum";
            this.labelInlet2Septum.Size = new System.Drawing.Size(37, 17);
            this.labelInlet2Septum.TabIndex = 6;
            this.labelInlet2Septum.Text = "sccm";
            //
            // checkInlet2Septum
            //
            this.checkInlet2Septum.AutoSize = true;
            this.checkInlet2Septum.Location = new System.Drawing.Point(3, 7);
            this.checkInlet2Septum.Name = "checkInlet2Septum";
            this.checkInlet2Septum.Size = new System.Drawing.Size(75, 21);
            this.checkInlet2Septum.TabIndex = 5;
            this.checkInlet2Septum.Text = "隔垫吹扫";
            this.checkInlet2Septum.UseVisualStyleBackColor = true;
            //
            // textInlet2Septum
            //
            this.textInlet2Septum.Location = new System.Drawing.Point(86, 5);
            this.textInlet2Septum.Name = "textInlet2Septum";
            this.textInlet2Septum.Size = new System.Drawing.Size(67, 23);
            this.textInlet2Septum.TabIndex = 5;
            //
            // panelInlet2COC
            //
            this.panelInlet2COC.Controls.Add(this.GridInlet2Temp);
            this.panelInlet2COC.Controls.Add(this.panelInlet2TempMode);
            this.panelInlet2COC.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInlet2COC.Location = new System.Drawing.Point(0, 307);
            this.panelInlet2COC.Name = "panelInlet2COC";
            this.panelInlet2COC.Size = new System.Drawing.Size(235, 161);
            this.panelInlet2COC.TabIndex = 22;
            this.panelInlet2COC.Visible = false;
            //
            // GridInlet2Temp
            //
            this.GridInlet2Temp.BackgroundColor = System.Drawing.Color.White;
            this.GridInlet2Temp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridInlet2Temp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22});
            this.GridInlet2Temp.ContextMenuStrip = this.contextMenuStrip1;
            this.GridInlet2Temp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridInlet2Temp.Location = new System.Drawing.Point(0, 41);
            this.GridInlet2Temp.Name = "GridInlet2Temp";
            this.GridInlet2Temp.RowHeadersVisible = false;
            this.GridInlet2Temp.RowHeadersWidth = 50;
            this.GridInlet2Temp.RowTemplate.Height = 23;
            this.GridInlet2Temp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GridInlet2Temp.Size = new System.Drawing.Size(235, 120);
            this.GridInlet2Temp.TabIndex = 23;
            this.GridInlet2Temp.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridView_CellMouseDown);
            this.GridInlet2Temp.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridCol_CellValueChanged);
            //
            // dataGridViewTextBoxColumn16
            //
            this.dataGridViewTextBoxColumn16.HeaderText = "升温速率    (℃/min)";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 70;
            //
            // dataGridViewTextBoxColumn17
            //
            this.dataGridViewTextBoxColumn17.HeaderText = "最终值    ( ℃)";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn17.Width = 53;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
