namespace TORRATIA
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.rAxisCURRENT2_LABEL.Visible = false;
            // 
            // rAxisPOWER2_LABEL
            // 
            this.rAxisPOWER2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(114)))), ((int)(((byte)(84)))));
            this.rAxisPOWER2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisPOWER2_LABEL.Location = new System.Drawing.Point(97, 130);
            this.rAxisPOWER2_LABEL.Name = "rAxisPOWER2_LABEL";
            this.rAxisPOWER2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisPOWER2_LABEL.TabIndex = 23;
            this.rAxisPOWER2_LABEL.Visible = false;
            // 
            // rAxisSENSE2_LABEL
            // 
            this.rAxisSENSE2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(188)))), ((int)(((byte)(222)))));
            this.rAxisSENSE2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisSENSE2_LABEL.Location = new System.Drawing.Point(97, 86);
            this.rAxisSENSE2_LABEL.Name = "rAxisSENSE2_LABEL";
            this.rAxisSENSE2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisSENSE2_LABEL.TabIndex = 22;
            this.rAxisSENSE2_LABEL.Visible = false;
            // 
            // rAxisPOWER1_LABEL
            // 
            this.rAxisPOWER1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(79)))), ((int)(((byte)(100)))));
            this.rAxisPOWER1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisPOWER1_LABEL.Location = new System.Drawing.Point(97, 64);
            this.rAxisPOWER1_LABEL.Name = "rAxisPOWER1_LABEL";
            this.rAxisPOWER1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisPOWER1_LABEL.TabIndex = 21;
            this.rAxisPOWER1_LABEL.Visible = false;
            // 
            // rAxisSENSE1_LABEL
            // 
            this.rAxisSENSE1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(210)))), ((int)(((byte)(115)))));
            this.rAxisSENSE1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisSENSE1_LABEL.Location = new System.Drawing.Point(97, 20);
            this.rAxisSENSE1_LABEL.Name = "rAxisSENSE1_LABEL";
            this.rAxisSENSE1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisSENSE1_LABEL.TabIndex = 20;
            this.rAxisSENSE1_LABEL.Visible = false;
            // 
            // rAxisCURRENT1_LABEL
            // 
            this.rAxisCURRENT1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(196)))), ((int)(((byte)(84)))));
            this.rAxisCURRENT1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rAxisCURRENT1_LABEL.Location = new System.Drawing.Point(97, 42);
            this.rAxisCURRENT1_LABEL.Name = "rAxisCURRENT1_LABEL";
            this.rAxisCURRENT1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.rAxisCURRENT1_LABEL.TabIndex = 19;
            this.rAxisCURRENT1_LABEL.Visible = false;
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

        private void InitializeComponentPart2()
        {
            this.groupBox27.TabIndex = 5;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Left Axis";
            // 
            // lAxisCURRENT2_LABEL
            // 
            this.lAxisCURRENT2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(222)))));
            this.lAxisCURRENT2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lAxisCURRENT2_LABEL.Location = new System.Drawing.Point(97, 108);
            this.lAxisCURRENT2_LABEL.Name = "lAxisCURRENT2_LABEL";
            this.lAxisCURRENT2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.lAxisCURRENT2_LABEL.TabIndex = 24;
            this.lAxisCURRENT2_LABEL.Visible = false;
            // 
            // lAxisPOWER2_LABEL
            // 
            this.lAxisPOWER2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(114)))), ((int)(((byte)(84)))));
            this.lAxisPOWER2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lAxisPOWER2_LABEL.Location = new System.Drawing.Point(97, 130);
            this.lAxisPOWER2_LABEL.Name = "lAxisPOWER2_LABEL";
            this.lAxisPOWER2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.lAxisPOWER2_LABEL.TabIndex = 23;
            this.lAxisPOWER2_LABEL.Visible = false;
            // 
            // lAxisSENSE2_LABEL
            // 
            this.lAxisSENSE2_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(188)))), ((int)(((byte)(222)))));
            this.lAxisSENSE2_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lAxisSENSE2_LABEL.Location = new System.Drawing.Point(97, 86);
            this.lAxisSENSE2_LABEL.Name = "lAxisSENSE2_LABEL";
            this.lAxisSENSE2_LABEL.Size = new System.Drawing.Size(18, 15);
            this.lAxisSENSE2_LABEL.TabIndex = 22;
            this.lAxisSENSE2_LABEL.Visible = false;
            // 
            // lAxisPOWER1_LABEL
            // 
            this.lAxisPOWER1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(79)))), ((int)(((byte)(100)))));
            this.lAxisPOWER1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lAxisPOWER1_LABEL.Location = new System.Drawing.Point(97, 64);
            this.lAxisPOWER1_LABEL.Name = "lAxisPOWER1_LABEL";
            this.lAxisPOWER1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.lAxisPOWER1_LABEL.TabIndex = 21;
            this.lAxisPOWER1_LABEL.Visible = false;
            // 
            // lAxisSENSE1_LABEL
            // 
            this.lAxisSENSE1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(210)))), ((int)(((byte)(115)))));
            this.lAxisSENSE1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lAxisSENSE1_LABEL.Location = new System.Drawing.Point(97, 20);
            this.lAxisSENSE1_LABEL.Name = "lAxisSENSE1_LABEL";
            this.lAxisSENSE1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.lAxisSENSE1_LABEL.TabIndex = 20;
            this.lAxisSENSE1_LABEL.Visible = false;
            // 
            // lAxisPOWER_2_Checkbox
            // 
            this.lAxisPOWER_2_Checkbox.AutoSize = true;
            this.lAxisPOWER_2_Checkbox.Location = new System.Drawing.Point(6, 129);
            this.lAxisPOWER_2_Checkbox.Name = "lAxisPOWER_2_Checkbox";
            this.lAxisPOWER_2_Checkbox.Size = new System.Drawing.Size(87, 17);
            this.lAxisPOWER_2_Checkbox.TabIndex = 19;
            this.lAxisPOWER_2_Checkbox.Text = "POWER2 [W]";
            this.lAxisPOWER_2_Checkbox.UseVisualStyleBackColor = true;
            this.lAxisPOWER_2_Checkbox.CheckedChanged += new System.EventHandler(this.lAxisPOWER_2_Checkbox_CheckedChanged);
            // 
            // lAxisCURRENT_2_Checkbox
            // 
            this.lAxisCURRENT_2_Checkbox.AutoSize = true;
            this.lAxisCURRENT_2_Checkbox.Location = new System.Drawing.Point(6, 107);
            this.lAxisCURRENT_2_Checkbox.Name = "lAxisCURRENT_2_Checkbox";
            this.lAxisCURRENT_2_Checkbox.Size = new System.Drawing.Size(71, 17);
            this.lAxisCURRENT_2_Checkbox.TabIndex = 18;
            this.lAxisCURRENT_2_Checkbox.Text = "ISNS2 [A]";
            this.lAxisCURRENT_2_Checkbox.UseVisualStyleBackColor = true;
            this.lAxisCURRENT_2_Checkbox.CheckedChanged += new System.EventHandler(this.lAxisCURRENT_2_Checkbox_CheckedChanged);
            // 
            // lAxisSENSE_2_Checkbox
            // 
            this.lAxisSENSE_2_Checkbox.AutoSize = true;
            this.lAxisSENSE_2_Checkbox.Location = new System.Drawing.Point(6, 85);
            this.lAxisSENSE_2_Checkbox.Name = "lAxisSENSE_2_Checkbox";
            this.lAxisSENSE_2_Checkbox.Size = new System.Drawing.Size(86, 17);
            this.lAxisSENSE_2_Checkbox.TabIndex = 17;
            this.lAxisSENSE_2_Checkbox.Text = "SENSE2+ [V]";
            this.lAxisSENSE_2_Checkbox.UseVisualStyleBackColor = true;
            this.lAxisSENSE_2_Checkbox.CheckedChanged += new System.EventHandler(this.lAxisSENSE_2_Checkbox_CheckedChanged);
            // 
            // lAxisPower_1_Checkbox
            // 
            this.lAxisPower_1_Checkbox.AutoSize = true;
            this.lAxisPower_1_Checkbox.Location = new System.Drawing.Point(6, 63);
            this.lAxisPower_1_Checkbox.Name = "lAxisPower_1_Checkbox";
            this.lAxisPower_1_Checkbox.Size = new System.Drawing.Size(87, 17);
            this.lAxisPower_1_Checkbox.TabIndex = 16;
            this.lAxisPower_1_Checkbox.Text = "POWER1 [W]";
            this.lAxisPower_1_Checkbox.UseVisualStyleBackColor = true;
            this.lAxisPower_1_Checkbox.CheckedChanged += new System.EventHandler(this.lAxisPower_1_Checkbox_CheckedChanged);
            // 
            // lAxisCurrent_1_Checkbox
            // 
            this.lAxisCurrent_1_Checkbox.AutoSize = true;
            this.lAxisCurrent_1_Checkbox.Location = new System.Drawing.Point(6, 41);
            this.lAxisCurrent_1_Checkbox.Name = "lAxisCurrent_1_Checkbox";
            this.lAxisCurrent_1_Checkbox.Size = new System.Drawing.Size(71, 17);
            this.lAxisCurrent_1_Checkbox.TabIndex = 15;
            this.lAxisCurrent_1_Checkbox.Text = "ISNS1 [A]";
            this.lAxisCurrent_1_Checkbox.UseVisualStyleBackColor = true;
            this.lAxisCurrent_1_Checkbox.CheckedChanged += new System.EventHandler(this.lAxisCurrent_1_Checkbox_CheckedChanged);
            // 
            // lAxisSENSE_1_Checkbox
            // 
            this.lAxisSENSE_1_Checkbox.AutoSize = true;
            this.lAxisSENSE_1_Checkbox.Location = new System.Drawing.Point(6, 19);
            this.lAxisSENSE_1_Checkbox.Name = "lAxisSENSE_1_Checkbox";
            this.lAxisSENSE_1_Checkbox.Size = new System.Drawing.Size(86, 17);
            this.lAxisSENSE_1_Checkbox.TabIndex = 14;
            this.lAxisSENSE_1_Checkbox.Text = "SENSE1+ [V]";
            this.lAxisSENSE_1_Checkbox.UseVisualStyleBackColor = true;
            this.lAxisSENSE_1_Checkbox.CheckedChanged += new System.EventHandler(this.lAxisSENSE_Checkbox_CheckedChanged);
            // 
            // lAxisCURRENT1_LABEL
            // 
            this.lAxisCURRENT1_LABEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(196)))), ((int)(((byte)(84)))));
            this.lAxisCURRENT1_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lAxisCURRENT1_LABEL.Location = new System.Drawing.Point(97, 42);
            this.lAxisCURRENT1_LABEL.Name = "lAxisCURRENT1_LABEL";
            this.lAxisCURRENT1_LABEL.Size = new System.Drawing.Size(18, 15);
            this.lAxisCURRENT1_LABEL.TabIndex = 13;
            this.lAxisCURRENT1_LABEL.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox7);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox9);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl2);
            this.splitContainer1.Size = new System.Drawing.Size(1331, 632);
            this.splitContainer1.SplitterDistance = 879;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.ISNS1max_Textbox);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.POWER1max_Textbox);
            this.groupBox3.Controls.Add(this.SENSE1max_Textbox);
            this.groupBox3.Controls.Add(this.SENSE1maxlimit_TextBox);
            this.groupBox3.Controls.Add(this.ISNS1_Textbox);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.HighLimit);
            this.groupBox3.Controls.Add(this.POWER1minlimit_Textbox);
            this.groupBox3.Controls.Add(this.POWER1maxlimit_Textbox);
            this.groupBox3.Controls.Add(this.SENSE1_Textbox);
            this.groupBox3.Controls.Add(this.SENSE1minlimit_Textbox);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.SENSE1min_Textbox);
            this.groupBox3.Controls.Add(this.ISNS1maxlimit_Textbox);
            this.groupBox3.Controls.Add(this.POWER1_Textbox);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.POWER1min_Textbox);
            this.groupBox3.Controls.Add(this.ISNS1min_Textbox);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.ISNS1minlimit_Textbox);
            this.groupBox3.Location = new System.Drawing.Point(6, 342);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(870, 287);
            this.groupBox3.TabIndex = 44;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Readings";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label123);
            this.groupBox6.Controls.Add(this.PSUMmax_Textbox);
            this.groupBox6.Controls.Add(this.ISUMminlimit_Textbox);
            this.groupBox6.Controls.Add(this.label124);
            this.groupBox6.Controls.Add(this.label125);
            this.groupBox6.Controls.Add(this.label126);
            this.groupBox6.Controls.Add(this.ISUM_Textbox);
            this.groupBox6.Controls.Add(this.PSUMmaxlimit_Textbox);
            this.groupBox6.Controls.Add(this.PSUMmin_Textbox);
            this.groupBox6.Controls.Add(this.ISUMmin_Textbox);
            this.groupBox6.Controls.Add(this.PSUM_Textbox);
            this.groupBox6.Controls.Add(this.PSUMminlimit_Textbox);
            this.groupBox6.Controls.Add(this.ISUMmaxlimit_Textbox);
            this.groupBox6.Controls.Add(this.label127);
            this.groupBox6.Controls.Add(this.ISUMmax_Textbox);
            this.groupBox6.Controls.Add(this.label129);
            this.groupBox6.Controls.Add(this.label130);
            this.groupBox6.Location = new System.Drawing.Point(440, 184);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(420, 95);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Sums";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(75, 16);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(59, 13);
            this.label123.TabIndex = 0;
            this.label123.Text = "High Limit";
            // 
            // PSUMmax_Textbox
            // 
            this.PSUMmax_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.PSUMmax_Textbox.Location = new System.Drawing.Point(146, 66);
            this.PSUMmax_Textbox.Name = "PSUMmax_Textbox";
            this.PSUMmax_Textbox.ReadOnly = true;
            this.PSUMmax_Textbox.Size = new System.Drawing.Size(60, 20);
            this.PSUMmax_Textbox.TabIndex = 1;
            this.PSUMmax_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISUMminlimit_Textbox
            // 
            this.ISUMminlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISUMminlimit_Textbox.Location = new System.Drawing.Point(350, 35);
            this.ISUMminlimit_Textbox.Name = "ISUMminlimit_Textbox";
            this.ISUMminlimit_Textbox.ReadOnly = true;
            this.ISUMminlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISUMminlimit_Textbox.TabIndex = 2;
            this.ISUMminlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(151, 16);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(42, 13);
            this.label124.TabIndex = 3;
            this.label124.Text = "Maximum";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(224, 16);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(42, 13);
            this.label125.TabIndex = 4;
            this.label125.Text = "Reading";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(283, 16);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(42, 13);
            this.label126.TabIndex = 5;
            this.label126.Text = "Minimum";
            // 
            // ISUM_Textbox
            // 
            this.ISUM_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISUM_Textbox.Location = new System.Drawing.Point(214, 35);
            this.ISUM_Textbox.Name = "ISUM_Textbox";
            this.ISUM_Textbox.ReadOnly = true;
            this.ISUM_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISUM_Textbox.TabIndex = 6;
            this.ISUM_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PSUMmaxlimit_Textbox
            // 
            this.PSUMmaxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.PSUMmaxlimit_Textbox.Location = new System.Drawing.Point(78, 66);
            this.PSUMmaxlimit_Textbox.Name = "PSUMmaxlimit_Textbox";
            this.PSUMmaxlimit_Textbox.ReadOnly = true;
            this.PSUMmaxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.PSUMmaxlimit_Textbox.TabIndex = 7;
            this.PSUMmaxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PSUMmin_Textbox
            // 
            this.PSUMmin_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.PSUMmin_Textbox.Location = new System.Drawing.Point(282, 66);
            this.PSUMmin_Textbox.Name = "PSUMmin_Textbox";
            this.PSUMmin_Textbox.ReadOnly = true;
            this.PSUMmin_Textbox.Size = new System.Drawing.Size(60, 20);
            this.PSUMmin_Textbox.TabIndex = 8;
            this.PSUMmin_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISUMmin_Textbox
            // 
            this.ISUMmin_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISUMmin_Textbox.Location = new System.Drawing.Point(282, 35);
            this.ISUMmin_Textbox.Name = "ISUMmin_Textbox";
            this.ISUMmin_Textbox.ReadOnly = true;
            this.ISUMmin_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISUMmin_Textbox.TabIndex = 9;
            this.ISUMmin_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PSUM_Textbox
            // 
            this.PSUM_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.PSUM_Textbox.Location = new System.Drawing.Point(214, 66);
            this.PSUM_Textbox.Name = "PSUM_Textbox";
            this.PSUM_Textbox.ReadOnly = true;
            this.PSUM_Textbox.Size = new System.Drawing.Size(60, 20);
            this.PSUM_Textbox.TabIndex = 10;
            this.PSUM_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PSUMminlimit_Textbox
            // 
            this.PSUMminlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.PSUMminlimit_Textbox.Location = new System.Drawing.Point(350, 66);
            this.PSUMminlimit_Textbox.Name = "PSUMminlimit_Textbox";
            this.PSUMminlimit_Textbox.ReadOnly = true;
            this.PSUMminlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.PSUMminlimit_Textbox.TabIndex = 11;
            this.PSUMminlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISUMmaxlimit_Textbox
            // 
            this.ISUMmaxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISUMmaxlimit_Textbox.Location = new System.Drawing.Point(78, 35);
            this.ISUMmaxlimit_Textbox.Name = "ISUMmaxlimit_Textbox";
            this.ISUMmaxlimit_Textbox.ReadOnly = true;
            this.ISUMmaxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISUMmaxlimit_Textbox.TabIndex = 12;
            this.ISUMmaxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(351, 16);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(53, 13);
            this.label127.TabIndex = 13;
            this.label127.Text = "Low Limit";
            // 
            // ISUMmax_Textbox
            // 
            this.ISUMmax_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISUMmax_Textbox.Location = new System.Drawing.Point(146, 35);
            this.ISUMmax_Textbox.Name = "ISUMmax_Textbox";
            this.ISUMmax_Textbox.ReadOnly = true;
            this.ISUMmax_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISUMmax_Textbox.TabIndex = 14;
            this.ISUMmax_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(4, 38);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(47, 13);
            this.label129.TabIndex = 15;
            this.label129.Text = "ISUM (A)";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(4, 69);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(47, 13);
            this.label130.TabIndex = 16;
            this.label130.Text = "PSUM (W)";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.GPIO4max_Textbox);
            this.groupBox5.Controls.Add(this.GPIO4maxlimit_Textbox);
            this.groupBox5.Controls.Add(this.label122);
            this.groupBox5.Controls.Add(this.GPIO4_Textbox);
            this.groupBox5.Controls.Add(this.GPIO4min_Textbox);
            this.groupBox5.Controls.Add(this.GPIO4minlimit_Textbox);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.GPIO2max_Textbox);
            this.groupBox5.Controls.Add(this.GPIO1minlimit_Textbox);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.GPIO1_Textbox);
            this.groupBox5.Controls.Add(this.GPIO2maxlimit_Textbox);
            this.groupBox5.Controls.Add(this.GPIO2min_Textbox);
            this.groupBox5.Controls.Add(this.GPIO1min_Textbox);
            this.groupBox5.Controls.Add(this.GPIO2_Textbox);
            this.groupBox5.Controls.Add(this.GPIO3max_Textbox);
            this.groupBox5.Controls.Add(this.GPIO2minlimit_Textbox);
            this.groupBox5.Controls.Add(this.GPIO3maxlimit_Textbox);
            this.groupBox5.Controls.Add(this.GPIO1maxlimit_Textbox);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.GPIO3_Textbox);
            this.groupBox5.Controls.Add(this.GPIO3min_Textbox);
            this.groupBox5.Controls.Add(this.GPIO1max_Textbox);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.GPIO3minlimit_Textbox);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Location = new System.Drawing.Point(440, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(420, 157);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "GPIO";
            // 
            // GPIO4max_Textbox
            // 
            this.GPIO4max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO4max_Textbox.Location = new System.Drawing.Point(146, 128);
            this.GPIO4max_Textbox.Name = "GPIO4max_Textbox";
            this.GPIO4max_Textbox.ReadOnly = true;
            this.GPIO4max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO4max_Textbox.TabIndex = 0;
            this.GPIO4max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO4maxlimit_Textbox
            // 
            this.GPIO4maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO4maxlimit_Textbox.Location = new System.Drawing.Point(78, 128);
            this.GPIO4maxlimit_Textbox.Name = "GPIO4maxlimit_Textbox";
            this.GPIO4maxlimit_Textbox.ReadOnly = true;
            this.GPIO4maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO4maxlimit_Textbox.TabIndex = 1;
            this.GPIO4maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(4, 131);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(53, 13);
            this.label122.TabIndex = 2;
            this.label122.Text = "GPIO4 (V)";
            // 
            // GPIO4_Textbox
            // 
            this.GPIO4_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO4_Textbox.Location = new System.Drawing.Point(214, 128);
            this.GPIO4_Textbox.Name = "GPIO4_Textbox";
            this.GPIO4_Textbox.ReadOnly = true;
            this.GPIO4_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO4_Textbox.TabIndex = 3;
            this.GPIO4_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO4min_Textbox
            // 
            this.GPIO4min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO4min_Textbox.Location = new System.Drawing.Point(282, 128);
            this.GPIO4min_Textbox.Name = "GPIO4min_Textbox";
            this.GPIO4min_Textbox.ReadOnly = true;
            this.GPIO4min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO4min_Textbox.TabIndex = 4;
            this.GPIO4min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO4minlimit_Textbox
            // 
            this.GPIO4minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO4minlimit_Textbox.Location = new System.Drawing.Point(350, 128);
            this.GPIO4minlimit_Textbox.Name = "GPIO4minlimit_Textbox";
            this.GPIO4minlimit_Textbox.ReadOnly = true;
            this.GPIO4minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO4minlimit_Textbox.TabIndex = 5;
            this.GPIO4minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(75, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "High Limit";
            // 
            // GPIO2max_Textbox
            // 
            this.GPIO2max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO2max_Textbox.Location = new System.Drawing.Point(146, 66);
            this.GPIO2max_Textbox.Name = "GPIO2max_Textbox";
            this.GPIO2max_Textbox.ReadOnly = true;
            this.GPIO2max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO2max_Textbox.TabIndex = 7;
            this.GPIO2max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO1minlimit_Textbox
            // 
            this.GPIO1minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO1minlimit_Textbox.Location = new System.Drawing.Point(350, 35);
            this.GPIO1minlimit_Textbox.Name = "GPIO1minlimit_Textbox";
            this.GPIO1minlimit_Textbox.ReadOnly = true;
            this.GPIO1minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO1minlimit_Textbox.TabIndex = 8;
            this.GPIO1minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(151, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Maximum";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Reading";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(283, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Minimum";
            // 
            // GPIO1_Textbox
            // 
            this.GPIO1_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO1_Textbox.Location = new System.Drawing.Point(214, 35);
            this.GPIO1_Textbox.Name = "GPIO1_Textbox";
            this.GPIO1_Textbox.ReadOnly = true;
            this.GPIO1_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO1_Textbox.TabIndex = 12;
            this.GPIO1_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO2maxlimit_Textbox
            // 
            this.GPIO2maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO2maxlimit_Textbox.Location = new System.Drawing.Point(78, 66);
            this.GPIO2maxlimit_Textbox.Name = "GPIO2maxlimit_Textbox";
            this.GPIO2maxlimit_Textbox.ReadOnly = true;
            this.GPIO2maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO2maxlimit_Textbox.TabIndex = 13;
            this.GPIO2maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO2min_Textbox
            // 
            this.GPIO2min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO2min_Textbox.Location = new System.Drawing.Point(282, 66);
            this.GPIO2min_Textbox.Name = "GPIO2min_Textbox";
            this.GPIO2min_Textbox.ReadOnly = true;
            this.GPIO2min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO2min_Textbox.TabIndex = 14;
            this.GPIO2min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO1min_Textbox
            // 
            this.GPIO1min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO1min_Textbox.Location = new System.Drawing.Point(282, 35);
            this.GPIO1min_Textbox.Name = "GPIO1min_Textbox";
            this.GPIO1min_Textbox.ReadOnly = true;
            this.GPIO1min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO1min_Textbox.TabIndex = 15;
            this.GPIO1min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO2_Textbox
            // 
            this.GPIO2_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO2_Textbox.Location = new System.Drawing.Point(214, 66);
            this.GPIO2_Textbox.Name = "GPIO2_Textbox";
            this.GPIO2_Textbox.ReadOnly = true;
            this.GPIO2_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO2_Textbox.TabIndex = 16;
            this.GPIO2_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO3max_Textbox
            // 
            this.GPIO3max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO3max_Textbox.Location = new System.Drawing.Point(146, 97);
            this.GPIO3max_Textbox.Name = "GPIO3max_Textbox";
            this.GPIO3max_Textbox.ReadOnly = true;
            this.GPIO3max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO3max_Textbox.TabIndex = 17;
            this.GPIO3max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO2minlimit_Textbox
            // 
            this.GPIO2minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO2minlimit_Textbox.Location = new System.Drawing.Point(350, 66);
            this.GPIO2minlimit_Textbox.Name = "GPIO2minlimit_Textbox";
            this.GPIO2minlimit_Textbox.ReadOnly = true;
            this.GPIO2minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO2minlimit_Textbox.TabIndex = 18;
            this.GPIO2minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO3maxlimit_Textbox
            // 
            this.GPIO3maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO3maxlimit_Textbox.Location = new System.Drawing.Point(78, 97);
            this.GPIO3maxlimit_Textbox.Name = "GPIO3maxlimit_Textbox";
            this.GPIO3maxlimit_Textbox.ReadOnly = true;
            this.GPIO3maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO3maxlimit_Textbox.TabIndex = 19;
            this.GPIO3maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO1maxlimit_Textbox
            // 
            this.GPIO1maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO1maxlimit_Textbox.Location = new System.Drawing.Point(78, 35);
            this.GPIO1maxlimit_Textbox.Name = "GPIO1maxlimit_Textbox";
            this.GPIO1maxlimit_Textbox.ReadOnly = true;
            this.GPIO1maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO1maxlimit_Textbox.TabIndex = 20;
            this.GPIO1maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(351, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 13);
            this.label14.TabIndex = 21;
            this.label14.Text = "Low Limit";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(4, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "GPIO1 (V)";
            // 
            // GPIO3_Textbox
            // 
            this.GPIO3_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO3_Textbox.Location = new System.Drawing.Point(214, 97);
            this.GPIO3_Textbox.Name = "GPIO3_Textbox";
            this.GPIO3_Textbox.ReadOnly = true;
            this.GPIO3_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO3_Textbox.TabIndex = 23;
            this.GPIO3_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO3min_Textbox
            // 
            this.GPIO3min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO3min_Textbox.Location = new System.Drawing.Point(282, 97);
            this.GPIO3min_Textbox.Name = "GPIO3min_Textbox";
            this.GPIO3min_Textbox.ReadOnly = true;
            this.GPIO3min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO3min_Textbox.TabIndex = 24;
            this.GPIO3min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GPIO1max_Textbox
            // 
            this.GPIO1max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO1max_Textbox.Location = new System.Drawing.Point(146, 35);
            this.GPIO1max_Textbox.Name = "GPIO1max_Textbox";
            this.GPIO1max_Textbox.ReadOnly = true;
            this.GPIO1max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO1max_Textbox.TabIndex = 25;
            this.GPIO1max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(4, 69);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 13);
            this.label45.TabIndex = 26;
            this.label45.Text = "GPIO2 (V)";
            // 
            // GPIO3minlimit_Textbox
            // 
            this.GPIO3minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.GPIO3minlimit_Textbox.Location = new System.Drawing.Point(350, 97);
            this.GPIO3minlimit_Textbox.Name = "GPIO3minlimit_Textbox";
            this.GPIO3minlimit_Textbox.ReadOnly = true;
            this.GPIO3minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.GPIO3minlimit_Textbox.TabIndex = 27;
            this.GPIO3minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(4, 100);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 13);
            this.label46.TabIndex = 28;
            this.label46.Text = "GPIO3 (V)";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.ISNS2max_Textbox);
            this.groupBox4.Controls.Add(this.SENSE2minlimit_Textbox);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.label50);
            this.groupBox4.Controls.Add(this.label51);
            this.groupBox4.Controls.Add(this.SENSE2_Textbox);
            this.groupBox4.Controls.Add(this.ISNS2maxlimit_Textbox);
            this.groupBox4.Controls.Add(this.ISNS2min_Textbox);
            this.groupBox4.Controls.Add(this.SENSE2min_Textbox);
            this.groupBox4.Controls.Add(this.ISNS2_Textbox);
            this.groupBox4.Controls.Add(this.POWER2max_Textbox);
            this.groupBox4.Controls.Add(this.ISNS2minlimit_Textbox);
            this.groupBox4.Controls.Add(this.POWER2maxlimit_Textbox);
            this.groupBox4.Controls.Add(this.SENSE2maxlimit_Textbox);
            this.groupBox4.Controls.Add(this.label118);
            this.groupBox4.Controls.Add(this.label119);
            this.groupBox4.Controls.Add(this.POWER2_Textbox);
            this.groupBox4.Controls.Add(this.POWER2min_Textbox);
            this.groupBox4.Controls.Add(this.SENSE2max_Textbox);
            this.groupBox4.Controls.Add(this.label120);
            this.groupBox4.Controls.Add(this.POWER2minlimit_Textbox);
            this.groupBox4.Controls.Add(this.label121);
            this.groupBox4.Location = new System.Drawing.Point(3, 124);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(420, 126);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Channel 2";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(75, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(59, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "High Limit";
            // 
            // ISNS2max_Textbox
            // 
            this.ISNS2max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS2max_Textbox.Location = new System.Drawing.Point(146, 66);
            this.ISNS2max_Textbox.Name = "ISNS2max_Textbox";
            this.ISNS2max_Textbox.ReadOnly = true;
            this.ISNS2max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS2max_Textbox.TabIndex = 1;
            this.ISNS2max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE2minlimit_Textbox
            // 
            this.SENSE2minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE2minlimit_Textbox.Location = new System.Drawing.Point(350, 35);
            this.SENSE2minlimit_Textbox.Name = "SENSE2minlimit_Textbox";
            this.SENSE2minlimit_Textbox.ReadOnly = true;
            this.SENSE2minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE2minlimit_Textbox.TabIndex = 2;
            this.SENSE2minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(151, 16);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(42, 13);
            this.label49.TabIndex = 3;
            this.label49.Text = "Maximum";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(224, 16);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(42, 13);
            this.label50.TabIndex = 4;
            this.label50.Text = "Reading";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(283, 16);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(42, 13);
            this.label51.TabIndex = 5;
            this.label51.Text = "Minimum";
            // 
            // SENSE2_Textbox
            // 
            this.SENSE2_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE2_Textbox.Location = new System.Drawing.Point(214, 35);
            this.SENSE2_Textbox.Name = "SENSE2_Textbox";
            this.SENSE2_Textbox.ReadOnly = true;
            this.SENSE2_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE2_Textbox.TabIndex = 6;
            this.SENSE2_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISNS2maxlimit_Textbox
            // 
            this.ISNS2maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS2maxlimit_Textbox.Location = new System.Drawing.Point(78, 66);
            this.ISNS2maxlimit_Textbox.Name = "ISNS2maxlimit_Textbox";
            this.ISNS2maxlimit_Textbox.ReadOnly = true;
            this.ISNS2maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS2maxlimit_Textbox.TabIndex = 7;
            this.ISNS2maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISNS2min_Textbox
            // 
            this.ISNS2min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS2min_Textbox.Location = new System.Drawing.Point(282, 66);
            this.ISNS2min_Textbox.Name = "ISNS2min_Textbox";
            this.ISNS2min_Textbox.ReadOnly = true;
            this.ISNS2min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS2min_Textbox.TabIndex = 8;
            this.ISNS2min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE2min_Textbox
            // 
            this.SENSE2min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE2min_Textbox.Location = new System.Drawing.Point(282, 35);
            this.SENSE2min_Textbox.Name = "SENSE2min_Textbox";
            this.SENSE2min_Textbox.ReadOnly = true;
            this.SENSE2min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE2min_Textbox.TabIndex = 9;
            this.SENSE2min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISNS2_Textbox
            // 
            this.ISNS2_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS2_Textbox.Location = new System.Drawing.Point(214, 66);
            this.ISNS2_Textbox.Name = "ISNS2_Textbox";
            this.ISNS2_Textbox.ReadOnly = true;
            this.ISNS2_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS2_Textbox.TabIndex = 10;
            this.ISNS2_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // POWER2max_Textbox
            // 
            this.POWER2max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER2max_Textbox.Location = new System.Drawing.Point(146, 97);
            this.POWER2max_Textbox.Name = "POWER2max_Textbox";
            this.POWER2max_Textbox.ReadOnly = true;
            this.POWER2max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER2max_Textbox.TabIndex = 11;
            this.POWER2max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ISNS2minlimit_Textbox
            // 
            this.ISNS2minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ISNS2minlimit_Textbox.Location = new System.Drawing.Point(350, 66);
            this.ISNS2minlimit_Textbox.Name = "ISNS2minlimit_Textbox";
            this.ISNS2minlimit_Textbox.ReadOnly = true;
            this.ISNS2minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.ISNS2minlimit_Textbox.TabIndex = 12;
            this.ISNS2minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // POWER2maxlimit_Textbox
            // 
            this.POWER2maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER2maxlimit_Textbox.Location = new System.Drawing.Point(78, 97);
            this.POWER2maxlimit_Textbox.Name = "POWER2maxlimit_Textbox";
            this.POWER2maxlimit_Textbox.ReadOnly = true;
            this.POWER2maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER2maxlimit_Textbox.TabIndex = 13;
            this.POWER2maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE2maxlimit_Textbox
            // 
            this.SENSE2maxlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE2maxlimit_Textbox.Location = new System.Drawing.Point(78, 35);
            this.SENSE2maxlimit_Textbox.Name = "SENSE2maxlimit_Textbox";
            this.SENSE2maxlimit_Textbox.ReadOnly = true;
            this.SENSE2maxlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE2maxlimit_Textbox.TabIndex = 14;
            this.SENSE2maxlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(351, 16);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(53, 13);
            this.label118.TabIndex = 15;
            this.label118.Text = "Low Limit";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(4, 38);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(64, 13);
            this.label119.TabIndex = 16;
            this.label119.Text = "SENSE2+ (V)";
            // 
            // POWER2_Textbox
            // 
            this.POWER2_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER2_Textbox.Location = new System.Drawing.Point(214, 97);
            this.POWER2_Textbox.Name = "POWER2_Textbox";
            this.POWER2_Textbox.ReadOnly = true;
            this.POWER2_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER2_Textbox.TabIndex = 17;
            this.POWER2_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // POWER2min_Textbox
            // 
            this.POWER2min_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER2min_Textbox.Location = new System.Drawing.Point(282, 97);
            this.POWER2min_Textbox.Name = "POWER2min_Textbox";
            this.POWER2min_Textbox.ReadOnly = true;
            this.POWER2min_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER2min_Textbox.TabIndex = 18;
            this.POWER2min_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SENSE2max_Textbox
            // 
            this.SENSE2max_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SENSE2max_Textbox.Location = new System.Drawing.Point(146, 35);
            this.SENSE2max_Textbox.Name = "SENSE2max_Textbox";
            this.SENSE2max_Textbox.ReadOnly = true;
            this.SENSE2max_Textbox.Size = new System.Drawing.Size(60, 20);
            this.SENSE2max_Textbox.TabIndex = 19;
            this.SENSE2max_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(4, 69);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(53, 13);
            this.label120.TabIndex = 20;
            this.label120.Text = "ISNS2 (A)";
            // 
            // POWER2minlimit_Textbox
            // 
            this.POWER2minlimit_Textbox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.POWER2minlimit_Textbox.Location = new System.Drawing.Point(350, 97);
            this.POWER2minlimit_Textbox.Name = "POWER2minlimit_Textbox";
            this.POWER2minlimit_Textbox.ReadOnly = true;
            this.POWER2minlimit_Textbox.Size = new System.Drawing.Size(60, 20);
            this.POWER2minlimit_Textbox.TabIndex = 21;
            this.POWER2minlimit_Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(4, 100);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(59, 13);
            this.label121.TabIndex = 22;
            this.label121.Text = "POWER2 (W)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.richTextBox1);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Location = new System.Drawing.Point(573, 84);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(303, 82);
            this.groupBox2.TabIndex = 41;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "About";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(70, 19);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(225, 56);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "Two-channel power monitor. Press Start to read the chip; check Logging to save the readings to a CSV file.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(8, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(56, 56);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.faultLED);
            this.groupBox1.Controls.Add(this.alertLED3);
            this.groupBox1.Controls.Add(this.label137);
            this.groupBox1.Controls.Add(this.label136);
            this.groupBox1.Controls.Add(this.OpenFaultButton);
            this.groupBox1.Controls.Add(this.labelLEDButton1);
            this.groupBox1.Location = new System.Drawing.Point(573, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(303, 78);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Status";
            // 
            // faultLED
            // 
            this.faultLED.IncrementColorValue = false;
            this.faultLED.Location = new System.Drawing.Point(12, 46);
            this.faultLED.Name = "faultLED";
            this.faultLED.ReadOnly = false;
            this.faultLED.Size = new System.Drawing.Size(24, 24);
            this.faultLED.State = TORRATIA.AlertState.Inactive;
            this.faultLED.TabIndex = 1;
            this.faultLED.Click += new System.EventHandler(this.faultLED_Click);
            // 
            // alertLED3
            // 
            this.alertLED3.IncrementColorValue = false;
            this.alertLED3.Location = new System.Drawing.Point(100, 46);
            this.alertLED3.Name = "alertLED3";
            this.alertLED3.ReadOnly = false;
            this.alertLED3.Size = new System.Drawing.Size(24, 24);
            this.alertLED3.State = TORRATIA.AlertState.Inactive;
            this.alertLED3.TabIndex = 2;
            this.alertLED3.Click += new System.EventHandler(this.alertLED3_Click);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(128, 52);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(64, 13);
            this.label137.TabIndex = 4;
            this.label137.Text = "GPIO4 Alert";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(40, 52);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(31, 13);
            this.label136.TabIndex = 3;
            this.label136.Text = "Fault";
            // 
            // OpenFaultButton
            // 
            this.OpenFaultButton.Location = new System.Drawing.Point(178, 16);
            this.OpenFaultButton.Name = "OpenFaultButton";
            this.OpenFaultButton.Size = new System.Drawing.Size(115, 25);
            this.OpenFaultButton.TabIndex = 5;
            this.OpenFaultButton.Text = "Open Fault Panel";
            this.OpenFaultButton.UseVisualStyleBackColor = true;
            this.OpenFaultButton.Click += new System.EventHandler(this.OpenFaultButton_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // graphTimer
            // 
            this.graphTimer.Interval = 1000;
            this.graphTimer.Tick += new System.EventHandler(this.graphTimer_Tick);
        }

        private void InitializeComponentPart3()
        {
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(448, 632);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.Controls.Add(this.groupBox12);
            this.tabPage4.Controls.Add(this.groupBox13);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(440, 606);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "Configuration";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tableLayoutPanel1);
            this.groupBox15.Location = new System.Drawing.Point(3, 59);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(434, 142);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Continuous Scan";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 112F));
            this.tableLayoutPanel1.Controls.Add(this.label52, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label53, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.VADC_Textbox, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label54, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.ContMode_00_Radiobutton, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label55, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label56, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label57, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.ContMod_01_Radiobutton, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label58, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label59, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label60, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.ContMode_10_Radiobutton, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label61, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label62, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label63, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.ContMode_11_Radiobutton, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label64, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label84, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label85, 3, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(422, 110);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label85
            // 
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label85.AutoSize = true;
            this.label85.Name = "label85";
            this.label85.TabIndex = 0;
            this.label85.Text = "ISNS1, ISNS2";
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.TabIndex = 1;
            this.label84.Text = "SENSE1+/2+, GPIO1-2";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            this.label64.TabIndex = 2;
            this.label64.Text = "Sense + GPIO1-2";
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.AutoSize = true;
            this.label63.Name = "label63";
            this.label63.TabIndex = 3;
            this.label63.Text = "ISNS1, ISNS2";
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.TabIndex = 4;
            this.label62.Text = "GPIO1-4";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Name = "label61";
            this.label61.TabIndex = 5;
            this.label61.Text = "GPIO only";
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Name = "label60";
            this.label60.TabIndex = 6;
            this.label60.Text = "ISNS1, ISNS2";
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label59.AutoSize = true;
            this.label59.Name = "label59";
            this.label59.TabIndex = 7;
            this.label59.Text = "SENSE1+/2+";
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label58.AutoSize = true;
            this.label58.Name = "label58";
            this.label58.TabIndex = 8;
            this.label58.Text = "Sense only";
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.AutoSize = true;
            this.label57.Name = "label57";
            this.label57.TabIndex = 9;
            this.label57.Text = "ISNS1, ISNS2";
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Name = "label56";
            this.label56.TabIndex = 10;
            this.label56.Text = "SENSE1+/2+, GPIO1-4";
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            this.label55.TabIndex = 11;
            this.label55.Text = "All inputs";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            this.label54.TabIndex = 12;
            this.label54.Text = "Current ADC";
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.TabIndex = 13;
            this.label53.Text = "Scan";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.TabIndex = 14;
            this.label52.Text = "Bits";
            // 
            // VADC_Textbox
            // 
            this.VADC_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.VADC_Textbox.AutoSize = true;
            this.VADC_Textbox.Name = "VADC_Textbox";
            this.VADC_Textbox.TabIndex = 15;
            this.VADC_Textbox.Text = "Voltage ADC";
            // 
            // ContMode_11_Radiobutton
            // 
            this.ContMode_11_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ContMode_11_Radiobutton.AutoSize = true;
            this.ContMode_11_Radiobutton.Name = "ContMode_11_Radiobutton";
            this.ContMode_11_Radiobutton.TabIndex = 16;
            this.ContMode_11_Radiobutton.TabStop = true;
            this.ContMode_11_Radiobutton.Text = "11";
            this.ContMode_11_Radiobutton.UseVisualStyleBackColor = true;
            this.ContMode_11_Radiobutton.CheckedChanged += new System.EventHandler(this.ContMode_Radiobutton_CheckedChanged);
            // 
            // ContMode_10_Radiobutton
            // 
            this.ContMode_10_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ContMode_10_Radiobutton.AutoSize = true;
            this.ContMode_10_Radiobutton.Name = "ContMode_10_Radiobutton";
            this.ContMode_10_Radiobutton.TabIndex = 17;
            this.ContMode_10_Radiobutton.TabStop = true;
            this.ContMode_10_Radiobutton.Text = "10";
            this.ContMode_10_Radiobutton.UseVisualStyleBackColor = true;
            this.ContMode_10_Radiobutton.CheckedChanged += new System.EventHandler(this.ContMode_Radiobutton_CheckedChanged);
            // 
            // ContMod_01_Radiobutton
            // 
            this.ContMod_01_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ContMod_01_Radiobutton.AutoSize = true;
            this.ContMod_01_Radiobutton.Name = "ContMod_01_Radiobutton";
            this.ContMod_01_Radiobutton.TabIndex = 18;
            this.ContMod_01_Radiobutton.TabStop = true;
            this.ContMod_01_Radiobutton.Text = "01";
            this.ContMod_01_Radiobutton.UseVisualStyleBackColor = true;
            this.ContMod_01_Radiobutton.CheckedChanged += new System.EventHandler(this.ContMode_Radiobutton_CheckedChanged);
            // 
            // ContMode_00_Radiobutton
            // 
            this.ContMode_00_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ContMode_00_Radiobutton.AutoSize = true;
            this.ContMode_00_Radiobutton.Name = "ContMode_00_Radiobutton";
            this.ContMode_00_Radiobutton.TabIndex = 19;
            this.ContMode_00_Radiobutton.TabStop = true;
            this.ContMode_00_Radiobutton.Text = "00";
            this.ContMode_00_Radiobutton.UseVisualStyleBackColor = true;
            this.ContMode_00_Radiobutton.CheckedChanged += new System.EventHandler(this.ContMode_Radiobutton_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.tableLayoutPanel2);
            this.groupBox12.Location = new System.Drawing.Point(3, 207);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(434, 230);
            this.groupBox12.TabIndex = 2;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Snapshot";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel2.Controls.Add(this.label65, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label66, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label67, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label68, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_000_Radiobutton, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label69, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label70, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label71, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_001_Radiobutton, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label72, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label73, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.label74, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_010_Radiobutton, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label75, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label76, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.label77, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_011_Radiobutton, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label78, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label79, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.label80, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_100_Radiobutton, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.label81, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label82, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.label83, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_101_Radiobutton, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.label86, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label87, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.label88, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_110_Radiobutton, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.label89, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.label90, 2, 7);
            this.tableLayoutPanel2.Controls.Add(this.label91, 3, 7);
            this.tableLayoutPanel2.Controls.Add(this.CConfig_111_Radiobutton, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.label92, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.label93, 2, 8);
            this.tableLayoutPanel2.Controls.Add(this.label94, 3, 8);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 9;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(422, 198);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // CConfig_000_Radiobutton
            // 
            this.CConfig_000_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_000_Radiobutton.AutoSize = true;
            this.CConfig_000_Radiobutton.Name = "CConfig_000_Radiobutton";
            this.CConfig_000_Radiobutton.TabIndex = 0;
            this.CConfig_000_Radiobutton.TabStop = true;
            this.CConfig_000_Radiobutton.Text = "000";
            this.CConfig_000_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_000_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label65.AutoSize = true;
            this.label65.Name = "label65";
            this.label65.TabIndex = 1;
            this.label65.Text = "Bits";
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label66.AutoSize = true;
            this.label66.Name = "label66";
            this.label66.TabIndex = 2;
            this.label66.Text = "Voltage ADC";
            // 
            // CConfig_101_Radiobutton
            // 
            this.CConfig_101_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_101_Radiobutton.AutoSize = true;
            this.CConfig_101_Radiobutton.Name = "CConfig_101_Radiobutton";
            this.CConfig_101_Radiobutton.TabIndex = 3;
            this.CConfig_101_Radiobutton.TabStop = true;
            this.CConfig_101_Radiobutton.Text = "101";
            this.CConfig_101_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_101_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label67.AutoSize = true;
            this.label67.Name = "label67";
            this.label67.TabIndex = 4;
            this.label67.Text = "Current ADC";
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label68.AutoSize = true;
            this.label68.Name = "label68";
            this.label68.TabIndex = 5;
            this.label68.Text = "Power";
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label69.AutoSize = true;
            this.label69.Name = "label69";
            this.label69.TabIndex = 6;
            this.label69.Text = "SENSE1+";
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label70.AutoSize = true;
            this.label70.Name = "label70";
            this.label70.TabIndex = 7;
            this.label70.Text = "ISNS1";
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label71.AutoSize = true;
            this.label71.Name = "label71";
            this.label71.TabIndex = 8;
            this.label71.Text = "POWER1";
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label72.AutoSize = true;
            this.label72.Name = "label72";
            this.label72.TabIndex = 9;
            this.label72.Text = "SENSE2+";
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label73.AutoSize = true;
            this.label73.Name = "label73";
            this.label73.TabIndex = 10;
            this.label73.Text = "ISNS2";
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label74.AutoSize = true;
            this.label74.Name = "label74";
            this.label74.TabIndex = 11;
            this.label74.Text = "POWER2";
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label75.AutoSize = true;
            this.label75.Name = "label75";
            this.label75.TabIndex = 12;
            this.label75.Text = "SENSE1+, SENSE2+";
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label76.AutoSize = true;
            this.label76.Name = "label76";
            this.label76.TabIndex = 13;
            this.label76.Text = "ISNS1, ISNS2";
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label77.AutoSize = true;
            this.label77.Name = "label77";
            this.label77.TabIndex = 14;
            this.label77.Text = "POWER1, POWER2";
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label78.AutoSize = true;
            this.label78.Name = "label78";
            this.label78.TabIndex = 15;
            this.label78.Text = "GPIO1";
            // 
            // CConfig_100_Radiobutton
            // 
            this.CConfig_100_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_100_Radiobutton.AutoSize = true;
            this.CConfig_100_Radiobutton.Name = "CConfig_100_Radiobutton";
            this.CConfig_100_Radiobutton.TabIndex = 16;
            this.CConfig_100_Radiobutton.TabStop = true;
            this.CConfig_100_Radiobutton.Text = "100";
            this.CConfig_100_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_100_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // CConfig_111_Radiobutton
            // 
            this.CConfig_111_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_111_Radiobutton.AutoSize = true;
            this.CConfig_111_Radiobutton.Name = "CConfig_111_Radiobutton";
            this.CConfig_111_Radiobutton.TabIndex = 17;
            this.CConfig_111_Radiobutton.TabStop = true;
            this.CConfig_111_Radiobutton.Text = "111";
            this.CConfig_111_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_111_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // CConfig_110_Radiobutton
            // 
            this.CConfig_110_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_110_Radiobutton.AutoSize = true;
            this.CConfig_110_Radiobutton.Name = "CConfig_110_Radiobutton";
            this.CConfig_110_Radiobutton.TabIndex = 18;
            this.CConfig_110_Radiobutton.TabStop = true;
            this.CConfig_110_Radiobutton.Text = "110";
            this.CConfig_110_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_110_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label79.AutoSize = true;
            this.label79.Name = "label79";
            this.label79.TabIndex = 19;
            this.label79.Text = "ISNS1";
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label80.AutoSize = true;
            this.label80.Name = "label80";
            this.label80.TabIndex = 20;
            this.label80.Text = "none";
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label81.AutoSize = true;
            this.label81.Name = "label81";
            this.label81.TabIndex = 21;
            this.label81.Text = "GPIO2";
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label82.AutoSize = true;
            this.label82.Name = "label82";
            this.label82.TabIndex = 22;
            this.label82.Text = "ISNS2";
            // 
            // CConfig_011_Radiobutton
            // 
            this.CConfig_011_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_011_Radiobutton.AutoSize = true;
            this.CConfig_011_Radiobutton.Name = "CConfig_011_Radiobutton";
            this.CConfig_011_Radiobutton.TabIndex = 23;
            this.CConfig_011_Radiobutton.TabStop = true;
            this.CConfig_011_Radiobutton.Text = "011";
            this.CConfig_011_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_011_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // CConfig_010_Radiobutton
            // 
            this.CConfig_010_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_010_Radiobutton.AutoSize = true;
            this.CConfig_010_Radiobutton.Name = "CConfig_010_Radiobutton";
            this.CConfig_010_Radiobutton.TabIndex = 24;
            this.CConfig_010_Radiobutton.TabStop = true;
            this.CConfig_010_Radiobutton.Text = "010";
            this.CConfig_010_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_010_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // CConfig_001_Radiobutton
            // 
            this.CConfig_001_Radiobutton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CConfig_001_Radiobutton.AutoSize = true;
            this.CConfig_001_Radiobutton.Name = "CConfig_001_Radiobutton";
            this.CConfig_001_Radiobutton.TabIndex = 25;
            this.CConfig_001_Radiobutton.TabStop = true;
            this.CConfig_001_Radiobutton.Text = "001";
            this.CConfig_001_Radiobutton.UseVisualStyleBackColor = true;
            this.CConfig_001_Radiobutton.CheckedChanged += new System.EventHandler(this.CConfig_Radiobutton_CheckedChanged);
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label83.AutoSize = true;
            this.label83.Name = "label83";
            this.label83.TabIndex = 26;
            this.label83.Text = "none";
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label86.AutoSize = true;
            this.label86.Name = "label86";
            this.label86.TabIndex = 27;
            this.label86.Text = "GPIO3";
            // 
            // label88
            // 
            this.label88.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label88.AutoSize = true;
            this.label88.Name = "label88";
            this.label88.TabIndex = 28;
            this.label88.Text = "none";
            // 
            // label87
            // 
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label87.AutoSize = true;
            this.label87.Name = "label87";
            this.label87.TabIndex = 29;
            this.label87.Text = "none";
            // 
            // label89
            // 
            this.label89.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label89.AutoSize = true;
            this.label89.Name = "label89";
            this.label89.TabIndex = 30;
            this.label89.Text = "GPIO4";
            // 
            // label90
            // 
            this.label90.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label90.AutoSize = true;
            this.label90.Name = "label90";
            this.label90.TabIndex = 31;
            this.label90.Text = "none";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label91.AutoSize = true;
            this.label91.Name = "label91";
            this.label91.TabIndex = 32;
            this.label91.Text = "none";
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label92.AutoSize = true;
            this.label92.Name = "label92";
            this.label92.TabIndex = 33;
            this.label92.Text = "GPIO1-4";
            // 
            // label93
            // 
            this.label93.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label93.AutoSize = true;
            this.label93.Name = "label93";
            this.label93.TabIndex = 34;
            this.label93.Text = "none";
            // 
            // label94
            // 
            this.label94.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label94.AutoSize = true;
            this.label94.Name = "label94";
            this.label94.TabIndex = 35;
            this.label94.Text = "none";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.calEveryConv_Radiobutton);
            this.groupBox13.Controls.Add(this.calOnDemand_RadioButton);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(434, 50);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Calibration";
            // 
            // calEveryConv_Radiobutton
            // 
            this.calEveryConv_Radiobutton.AutoSize = true;
            this.calEveryConv_Radiobutton.Location = new System.Drawing.Point(12, 21);
            this.calEveryConv_Radiobutton.Name = "calEveryConv_Radiobutton";
            this.calEveryConv_Radiobutton.Size = new System.Drawing.Size(110, 17);
            this.calEveryConv_Radiobutton.TabIndex = 0;
            this.calEveryConv_Radiobutton.TabStop = true;
            this.calEveryConv_Radiobutton.Text = "Every conversion";
            this.calEveryConv_Radiobutton.UseVisualStyleBackColor = true;
            this.calEveryConv_Radiobutton.CheckedChanged += new System.EventHandler(this.calibration_RadioButton_CheckedChanged);
            // 
            // calOnDemand_RadioButton
            // 
            this.calOnDemand_RadioButton.AutoSize = true;
            this.calOnDemand_RadioButton.Location = new System.Drawing.Point(200, 21);
            this.calOnDemand_RadioButton.Name = "calOnDemand_RadioButton";
            this.calOnDemand_RadioButton.Size = new System.Drawing.Size(71, 17);
            this.calOnDemand_RadioButton.TabIndex = 1;
            this.calOnDemand_RadioButton.TabStop = true;
            this.calOnDemand_RadioButton.Text = "On demand";
            this.calOnDemand_RadioButton.UseVisualStyleBackColor = true;
            this.calOnDemand_RadioButton.CheckedChanged += new System.EventHandler(this.calibration_RadioButton_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox18);
            this.tabPage5.Controls.Add(this.groupBox19);
            this.tabPage5.Controls.Add(this.groupBox16);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(440, 606);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "ADC / GPIO / CTRLB";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.ADC_12bit_Radiobutton);
            this.groupBox18.Controls.Add(this.ADC_8bit_Radiobutton);
            this.groupBox18.Location = new System.Drawing.Point(3, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(434, 50);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "ADC Resolution";
            // 
            // ADC_12bit_Radiobutton
            // 
            this.ADC_12bit_Radiobutton.AutoSize = true;
            this.ADC_12bit_Radiobutton.Location = new System.Drawing.Point(12, 21);
            this.ADC_12bit_Radiobutton.Name = "ADC_12bit_Radiobutton";
            this.ADC_12bit_Radiobutton.Size = new System.Drawing.Size(54, 17);
            this.ADC_12bit_Radiobutton.TabIndex = 0;
            this.ADC_12bit_Radiobutton.TabStop = true;
            this.ADC_12bit_Radiobutton.Text = "12-bit";
            this.ADC_12bit_Radiobutton.UseVisualStyleBackColor = true;
            this.ADC_12bit_Radiobutton.CheckedChanged += new System.EventHandler(this.ADC_12bit_Radiobutton_CheckedChanged);
            // 
            // ADC_8bit_Radiobutton
            // 
            this.ADC_8bit_Radiobutton.AutoSize = true;
            this.ADC_8bit_Radiobutton.Location = new System.Drawing.Point(200, 21);
            this.ADC_8bit_Radiobutton.Name = "ADC_8bit_Radiobutton";
            this.ADC_8bit_Radiobutton.Size = new System.Drawing.Size(49, 17);
            this.ADC_8bit_Radiobutton.TabIndex = 1;
            this.ADC_8bit_Radiobutton.TabStop = true;
            this.ADC_8bit_Radiobutton.Text = "8-bit";
            this.ADC_8bit_Radiobutton.UseVisualStyleBackColor = true;
            this.ADC_8bit_Radiobutton.CheckedChanged += new System.EventHandler(this.ADC_8bit_Radiobutton_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.groupBox17);
            this.groupBox19.Controls.Add(this.groupBox14);
            this.groupBox19.Controls.Add(this.groupBox24);
            this.groupBox19.Controls.Add(this.groupBox23);
            this.groupBox19.Controls.Add(this.groupBox22);
            this.groupBox19.Controls.Add(this.groupBox21);
            this.groupBox19.Location = new System.Drawing.Point(3, 59);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(434, 272);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "GPIO Control";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.GPIO3Output_High_Radiobutton);
            this.groupBox17.Controls.Add(this.GPIO3Output_Low_Radiobutton);
            this.groupBox17.Location = new System.Drawing.Point(292, 19);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(136, 70);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "GPIO3 Output";
            // 
            // GPIO3Output_High_Radiobutton
            // 
            this.GPIO3Output_High_Radiobutton.AutoSize = true;
            this.GPIO3Output_High_Radiobutton.Location = new System.Drawing.Point(10, 20);
            this.GPIO3Output_High_Radiobutton.Name = "GPIO3Output_High_Radiobutton";
            this.GPIO3Output_High_Radiobutton.Size = new System.Drawing.Size(54, 17);
            this.GPIO3Output_High_Radiobutton.TabIndex = 0;
            this.GPIO3Output_High_Radiobutton.TabStop = true;
            this.GPIO3Output_High_Radiobutton.Text = "High-Z";
            this.GPIO3Output_High_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO3Output_High_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO3Output_Radiobutton_CheckedChanged);
            // 
            // GPIO3Output_Low_Radiobutton
            // 
            this.GPIO3Output_Low_Radiobutton.AutoSize = true;
            this.GPIO3Output_Low_Radiobutton.Location = new System.Drawing.Point(10, 43);
            this.GPIO3Output_Low_Radiobutton.Name = "GPIO3Output_Low_Radiobutton";
            this.GPIO3Output_Low_Radiobutton.Size = new System.Drawing.Size(65, 17);
            this.GPIO3Output_Low_Radiobutton.TabIndex = 1;
            this.GPIO3Output_Low_Radiobutton.TabStop = true;
            this.GPIO3Output_Low_Radiobutton.Text = "Pull Low";
            this.GPIO3Output_Low_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO3Output_Low_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO3Output_Radiobutton_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.GPIO3AlertPolHigh_Checkbox);
            this.groupBox14.Controls.Add(this.GPIO2AlertPolHigh_Checkbox);
            this.groupBox14.Controls.Add(this.GPIO1alertPolHigh_Checkbox);
            this.groupBox14.Location = new System.Drawing.Point(6, 173);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(205, 92);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Alert Polarity";
            // 
            // GPIO3AlertPolHigh_Checkbox
            // 
            this.GPIO3AlertPolHigh_Checkbox.AutoSize = true;
            this.GPIO3AlertPolHigh_Checkbox.Location = new System.Drawing.Point(10, 66);
            this.GPIO3AlertPolHigh_Checkbox.Name = "GPIO3AlertPolHigh_Checkbox";
            this.GPIO3AlertPolHigh_Checkbox.Size = new System.Drawing.Size(110, 17);
            this.GPIO3AlertPolHigh_Checkbox.TabIndex = 2;
            this.GPIO3AlertPolHigh_Checkbox.Text = "GPIO3 alert high";
            this.GPIO3AlertPolHigh_Checkbox.UseVisualStyleBackColor = true;
            this.GPIO3AlertPolHigh_Checkbox.CheckedChanged += new System.EventHandler(this.AlertPolarity_Checkbox_CheckedChanged);
            // 
            // GPIO2AlertPolHigh_Checkbox
            // 
            this.GPIO2AlertPolHigh_Checkbox.AutoSize = true;
            this.GPIO2AlertPolHigh_Checkbox.Location = new System.Drawing.Point(10, 43);
            this.GPIO2AlertPolHigh_Checkbox.Name = "GPIO2AlertPolHigh_Checkbox";
            this.GPIO2AlertPolHigh_Checkbox.Size = new System.Drawing.Size(110, 17);
            this.GPIO2AlertPolHigh_Checkbox.TabIndex = 1;
            this.GPIO2AlertPolHigh_Checkbox.Text = "GPIO2 alert high";
            this.GPIO2AlertPolHigh_Checkbox.UseVisualStyleBackColor = true;
            this.GPIO2AlertPolHigh_Checkbox.CheckedChanged += new System.EventHandler(this.AlertPolarity_Checkbox_CheckedChanged);
            // 
            // GPIO1alertPolHigh_Checkbox
            // 
            this.GPIO1alertPolHigh_Checkbox.AutoSize = true;
            this.GPIO1alertPolHigh_Checkbox.Location = new System.Drawing.Point(10, 20);
            this.GPIO1alertPolHigh_Checkbox.Name = "GPIO1alertPolHigh_Checkbox";
            this.GPIO1alertPolHigh_Checkbox.Size = new System.Drawing.Size(110, 17);
            this.GPIO1alertPolHigh_Checkbox.TabIndex = 0;
            this.GPIO1alertPolHigh_Checkbox.Text = "GPIO1 alert high";
            this.GPIO1alertPolHigh_Checkbox.UseVisualStyleBackColor = true;
            this.GPIO1alertPolHigh_Checkbox.CheckedChanged += new System.EventHandler(this.AlertPolarity_Checkbox_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label48);
            this.groupBox24.Controls.Add(this.GPIO4assertLowCheckBox);
            this.groupBox24.Controls.Add(this.GPIO4Output_High_Radiobutton);
            this.groupBox24.Controls.Add(this.GPIO4Output_Low_Radiobutton);
            this.groupBox24.Location = new System.Drawing.Point(217, 173);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(211, 92);
            this.groupBox24.TabIndex = 5;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "GPIO4";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 45);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(75, 13);
            this.label48.TabIndex = 1;
            this.label48.Text = "GPIO4 output:";
            // 
            // GPIO4assertLowCheckBox
            // 
            this.GPIO4assertLowCheckBox.AutoSize = true;
            this.GPIO4assertLowCheckBox.Location = new System.Drawing.Point(10, 20);
            this.GPIO4assertLowCheckBox.Name = "GPIO4assertLowCheckBox";
            this.GPIO4assertLowCheckBox.Size = new System.Drawing.Size(116, 17);
            this.GPIO4assertLowCheckBox.TabIndex = 0;
            this.GPIO4assertLowCheckBox.Text = "Pull low on alert";
            this.GPIO4assertLowCheckBox.UseVisualStyleBackColor = true;
            this.GPIO4assertLowCheckBox.CheckedChanged += new System.EventHandler(this.GPIO4assertLowCheckBox_CheckedChanged);
            // 
            // GPIO4Output_High_Radiobutton
            // 
            this.GPIO4Output_High_Radiobutton.AutoSize = true;
            this.GPIO4Output_High_Radiobutton.Location = new System.Drawing.Point(10, 66);
            this.GPIO4Output_High_Radiobutton.Name = "GPIO4Output_High_Radiobutton";
            this.GPIO4Output_High_Radiobutton.Size = new System.Drawing.Size(54, 17);
            this.GPIO4Output_High_Radiobutton.TabIndex = 2;
            this.GPIO4Output_High_Radiobutton.TabStop = true;
            this.GPIO4Output_High_Radiobutton.Text = "High-Z";
            this.GPIO4Output_High_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO4Output_High_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO4Output_Radiobutton_CheckedChanged);
            // 
            // GPIO4Output_Low_Radiobutton
            // 
            this.GPIO4Output_Low_Radiobutton.AutoSize = true;
            this.GPIO4Output_Low_Radiobutton.Location = new System.Drawing.Point(100, 66);
            this.GPIO4Output_Low_Radiobutton.Name = "GPIO4Output_Low_Radiobutton";
            this.GPIO4Output_Low_Radiobutton.Size = new System.Drawing.Size(65, 17);
            this.GPIO4Output_Low_Radiobutton.TabIndex = 3;
            this.GPIO4Output_Low_Radiobutton.TabStop = true;
            this.GPIO4Output_Low_Radiobutton.Text = "Pull Low";
            this.GPIO4Output_Low_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO4Output_Low_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO4Output_Radiobutton_CheckedChanged);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.GPIO2Output_High_Radiobutton);
            this.groupBox23.Controls.Add(this.GPIO2Output_Low_Radiobutton);
            this.groupBox23.Location = new System.Drawing.Point(149, 19);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(136, 70);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "GPIO2 Output";
            // 
            // GPIO2Output_High_Radiobutton
            // 
            this.GPIO2Output_High_Radiobutton.AutoSize = true;
            this.GPIO2Output_High_Radiobutton.Location = new System.Drawing.Point(10, 20);
            this.GPIO2Output_High_Radiobutton.Name = "GPIO2Output_High_Radiobutton";
            this.GPIO2Output_High_Radiobutton.Size = new System.Drawing.Size(54, 17);
            this.GPIO2Output_High_Radiobutton.TabIndex = 0;
            this.GPIO2Output_High_Radiobutton.TabStop = true;
            this.GPIO2Output_High_Radiobutton.Text = "High-Z";
            this.GPIO2Output_High_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO2Output_High_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO2Output_Radiobutton_CheckedChanged);
            // 
            // GPIO2Output_Low_Radiobutton
            // 
            this.GPIO2Output_Low_Radiobutton.AutoSize = true;
            this.GPIO2Output_Low_Radiobutton.Location = new System.Drawing.Point(10, 43);
            this.GPIO2Output_Low_Radiobutton.Name = "GPIO2Output_Low_Radiobutton";
            this.GPIO2Output_Low_Radiobutton.Size = new System.Drawing.Size(65, 17);
            this.GPIO2Output_Low_Radiobutton.TabIndex = 1;
            this.GPIO2Output_Low_Radiobutton.TabStop = true;
            this.GPIO2Output_Low_Radiobutton.Text = "Pull Low";
            this.GPIO2Output_Low_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO2Output_Low_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO2Output_Radiobutton_CheckedChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.GPIO3_IO_Radiobutton);
            this.groupBox22.Controls.Add(this.GPIO3_16usLow_DR_Radiobutton);
            this.groupBox22.Controls.Add(this.GPIO3_129usLow_DR_Radiobutton);
            this.groupBox22.Controls.Add(this.GPIO3Output_Low_DR_Radiobutton);
            this.groupBox22.Location = new System.Drawing.Point(6, 95);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(422, 72);
            this.groupBox22.TabIndex = 3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "GPIO3 Mode";
            // 
            // GPIO3_IO_Radiobutton
            // 
            this.GPIO3_IO_Radiobutton.AutoSize = true;
            this.GPIO3_IO_Radiobutton.Location = new System.Drawing.Point(10, 20);
            this.GPIO3_IO_Radiobutton.Name = "GPIO3_IO_Radiobutton";
            this.GPIO3_IO_Radiobutton.Size = new System.Drawing.Size(77, 17);
            this.GPIO3_IO_Radiobutton.TabIndex = 0;
            this.GPIO3_IO_Radiobutton.TabStop = true;
            this.GPIO3_IO_Radiobutton.Text = "General IO";
            this.GPIO3_IO_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO3_IO_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO3Mode_Radiobutton_CheckedChanged);
            // 
            // GPIO3_16usLow_DR_Radiobutton
            // 
            this.GPIO3_16usLow_DR_Radiobutton.AutoSize = true;
            this.GPIO3_16usLow_DR_Radiobutton.Location = new System.Drawing.Point(10, 44);
            this.GPIO3_16usLow_DR_Radiobutton.Name = "GPIO3_16usLow_DR_Radiobutton";
            this.GPIO3_16usLow_DR_Radiobutton.Size = new System.Drawing.Size(133, 17);
            this.GPIO3_16usLow_DR_Radiobutton.TabIndex = 1;
            this.GPIO3_16usLow_DR_Radiobutton.TabStop = true;
            this.GPIO3_16usLow_DR_Radiobutton.Text = "Data ready, 16us low";
            this.GPIO3_16usLow_DR_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO3_16usLow_DR_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO3Mode_Radiobutton_CheckedChanged);
            // 
            // GPIO3_129usLow_DR_Radiobutton
            // 
            this.GPIO3_129usLow_DR_Radiobutton.AutoSize = true;
            this.GPIO3_129usLow_DR_Radiobutton.Location = new System.Drawing.Point(200, 20);
            this.GPIO3_129usLow_DR_Radiobutton.Name = "GPIO3_129usLow_DR_Radiobutton";
            this.GPIO3_129usLow_DR_Radiobutton.Size = new System.Drawing.Size(138, 17);
            this.GPIO3_129usLow_DR_Radiobutton.TabIndex = 2;
            this.GPIO3_129usLow_DR_Radiobutton.TabStop = true;
            this.GPIO3_129usLow_DR_Radiobutton.Text = "Data ready, 128us low";
            this.GPIO3_129usLow_DR_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO3_129usLow_DR_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO3Mode_Radiobutton_CheckedChanged);
            // 
            // GPIO3Output_Low_DR_Radiobutton
            // 
            this.GPIO3Output_Low_DR_Radiobutton.AutoSize = true;
            this.GPIO3Output_Low_DR_Radiobutton.Location = new System.Drawing.Point(200, 44);
            this.GPIO3Output_Low_DR_Radiobutton.Name = "GPIO3Output_Low_DR_Radiobutton";
            this.GPIO3Output_Low_DR_Radiobutton.Size = new System.Drawing.Size(166, 17);
            this.GPIO3Output_Low_DR_Radiobutton.TabIndex = 3;
            this.GPIO3Output_Low_DR_Radiobutton.TabStop = true;
            this.GPIO3Output_Low_DR_Radiobutton.Text = "Data ready, low until read";
            this.GPIO3Output_Low_DR_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO3Output_Low_DR_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO3Mode_Radiobutton_CheckedChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.GPIO1_High_Radiobutton);
            this.groupBox21.Controls.Add(this.GPIO1_Low_Radiobutton);
            this.groupBox21.Location = new System.Drawing.Point(6, 19);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(136, 70);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "GPIO1 Output";
            // 
            // GPIO1_High_Radiobutton
            // 
            this.GPIO1_High_Radiobutton.AutoSize = true;
            this.GPIO1_High_Radiobutton.Location = new System.Drawing.Point(10, 20);
            this.GPIO1_High_Radiobutton.Name = "GPIO1_High_Radiobutton";
            this.GPIO1_High_Radiobutton.Size = new System.Drawing.Size(54, 17);
            this.GPIO1_High_Radiobutton.TabIndex = 0;
            this.GPIO1_High_Radiobutton.TabStop = true;
            this.GPIO1_High_Radiobutton.Text = "High-Z";
            this.GPIO1_High_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO1_High_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO1Output_Radiobutton_CheckedChanged);
            // 
            // GPIO1_Low_Radiobutton
            // 
            this.GPIO1_Low_Radiobutton.AutoSize = true;
            this.GPIO1_Low_Radiobutton.Location = new System.Drawing.Point(10, 43);
            this.GPIO1_Low_Radiobutton.Name = "GPIO1_Low_Radiobutton";
            this.GPIO1_Low_Radiobutton.Size = new System.Drawing.Size(65, 17);
            this.GPIO1_Low_Radiobutton.TabIndex = 1;
            this.GPIO1_Low_Radiobutton.TabStop = true;
            this.GPIO1_Low_Radiobutton.Text = "Pull Low";
            this.GPIO1_Low_Radiobutton.UseVisualStyleBackColor = true;
            this.GPIO1_Low_Radiobutton.CheckedChanged += new System.EventHandler(this.GPIO1Output_Radiobutton_CheckedChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.ResetAll_Checkbox);
            this.groupBox16.Controls.Add(this.resetMinMax_Checkbox);
            this.groupBox16.Controls.Add(this.stuckBusCheckBox);
            this.groupBox16.Controls.Add(this.faultClrCheckBox);
            this.groupBox16.Controls.Add(this.alertpinEnableCheckBox);
            this.groupBox16.Location = new System.Drawing.Point(3, 337);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(434, 94);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "CTRLB";
            // 
            // ResetAll_Checkbox
            // 
            this.ResetAll_Checkbox.AutoSize = true;
            this.ResetAll_Checkbox.Location = new System.Drawing.Point(12, 20);
            this.ResetAll_Checkbox.Name = "ResetAll_Checkbox";
            this.ResetAll_Checkbox.Size = new System.Drawing.Size(71, 17);
            this.ResetAll_Checkbox.TabIndex = 0;
            this.ResetAll_Checkbox.Text = "Reset all";
            this.ResetAll_Checkbox.UseVisualStyleBackColor = true;
            this.ResetAll_Checkbox.CheckedChanged += new System.EventHandler(this.CTRLB_Checkbox_CheckedChanged);
            // 
            // resetMinMax_Checkbox
            // 
            this.resetMinMax_Checkbox.AutoSize = true;
            this.resetMinMax_Checkbox.Location = new System.Drawing.Point(12, 43);
            this.resetMinMax_Checkbox.Name = "resetMinMax_Checkbox";
            this.resetMinMax_Checkbox.Size = new System.Drawing.Size(93, 17);
            this.resetMinMax_Checkbox.TabIndex = 1;
            this.resetMinMax_Checkbox.Text = "Reset min/max";
            this.resetMinMax_Checkbox.UseVisualStyleBackColor = true;
            this.resetMinMax_Checkbox.CheckedChanged += new System.EventHandler(this.CTRLB_Checkbox_CheckedChanged);
            // 
            // stuckBusCheckBox
            // 
            this.stuckBusCheckBox.AutoSize = true;
            this.stuckBusCheckBox.Location = new System.Drawing.Point(12, 66);
            this.stuckBusCheckBox.Name = "stuckBusCheckBox";
            this.stuckBusCheckBox.Size = new System.Drawing.Size(116, 17);
            this.stuckBusCheckBox.TabIndex = 2;
            this.stuckBusCheckBox.Text = "Stuck bus timeout";
            this.stuckBusCheckBox.UseVisualStyleBackColor = true;
            this.stuckBusCheckBox.CheckedChanged += new System.EventHandler(this.CTRLB_Checkbox_CheckedChanged);
            // 
            // faultClrCheckBox
            // 
            this.faultClrCheckBox.AutoSize = true;
            this.faultClrCheckBox.Location = new System.Drawing.Point(200, 20);
            this.faultClrCheckBox.Name = "faultClrCheckBox";
            this.faultClrCheckBox.Size = new System.Drawing.Size(133, 17);
            this.faultClrCheckBox.TabIndex = 3;
            this.faultClrCheckBox.Text = "Clear faults on read";
            this.faultClrCheckBox.UseVisualStyleBackColor = true;
            this.faultClrCheckBox.CheckedChanged += new System.EventHandler(this.CTRLB_Checkbox_CheckedChanged);
            // 
            // alertpinEnableCheckBox
            // 
            this.alertpinEnableCheckBox.AutoSize = true;
            this.alertpinEnableCheckBox.Location = new System.Drawing.Point(200, 43);
            this.alertpinEnableCheckBox.Name = "alertpinEnableCheckBox";
            this.alertpinEnableCheckBox.Size = new System.Drawing.Size(110, 17);
            this.alertpinEnableCheckBox.TabIndex = 4;
            this.alertpinEnableCheckBox.Text = "Alert pin enable";
            this.alertpinEnableCheckBox.UseVisualStyleBackColor = true;
            this.alertpinEnableCheckBox.CheckedChanged += new System.EventHandler(this.CTRLB_Checkbox_CheckedChanged);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox25);
            this.tabPage7.Controls.Add(this.groupBox26);
            this.tabPage7.Controls.Add(this.groupBox20);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(440, 606);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "Thresholds";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.minPSUMThresh_Textbox);
            this.groupBox20.Controls.Add(this.maxPSUMThresh_Textbox);
            this.groupBox20.Controls.Add(this.minISUMThresh_Textbox);
            this.groupBox20.Controls.Add(this.maxISUMThresh_Textbox);
            this.groupBox20.Controls.Add(this.minPSUMThresh_Button);
            this.groupBox20.Controls.Add(this.maxPSUMThresh_Button);
            this.groupBox20.Controls.Add(this.minISUMThresh_Button);
            this.groupBox20.Controls.Add(this.maxISUMThresh_Button);
            this.groupBox20.Controls.Add(this.label98);
            this.groupBox20.Controls.Add(this.label99);
            this.groupBox20.Controls.Add(this.label100);
            this.groupBox20.Controls.Add(this.label101);
            this.groupBox20.Controls.Add(this.label102);
            this.groupBox20.Controls.Add(this.label103);
            this.groupBox20.Controls.Add(this.label104);
            this.groupBox20.Controls.Add(this.label105);
            this.groupBox20.Location = new System.Drawing.Point(1, 444);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(436, 150);
            this.groupBox20.TabIndex = 13;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "ISUM / PSUM Threshold Registers";
            // 
            // minPSUMThresh_Textbox
            // 
            this.minPSUMThresh_Textbox.DecimalPlaces = 2;
            this.minPSUMThresh_Textbox.Location = new System.Drawing.Point(237, 114);
            this.minPSUMThresh_Textbox.Maximum = 1000D;
            this.minPSUMThresh_Textbox.Minimum = 0D;
            this.minPSUMThresh_Textbox.Name = "minPSUMThresh_Textbox";
            this.minPSUMThresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minPSUMThresh_Textbox.TabIndex = 0;
            this.minPSUMThresh_Textbox.Text = "0.00";
            this.minPSUMThresh_Textbox.Value = 0D;
            this.minPSUMThresh_Textbox.ZeroPad = 1;
            // 
            // maxPSUMThresh_Textbox
            // 
            this.maxPSUMThresh_Textbox.DecimalPlaces = 2;
            this.maxPSUMThresh_Textbox.Location = new System.Drawing.Point(237, 82);
            this.maxPSUMThresh_Textbox.Maximum = 1000D;
            this.maxPSUMThresh_Textbox.Minimum = 0D;
            this.maxPSUMThresh_Textbox.Name = "maxPSUMThresh_Textbox";
            this.maxPSUMThresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxPSUMThresh_Textbox.TabIndex = 1;
            this.maxPSUMThresh_Textbox.Text = "0.00";
            this.maxPSUMThresh_Textbox.Value = 0D;
            this.maxPSUMThresh_Textbox.ZeroPad = 1;
            // 
            // minISUMThresh_Textbox
            // 
            this.minISUMThresh_Textbox.DecimalPlaces = 2;
            this.minISUMThresh_Textbox.Location = new System.Drawing.Point(237, 50);
            this.minISUMThresh_Textbox.Maximum = 1000D;
            this.minISUMThresh_Textbox.Minimum = 0D;
            this.minISUMThresh_Textbox.Name = "minISUMThresh_Textbox";
            this.minISUMThresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minISUMThresh_Textbox.TabIndex = 2;
            this.minISUMThresh_Textbox.Text = "0.00";
            this.minISUMThresh_Textbox.Value = 0D;
            this.minISUMThresh_Textbox.ZeroPad = 1;
            // 
            // maxISUMThresh_Textbox
            // 
            this.maxISUMThresh_Textbox.DecimalPlaces = 2;
            this.maxISUMThresh_Textbox.Location = new System.Drawing.Point(237, 18);
            this.maxISUMThresh_Textbox.Maximum = 1000D;
            this.maxISUMThresh_Textbox.Minimum = 0D;
            this.maxISUMThresh_Textbox.Name = "maxISUMThresh_Textbox";
            this.maxISUMThresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxISUMThresh_Textbox.TabIndex = 3;
            this.maxISUMThresh_Textbox.Text = "0.00";
            this.maxISUMThresh_Textbox.Value = 0D;
            this.maxISUMThresh_Textbox.ZeroPad = 1;
            // 
            // minPSUMThresh_Button
            // 
            this.minPSUMThresh_Button.Location = new System.Drawing.Point(355, 113);
            this.minPSUMThresh_Button.Name = "minPSUMThresh_Button";
            this.minPSUMThresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minPSUMThresh_Button.TabIndex = 4;
            this.minPSUMThresh_Button.Text = "PSUM Min";
            this.minPSUMThresh_Button.UseVisualStyleBackColor = true;
            this.minPSUMThresh_Button.Click += new System.EventHandler(this.minPSUMThresh_Button_Click);
            // 
            // maxPSUMThresh_Button
            // 
            this.maxPSUMThresh_Button.Location = new System.Drawing.Point(355, 81);
            this.maxPSUMThresh_Button.Name = "maxPSUMThresh_Button";
            this.maxPSUMThresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxPSUMThresh_Button.TabIndex = 5;
            this.maxPSUMThresh_Button.Text = "PSUM Max";
            this.maxPSUMThresh_Button.UseVisualStyleBackColor = true;
            this.maxPSUMThresh_Button.Click += new System.EventHandler(this.maxPSUMThresh_Button_Click);
            // 
            // minISUMThresh_Button
            // 
            this.minISUMThresh_Button.Location = new System.Drawing.Point(355, 49);
            this.minISUMThresh_Button.Name = "minISUMThresh_Button";
            this.minISUMThresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minISUMThresh_Button.TabIndex = 6;
            this.minISUMThresh_Button.Text = "ISUM Min";
            this.minISUMThresh_Button.UseVisualStyleBackColor = true;
            this.minISUMThresh_Button.Click += new System.EventHandler(this.minISUMThresh_Button_Click);
            // 
            // maxISUMThresh_Button
            // 
            this.maxISUMThresh_Button.Location = new System.Drawing.Point(355, 17);
            this.maxISUMThresh_Button.Name = "maxISUMThresh_Button";
            this.maxISUMThresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxISUMThresh_Button.TabIndex = 7;
            this.maxISUMThresh_Button.Text = "ISUM Max";
            this.maxISUMThresh_Button.UseVisualStyleBackColor = true;
            this.maxISUMThresh_Button.Click += new System.EventHandler(this.maxISUMThresh_Button_Click);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(330, 117);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(19, 13);
            this.label98.TabIndex = 8;
            this.label98.Text = "(W)";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(5, 117);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(210, 13);
            this.label99.TabIndex = 9;
            this.label99.Text = "Enter Minimum PSUM Threshold  Value: ";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(330, 85);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(19, 13);
            this.label100.TabIndex = 10;
            this.label100.Text = "(W)";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(5, 85);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(210, 13);
            this.label101.TabIndex = 11;
            this.label101.Text = "Enter Maximum PSUM Threshold  Value: ";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(330, 53);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(19, 13);
            this.label102.TabIndex = 12;
            this.label102.Text = "(A)";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(5, 53);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(210, 13);
            this.label103.TabIndex = 13;
            this.label103.Text = "Enter Minimum ISUM Threshold  Value: ";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(330, 21);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(19, 13);
            this.label104.TabIndex = 14;
            this.label104.Text = "(A)";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(5, 21);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(210, 13);
            this.label105.TabIndex = 15;
            this.label105.Text = "Enter Maximum ISUM Threshold  Value: ";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.minSENSE2Thresh_Textbox);
            this.groupBox26.Controls.Add(this.maxSENSE2Thresh_Textbox);
            this.groupBox26.Controls.Add(this.minCURRENT2Thresh_Textbox);
            this.groupBox26.Controls.Add(this.maxCURRENT2Thresh_Textbox);
            this.groupBox26.Controls.Add(this.minPOWER2Thresh_Textbox);
            this.groupBox26.Controls.Add(this.maxPOWER2Thresh_Textbox);
            this.groupBox26.Controls.Add(this.minSENSE2Thresh_Button);
            this.groupBox26.Controls.Add(this.maxSENSE2Thresh_Button);
            this.groupBox26.Controls.Add(this.minCURRENT2Thresh_Button);
            this.groupBox26.Controls.Add(this.maxCURRENT2Thresh_Button);
            this.groupBox26.Controls.Add(this.minPOWER2Thresh_Button);
            this.groupBox26.Controls.Add(this.maxPOWER2Thresh_Button);
            this.groupBox26.Controls.Add(this.label28);
            this.groupBox26.Controls.Add(this.label29);
            this.groupBox26.Controls.Add(this.label30);
            this.groupBox26.Controls.Add(this.label31);
            this.groupBox26.Controls.Add(this.label34);
            this.groupBox26.Controls.Add(this.label35);
            this.groupBox26.Controls.Add(this.label36);
            this.groupBox26.Controls.Add(this.label37);
            this.groupBox26.Controls.Add(this.label38);
            this.groupBox26.Controls.Add(this.label39);
            this.groupBox26.Controls.Add(this.label40);
            this.groupBox26.Controls.Add(this.label41);
            this.groupBox26.Location = new System.Drawing.Point(1, 229);
            this.groupBox26.Name = "groupBox26";
        }

        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton Continuous_Radiobutton;
        private System.Windows.Forms.RadioButton shdn_RadioButton;
        private System.Windows.Forms.RadioButton Single_Cycle_RadioButton;
        private System.Windows.Forms.RadioButton Snapshot_Radiobutton;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown snsResistorTextbox2;
        private System.Windows.Forms.CheckBox Logging_Checkbox;
        private System.Windows.Forms.NumericUpDown snsResistorTextBox;
        private System.Windows.Forms.Button araButton;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox addressComboBox;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button clrMaxMinButton;
        private System.Windows.Forms.Button clrAlertsButton;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.TextBox ISNS1max_Textbox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox POWER1max_Textbox;
        private System.Windows.Forms.TextBox SENSE1max_Textbox;
        private System.Windows.Forms.TextBox SENSE1maxlimit_TextBox;
        private System.Windows.Forms.TextBox ISNS1_Textbox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label HighLimit;
        private System.Windows.Forms.TextBox POWER1minlimit_Textbox;
        private System.Windows.Forms.TextBox POWER1maxlimit_Textbox;
        private System.Windows.Forms.TextBox SENSE1_Textbox;
        private System.Windows.Forms.TextBox SENSE1minlimit_Textbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox SENSE1min_Textbox;
        private System.Windows.Forms.TextBox ISNS1maxlimit_Textbox;
        private System.Windows.Forms.TextBox POWER1_Textbox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox POWER1min_Textbox;
        private System.Windows.Forms.TextBox ISNS1min_Textbox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ISNS1minlimit_Textbox;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label rAxisCURRENT2_LABEL;
        private System.Windows.Forms.Label rAxisPOWER2_LABEL;
        private System.Windows.Forms.Label rAxisSENSE2_LABEL;
        private System.Windows.Forms.Label rAxisPOWER1_LABEL;
        private System.Windows.Forms.Label rAxisSENSE1_LABEL;
        private System.Windows.Forms.Label rAxisCURRENT1_LABEL;
        private System.Windows.Forms.CheckBox rAxisPOWER_2_Checkbox;
        private System.Windows.Forms.CheckBox rAxisCURRENT_2_Checkbox;
        private System.Windows.Forms.CheckBox rAxisSENSE_2_Checkbox;
        private System.Windows.Forms.CheckBox rAxisPOWER_1_Checkbox;
        private System.Windows.Forms.CheckBox rAxisCURRENT_1_Checkbox;
        private System.Windows.Forms.CheckBox rAxisSENSE_1_Checkbox;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label lAxisCURRENT2_LABEL;
        private System.Windows.Forms.Label lAxisPOWER2_LABEL;
        private System.Windows.Forms.Label lAxisSENSE2_LABEL;
        private System.Windows.Forms.Label lAxisPOWER1_LABEL;
        private System.Windows.Forms.Label lAxisSENSE1_LABEL;
        private System.Windows.Forms.CheckBox lAxisPOWER_2_Checkbox;
        private System.Windows.Forms.CheckBox lAxisCURRENT_2_Checkbox;
        private System.Windows.Forms.CheckBox lAxisSENSE_2_Checkbox;
        private System.Windows.Forms.CheckBox lAxisPower_1_Checkbox;
        private System.Windows.Forms.CheckBox lAxisCurrent_1_Checkbox;
        private System.Windows.Forms.CheckBox lAxisSENSE_1_Checkbox;
        private System.Windows.Forms.Label lAxisCURRENT1_LABEL;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox PSUMmax_Textbox;
        private System.Windows.Forms.TextBox ISUMminlimit_Textbox;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox ISUM_Textbox;
        private System.Windows.Forms.TextBox PSUMmaxlimit_Textbox;
        private System.Windows.Forms.TextBox PSUMmin_Textbox;
        private System.Windows.Forms.TextBox ISUMmin_Textbox;
        private System.Windows.Forms.TextBox PSUM_Textbox;
        private System.Windows.Forms.TextBox PSUMminlimit_Textbox;
        private System.Windows.Forms.TextBox ISUMmaxlimit_Textbox;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox ISUMmax_Textbox;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox GPIO4max_Textbox;
        private System.Windows.Forms.TextBox GPIO4maxlimit_Textbox;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox GPIO4_Textbox;
        private System.Windows.Forms.TextBox GPIO4min_Textbox;
        private System.Windows.Forms.TextBox GPIO4minlimit_Textbox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox GPIO2max_Textbox;
        private System.Windows.Forms.TextBox GPIO1minlimit_Textbox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox GPIO1_Textbox;
        private System.Windows.Forms.TextBox GPIO2maxlimit_Textbox;
        private System.Windows.Forms.TextBox GPIO2min_Textbox;
        private System.Windows.Forms.TextBox GPIO1min_Textbox;
        private System.Windows.Forms.TextBox GPIO2_Textbox;
        private System.Windows.Forms.TextBox GPIO3max_Textbox;
        private System.Windows.Forms.TextBox GPIO2minlimit_Textbox;
        private System.Windows.Forms.TextBox GPIO3maxlimit_Textbox;
        private System.Windows.Forms.TextBox GPIO1maxlimit_Textbox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox GPIO3_Textbox;
        private System.Windows.Forms.TextBox GPIO3min_Textbox;
        private System.Windows.Forms.TextBox GPIO1max_Textbox;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox GPIO3minlimit_Textbox;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox ISNS2max_Textbox;
        private System.Windows.Forms.TextBox SENSE2minlimit_Textbox;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox SENSE2_Textbox;
        private System.Windows.Forms.TextBox ISNS2maxlimit_Textbox;
        private System.Windows.Forms.TextBox ISNS2min_Textbox;
        private System.Windows.Forms.TextBox SENSE2min_Textbox;
        private System.Windows.Forms.TextBox ISNS2_Textbox;
        private System.Windows.Forms.TextBox POWER2max_Textbox;
        private System.Windows.Forms.TextBox ISNS2minlimit_Textbox;
        private System.Windows.Forms.TextBox POWER2maxlimit_Textbox;
        private System.Windows.Forms.TextBox SENSE2maxlimit_Textbox;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox POWER2_Textbox;
        private System.Windows.Forms.TextBox POWER2min_Textbox;
        private System.Windows.Forms.TextBox SENSE2max_Textbox;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox POWER2minlimit_Textbox;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private AlertLED faultLED;
        private AlertLED alertLED3;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Button OpenFaultButton;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label VADC_Textbox;
        private System.Windows.Forms.RadioButton ContMode_11_Radiobutton;
        private System.Windows.Forms.RadioButton ContMode_10_Radiobutton;
        private System.Windows.Forms.RadioButton ContMod_01_Radiobutton;
        private System.Windows.Forms.RadioButton ContMode_00_Radiobutton;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.RadioButton CConfig_000_Radiobutton;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.RadioButton CConfig_101_Radiobutton;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.RadioButton CConfig_100_Radiobutton;
        private System.Windows.Forms.RadioButton CConfig_111_Radiobutton;
        private System.Windows.Forms.RadioButton CConfig_110_Radiobutton;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.RadioButton CConfig_011_Radiobutton;
        private System.Windows.Forms.RadioButton CConfig_010_Radiobutton;
        private System.Windows.Forms.RadioButton CConfig_001_Radiobutton;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton calEveryConv_Radiobutton;
        private System.Windows.Forms.RadioButton calOnDemand_RadioButton;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.RadioButton ADC_12bit_Radiobutton;
        private System.Windows.Forms.RadioButton ADC_8bit_Radiobutton;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton GPIO3Output_High_Radiobutton;
        private System.Windows.Forms.RadioButton GPIO3Output_Low_Radiobutton;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.CheckBox GPIO3AlertPolHigh_Checkbox;
        private System.Windows.Forms.CheckBox GPIO2AlertPolHigh_Checkbox;
        private System.Windows.Forms.CheckBox GPIO1alertPolHigh_Checkbox;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox GPIO4assertLowCheckBox;
        private System.Windows.Forms.RadioButton GPIO4Output_High_Radiobutton;
        private System.Windows.Forms.RadioButton GPIO4Output_Low_Radiobutton;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.RadioButton GPIO2Output_High_Radiobutton;
        private System.Windows.Forms.RadioButton GPIO2Output_Low_Radiobutton;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.RadioButton GPIO3_IO_Radiobutton;
        private System.Windows.Forms.RadioButton GPIO3_16usLow_DR_Radiobutton;
        private System.Windows.Forms.RadioButton GPIO3_129usLow_DR_Radiobutton;
        private System.Windows.Forms.RadioButton GPIO3Output_Low_DR_Radiobutton;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.RadioButton GPIO1_High_Radiobutton;
        private System.Windows.Forms.RadioButton GPIO1_Low_Radiobutton;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.CheckBox ResetAll_Checkbox;
        private System.Windows.Forms.CheckBox resetMinMax_Checkbox;
        private System.Windows.Forms.CheckBox stuckBusCheckBox;
        private System.Windows.Forms.CheckBox faultClrCheckBox;
        private System.Windows.Forms.CheckBox alertpinEnableCheckBox;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox groupBox20;
        private NumericTextBox.DoubleTextBox minPSUMThresh_Textbox;
        private NumericTextBox.DoubleTextBox maxPSUMThresh_Textbox;
        private NumericTextBox.DoubleTextBox minISUMThresh_Textbox;
        private NumericTextBox.DoubleTextBox maxISUMThresh_Textbox;
        private System.Windows.Forms.Button minPSUMThresh_Button;
        private System.Windows.Forms.Button maxPSUMThresh_Button;
        private System.Windows.Forms.Button minISUMThresh_Button;
        private System.Windows.Forms.Button maxISUMThresh_Button;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.GroupBox groupBox26;
        private NumericTextBox.DoubleTextBox minSENSE2Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxSENSE2Thresh_Textbox;
        private NumericTextBox.DoubleTextBox minCURRENT2Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxCURRENT2Thresh_Textbox;
        private NumericTextBox.DoubleTextBox minPOWER2Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxPOWER2Thresh_Textbox;
        private System.Windows.Forms.Button minSENSE2Thresh_Button;
        private System.Windows.Forms.Button maxSENSE2Thresh_Button;
        private System.Windows.Forms.Button minCURRENT2Thresh_Button;
        private System.Windows.Forms.Button maxCURRENT2Thresh_Button;
        private System.Windows.Forms.Button minPOWER2Thresh_Button;
        private System.Windows.Forms.Button maxPOWER2Thresh_Button;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox25;
        private NumericTextBox.DoubleTextBox minSENSE1Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxSENSE1Thresh_Textbox;
        private NumericTextBox.DoubleTextBox minCURRENT1Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxCURRENT1Thresh_Textbox;
        private NumericTextBox.DoubleTextBox minPOWER1Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxPOWER1Thresh_Textbox;
        private System.Windows.Forms.Button minSENSE1Thresh_Button;
        private System.Windows.Forms.Button maxSENSE1Thresh_Button;
        private System.Windows.Forms.Button minCURRENT1Thresh_Button;
        private System.Windows.Forms.Button maxCURRENT1Thresh_Button;
        private System.Windows.Forms.Button minPOWER1Thresh_Button;
        private System.Windows.Forms.Button maxPOWER1Thresh_Button;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox GPIO3_InputAlert_Checkbox;
        private System.Windows.Forms.CheckBox GPIO2_InputAlert_Checkbox;
        private System.Windows.Forms.CheckBox GPIO1_InputAlert_Checkbox;
        private System.Windows.Forms.CheckBox StuckBus_TimeoutAlert_Checkbox;
        private System.Windows.Forms.CheckBox IADC_RDYALERT_Checkbox;
        private System.Windows.Forms.CheckBox VADC_RDYALERT_Checkbox;
        private System.Windows.Forms.CheckBox minAlertPSUM_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertPSUM_checkbox;
        private System.Windows.Forms.CheckBox minAlertISUM_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertISUM_Checkbox;
        private System.Windows.Forms.CheckBox minAlertGPIO4_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertGPIO4_Checkbox;
        private System.Windows.Forms.CheckBox minAlertGPIO3_checkbox;
        private System.Windows.Forms.CheckBox maxAlertGPIO3_Checkbox;
        private System.Windows.Forms.CheckBox minAlertGPIO2_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertGPIO2_Checkbox;
        private System.Windows.Forms.CheckBox minAlertSENSE2_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertSENSE2_Checkbox;
        private System.Windows.Forms.CheckBox minAlertISNS2_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertISNS2_Checkbox;
        private System.Windows.Forms.CheckBox minAlertPOWER2_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertPOWER2_Checkbox;
        private System.Windows.Forms.CheckBox minAlertGPIO1_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertGPIO1_Checkbox;
        private System.Windows.Forms.CheckBox minALERTSENSE1_Checkbox;
        private System.Windows.Forms.CheckBox maxALERTSENSE1_Checkbox;
        private System.Windows.Forms.CheckBox minAlertISNS1_checkbox;
        private System.Windows.Forms.CheckBox maxAlertISNS1_Checkbox;
        private System.Windows.Forms.CheckBox minAlertPOWER1_Checkbox;
        private System.Windows.Forms.CheckBox maxAlertPOWER1_Checkbox;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private NumericTextBox.DoubleTextBox R22Textbox;
        private System.Windows.Forms.CheckBox R17Checkbox;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private NumericTextBox.DoubleTextBox R17Textbox;
        private NumericTextBox.DoubleTextBox R21TextBox;
        private System.Windows.Forms.CheckBox R16Checkbox;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label131;
        private NumericTextBox.DoubleTextBox R16TextBox;
        private System.Windows.Forms.GroupBox groupBox29;
        private NumericTextBox.DoubleTextBox minGPIO4Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxGPIO4Thresh_Textbox;
        private System.Windows.Forms.Button minGPIO4Thresh_Button;
        private System.Windows.Forms.Button maxGPIO4Thresh_Button;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private NumericTextBox.DoubleTextBox minGPIO3Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxGPIO3Thresh_Textbox;
        private NumericTextBox.DoubleTextBox minGPIO2Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxGPIO2Thresh_Textbox;
        private NumericTextBox.DoubleTextBox minGPIO1Thresh_Textbox;
        private NumericTextBox.DoubleTextBox maxGPIO1Thresh_Textbox;
        private System.Windows.Forms.Button minGPIO3Thresh_Button;
        private System.Windows.Forms.Button maxGPIO3Thresh_Button;
        private System.Windows.Forms.Button minGPIO2Thresh_Button;
        private System.Windows.Forms.Button maxGPIO2Thresh_Button;
        private System.Windows.Forms.Button minGPIO1Thresh_Button;
        private System.Windows.Forms.Button maxGPIO1Thresh_Button;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Timer timer1;
        private Linear.LEDControl.LabelLEDButton labelLEDButton1;
        private System.Windows.Forms.Timer graphTimer;
    }
}
