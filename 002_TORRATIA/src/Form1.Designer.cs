namespace TORRATIA
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.Continuous_Radiobutton = new System.Windows.Forms.RadioButton();
            this.shdn_RadioButton = new System.Windows.Forms.RadioButton();
            this.Single_Cycle_RadioButton = new System.Windows.Forms.RadioButton();
            this.Snapshot_Radiobutton = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.snsResistorTextbox2 = new System.Windows.Forms.NumericUpDown();
            this.Logging_Checkbox = new System.Windows.Forms.CheckBox();
            this.snsResistorTextBox = new System.Windows.Forms.NumericUpDown();
            this.araButton = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.addressComboBox = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.clrMaxMinButton = new System.Windows.Forms.Button();
            this.clrAlertsButton = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.startButton = new System.Windows.Forms.Button();
            this.ISNS1max_Textbox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.POWER1max_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE1max_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE1maxlimit_TextBox = new System.Windows.Forms.TextBox();
            this.ISNS1_Textbox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.HighLimit = new System.Windows.Forms.Label();
            this.POWER1minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.POWER1maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE1_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE1minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SENSE1min_Textbox = new System.Windows.Forms.TextBox();
            this.ISNS1maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.POWER1_Textbox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.POWER1min_Textbox = new System.Windows.Forms.TextBox();
            this.ISNS1min_Textbox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ISNS1minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rAxisCURRENT2_LABEL = new System.Windows.Forms.Label();
            this.rAxisPOWER2_LABEL = new System.Windows.Forms.Label();
            this.rAxisSENSE2_LABEL = new System.Windows.Forms.Label();
            this.rAxisPOWER1_LABEL = new System.Windows.Forms.Label();
            this.rAxisSENSE1_LABEL = new System.Windows.Forms.Label();
            this.rAxisCURRENT1_LABEL = new System.Windows.Forms.Label();
            this.rAxisPOWER_2_Checkbox = new System.Windows.Forms.CheckBox();
            this.rAxisCURRENT_2_Checkbox = new System.Windows.Forms.CheckBox();
            this.rAxisSENSE_2_Checkbox = new System.Windows.Forms.CheckBox();
            this.rAxisPOWER_1_Checkbox = new System.Windows.Forms.CheckBox();
            this.rAxisCURRENT_1_Checkbox = new System.Windows.Forms.CheckBox();
            this.rAxisSENSE_1_Checkbox = new System.Windows.Forms.CheckBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.lAxisCURRENT2_LABEL = new System.Windows.Forms.Label();
            this.lAxisPOWER2_LABEL = new System.Windows.Forms.Label();
            this.lAxisSENSE2_LABEL = new System.Windows.Forms.Label();
            this.lAxisPOWER1_LABEL = new System.Windows.Forms.Label();
            this.lAxisSENSE1_LABEL = new System.Windows.Forms.Label();
            this.lAxisPOWER_2_Checkbox = new System.Windows.Forms.CheckBox();
            this.lAxisCURRENT_2_Checkbox = new System.Windows.Forms.CheckBox();
            this.lAxisSENSE_2_Checkbox = new System.Windows.Forms.CheckBox();
            this.lAxisPower_1_Checkbox = new System.Windows.Forms.CheckBox();
            this.lAxisCurrent_1_Checkbox = new System.Windows.Forms.CheckBox();
            this.lAxisSENSE_1_Checkbox = new System.Windows.Forms.CheckBox();
            this.lAxisCURRENT1_LABEL = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label123 = new System.Windows.Forms.Label();
            this.PSUMmax_Textbox = new System.Windows.Forms.TextBox();
            this.ISUMminlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.ISUM_Textbox = new System.Windows.Forms.TextBox();
            this.PSUMmaxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.PSUMmin_Textbox = new System.Windows.Forms.TextBox();
            this.ISUMmin_Textbox = new System.Windows.Forms.TextBox();
            this.PSUM_Textbox = new System.Windows.Forms.TextBox();
            this.PSUMminlimit_Textbox = new System.Windows.Forms.TextBox();
            this.ISUMmaxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.ISUMmax_Textbox = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.GPIO4max_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO4maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.GPIO4_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO4min_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO4minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.GPIO2max_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO1minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.GPIO1_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO2maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO2min_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO1min_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO2_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO3max_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO2minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO3maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO1maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.GPIO3_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO3min_Textbox = new System.Windows.Forms.TextBox();
            this.GPIO1max_Textbox = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.GPIO3minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.ISNS2max_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE2minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.SENSE2_Textbox = new System.Windows.Forms.TextBox();
            this.ISNS2maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.ISNS2min_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE2min_Textbox = new System.Windows.Forms.TextBox();
            this.ISNS2_Textbox = new System.Windows.Forms.TextBox();
            this.POWER2max_Textbox = new System.Windows.Forms.TextBox();
            this.ISNS2minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.POWER2maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE2maxlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.POWER2_Textbox = new System.Windows.Forms.TextBox();
            this.POWER2min_Textbox = new System.Windows.Forms.TextBox();
            this.SENSE2max_Textbox = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.POWER2minlimit_Textbox = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.faultLED = new AlertLED();
            this.alertLED3 = new AlertLED();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.OpenFaultButton = new System.Windows.Forms.Button();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.VADC_Textbox = new System.Windows.Forms.Label();
            this.ContMode_11_Radiobutton = new System.Windows.Forms.RadioButton();
            this.ContMode_10_Radiobutton = new System.Windows.Forms.RadioButton();
            this.ContMod_01_Radiobutton = new System.Windows.Forms.RadioButton();
            this.ContMode_00_Radiobutton = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.CConfig_000_Radiobutton = new System.Windows.Forms.RadioButton();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.CConfig_101_Radiobutton = new System.Windows.Forms.RadioButton();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.CConfig_100_Radiobutton = new System.Windows.Forms.RadioButton();
            this.CConfig_111_Radiobutton = new System.Windows.Forms.RadioButton();
            this.CConfig_110_Radiobutton = new System.Windows.Forms.RadioButton();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.CConfig_011_Radiobutton = new System.Windows.Forms.RadioButton();
            this.CConfig_010_Radiobutton = new System.Windows.Forms.RadioButton();
            this.CConfig_001_Radiobutton = new System.Windows.Forms.RadioButton();
            this.label83 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.calEveryConv_Radiobutton = new System.Windows.Forms.RadioButton();
            this.calOnDemand_RadioButton = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.ADC_12bit_Radiobutton = new System.Windows.Forms.RadioButton();
            this.ADC_8bit_Radiobutton = new System.Windows.Forms.RadioButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.GPIO3Output_High_Radiobutton = new System.Windows.Forms.RadioButton();
            this.GPIO3Output_Low_Radiobutton = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.GPIO3AlertPolHigh_Checkbox = new System.Windows.Forms.CheckBox();
            this.GPIO2AlertPolHigh_Checkbox = new System.Windows.Forms.CheckBox();
            this.GPIO1alertPolHigh_Checkbox = new System.Windows.Forms.CheckBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.GPIO4assertLowCheckBox = new System.Windows.Forms.CheckBox();
            this.GPIO4Output_High_Radiobutton = new System.Windows.Forms.RadioButton();
            this.GPIO4Output_Low_Radiobutton = new System.Windows.Forms.RadioButton();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.GPIO2Output_High_Radiobutton = new System.Windows.Forms.RadioButton();
            this.GPIO2Output_Low_Radiobutton = new System.Windows.Forms.RadioButton();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.GPIO3_IO_Radiobutton = new System.Windows.Forms.RadioButton();
            this.GPIO3_16usLow_DR_Radiobutton = new System.Windows.Forms.RadioButton();
            this.GPIO3_129usLow_DR_Radiobutton = new System.Windows.Forms.RadioButton();
            this.GPIO3Output_Low_DR_Radiobutton = new System.Windows.Forms.RadioButton();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.GPIO1_High_Radiobutton = new System.Windows.Forms.RadioButton();
            this.GPIO1_Low_Radiobutton = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.ResetAll_Checkbox = new System.Windows.Forms.CheckBox();
            this.resetMinMax_Checkbox = new System.Windows.Forms.CheckBox();
            this.stuckBusCheckBox = new System.Windows.Forms.CheckBox();
            this.faultClrCheckBox = new System.Windows.Forms.CheckBox();
            this.alertpinEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.minPSUMThresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxPSUMThresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minISUMThresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxISUMThresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minPSUMThresh_Button = new System.Windows.Forms.Button();
            this.maxPSUMThresh_Button = new System.Windows.Forms.Button();
            this.minISUMThresh_Button = new System.Windows.Forms.Button();
            this.maxISUMThresh_Button = new System.Windows.Forms.Button();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.minSENSE2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxSENSE2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minCURRENT2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxCURRENT2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minPOWER2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxPOWER2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minSENSE2Thresh_Button = new System.Windows.Forms.Button();
            this.maxSENSE2Thresh_Button = new System.Windows.Forms.Button();
            this.minCURRENT2Thresh_Button = new System.Windows.Forms.Button();
            this.maxCURRENT2Thresh_Button = new System.Windows.Forms.Button();
            this.minPOWER2Thresh_Button = new System.Windows.Forms.Button();
            this.maxPOWER2Thresh_Button = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.minSENSE1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxSENSE1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minCURRENT1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxCURRENT1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minPOWER1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxPOWER1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minSENSE1Thresh_Button = new System.Windows.Forms.Button();
            this.maxSENSE1Thresh_Button = new System.Windows.Forms.Button();
            this.minCURRENT1Thresh_Button = new System.Windows.Forms.Button();
            this.maxCURRENT1Thresh_Button = new System.Windows.Forms.Button();
            this.minPOWER1Thresh_Button = new System.Windows.Forms.Button();
            this.maxPOWER1Thresh_Button = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.GPIO3_InputAlert_Checkbox = new System.Windows.Forms.CheckBox();
            this.GPIO2_InputAlert_Checkbox = new System.Windows.Forms.CheckBox();
            this.GPIO1_InputAlert_Checkbox = new System.Windows.Forms.CheckBox();
            this.StuckBus_TimeoutAlert_Checkbox = new System.Windows.Forms.CheckBox();
            this.IADC_RDYALERT_Checkbox = new System.Windows.Forms.CheckBox();
            this.VADC_RDYALERT_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertPSUM_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertPSUM_checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertISUM_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertISUM_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertGPIO4_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertGPIO4_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertGPIO3_checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertGPIO3_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertGPIO2_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertGPIO2_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertSENSE2_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertSENSE2_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertISNS2_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertISNS2_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertPOWER2_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertPOWER2_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertGPIO1_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertGPIO1_Checkbox = new System.Windows.Forms.CheckBox();
            this.minALERTSENSE1_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxALERTSENSE1_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertISNS1_checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertISNS1_Checkbox = new System.Windows.Forms.CheckBox();
            this.minAlertPOWER1_Checkbox = new System.Windows.Forms.CheckBox();
            this.maxAlertPOWER1_Checkbox = new System.Windows.Forms.CheckBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label135 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.R22Textbox = new NumericTextBox.DoubleTextBox();
            this.R17Checkbox = new System.Windows.Forms.CheckBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.R17Textbox = new NumericTextBox.DoubleTextBox();
            this.R21TextBox = new NumericTextBox.DoubleTextBox();
            this.R16Checkbox = new System.Windows.Forms.CheckBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.R16TextBox = new NumericTextBox.DoubleTextBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.minGPIO4Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxGPIO4Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minGPIO4Thresh_Button = new System.Windows.Forms.Button();
            this.maxGPIO4Thresh_Button = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.minGPIO3Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxGPIO3Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minGPIO2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxGPIO2Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minGPIO1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.maxGPIO1Thresh_Textbox = new NumericTextBox.DoubleTextBox();
            this.minGPIO3Thresh_Button = new System.Windows.Forms.Button();
            this.maxGPIO3Thresh_Button = new System.Windows.Forms.Button();
            this.minGPIO2Thresh_Button = new System.Windows.Forms.Button();
            this.maxGPIO2Thresh_Button = new System.Windows.Forms.Button();
            this.minGPIO1Thresh_Button = new System.Windows.Forms.Button();
            this.maxGPIO1Thresh_Button = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.labelLEDButton1 = new Linear.LEDControl.LabelLEDButton();
            this.graphTimer = new System.Windows.Forms.Timer(this.components);
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.snsResistorTextbox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.snsResistorTextBox)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox11);
            this.groupBox9.Controls.Add(this.label12);
            this.groupBox9.Controls.Add(this.snsResistorTextbox2);
            this.groupBox9.Controls.Add(this.Logging_Checkbox);
            this.groupBox9.Controls.Add(this.snsResistorTextBox);
            this.groupBox9.Controls.Add(this.araButton);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.addressComboBox);
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.clrMaxMinButton);
            this.groupBox9.Controls.Add(this.clrAlertsButton);
            this.groupBox9.Controls.Add(this.label13);
            this.groupBox9.Controls.Add(this.startButton);
            this.groupBox9.Location = new System.Drawing.Point(573, 169);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(303, 170);
            this.groupBox9.TabIndex = 39;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Setup and Quick Controls";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.Continuous_Radiobutton);
            this.groupBox11.Controls.Add(this.shdn_RadioButton);
            this.groupBox11.Controls.Add(this.Single_Cycle_RadioButton);
            this.groupBox11.Controls.Add(this.Snapshot_Radiobutton);
            this.groupBox11.Location = new System.Drawing.Point(177, 56);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(116, 108);
            this.groupBox11.TabIndex = 55;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Mode Select";
            // 
            // Continuous_Radiobutton
            // 
            this.Continuous_Radiobutton.AutoSize = true;
            this.Continuous_Radiobutton.Location = new System.Drawing.Point(14, 85);
            this.Continuous_Radiobutton.Name = "Continuous_Radiobutton";
            this.Continuous_Radiobutton.Size = new System.Drawing.Size(79, 17);
            this.Continuous_Radiobutton.TabIndex = 3;
            this.Continuous_Radiobutton.TabStop = true;
            this.Continuous_Radiobutton.Text = "Continuous";
            this.Continuous_Radiobutton.UseVisualStyleBackColor = true;
            this.Continuous_Radiobutton.CheckedChanged += new System.EventHandler(this.Continuous_Radiobutton_CheckedChanged);
            // 
            // shdn_RadioButton
            // 
            this.shdn_RadioButton.AutoSize = true;
            this.shdn_RadioButton.Location = new System.Drawing.Point(14, 19);
            this.shdn_RadioButton.Name = "shdn_RadioButton";
            this.shdn_RadioButton.Size = new System.Drawing.Size(73, 17);
            this.shdn_RadioButton.TabIndex = 2;
            this.shdn_RadioButton.TabStop = true;
            this.shdn_RadioButton.Text = "Shutdown";
            this.shdn_RadioButton.UseVisualStyleBackColor = true;
            this.shdn_RadioButton.CheckedChanged += new System.EventHandler(this.shdn_RadioButton_CheckedChanged);
            // 
            // Single_Cycle_RadioButton
            // 
            this.Single_Cycle_RadioButton.AutoSize = true;
            this.Single_Cycle_RadioButton.Location = new System.Drawing.Point(14, 41);
            this.Single_Cycle_RadioButton.Name = "Single_Cycle_RadioButton";
            this.Single_Cycle_RadioButton.Size = new System.Drawing.Size(82, 17);
            this.Single_Cycle_RadioButton.TabIndex = 1;
            this.Single_Cycle_RadioButton.TabStop = true;
            this.Single_Cycle_RadioButton.Text = "Single Cycle";
            this.Single_Cycle_RadioButton.UseVisualStyleBackColor = true;
            this.Single_Cycle_RadioButton.CheckedChanged += new System.EventHandler(this.Single_Cycle_RadioButton_CheckedChanged);
            // 
            // Snapshot_Radiobutton
            // 
            this.Snapshot_Radiobutton.AutoSize = true;
            this.Snapshot_Radiobutton.Location = new System.Drawing.Point(14, 63);
            this.Snapshot_Radiobutton.Name = "Snapshot_Radiobutton";
            this.Snapshot_Radiobutton.Size = new System.Drawing.Size(71, 17);
            this.Snapshot_Radiobutton.TabIndex = 0;
            this.Snapshot_Radiobutton.TabStop = true;
            this.Snapshot_Radiobutton.Text = "SnapShot";
            this.Snapshot_Radiobutton.UseVisualStyleBackColor = true;
            this.Snapshot_Radiobutton.CheckedChanged += new System.EventHandler(this.Snapshot_Radiobutton_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 141);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 13);
            this.label12.TabIndex = 54;
            this.label12.Text = "Rsns2 (Ohms)";
            // 
            // snsResistorTextbox2
            // 
            this.snsResistorTextbox2.DecimalPlaces = 3;
            this.snsResistorTextbox2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.snsResistorTextbox2.Location = new System.Drawing.Point(15, 117);
            this.snsResistorTextbox2.Name = "snsResistorTextbox2";
            this.snsResistorTextbox2.Size = new System.Drawing.Size(64, 20);
            this.snsResistorTextbox2.TabIndex = 53;
            this.snsResistorTextbox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.snsResistorTextbox2.Value = new decimal(new int[] {
            10,
            0,
            0,
            196608});
            this.snsResistorTextbox2.ValueChanged += new System.EventHandler(this.snsResistorTextbox2_ValueChanged);
            // 
            // Logging_Checkbox
            // 
            this.Logging_Checkbox.AutoSize = true;
            this.Logging_Checkbox.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Logging_Checkbox.Location = new System.Drawing.Point(23, 26);
            this.Logging_Checkbox.Name = "Logging_Checkbox";
            this.Logging_Checkbox.Size = new System.Drawing.Size(48, 31);
            this.Logging_Checkbox.TabIndex = 52;
            this.Logging_Checkbox.Text = "Logging";
            this.Logging_Checkbox.UseVisualStyleBackColor = true;
            this.Logging_Checkbox.CheckedChanged += new System.EventHandler(this.Logging_Checkbox_CheckedChanged);
            // 
            // snsResistorTextBox
            // 
            this.snsResistorTextBox.DecimalPlaces = 3;
            this.snsResistorTextBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.snsResistorTextBox.Location = new System.Drawing.Point(15, 68);
            this.snsResistorTextBox.Name = "snsResistorTextBox";
            this.snsResistorTextBox.Size = new System.Drawing.Size(64, 20);
            this.snsResistorTextBox.TabIndex = 4;
            this.snsResistorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.snsResistorTextBox.Value = new decimal(new int[] {
            10,
            0,
            0,
            196608});
            this.snsResistorTextBox.ValueChanged += new System.EventHandler(this.snsResistorTextBox_ValueChanged);
            // 
            // araButton
            // 
            this.araButton.Location = new System.Drawing.Point(253, 28);
            this.araButton.Name = "araButton";
            this.araButton.Size = new System.Drawing.Size(38, 23);
            this.araButton.TabIndex = 48;
            this.araButton.Text = "ARA";
            this.araButton.UseVisualStyleBackColor = true;
            this.araButton.Click += new System.EventHandler(this.araButton_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(244, 15);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 13);
            this.label33.TabIndex = 47;
            this.label33.Text = "Alert Resp";
            // 
            // addressComboBox
            // 
            this.addressComboBox.FormattingEnabled = true;
            this.addressComboBox.Items.AddRange(new object[] {
            "HI-LO",
            "NC-HI",
            "HI-HI",
            "NC-NC",
            "NC-LO",
            "LO-HI",
            "HI-NC",
            "LO-NC",
            "LO-LO"});
            this.addressComboBox.Location = new System.Drawing.Point(182, 29);
            this.addressComboBox.Name = "addressComboBox";
            this.addressComboBox.Size = new System.Drawing.Size(60, 21);
            this.addressComboBox.TabIndex = 46;
            this.addressComboBox.Text = "HI-LO";
            this.addressComboBox.SelectedIndexChanged += new System.EventHandler(this.addressComboBox_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(189, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 45;
            this.label32.Text = "Address";
            // 
            // clrMaxMinButton
            // 
            this.clrMaxMinButton.Location = new System.Drawing.Point(92, 60);
            this.clrMaxMinButton.Name = "clrMaxMinButton";
            this.clrMaxMinButton.Size = new System.Drawing.Size(77, 24);
            this.clrMaxMinButton.TabIndex = 43;
            this.clrMaxMinButton.Text = "Clr Max/Min";
            this.clrMaxMinButton.UseVisualStyleBackColor = true;
            this.clrMaxMinButton.Click += new System.EventHandler(this.clrMaxMinButton_Click);
            // 
            // clrAlertsButton
            // 
            this.clrAlertsButton.Location = new System.Drawing.Point(91, 28);
            this.clrAlertsButton.Name = "clrAlertsButton";
            this.clrAlertsButton.Size = new System.Drawing.Size(78, 23);
            this.clrAlertsButton.TabIndex = 42;
            this.clrAlertsButton.Text = "Clear Faults";
            this.clrAlertsButton.UseVisualStyleBackColor = true;
            this.clrAlertsButton.Click += new System.EventHandler(this.clrAlertsButton_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 92);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 13);
            this.label13.TabIndex = 41;
            this.label13.Text = "Rsns1 (Ohms)";
            // 
            // startButton
            // 
            this.startButton.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startButton.Location = new System.Drawing.Point(92, 93);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(77, 71);
            this.startButton.TabIndex = 33;
            this.startButton.Text = "Start";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // ISNS1max_Textbox
            // 
            this.ISNS1max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS1max_Textbox.Location = new System.Drawing.Point(149, 62);
            this.ISNS1max_Textbox.Name = "ISNS1max_Textbox";
            this.ISNS1max_Textbox.ReadOnly = true;
            this.ISNS1max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS1max_Textbox.TabIndex = 16;
            this.ISNS1max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(154, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Maximum";
            // 
            // POWER1max_Textbox
            // 
            this.POWER1max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER1max_Textbox.Location = new System.Drawing.Point(149, 93);
            this.POWER1max_Textbox.Name = "POWER1max_Textbox";
            this.POWER1max_Textbox.ReadOnly = true;
            this.POWER1max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER1max_Textbox.TabIndex = 28;
            this.POWER1max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE1max_Textbox
            // 
            this.SENSE1max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE1max_Textbox.Location = new System.Drawing.Point(149, 31);
            this.SENSE1max_Textbox.Name = "SENSE1max_Textbox";
            this.SENSE1max_Textbox.ReadOnly = true;
            this.SENSE1max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE1max_Textbox.TabIndex = 5;
            this.SENSE1max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE1maxlimit_TextBox
            // 
            this.SENSE1maxlimit_TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE1maxlimit_TextBox.Location = new System.Drawing.Point(81, 31);
            this.SENSE1maxlimit_TextBox.Name = "SENSE1maxlimit_TextBox";
            this.SENSE1maxlimit_TextBox.ReadOnly = true;
            this.SENSE1maxlimit_TextBox.Size = new System.Drawing.Size(60, 20);
            this.SENSE1maxlimit_TextBox.TabIndex = 4;
            this.SENSE1maxlimit_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISNS1_Textbox
            // 
            this.ISNS1_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS1_Textbox.Location = new System.Drawing.Point(217, 62);
            this.ISNS1_Textbox.Name = "ISNS1_Textbox";
            this.ISNS1_Textbox.ReadOnly = true;
            this.ISNS1_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS1_Textbox.TabIndex = 17;
            this.ISNS1_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 13);
            this.label8.TabIndex = 32;
            this.label8.Text = "POWER1 (W)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(227, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Reading";
            // 
            // HighLimit
            // 
            this.HighLimit.AutoSize = true;
            this.HighLimit.Location = new System.Drawing.Point(78, 12);
            this.HighLimit.Name = "HighLimit";
            this.HighLimit.Size = new System.Drawing.Size(55, 13);
            this.HighLimit.TabIndex = 9;
            this.HighLimit.Text = "High Limit";
            // 
            // POWER1minlimit_Textbox
            // 
            this.POWER1minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER1minlimit_Textbox.Location = new System.Drawing.Point(353, 93);
            this.POWER1minlimit_Textbox.Name = "POWER1minlimit_Textbox";
            this.POWER1minlimit_Textbox.ReadOnly = true;
            this.POWER1minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER1minlimit_Textbox.TabIndex = 31;
            this.POWER1minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // POWER1maxlimit_Textbox
            // 
            this.POWER1maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER1maxlimit_Textbox.Location = new System.Drawing.Point(81, 93);
            this.POWER1maxlimit_Textbox.Name = "POWER1maxlimit_Textbox";
            this.POWER1maxlimit_Textbox.ReadOnly = true;
            this.POWER1maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER1maxlimit_Textbox.TabIndex = 27;
            this.POWER1maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE1_Textbox
            // 
            this.SENSE1_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE1_Textbox.Location = new System.Drawing.Point(217, 31);
            this.SENSE1_Textbox.Name = "SENSE1_Textbox";
            this.SENSE1_Textbox.ReadOnly = true;
            this.SENSE1_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE1_Textbox.TabIndex = 6;
            this.SENSE1_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE1minlimit_Textbox
            // 
            this.SENSE1minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE1minlimit_Textbox.Location = new System.Drawing.Point(353, 31);
            this.SENSE1minlimit_Textbox.Name = "SENSE1minlimit_Textbox";
            this.SENSE1minlimit_Textbox.ReadOnly = true;
            this.SENSE1minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE1minlimit_Textbox.TabIndex = 8;
            this.SENSE1minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "SENSE1+ (V)";
            // 
            // SENSE1min_Textbox
            // 
            this.SENSE1min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE1min_Textbox.Location = new System.Drawing.Point(285, 31);
            this.SENSE1min_Textbox.Name = "SENSE1min_Textbox";
            this.SENSE1min_Textbox.ReadOnly = true;
            this.SENSE1min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE1min_Textbox.TabIndex = 7;
            this.SENSE1min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISNS1maxlimit_Textbox
            // 
            this.ISNS1maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS1maxlimit_Textbox.Location = new System.Drawing.Point(81, 62);
            this.ISNS1maxlimit_Textbox.Name = "ISNS1maxlimit_Textbox";
            this.ISNS1maxlimit_Textbox.ReadOnly = true;
            this.ISNS1maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS1maxlimit_Textbox.TabIndex = 15;
            this.ISNS1maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // POWER1_Textbox
            // 
            this.POWER1_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER1_Textbox.Location = new System.Drawing.Point(217, 93);
            this.POWER1_Textbox.Name = "POWER1_Textbox";
            this.POWER1_Textbox.ReadOnly = true;
            this.POWER1_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER1_Textbox.TabIndex = 29;
            this.POWER1_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "ISNS1 (A)";
            // 
            // POWER1min_Textbox
            // 
            this.POWER1min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER1min_Textbox.Location = new System.Drawing.Point(285, 93);
            this.POWER1min_Textbox.Name = "POWER1min_Textbox";
            this.POWER1min_Textbox.ReadOnly = true;
            this.POWER1min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER1min_Textbox.TabIndex = 30;
            this.POWER1min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISNS1min_Textbox
            // 
            this.ISNS1min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS1min_Textbox.Location = new System.Drawing.Point(285, 62);
            this.ISNS1min_Textbox.Name = "ISNS1min_Textbox";
            this.ISNS1min_Textbox.ReadOnly = true;
            this.ISNS1min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS1min_Textbox.TabIndex = 18;
            this.ISNS1min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(354, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Low Limit";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(286, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Minimum";
            // 
            // ISNS1minlimit_Textbox
            // 
            this.ISNS1minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS1minlimit_Textbox.Location = new System.Drawing.Point(353, 62);
            this.ISNS1minlimit_Textbox.Name = "ISNS1minlimit_Textbox";
            this.ISNS1minlimit_Textbox.ReadOnly = true;
            this.ISNS1minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS1minlimit_Textbox.TabIndex = 19;
            this.ISNS1minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chart);
            this.groupBox7.Controls.Add(this.groupBox10);
            this.groupBox7.Controls.Add(this.groupBox27);
            this.groupBox7.Location = new System.Drawing.Point(6, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(561, 336);
            this.groupBox7.TabIndex = 43;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Performance Graph";
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.chart.BorderlineColor = System.Drawing.Color.WhiteSmoke;
            this.chart.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.BackColor = System.Drawing.Color.DimGray;
            chartArea1.BorderColor = System.Drawing.Color.DimGray;
            chartArea1.Name = "ChartArea1";
            this.chart.ChartAreas.Add(chartArea1);
            legend1.Enabled = false;
            legend1.Name = "Legend1";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(14, 16);
            this.chart.Name = "chart";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(210)))), ((int)(((byte)(115)))));
            series1.Legend = "Legend1";
            series1.Name = "SENSE_1";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(196)))), ((int)(((byte)(84)))));
            series2.Legend = "Legend1";
            series2.Name = "Current_1";
            series2.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(79)))), ((int)(((byte)(100)))));
            series3.Legend = "Legend1";
            series3.Name = "Power_1";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(188)))), ((int)(((byte)(222)))));
            series4.Legend = "Legend1";
            series4.Name = "SENSE_2";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(222)))));
            series5.Legend = "Legend1";
            series5.Name = "Current_2";
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(114)))), ((int)(((byte)(84)))));
            series6.Legend = "Legend1";
            series6.Name = "Power_2";
            this.chart.Series.Add(series1);
            this.chart.Series.Add(series2);
            this.chart.Series.Add(series3);
            this.chart.Series.Add(series4);
            this.chart.Series.Add(series5);
            this.chart.Series.Add(series6);
            this.chart.Size = new System.Drawing.Size(404, 314);
            this.chart.TabIndex = 7;
            this.chart.Text = "chart1";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rAxisCURRENT2_LABEL);
            this.groupBox10.Controls.Add(this.rAxisPOWER2_LABEL);
            this.groupBox10.Controls.Add(this.rAxisSENSE2_LABEL);
            this.groupBox10.Controls.Add(this.rAxisPOWER1_LABEL);
            this.groupBox10.Controls.Add(this.rAxisSENSE1_LABEL);
            this.groupBox10.Controls.Add(this.rAxisCURRENT1_LABEL);
            this.groupBox10.Controls.Add(this.rAxisPOWER_2_Checkbox);
            this.groupBox10.Controls.Add(this.rAxisCURRENT_2_Checkbox);
            this.groupBox10.Controls.Add(this.rAxisSENSE_2_Checkbox);
            this.groupBox10.Controls.Add(this.rAxisPOWER_1_Checkbox);
            this.groupBox10.Controls.Add(this.rAxisCURRENT_1_Checkbox);
            this.groupBox10.Controls.Add(this.rAxisSENSE_1_Checkbox);
            this.groupBox10.Location = new System.Drawing.Point(424, 179);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(131, 151);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Right Axis";
            // 
            // rAxisCURRENT2_LABEL
            // 
            this.rAxisCURRENT2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(222)))));
            this.rAxisCURRENT2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisCURRENT2_LABEL.Location = new System.Drawing.Point(97, 108);
            this.rAxisCURRENT2_LABEL.Name = "rAxisCURRENT2_LABEL";
            this.rAxisCURRENT2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisCURRENT2_LABEL.TabIndex = 24;
            // 
            // rAxisPOWER2_LABEL
            // 
            this.rAxisPOWER2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(114)))), ((int)(((byte)(84)))));
            this.rAxisPOWER2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisPOWER2_LABEL.Location = new System.Drawing.Point(97, 130);
            this.rAxisPOWER2_LABEL.Name = "rAxisPOWER2_LABEL";
            this.rAxisPOWER2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisPOWER2_LABEL.TabIndex = 23;
            // 
            // rAxisSENSE2_LABEL
            // 
            this.rAxisSENSE2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(188)))), ((int)(((byte)(222)))));
            this.rAxisSENSE2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisSENSE2_LABEL.Location = new System.Drawing.Point(97, 86);
            this.rAxisSENSE2_LABEL.Name = "rAxisSENSE2_LABEL";
            this.rAxisSENSE2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisSENSE2_LABEL.TabIndex = 22;
            // 
            // rAxisPOWER1_LABEL
            // 
            this.rAxisPOWER1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(79)))), ((int)(((byte)(100)))));
            this.rAxisPOWER1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisPOWER1_LABEL.Location = new System.Drawing.Point(97, 64);
            this.rAxisPOWER1_LABEL.Name = "rAxisPOWER1_LABEL";
            this.rAxisPOWER1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisPOWER1_LABEL.TabIndex = 21;
            // 
            // rAxisSENSE1_LABEL
            // 
            this.rAxisSENSE1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(210)))), ((int)(((byte)(115)))));
            this.rAxisSENSE1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisSENSE1_LABEL.Location = new System.Drawing.Point(97, 20);
            this.rAxisSENSE1_LABEL.Name = "rAxisSENSE1_LABEL";
            this.rAxisSENSE1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisSENSE1_LABEL.TabIndex = 20;
            // 
            // rAxisCURRENT1_LABEL
            // 
            this.rAxisCURRENT1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(196)))), ((int)(((byte)(84)))));
            this.rAxisCURRENT1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisCURRENT1_LABEL.Location = new System.Drawing.Point(97, 42);
            this.rAxisCURRENT1_LABEL.Name = "rAxisCURRENT1_LABEL";
            this.rAxisCURRENT1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisCURRENT1_LABEL.TabIndex = 19;
            // 
            // rAxisPOWER_2_Checkbox
            // 
            this.rAxisPOWER_2_Checkbox.AutoSize = true;
            this.rAxisPOWER_2_Checkbox.Location = new System.Drawing.Point(6, 129);
            this.rAxisPOWER_2_Checkbox.Name = "rAxisPOWER_2_Checkbox";
            this.rAxisPOWER_2_Checkbox.Size = new System.Drawing.Size(87, 17);
            this.rAxisPOWER_2_Checkbox.TabIndex = 18;
            this.rAxisPOWER_2_Checkbox.Text = "POWER2 [W]";
            this.rAxisPOWER_2_Checkbox.UseVisualStyleBackColor = true;
            this.rAxisPOWER_2_Checkbox.CheckedChanged += new System.EventHandler(this.rAxisPOWER_2_Checkbox_CheckedChanged);
            // 
            // rAxisCURRENT_2_Checkbox
            // 
            this.rAxisCURRENT_2_Checkbox.AutoSize = true;
            this.rAxisCURRENT_2_Checkbox.Location = new System.Drawing.Point(6, 107);
            this.rAxisCURRENT_2_Checkbox.Name = "rAxisCURRENT_2_Checkbox";
            this.rAxisCURRENT_2_Checkbox.Size = new System.Drawing.Size(71, 17);
            this.rAxisCURRENT_2_Checkbox.TabIndex = 17;
            this.rAxisCURRENT_2_Checkbox.Text = "ISNS2 [A]";
            this.rAxisCURRENT_2_Checkbox.UseVisualStyleBackColor = true;
            this.rAxisCURRENT_2_Checkbox.CheckedChanged += new System.EventHandler(this.rAxisCURRENT_2_Checkbox_CheckedChanged);
            // 
            // rAxisSENSE_2_Checkbox
            // 
            this.rAxisSENSE_2_Checkbox.AutoSize = true;
            this.rAxisSENSE_2_Checkbox.Location = new System.Drawing.Point(6, 85);
            this.rAxisSENSE_2_Checkbox.Name = "rAxisSENSE_2_Checkbox";
            this.rAxisSENSE_2_Checkbox.Size = new System.Drawing.Size(86, 17);
            this.rAxisSENSE_2_Checkbox.TabIndex = 16;
            this.rAxisSENSE_2_Checkbox.Text = "SENSE2+ [V]";
            this.rAxisSENSE_2_Checkbox.UseVisualStyleBackColor = true;
            this.rAxisSENSE_2_Checkbox.CheckedChanged += new System.EventHandler(this.rAxisSENSE_2_Checkbox_CheckedChanged);
            // 
            // rAxisPOWER_1_Checkbox
            // 
            this.rAxisPOWER_1_Checkbox.AutoSize = true;
            this.rAxisPOWER_1_Checkbox.Location = new System.Drawing.Point(6, 63);
            this.rAxisPOWER_1_Checkbox.Name = "rAxisPOWER_1_Checkbox";
            this.rAxisPOWER_1_Checkbox.Size = new System.Drawing.Size(87, 17);
            this.rAxisPOWER_1_Checkbox.TabIndex = 15;
            this.rAxisPOWER_1_Checkbox.Text = "POWER1 [W]";
            this.rAxisPOWER_1_Checkbox.UseVisualStyleBackColor = true;
            this.rAxisPOWER_1_Checkbox.CheckedChanged += new System.EventHandler(this.rAxisPOWER_1_Checkbox_CheckedChanged);
            // 
            // rAxisCURRENT_1_Checkbox
            // 
            this.rAxisCURRENT_1_Checkbox.AutoSize = true;
            this.rAxisCURRENT_1_Checkbox.Location = new System.Drawing.Point(6, 41);
            this.rAxisCURRENT_1_Checkbox.Name = "rAxisCURRENT_1_Checkbox";
            this.rAxisCURRENT_1_Checkbox.Size = new System.Drawing.Size(71, 17);
            this.rAxisCURRENT_1_Checkbox.TabIndex = 14;
            this.rAxisCURRENT_1_Checkbox.Text = "ISNS1 [A]";
            this.rAxisCURRENT_1_Checkbox.UseVisualStyleBackColor = true;
            this.rAxisCURRENT_1_Checkbox.CheckedChanged += new System.EventHandler(this.rAxisCURRENT_1_Checkbox_CheckedChanged);
            // 
            // rAxisSENSE_1_Checkbox
            // 
            this.rAxisSENSE_1_Checkbox.AutoSize = true;
            this.rAxisSENSE_1_Checkbox.Location = new System.Drawing.Point(6, 19);
            this.rAxisSENSE_1_Checkbox.Name = "rAxisSENSE_1_Checkbox";
            this.rAxisSENSE_1_Checkbox.Size = new System.Drawing.Size(86, 17);
            this.rAxisSENSE_1_Checkbox.TabIndex = 13;
            this.rAxisSENSE_1_Checkbox.Text = "SENSE1+ [V]";
            this.rAxisSENSE_1_Checkbox.UseVisualStyleBackColor = true;
            this.rAxisSENSE_1_Checkbox.CheckedChanged += new System.EventHandler(this.rAxisSENSE_1_Checkbox_CheckedChanged);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.lAxisCURRENT2_LABEL);
            this.groupBox27.Controls.Add(this.lAxisPOWER2_LABEL);
            this.groupBox27.Controls.Add(this.lAxisSENSE2_LABEL);
            this.groupBox27.Controls.Add(this.lAxisPOWER1_LABEL);
            this.groupBox27.Controls.Add(this.lAxisSENSE1_LABEL);
            this.groupBox27.Controls.Add(this.lAxisPOWER_2_Checkbox);
            this.groupBox27.Controls.Add(this.lAxisCURRENT_2_Checkbox);
            this.groupBox27.Controls.Add(this.lAxisSENSE_2_Checkbox);
            this.groupBox27.Controls.Add(this.lAxisPower_1_Checkbox);
            this.groupBox27.Controls.Add(this.lAxisCurrent_1_Checkbox);
            this.groupBox27.Controls.Add(this.lAxisSENSE_1_Checkbox);
            this.groupBox27.Controls.Add(this.lAxisCURRENT1_LABEL);
            this.groupBox27.Location = new System.Drawing.Point(424, 16);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(131, 151);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
