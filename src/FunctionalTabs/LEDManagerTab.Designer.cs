using System;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class LEDManagerTab
	{
		#region Push Button Task, Standby Mode Check Change

		/// <summary>
		/// Each task group is usable only while customization and the task itself are checked,
		/// as VisualizeLEDConfig sets it.
		/// </summary>
		private void chkBoxLEDPushbuttonTask1_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			grpBoxLEDPushTask1.Enabled = chkBoxGpioCustomizationDefault.Checked && chkBoxLEDPushbuttonTask1.Checked;
		}

		private void chkBoxLEDPushbuttonTask2_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			grpBoxLEDPushTask2.Enabled = chkBoxGpioCustomizationDefault.Checked && chkBoxLEDPushbuttonTask2.Checked;
		}

		private void chkBoxLEDPushbuttonTask3_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			grpBoxLEDPushTask3.Enabled = chkBoxGpioCustomizationDefault.Checked && chkBoxLEDPushbuttonTask3.Checked;
		}

		private void chkBoxLEDPushbuttonTask4_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			grpBoxLEDPushTask4.Enabled = chkBoxGpioCustomizationDefault.Checked && chkBoxLEDPushbuttonTask4.Checked;
		}

		private void chkBoxLEDPushbuttonTask5_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			grpBoxLEDPushTask5.Enabled = chkBoxGpioCustomizationDefault.Checked && chkBoxLEDPushbuttonTask5.Checked;
		}

		private void chkBoxStandByMode_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			comboBoxStandByMode.Enabled = chkBoxStandByMode.Checked;
		}

		#endregion

		#region LED Event Behavior Mapping Down, Checked State

		/// <summary>
		/// Swaps the selected event with the one below it, the mirror of butLEDPriorityUp_Click.
		/// </summary>
		private void butLEDPriorityDown_Click(object pSender, System.EventArgs pEventArgs)
		{
			if(listLEDEventBehavMap.SelectedItems.Count == 0)
			{
				MessageBox.Show("Please select an event to set the priority. ");
			}
			else
			{
				ListViewItem currentlySelectedListItem = listLEDEventBehavMap.SelectedItems[0];
				int currIndex = currentlySelectedListItem.Index;

				if(currIndex == listLEDEventBehavMap.Items.Count - 1)
				{
					MessageBox.Show("Priority already lowest !!");
				}
				else
				{
					int downIndex = currIndex + 1;
					ListViewItem downListItem = listLEDEventBehavMap.Items[downIndex].Clone() as ListViewItem;
					listLEDEventBehavMap.Items[currIndex] = downListItem;
					listLEDEventBehavMap.Items[downIndex] = currentlySelectedListItem;
					listLEDEventBehavMap.Items[downIndex].Focused = true;
					listLEDEventBehavMap.Items[downIndex].Selected = true;
				}
			}
		}

		/// <summary>
		/// Writes the event's Disabled column: "No" when it is checked, "Yes" when it is not.
		/// </summary>
		private void VerifyCheckedState(string eventName, bool isChecked)
		{
			foreach (ListViewItem item in listLEDEventBehavMap.Items)
			{
				if (item.Text == eventName && item.SubItems.Count > Disabled.Index)
				{
					item.SubItems[Disabled.Index].Text = isChecked ? "No" : "Yes";
				}
			}
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.GPIOConfigurationTabControl = new System.Windows.Forms.TabControl();
			this.GPIOConfigurationTab = new System.Windows.Forms.TabPage();
			this.chkBoxLEDPushbuttonTask4 = new System.Windows.Forms.CheckBox();
			this.grpBoxLEDPushTask4 = new System.Windows.Forms.GroupBox();
			this.lBLEDTask4MaxHoldtime = new System.Windows.Forms.Label();
			this.lBLEDTask4MinHoldtime = new System.Windows.Forms.Label();
			this.comboBoxTask4MaxHoldtime = new System.Windows.Forms.ComboBox();
			this.comboBoxTask4MinHoldtime = new System.Windows.Forms.ComboBox();
			this.comboBoxLEDInputGpioTask4Pushbutton = new System.Windows.Forms.ComboBox();
			this.lblSelectedIpGpio = new System.Windows.Forms.Label();
			this.txtBoxDAddr = new System.Windows.Forms.TextBox();
			this.lblDAddr = new System.Windows.Forms.Label();
			this.grpBoxMmeInterface = new System.Windows.Forms.GroupBox();
			this.radButEthernet = new System.Windows.Forms.RadioButton();
			this.radButPL = new System.Windows.Forms.RadioButton();
			this.chkBoxLEDPushbuttonTask3 = new System.Windows.Forms.CheckBox();
			this.grpBoxLEDPushTask3 = new System.Windows.Forms.GroupBox();
			this.lBLEDTask3MaxHoldtime = new System.Windows.Forms.Label();
			this.lBLEDTask3MinHoldtime = new System.Windows.Forms.Label();
			this.comboBoxTask3MaxHoldtime = new System.Windows.Forms.ComboBox();
			this.comboBoxTask3MinHoldtime = new System.Windows.Forms.ComboBox();
			this.labelLEDInputGpioTask3Pushbutton = new System.Windows.Forms.Label();
			this.comboBoxLEDInputGpioTask3Pushbutton = new System.Windows.Forms.ComboBox();
			this.chkBoxLEDPushbuttonTask2 = new System.Windows.Forms.CheckBox();
			this.grpBoxLEDPushTask2 = new System.Windows.Forms.GroupBox();
			this.lBLEDTask2MinHoldtime = new System.Windows.Forms.Label();
			this.lBLEDTask2MaxHoldtime = new System.Windows.Forms.Label();
			this.comboBoxTask2MaxHoldtime = new System.Windows.Forms.ComboBox();
			this.comboBoxTask2MinHoldtime = new System.Windows.Forms.ComboBox();
			this.comboBoxLEDInputGpioTask2Pushbutton = new System.Windows.Forms.ComboBox();
			this.labelLEDInputGpioTask2Pushbutton = new System.Windows.Forms.Label();
			this.chkBoxLEDPushbuttonTask1 = new System.Windows.Forms.CheckBox();
			this.grpBoxLEDPushTask1 = new System.Windows.Forms.GroupBox();
			this.lBLEDTask1AdderTimeout = new System.Windows.Forms.Label();
			this.lBLEDTask1SimpConnTimeout = new System.Windows.Forms.Label();
			this.lBLEDTask1AdderFailtime = new System.Windows.Forms.Label();
			this.lBLEDTask1MinHoldtime = new System.Windows.Forms.Label();
			this.lBLEDTask1MaxHoldtime = new System.Windows.Forms.Label();
			this.comboBoxTask1AdderTimeout = new System.Windows.Forms.ComboBox();
			this.comboBoxTask1SimpConnTimeout = new System.Windows.Forms.ComboBox();
			this.comboBoxTask1AdderFailureTime = new System.Windows.Forms.ComboBox();
			this.comboBoxTask1MinHoldtime = new System.Windows.Forms.ComboBox();
			this.comboBoxTask1MaxHoldtime = new System.Windows.Forms.ComboBox();
			this.labelLEDInputGpioTask1Pushbutton = new System.Windows.Forms.Label();
			this.comboBoxLEDInputGpioTask1Pushbutton = new System.Windows.Forms.ComboBox();
			this.chkMemberOfAVLN = new System.Windows.Forms.CheckBox();
			this.grpBoxLEDGPIO = new System.Windows.Forms.GroupBox();
			this.label_LEDUnusedGpio = new System.Windows.Forms.Label();
			this.GroupBox_LEDGpio3 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedIpGpio3 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio3 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedUnusedGpio3 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio2 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedIpGpio2 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio2 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedUnusedGpio2 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio1 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio1 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio1 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio1 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio10 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio10 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio10 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio10 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio9 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio9 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio9 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio9 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio8 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio8 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio8 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio8 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio7 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio7 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio7 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio7 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio6 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio6 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio6 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio6 = new System.Windows.Forms.RadioButton();
			this.grpBoxLEDGpio5 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio5 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio5 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio5 = new System.Windows.Forms.RadioButton();
			this.GroupBox_LEDGpio4 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedIpGpio4 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio4 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedUnusedGpio4 = new System.Windows.Forms.RadioButton();
			this.label_LEDInputGpio = new System.Windows.Forms.Label();
			this.label_LEDOutputGpio = new System.Windows.Forms.Label();
			this.GroupBox_LEDGpio11 = new System.Windows.Forms.GroupBox();
			this.radioButton_LedUnusedGpio11 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedIpGpio11 = new System.Windows.Forms.RadioButton();
			this.radioButton_LedOpGpio11 = new System.Windows.Forms.RadioButton();
			this.groupBoxDeadGapTime = new System.Windows.Forms.GroupBox();
			this.comboBoxDeadGapTime = new System.Windows.Forms.ComboBox();
			this.labelDeadGapTime = new System.Windows.Forms.Label();
			this.grpPinGpioMap = new System.Windows.Forms.GroupBox();
			this.comboBoxPin2 = new System.Windows.Forms.ComboBox();
			this.comboBoxPin1 = new System.Windows.Forms.ComboBox();
			this.comboBoxPin0 = new System.Windows.Forms.ComboBox();
			this.lblPin2 = new System.Windows.Forms.Label();
			this.lblPin1 = new System.Windows.Forms.Label();
			this.lblPin0 = new System.Windows.Forms.Label();
			this.EventBehaviorMappingTab = new System.Windows.Forms.TabPage();
			this.grpEventBehaviorMap = new System.Windows.Forms.GroupBox();
			this.listLEDEventBehavMap = new System.Windows.Forms.ListView();
			this.EventName = new System.Windows.Forms.ColumnHeader();
			this.BehaviorID = new System.Windows.Forms.ColumnHeader();
			this.MacStage = new System.Windows.Forms.ColumnHeader();
			this.Disabled = new System.Windows.Forms.ColumnHeader();
			this.CheckFlag = new System.Windows.Forms.ColumnHeader();
			this.butLEDPriorityUp = new System.Windows.Forms.Button();
			this.butLEDPriorityDown = new System.Windows.Forms.Button();
			this.grpLEDBehaviorWizard = new System.Windows.Forms.GroupBox();
			this.listLEDBehavior = new System.Windows.Forms.ListView();
			this.BehavoirID = new System.Windows.Forms.ColumnHeader();
			this.BehavoirType = new System.Windows.Forms.ColumnHeader();
			this.BehavoirMask = new System.Windows.Forms.ColumnHeader();
			this.BehavoirDuration = new System.Windows.Forms.ColumnHeader();
			this.grpBoxLEDTimeouts = new System.Windows.Forms.GroupBox();
			this.numUpDownWatchdogDuration = new System.Windows.Forms.NumericUpDown();
			this.numUpDownPowerCco = new System.Windows.Forms.NumericUpDown();
			this.numUpDownPowerStation = new System.Windows.Forms.NumericUpDown();
			this.lblLEDPowerLinkCcoStat = new System.Windows.Forms.Label();
			this.lblLEDWatchdogDuration = new System.Windows.Forms.Label();
			this.lblLEDPowerStatCco = new System.Windows.Forms.Label();
			this.lblLEDPowerStatStation = new System.Windows.Forms.Label();
			this.chkBoxLEDCcoStatus = new System.Windows.Forms.CheckBox();
			this.grpStandByMode = new System.Windows.Forms.GroupBox();
			this.chkBoxStandByMode = new System.Windows.Forms.CheckBox();
			this.comboBoxStandByMode = new System.Windows.Forms.ComboBox();
			this.grpLEDThroughput = new System.Windows.Forms.GroupBox();
			this.grpThroughputMode = new System.Windows.Forms.GroupBox();
			this.radOperationalMode = new System.Windows.Forms.RadioButton();
			this.radDiagnosticsMode = new System.Windows.Forms.RadioButton();
			this.chkThroughputEnabled = new System.Windows.Forms.CheckBox();
			this.txtLEDThreshold2 = new System.Windows.Forms.TextBox();
			this.txtLEDThreshold1 = new System.Windows.Forms.TextBox();
			this.lblLEDThreshold2 = new System.Windows.Forms.Label();
			this.lblLEDThreshold1 = new System.Windows.Forms.Label();
			this.trkLEDThreshold2 = new System.Windows.Forms.TrackBar();
			this.trkLEDThreshold1 = new System.Windows.Forms.TrackBar();
			this.chkBoxGpioCustomizationDefault = new System.Windows.Forms.CheckBox();
			this.InitialThroughput = new System.Windows.Forms.TextBox();
			this.InitialThroughtputLabel = new System.Windows.Forms.Label();
			this.chkBoxLEDPushbuttonTask5 = new System.Windows.Forms.CheckBox();
			this.grpBoxLEDPushTask5 = new System.Windows.Forms.GroupBox();
			this.grpBoxMmeInterfacePBTask5 = new System.Windows.Forms.GroupBox();
			this.radButPLPBTask5 = new System.Windows.Forms.RadioButton();
			this.radButEthernetPBTask5 = new System.Windows.Forms.RadioButton();
			this.lblLEDTask5MinHoldtime = new System.Windows.Forms.Label();
			this.comboBoxTask5MinHoldtime = new System.Windows.Forms.ComboBox();
			this.lblLEDTask5MaxHoldtime = new System.Windows.Forms.Label();
			this.comboBoxTask5MaxHoldtime = new System.Windows.Forms.ComboBox();
			this.lblSelectedIpGpioPBTask5 = new System.Windows.Forms.Label();
			this.comboBoxLEDInputGpioTask5Pushbutton = new System.Windows.Forms.ComboBox();
			this.lblLEDTask5UserEvtCtrl = new System.Windows.Forms.Label();
			this.comboBoxTask5UserEvtID = new System.Windows.Forms.ComboBox();
			this.lblLEDTask5EvtStateCtrl = new System.Windows.Forms.Label();
			this.comboBoxTask5EvtStateCtrl = new System.Windows.Forms.ComboBox();
			this.lblDAddrPBTask5 = new System.Windows.Forms.Label();
			this.txtBoxDAddrPBTask5 = new System.Windows.Forms.TextBox();
			this.comboBoxMinHoldTime = new System.Windows.Forms.ComboBox();
			this.labelMinHoldTime = new System.Windows.Forms.Label();
			this.GPIOConfigurationTabControl.SuspendLayout();
			this.GPIOConfigurationTab.SuspendLayout();
			this.EventBehaviorMappingTab.SuspendLayout();
			this.grpBoxLEDGPIO.SuspendLayout();
			this.GroupBox_LEDGpio1.SuspendLayout();
			this.GroupBox_LEDGpio2.SuspendLayout();
			this.GroupBox_LEDGpio3.SuspendLayout();
			this.GroupBox_LEDGpio4.SuspendLayout();
			this.grpBoxLEDGpio5.SuspendLayout();
			this.GroupBox_LEDGpio6.SuspendLayout();
			this.GroupBox_LEDGpio7.SuspendLayout();
			this.GroupBox_LEDGpio8.SuspendLayout();
			this.GroupBox_LEDGpio9.SuspendLayout();
			this.GroupBox_LEDGpio10.SuspendLayout();
			this.GroupBox_LEDGpio11.SuspendLayout();
			this.grpBoxLEDPushTask1.SuspendLayout();
			this.grpBoxLEDPushTask2.SuspendLayout();
			this.grpBoxLEDPushTask3.SuspendLayout();
			this.grpBoxLEDPushTask4.SuspendLayout();
			this.grpBoxMmeInterface.SuspendLayout();
			this.grpBoxLEDPushTask5.SuspendLayout();
			this.grpBoxMmeInterfacePBTask5.SuspendLayout();
			this.grpPinGpioMap.SuspendLayout();
			this.groupBoxDeadGapTime.SuspendLayout();
			this.grpEventBehaviorMap.SuspendLayout();
			this.grpLEDBehaviorWizard.SuspendLayout();
			this.grpBoxLEDTimeouts.SuspendLayout();
			this.grpStandByMode.SuspendLayout();
			this.grpLEDThroughput.SuspendLayout();
			this.grpThroughputMode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownPowerStation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownPowerCco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownWatchdogDuration)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trkLEDThreshold1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trkLEDThreshold2)).BeginInit();
			this.SuspendLayout();
			// 
			// GPIOConfigurationTabControl
			// 
			this.GPIOConfigurationTabControl.Controls.Add(this.GPIOConfigurationTab);
			this.GPIOConfigurationTabControl.Controls.Add(this.EventBehaviorMappingTab);
			this.GPIOConfigurationTabControl.Location = new System.Drawing.Point(0, 0);
			this.GPIOConfigurationTabControl.Size = new System.Drawing.Size(784, 458);
			this.GPIOConfigurationTabControl.SelectedIndex = 0;
			this.GPIOConfigurationTabControl.Name = "GPIOConfigurationTabControl";
			// 
			// GPIOConfigurationTab
			// 
			this.GPIOConfigurationTab.Controls.Add(this.chkBoxGpioCustomizationDefault);
			this.GPIOConfigurationTab.Controls.Add(this.grpBoxLEDGPIO);
			this.GPIOConfigurationTab.Controls.Add(this.labelMinHoldTime);
			this.GPIOConfigurationTab.Controls.Add(this.comboBoxMinHoldTime);
			this.GPIOConfigurationTab.Controls.Add(this.chkBoxLEDPushbuttonTask1);
			this.GPIOConfigurationTab.Controls.Add(this.grpBoxLEDPushTask1);
			this.GPIOConfigurationTab.Controls.Add(this.chkBoxLEDPushbuttonTask2);
			this.GPIOConfigurationTab.Controls.Add(this.grpBoxLEDPushTask2);
			this.GPIOConfigurationTab.Controls.Add(this.chkBoxLEDPushbuttonTask3);
			this.GPIOConfigurationTab.Controls.Add(this.grpBoxLEDPushTask3);
			this.GPIOConfigurationTab.Controls.Add(this.chkBoxLEDPushbuttonTask4);
			this.GPIOConfigurationTab.Controls.Add(this.grpBoxLEDPushTask4);
			this.GPIOConfigurationTab.Controls.Add(this.chkBoxLEDPushbuttonTask5);
			this.GPIOConfigurationTab.Controls.Add(this.grpBoxLEDPushTask5);
			this.GPIOConfigurationTab.Controls.Add(this.grpPinGpioMap);
			this.GPIOConfigurationTab.Controls.Add(this.groupBoxDeadGapTime);
			this.GPIOConfigurationTab.Location = new System.Drawing.Point(4, 22);
			this.GPIOConfigurationTab.Size = new System.Drawing.Size(776, 432);
			this.GPIOConfigurationTab.Text = "GPIO Configuration";
			this.GPIOConfigurationTab.Name = "GPIOConfigurationTab";
			// 
			// EventBehaviorMappingTab
			// 
			this.EventBehaviorMappingTab.Controls.Add(this.grpEventBehaviorMap);
			this.EventBehaviorMappingTab.Controls.Add(this.grpLEDBehaviorWizard);
			this.EventBehaviorMappingTab.Controls.Add(this.grpBoxLEDTimeouts);
			this.EventBehaviorMappingTab.Controls.Add(this.grpStandByMode);
			this.EventBehaviorMappingTab.Controls.Add(this.grpLEDThroughput);
			this.EventBehaviorMappingTab.Location = new System.Drawing.Point(4, 22);
			this.EventBehaviorMappingTab.Size = new System.Drawing.Size(776, 432);
			this.EventBehaviorMappingTab.Text = "Event Behavior Mapping";
			this.EventBehaviorMappingTab.Name = "EventBehaviorMappingTab";
			// 
			// chkBoxGpioCustomizationDefault
			// 
			this.chkBoxGpioCustomizationDefault.Checked = true;
			this.chkBoxGpioCustomizationDefault.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkBoxGpioCustomizationDefault.Location = new System.Drawing.Point(8, 2);
			this.chkBoxGpioCustomizationDefault.Size = new System.Drawing.Size(200, 20);
			this.chkBoxGpioCustomizationDefault.Text = "Customize GPIO Configuration";
			this.chkBoxGpioCustomizationDefault.Name = "chkBoxGpioCustomizationDefault";
			this.chkBoxGpioCustomizationDefault.CheckedChanged += new System.EventHandler(this.chkBoxGpioCustomizationDefault_CheckedChanged);
			// 
			// grpBoxLEDGPIO
			// 
			this.grpBoxLEDGPIO.Controls.Add(this.label_LEDOutputGpio);
			this.grpBoxLEDGPIO.Controls.Add(this.label_LEDInputGpio);
			this.grpBoxLEDGPIO.Controls.Add(this.label_LEDUnusedGpio);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio1);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio2);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio3);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio4);
			this.grpBoxLEDGPIO.Controls.Add(this.grpBoxLEDGpio5);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio6);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio7);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio8);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio9);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio10);
			this.grpBoxLEDGPIO.Controls.Add(this.GroupBox_LEDGpio11);
			this.grpBoxLEDGPIO.Location = new System.Drawing.Point(8, 22);
			this.grpBoxLEDGPIO.Size = new System.Drawing.Size(248, 378);
			this.grpBoxLEDGPIO.Text = "GPIO Direction";
			this.grpBoxLEDGPIO.Name = "grpBoxLEDGPIO";
			// 
			// label_LEDOutputGpio
			// 
			this.label_LEDOutputGpio.Location = new System.Drawing.Point(92, 16);
			this.label_LEDOutputGpio.Size = new System.Drawing.Size(48, 16);
			this.label_LEDOutputGpio.Text = "Output";
			this.label_LEDOutputGpio.Name = "label_LEDOutputGpio";
			// 
			// label_LEDInputGpio
			// 
			this.label_LEDInputGpio.Location = new System.Drawing.Point(140, 16);
			this.label_LEDInputGpio.Size = new System.Drawing.Size(48, 16);
			this.label_LEDInputGpio.Text = "Input";
			this.label_LEDInputGpio.Name = "label_LEDInputGpio";
			// 
			// label_LEDUnusedGpio
			// 
			this.label_LEDUnusedGpio.Location = new System.Drawing.Point(188, 16);
			this.label_LEDUnusedGpio.Size = new System.Drawing.Size(48, 16);
			this.label_LEDUnusedGpio.Text = "Unused";
			this.label_LEDUnusedGpio.Name = "label_LEDUnusedGpio";
			// 
			// GroupBox_LEDGpio1
			// 
			this.GroupBox_LEDGpio1.Controls.Add(this.radioButton_LedOpGpio1);
			this.GroupBox_LEDGpio1.Controls.Add(this.radioButton_LedIpGpio1);
			this.GroupBox_LEDGpio1.Controls.Add(this.radioButton_LedUnusedGpio1);
			this.GroupBox_LEDGpio1.Location = new System.Drawing.Point(8, 32);
			this.GroupBox_LEDGpio1.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio1.Text = "GPIO 1";
			this.GroupBox_LEDGpio1.Name = "GroupBox_LEDGpio1";
			// 
			// radioButton_LedOpGpio1
			// 
			this.radioButton_LedOpGpio1.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio1.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio1.Name = "radioButton_LedOpGpio1";
			// 
			// radioButton_LedIpGpio1
			// 
			this.radioButton_LedIpGpio1.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio1.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio1.Name = "radioButton_LedIpGpio1";
			// 
			// radioButton_LedUnusedGpio1
			// 
			this.radioButton_LedUnusedGpio1.Checked = true;
			this.radioButton_LedUnusedGpio1.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio1.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio1.TabStop = true;
			this.radioButton_LedUnusedGpio1.Name = "radioButton_LedUnusedGpio1";
			// 
			// GroupBox_LEDGpio2
			// 
			this.GroupBox_LEDGpio2.Controls.Add(this.radioButton_LedOpGpio2);
			this.GroupBox_LEDGpio2.Controls.Add(this.radioButton_LedIpGpio2);
			this.GroupBox_LEDGpio2.Controls.Add(this.radioButton_LedUnusedGpio2);
			this.GroupBox_LEDGpio2.Location = new System.Drawing.Point(8, 63);
			this.GroupBox_LEDGpio2.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio2.Text = "GPIO 2";
			this.GroupBox_LEDGpio2.Name = "GroupBox_LEDGpio2";
			// 
			// radioButton_LedOpGpio2
			// 
			this.radioButton_LedOpGpio2.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio2.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio2.Name = "radioButton_LedOpGpio2";
			// 
			// radioButton_LedIpGpio2
			// 
			this.radioButton_LedIpGpio2.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio2.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio2.Name = "radioButton_LedIpGpio2";
			// 
			// radioButton_LedUnusedGpio2
			// 
			this.radioButton_LedUnusedGpio2.Checked = true;
			this.radioButton_LedUnusedGpio2.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio2.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio2.TabStop = true;
			this.radioButton_LedUnusedGpio2.Name = "radioButton_LedUnusedGpio2";
			// 
			// GroupBox_LEDGpio3
			// 
			this.GroupBox_LEDGpio3.Controls.Add(this.radioButton_LedOpGpio3);
			this.GroupBox_LEDGpio3.Controls.Add(this.radioButton_LedIpGpio3);
			this.GroupBox_LEDGpio3.Controls.Add(this.radioButton_LedUnusedGpio3);
			this.GroupBox_LEDGpio3.Location = new System.Drawing.Point(8, 94);
			this.GroupBox_LEDGpio3.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio3.Text = "GPIO 3";
			this.GroupBox_LEDGpio3.Name = "GroupBox_LEDGpio3";
			// 
			// radioButton_LedOpGpio3
			// 
			this.radioButton_LedOpGpio3.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio3.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio3.Name = "radioButton_LedOpGpio3";
			// 
			// radioButton_LedIpGpio3
			// 
			this.radioButton_LedIpGpio3.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio3.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio3.Name = "radioButton_LedIpGpio3";
			// 
			// radioButton_LedUnusedGpio3
			// 
			this.radioButton_LedUnusedGpio3.Checked = true;
			this.radioButton_LedUnusedGpio3.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio3.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio3.TabStop = true;
			this.radioButton_LedUnusedGpio3.Name = "radioButton_LedUnusedGpio3";
			// 
			// GroupBox_LEDGpio4
			// 
			this.GroupBox_LEDGpio4.Controls.Add(this.radioButton_LedOpGpio4);
			this.GroupBox_LEDGpio4.Controls.Add(this.radioButton_LedIpGpio4);
			this.GroupBox_LEDGpio4.Controls.Add(this.radioButton_LedUnusedGpio4);
			this.GroupBox_LEDGpio4.Location = new System.Drawing.Point(8, 125);
			this.GroupBox_LEDGpio4.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio4.Text = "GPIO 4";
			this.GroupBox_LEDGpio4.Name = "GroupBox_LEDGpio4";
			// 
			// radioButton_LedOpGpio4
			// 
			this.radioButton_LedOpGpio4.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio4.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio4.Name = "radioButton_LedOpGpio4";
			// 
			// radioButton_LedIpGpio4
			// 
			this.radioButton_LedIpGpio4.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio4.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio4.Name = "radioButton_LedIpGpio4";
			// 
			// radioButton_LedUnusedGpio4
			// 
			this.radioButton_LedUnusedGpio4.Checked = true;
			this.radioButton_LedUnusedGpio4.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio4.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio4.TabStop = true;
			this.radioButton_LedUnusedGpio4.Name = "radioButton_LedUnusedGpio4";
			// 
			// grpBoxLEDGpio5
			// 
			this.grpBoxLEDGpio5.Controls.Add(this.radioButton_LedOpGpio5);
			this.grpBoxLEDGpio5.Controls.Add(this.radioButton_LedIpGpio5);
			this.grpBoxLEDGpio5.Controls.Add(this.radioButton_LedUnusedGpio5);
			this.grpBoxLEDGpio5.Location = new System.Drawing.Point(8, 156);
			this.grpBoxLEDGpio5.Size = new System.Drawing.Size(232, 30);
			this.grpBoxLEDGpio5.Text = "GPIO 5";
			this.grpBoxLEDGpio5.Name = "grpBoxLEDGpio5";
			// 
			// radioButton_LedOpGpio5
			// 
			this.radioButton_LedOpGpio5.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio5.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio5.Name = "radioButton_LedOpGpio5";
			// 
			// radioButton_LedIpGpio5
			// 
			this.radioButton_LedIpGpio5.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio5.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio5.Name = "radioButton_LedIpGpio5";
			// 
			// radioButton_LedUnusedGpio5
			// 
			this.radioButton_LedUnusedGpio5.Checked = true;
			this.radioButton_LedUnusedGpio5.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio5.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio5.TabStop = true;
			this.radioButton_LedUnusedGpio5.Name = "radioButton_LedUnusedGpio5";
			// 
			// GroupBox_LEDGpio6
			// 
			this.GroupBox_LEDGpio6.Controls.Add(this.radioButton_LedOpGpio6);
			this.GroupBox_LEDGpio6.Controls.Add(this.radioButton_LedIpGpio6);
			this.GroupBox_LEDGpio6.Controls.Add(this.radioButton_LedUnusedGpio6);
			this.GroupBox_LEDGpio6.Location = new System.Drawing.Point(8, 187);
			this.GroupBox_LEDGpio6.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio6.Text = "GPIO 6";
			this.GroupBox_LEDGpio6.Name = "GroupBox_LEDGpio6";
			// 
			// radioButton_LedOpGpio6
			// 
			this.radioButton_LedOpGpio6.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio6.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio6.Name = "radioButton_LedOpGpio6";
			// 
			// radioButton_LedIpGpio6
			// 
			this.radioButton_LedIpGpio6.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio6.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio6.Name = "radioButton_LedIpGpio6";
			// 
			// radioButton_LedUnusedGpio6
			// 
			this.radioButton_LedUnusedGpio6.Checked = true;
			this.radioButton_LedUnusedGpio6.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio6.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio6.TabStop = true;
			this.radioButton_LedUnusedGpio6.Name = "radioButton_LedUnusedGpio6";
			// 
			// GroupBox_LEDGpio7
			// 
			this.GroupBox_LEDGpio7.Controls.Add(this.radioButton_LedOpGpio7);
			this.GroupBox_LEDGpio7.Controls.Add(this.radioButton_LedIpGpio7);
			this.GroupBox_LEDGpio7.Controls.Add(this.radioButton_LedUnusedGpio7);
			this.GroupBox_LEDGpio7.Location = new System.Drawing.Point(8, 218);
			this.GroupBox_LEDGpio7.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio7.Text = "GPIO 7";
			this.GroupBox_LEDGpio7.Name = "GroupBox_LEDGpio7";
			// 
			// radioButton_LedOpGpio7
			// 
			this.radioButton_LedOpGpio7.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio7.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio7.Name = "radioButton_LedOpGpio7";
			// 
			// radioButton_LedIpGpio7
			// 
			this.radioButton_LedIpGpio7.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio7.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio7.Name = "radioButton_LedIpGpio7";
			// 
			// radioButton_LedUnusedGpio7
			// 
			this.radioButton_LedUnusedGpio7.Checked = true;
			this.radioButton_LedUnusedGpio7.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio7.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio7.TabStop = true;
			this.radioButton_LedUnusedGpio7.Name = "radioButton_LedUnusedGpio7";
			// 
			// GroupBox_LEDGpio8
			// 
			this.GroupBox_LEDGpio8.Controls.Add(this.radioButton_LedOpGpio8);
			this.GroupBox_LEDGpio8.Controls.Add(this.radioButton_LedIpGpio8);
			this.GroupBox_LEDGpio8.Controls.Add(this.radioButton_LedUnusedGpio8);
			this.GroupBox_LEDGpio8.Location = new System.Drawing.Point(8, 249);
			this.GroupBox_LEDGpio8.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio8.Text = "GPIO 8";
			this.GroupBox_LEDGpio8.Name = "GroupBox_LEDGpio8";
			// 
			// radioButton_LedOpGpio8
			// 
			this.radioButton_LedOpGpio8.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio8.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio8.Name = "radioButton_LedOpGpio8";
			// 
			// radioButton_LedIpGpio8
			// 
			this.radioButton_LedIpGpio8.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio8.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio8.Name = "radioButton_LedIpGpio8";
			// 
			// radioButton_LedUnusedGpio8
			// 
			this.radioButton_LedUnusedGpio8.Checked = true;
			this.radioButton_LedUnusedGpio8.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio8.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio8.TabStop = true;
			this.radioButton_LedUnusedGpio8.Name = "radioButton_LedUnusedGpio8";
			// 
			// GroupBox_LEDGpio9
			// 
			this.GroupBox_LEDGpio9.Controls.Add(this.radioButton_LedOpGpio9);
			this.GroupBox_LEDGpio9.Controls.Add(this.radioButton_LedIpGpio9);
			this.GroupBox_LEDGpio9.Controls.Add(this.radioButton_LedUnusedGpio9);
			this.GroupBox_LEDGpio9.Location = new System.Drawing.Point(8, 280);
			this.GroupBox_LEDGpio9.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio9.Text = "GPIO 9";
			this.GroupBox_LEDGpio9.Name = "GroupBox_LEDGpio9";
			// 
			// radioButton_LedOpGpio9
			// 
			this.radioButton_LedOpGpio9.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio9.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio9.Name = "radioButton_LedOpGpio9";
			// 
			// radioButton_LedIpGpio9
			// 
			this.radioButton_LedIpGpio9.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio9.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio9.Name = "radioButton_LedIpGpio9";
			// 
			// radioButton_LedUnusedGpio9
			// 
			this.radioButton_LedUnusedGpio9.Checked = true;
			this.radioButton_LedUnusedGpio9.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio9.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio9.TabStop = true;
			this.radioButton_LedUnusedGpio9.Name = "radioButton_LedUnusedGpio9";
			// 
			// GroupBox_LEDGpio10
			// 
			this.GroupBox_LEDGpio10.Controls.Add(this.radioButton_LedOpGpio10);
			this.GroupBox_LEDGpio10.Controls.Add(this.radioButton_LedIpGpio10);
			this.GroupBox_LEDGpio10.Controls.Add(this.radioButton_LedUnusedGpio10);
			this.GroupBox_LEDGpio10.Location = new System.Drawing.Point(8, 311);
			this.GroupBox_LEDGpio10.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio10.Text = "GPIO 10";
			this.GroupBox_LEDGpio10.Name = "GroupBox_LEDGpio10";
			// 
			// radioButton_LedOpGpio10
			// 
			this.radioButton_LedOpGpio10.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio10.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio10.Name = "radioButton_LedOpGpio10";
			// 
			// radioButton_LedIpGpio10
			// 
			this.radioButton_LedIpGpio10.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio10.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio10.Name = "radioButton_LedIpGpio10";
			// 
			// radioButton_LedUnusedGpio10
			// 
			this.radioButton_LedUnusedGpio10.Checked = true;
			this.radioButton_LedUnusedGpio10.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio10.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio10.TabStop = true;
			this.radioButton_LedUnusedGpio10.Name = "radioButton_LedUnusedGpio10";
			// 
			// GroupBox_LEDGpio11
			// 
			this.GroupBox_LEDGpio11.Controls.Add(this.radioButton_LedOpGpio11);
			this.GroupBox_LEDGpio11.Controls.Add(this.radioButton_LedIpGpio11);
			this.GroupBox_LEDGpio11.Controls.Add(this.radioButton_LedUnusedGpio11);
			this.GroupBox_LEDGpio11.Location = new System.Drawing.Point(8, 342);
			this.GroupBox_LEDGpio11.Size = new System.Drawing.Size(232, 30);
			this.GroupBox_LEDGpio11.Text = "GPIO 11";
			this.GroupBox_LEDGpio11.Name = "GroupBox_LEDGpio11";
			// 
			// radioButton_LedOpGpio11
			// 
			this.radioButton_LedOpGpio11.Location = new System.Drawing.Point(92, 10);
			this.radioButton_LedOpGpio11.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedOpGpio11.Name = "radioButton_LedOpGpio11";
			// 
			// radioButton_LedIpGpio11
			// 
			this.radioButton_LedIpGpio11.Location = new System.Drawing.Point(140, 10);
			this.radioButton_LedIpGpio11.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedIpGpio11.Name = "radioButton_LedIpGpio11";
			// 
			// radioButton_LedUnusedGpio11
			// 
			this.radioButton_LedUnusedGpio11.Checked = true;
			this.radioButton_LedUnusedGpio11.Location = new System.Drawing.Point(188, 10);
			this.radioButton_LedUnusedGpio11.Size = new System.Drawing.Size(16, 16);
			this.radioButton_LedUnusedGpio11.TabStop = true;
			this.radioButton_LedUnusedGpio11.Name = "radioButton_LedUnusedGpio11";
			// 
			// labelMinHoldTime
			// 
			this.labelMinHoldTime.Location = new System.Drawing.Point(16, 406);
			this.labelMinHoldTime.Size = new System.Drawing.Size(120, 20);
			this.labelMinHoldTime.Text = "Min Hold Time (s)";
			this.labelMinHoldTime.Name = "labelMinHoldTime";
			// 
			// comboBoxMinHoldTime
			// 
			this.comboBoxMinHoldTime.Location = new System.Drawing.Point(140, 404);
			this.comboBoxMinHoldTime.Size = new System.Drawing.Size(64, 21);
			this.comboBoxMinHoldTime.Text = "0.5";
			this.comboBoxMinHoldTime.Name = "comboBoxMinHoldTime";
			// 
			// chkBoxLEDPushbuttonTask1
			// 
			this.chkBoxLEDPushbuttonTask1.Location = new System.Drawing.Point(264, 2);
			this.chkBoxLEDPushbuttonTask1.Size = new System.Drawing.Size(248, 18);
			this.chkBoxLEDPushbuttonTask1.Text = "Push Button Task 1: Simple Connect";
			this.chkBoxLEDPushbuttonTask1.Name = "chkBoxLEDPushbuttonTask1";
			this.chkBoxLEDPushbuttonTask1.CheckedChanged += new System.EventHandler(this.chkBoxLEDPushbuttonTask1_CheckedChanged);
			// 
			// grpBoxLEDPushTask1
			// 
			this.grpBoxLEDPushTask1.Controls.Add(this.labelLEDInputGpioTask1Pushbutton);
			this.grpBoxLEDPushTask1.Controls.Add(this.comboBoxLEDInputGpioTask1Pushbutton);
			this.grpBoxLEDPushTask1.Controls.Add(this.lBLEDTask1MinHoldtime);
			this.grpBoxLEDPushTask1.Controls.Add(this.comboBoxTask1MinHoldtime);
			this.grpBoxLEDPushTask1.Controls.Add(this.lBLEDTask1MaxHoldtime);
			this.grpBoxLEDPushTask1.Controls.Add(this.comboBoxTask1MaxHoldtime);
			this.grpBoxLEDPushTask1.Controls.Add(this.lBLEDTask1AdderTimeout);
			this.grpBoxLEDPushTask1.Controls.Add(this.comboBoxTask1AdderTimeout);
			this.grpBoxLEDPushTask1.Controls.Add(this.lBLEDTask1SimpConnTimeout);
			this.grpBoxLEDPushTask1.Controls.Add(this.comboBoxTask1SimpConnTimeout);
			this.grpBoxLEDPushTask1.Controls.Add(this.lBLEDTask1AdderFailtime);
			this.grpBoxLEDPushTask1.Controls.Add(this.comboBoxTask1AdderFailureTime);
			this.grpBoxLEDPushTask1.Controls.Add(this.chkMemberOfAVLN);
			this.grpBoxLEDPushTask1.Enabled = false;
			this.grpBoxLEDPushTask1.Location = new System.Drawing.Point(264, 20);
			this.grpBoxLEDPushTask1.Size = new System.Drawing.Size(248, 176);
			this.grpBoxLEDPushTask1.Name = "grpBoxLEDPushTask1";
			// 
			// labelLEDInputGpioTask1Pushbutton
			// 
			this.labelLEDInputGpioTask1Pushbutton.Location = new System.Drawing.Point(8, 14);
			this.labelLEDInputGpioTask1Pushbutton.Size = new System.Drawing.Size(136, 18);
			this.labelLEDInputGpioTask1Pushbutton.Text = "Input GPIO";
			this.labelLEDInputGpioTask1Pushbutton.Name = "labelLEDInputGpioTask1Pushbutton";
			// 
			// comboBoxLEDInputGpioTask1Pushbutton
			// 
			this.comboBoxLEDInputGpioTask1Pushbutton.Location = new System.Drawing.Point(152, 12);
			this.comboBoxLEDInputGpioTask1Pushbutton.Size = new System.Drawing.Size(88, 21);
			this.comboBoxLEDInputGpioTask1Pushbutton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLEDInputGpioTask1Pushbutton.Name = "comboBoxLEDInputGpioTask1Pushbutton";
			this.comboBoxLEDInputGpioTask1Pushbutton.DropDown += new System.EventHandler(this.cmbBoxLEDInputGpioTask1Pushbutton_Clicked);
			// 
			// lBLEDTask1MinHoldtime
			// 
			this.lBLEDTask1MinHoldtime.Location = new System.Drawing.Point(8, 37);
			this.lBLEDTask1MinHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask1MinHoldtime.Text = "Min Hold Time (s)";
			this.lBLEDTask1MinHoldtime.Name = "lBLEDTask1MinHoldtime";
			// 
			// comboBoxTask1MinHoldtime
			// 
			this.comboBoxTask1MinHoldtime.Location = new System.Drawing.Point(152, 35);
			this.comboBoxTask1MinHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask1MinHoldtime.Text = "1";
			this.comboBoxTask1MinHoldtime.Name = "comboBoxTask1MinHoldtime";
			// 
			// lBLEDTask1MaxHoldtime
			// 
			this.lBLEDTask1MaxHoldtime.Location = new System.Drawing.Point(8, 60);
			this.lBLEDTask1MaxHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask1MaxHoldtime.Text = "Max Hold Time (s)";
			this.lBLEDTask1MaxHoldtime.Name = "lBLEDTask1MaxHoldtime";
			// 
			// comboBoxTask1MaxHoldtime
			// 
			this.comboBoxTask1MaxHoldtime.Location = new System.Drawing.Point(152, 58);
			this.comboBoxTask1MaxHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask1MaxHoldtime.Text = "5";
			this.comboBoxTask1MaxHoldtime.Name = "comboBoxTask1MaxHoldtime";
			// 
			// lBLEDTask1AdderTimeout
			// 
			this.lBLEDTask1AdderTimeout.Location = new System.Drawing.Point(8, 83);
			this.lBLEDTask1AdderTimeout.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask1AdderTimeout.Text = "Adder Timeout (s)";
			this.lBLEDTask1AdderTimeout.Name = "lBLEDTask1AdderTimeout";
			// 
			// comboBoxTask1AdderTimeout
			// 
			this.comboBoxTask1AdderTimeout.Location = new System.Drawing.Point(152, 81);
			this.comboBoxTask1AdderTimeout.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask1AdderTimeout.Text = "60";
			this.comboBoxTask1AdderTimeout.Name = "comboBoxTask1AdderTimeout";
			// 
			// lBLEDTask1SimpConnTimeout
			// 
			this.lBLEDTask1SimpConnTimeout.Location = new System.Drawing.Point(8, 106);
			this.lBLEDTask1SimpConnTimeout.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask1SimpConnTimeout.Text = "Simple Connect Timeout (s)";
			this.lBLEDTask1SimpConnTimeout.Name = "lBLEDTask1SimpConnTimeout";
			// 
			// comboBoxTask1SimpConnTimeout
			// 
			this.comboBoxTask1SimpConnTimeout.Location = new System.Drawing.Point(152, 104);
			this.comboBoxTask1SimpConnTimeout.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask1SimpConnTimeout.Text = "30";
			this.comboBoxTask1SimpConnTimeout.Name = "comboBoxTask1SimpConnTimeout";
			// 
			// lBLEDTask1AdderFailtime
			// 
			this.lBLEDTask1AdderFailtime.Location = new System.Drawing.Point(8, 129);
			this.lBLEDTask1AdderFailtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask1AdderFailtime.Text = "Adder Failure Time (s)";
			this.lBLEDTask1AdderFailtime.Name = "lBLEDTask1AdderFailtime";
			// 
			// comboBoxTask1AdderFailureTime
			// 
			this.comboBoxTask1AdderFailureTime.Location = new System.Drawing.Point(152, 127);
			this.comboBoxTask1AdderFailureTime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask1AdderFailureTime.Text = "30";
			this.comboBoxTask1AdderFailureTime.Name = "comboBoxTask1AdderFailureTime";
			// 
			// chkMemberOfAVLN
			// 
			this.chkMemberOfAVLN.Location = new System.Drawing.Point(8, 150);
			this.chkMemberOfAVLN.Size = new System.Drawing.Size(200, 18);
			this.chkMemberOfAVLN.Text = "Member of AVLN";
			this.chkMemberOfAVLN.Name = "chkMemberOfAVLN";
			// 
			// chkBoxLEDPushbuttonTask2
			// 
			this.chkBoxLEDPushbuttonTask2.Location = new System.Drawing.Point(264, 198);
			this.chkBoxLEDPushbuttonTask2.Size = new System.Drawing.Size(248, 18);
			this.chkBoxLEDPushbuttonTask2.Text = "Push Button Task 2: Randomize NMK";
			this.chkBoxLEDPushbuttonTask2.Name = "chkBoxLEDPushbuttonTask2";
			this.chkBoxLEDPushbuttonTask2.CheckedChanged += new System.EventHandler(this.chkBoxLEDPushbuttonTask2_CheckedChanged);
			// 
			// grpBoxLEDPushTask2
			// 
			this.grpBoxLEDPushTask2.Controls.Add(this.labelLEDInputGpioTask2Pushbutton);
			this.grpBoxLEDPushTask2.Controls.Add(this.comboBoxLEDInputGpioTask2Pushbutton);
			this.grpBoxLEDPushTask2.Controls.Add(this.lBLEDTask2MinHoldtime);
			this.grpBoxLEDPushTask2.Controls.Add(this.comboBoxTask2MinHoldtime);
			this.grpBoxLEDPushTask2.Controls.Add(this.lBLEDTask2MaxHoldtime);
			this.grpBoxLEDPushTask2.Controls.Add(this.comboBoxTask2MaxHoldtime);
			this.grpBoxLEDPushTask2.Enabled = false;
			this.grpBoxLEDPushTask2.Location = new System.Drawing.Point(264, 216);
			this.grpBoxLEDPushTask2.Size = new System.Drawing.Size(248, 84);
			this.grpBoxLEDPushTask2.Name = "grpBoxLEDPushTask2";
			// 
			// labelLEDInputGpioTask2Pushbutton
			// 
			this.labelLEDInputGpioTask2Pushbutton.Location = new System.Drawing.Point(8, 14);
			this.labelLEDInputGpioTask2Pushbutton.Size = new System.Drawing.Size(136, 18);
			this.labelLEDInputGpioTask2Pushbutton.Text = "Input GPIO";
			this.labelLEDInputGpioTask2Pushbutton.Name = "labelLEDInputGpioTask2Pushbutton";
			// 
			// comboBoxLEDInputGpioTask2Pushbutton
			// 
			this.comboBoxLEDInputGpioTask2Pushbutton.Location = new System.Drawing.Point(152, 12);
			this.comboBoxLEDInputGpioTask2Pushbutton.Size = new System.Drawing.Size(88, 21);
			this.comboBoxLEDInputGpioTask2Pushbutton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLEDInputGpioTask2Pushbutton.Name = "comboBoxLEDInputGpioTask2Pushbutton";
			this.comboBoxLEDInputGpioTask2Pushbutton.DropDown += new System.EventHandler(this.cmbBoxLEDInputGpioTask2Pushbutton_Clicked);
			// 
			// lBLEDTask2MinHoldtime
			// 
			this.lBLEDTask2MinHoldtime.Location = new System.Drawing.Point(8, 37);
			this.lBLEDTask2MinHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask2MinHoldtime.Text = "Min Hold Time (s)";
			this.lBLEDTask2MinHoldtime.Name = "lBLEDTask2MinHoldtime";
			// 
			// comboBoxTask2MinHoldtime
			// 
			this.comboBoxTask2MinHoldtime.Location = new System.Drawing.Point(152, 35);
			this.comboBoxTask2MinHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask2MinHoldtime.Text = "1";
			this.comboBoxTask2MinHoldtime.Name = "comboBoxTask2MinHoldtime";
			// 
			// lBLEDTask2MaxHoldtime
			// 
			this.lBLEDTask2MaxHoldtime.Location = new System.Drawing.Point(8, 60);
			this.lBLEDTask2MaxHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask2MaxHoldtime.Text = "Max Hold Time (s)";
			this.lBLEDTask2MaxHoldtime.Name = "lBLEDTask2MaxHoldtime";
			// 
			// comboBoxTask2MaxHoldtime
			// 
			this.comboBoxTask2MaxHoldtime.Location = new System.Drawing.Point(152, 58);
			this.comboBoxTask2MaxHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask2MaxHoldtime.Text = "5";
			this.comboBoxTask2MaxHoldtime.Name = "comboBoxTask2MaxHoldtime";
			// 
			// chkBoxLEDPushbuttonTask3
			// 
			this.chkBoxLEDPushbuttonTask3.Location = new System.Drawing.Point(264, 302);
			this.chkBoxLEDPushbuttonTask3.Size = new System.Drawing.Size(248, 18);
			this.chkBoxLEDPushbuttonTask3.Text = "Push Button Task 3: Reset Factory Defaults";
			this.chkBoxLEDPushbuttonTask3.Name = "chkBoxLEDPushbuttonTask3";
			this.chkBoxLEDPushbuttonTask3.CheckedChanged += new System.EventHandler(this.chkBoxLEDPushbuttonTask3_CheckedChanged);
			// 
			// grpBoxLEDPushTask3
			// 
			this.grpBoxLEDPushTask3.Controls.Add(this.labelLEDInputGpioTask3Pushbutton);
			this.grpBoxLEDPushTask3.Controls.Add(this.comboBoxLEDInputGpioTask3Pushbutton);
			this.grpBoxLEDPushTask3.Controls.Add(this.lBLEDTask3MinHoldtime);
			this.grpBoxLEDPushTask3.Controls.Add(this.comboBoxTask3MinHoldtime);
			this.grpBoxLEDPushTask3.Controls.Add(this.lBLEDTask3MaxHoldtime);
			this.grpBoxLEDPushTask3.Controls.Add(this.comboBoxTask3MaxHoldtime);
			this.grpBoxLEDPushTask3.Enabled = false;
			this.grpBoxLEDPushTask3.Location = new System.Drawing.Point(264, 320);
			this.grpBoxLEDPushTask3.Size = new System.Drawing.Size(248, 84);
			this.grpBoxLEDPushTask3.Name = "grpBoxLEDPushTask3";
			// 
			// labelLEDInputGpioTask3Pushbutton
			// 
			this.labelLEDInputGpioTask3Pushbutton.Location = new System.Drawing.Point(8, 14);
			this.labelLEDInputGpioTask3Pushbutton.Size = new System.Drawing.Size(136, 18);
			this.labelLEDInputGpioTask3Pushbutton.Text = "Input GPIO";
			this.labelLEDInputGpioTask3Pushbutton.Name = "labelLEDInputGpioTask3Pushbutton";
			// 
			// comboBoxLEDInputGpioTask3Pushbutton
			// 
			this.comboBoxLEDInputGpioTask3Pushbutton.Location = new System.Drawing.Point(152, 12);
			this.comboBoxLEDInputGpioTask3Pushbutton.Size = new System.Drawing.Size(88, 21);
			this.comboBoxLEDInputGpioTask3Pushbutton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLEDInputGpioTask3Pushbutton.Name = "comboBoxLEDInputGpioTask3Pushbutton";
			this.comboBoxLEDInputGpioTask3Pushbutton.DropDown += new System.EventHandler(this.cmbBoxLEDInputGpioTask3Pushbutton_Clicked);
			// 
			// lBLEDTask3MinHoldtime
			// 
			this.lBLEDTask3MinHoldtime.Location = new System.Drawing.Point(8, 37);
			this.lBLEDTask3MinHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask3MinHoldtime.Text = "Min Hold Time (s)";
			this.lBLEDTask3MinHoldtime.Name = "lBLEDTask3MinHoldtime";
			// 
			// comboBoxTask3MinHoldtime
			// 
			this.comboBoxTask3MinHoldtime.Location = new System.Drawing.Point(152, 35);
			this.comboBoxTask3MinHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask3MinHoldtime.Text = "5";
			this.comboBoxTask3MinHoldtime.Name = "comboBoxTask3MinHoldtime";
			// 
			// lBLEDTask3MaxHoldtime
			// 
			this.lBLEDTask3MaxHoldtime.Location = new System.Drawing.Point(8, 60);
			this.lBLEDTask3MaxHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask3MaxHoldtime.Text = "Max Hold Time (s)";
			this.lBLEDTask3MaxHoldtime.Name = "lBLEDTask3MaxHoldtime";
			// 
			// comboBoxTask3MaxHoldtime
			// 
			this.comboBoxTask3MaxHoldtime.Location = new System.Drawing.Point(152, 58);
			this.comboBoxTask3MaxHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask3MaxHoldtime.Text = "10";
			this.comboBoxTask3MaxHoldtime.Name = "comboBoxTask3MaxHoldtime";
			// 
			// chkBoxLEDPushbuttonTask4
			// 
			this.chkBoxLEDPushbuttonTask4.Location = new System.Drawing.Point(520, 2);
			this.chkBoxLEDPushbuttonTask4.Size = new System.Drawing.Size(248, 18);
			this.chkBoxLEDPushbuttonTask4.Text = "Push Button Task 4: Report GPIO State";
			this.chkBoxLEDPushbuttonTask4.Name = "chkBoxLEDPushbuttonTask4";
			this.chkBoxLEDPushbuttonTask4.CheckedChanged += new System.EventHandler(this.chkBoxLEDPushbuttonTask4_CheckedChanged);
			// 
			// grpBoxLEDPushTask4
			// 
			this.grpBoxLEDPushTask4.Controls.Add(this.lblSelectedIpGpio);
			this.grpBoxLEDPushTask4.Controls.Add(this.comboBoxLEDInputGpioTask4Pushbutton);
			this.grpBoxLEDPushTask4.Controls.Add(this.lBLEDTask4MinHoldtime);
			this.grpBoxLEDPushTask4.Controls.Add(this.comboBoxTask4MinHoldtime);
			this.grpBoxLEDPushTask4.Controls.Add(this.lBLEDTask4MaxHoldtime);
			this.grpBoxLEDPushTask4.Controls.Add(this.comboBoxTask4MaxHoldtime);
			this.grpBoxLEDPushTask4.Controls.Add(this.lblDAddr);
			this.grpBoxLEDPushTask4.Controls.Add(this.txtBoxDAddr);
			this.grpBoxLEDPushTask4.Controls.Add(this.grpBoxMmeInterface);
			this.grpBoxLEDPushTask4.Enabled = false;
			this.grpBoxLEDPushTask4.Location = new System.Drawing.Point(520, 20);
			this.grpBoxLEDPushTask4.Size = new System.Drawing.Size(248, 140);
			this.grpBoxLEDPushTask4.Name = "grpBoxLEDPushTask4";
			// 
			// lblSelectedIpGpio
			// 
			this.lblSelectedIpGpio.Location = new System.Drawing.Point(8, 14);
			this.lblSelectedIpGpio.Size = new System.Drawing.Size(136, 18);
			this.lblSelectedIpGpio.Text = "Input GPIO";
			this.lblSelectedIpGpio.Name = "lblSelectedIpGpio";
			// 
			// comboBoxLEDInputGpioTask4Pushbutton
			// 
			this.comboBoxLEDInputGpioTask4Pushbutton.Location = new System.Drawing.Point(152, 12);
			this.comboBoxLEDInputGpioTask4Pushbutton.Size = new System.Drawing.Size(88, 21);
			this.comboBoxLEDInputGpioTask4Pushbutton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLEDInputGpioTask4Pushbutton.Name = "comboBoxLEDInputGpioTask4Pushbutton";
			this.comboBoxLEDInputGpioTask4Pushbutton.DropDown += new System.EventHandler(this.cmbBoxLEDInputGpioTask4Pushbutton_Clicked);
			// 
			// lBLEDTask4MinHoldtime
			// 
			this.lBLEDTask4MinHoldtime.Location = new System.Drawing.Point(8, 37);
			this.lBLEDTask4MinHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask4MinHoldtime.Text = "Min Hold Time (s)";
			this.lBLEDTask4MinHoldtime.Name = "lBLEDTask4MinHoldtime";
			// 
			// comboBoxTask4MinHoldtime
			// 
			this.comboBoxTask4MinHoldtime.Location = new System.Drawing.Point(152, 35);
			this.comboBoxTask4MinHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask4MinHoldtime.Text = "1";
			this.comboBoxTask4MinHoldtime.Name = "comboBoxTask4MinHoldtime";
			// 
			// lBLEDTask4MaxHoldtime
			// 
			this.lBLEDTask4MaxHoldtime.Location = new System.Drawing.Point(8, 60);
			this.lBLEDTask4MaxHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lBLEDTask4MaxHoldtime.Text = "Max Hold Time (s)";
			this.lBLEDTask4MaxHoldtime.Name = "lBLEDTask4MaxHoldtime";
			// 
			// comboBoxTask4MaxHoldtime
			// 
			this.comboBoxTask4MaxHoldtime.Location = new System.Drawing.Point(152, 58);
			this.comboBoxTask4MaxHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask4MaxHoldtime.Text = "5";
			this.comboBoxTask4MaxHoldtime.Name = "comboBoxTask4MaxHoldtime";
			// 
			// lblDAddr
			// 
			this.lblDAddr.Location = new System.Drawing.Point(8, 83);
			this.lblDAddr.Size = new System.Drawing.Size(136, 18);
			this.lblDAddr.Text = "Destination MAC";
			this.lblDAddr.Name = "lblDAddr";
			// 
			// txtBoxDAddr
			// 
			this.txtBoxDAddr.Location = new System.Drawing.Point(152, 81);
			this.txtBoxDAddr.Size = new System.Drawing.Size(88, 20);
			this.txtBoxDAddr.MaxLength = 17;
			this.txtBoxDAddr.Text = "";
			this.txtBoxDAddr.Name = "txtBoxDAddr";
			// 
			// grpBoxMmeInterface
			// 
			this.grpBoxMmeInterface.Controls.Add(this.radButEthernet);
			this.grpBoxMmeInterface.Controls.Add(this.radButPL);
			this.grpBoxMmeInterface.Location = new System.Drawing.Point(8, 103);
			this.grpBoxMmeInterface.Size = new System.Drawing.Size(232, 38);
			this.grpBoxMmeInterface.Text = "MME Interface";
			this.grpBoxMmeInterface.Name = "grpBoxMmeInterface";
			// 
			// radButEthernet
			// 
			this.radButEthernet.Checked = true;
			this.radButEthernet.Location = new System.Drawing.Point(8, 14);
			this.radButEthernet.Size = new System.Drawing.Size(96, 18);
			this.radButEthernet.TabStop = true;
			this.radButEthernet.Text = "Ethernet";
			this.radButEthernet.Name = "radButEthernet";
			// 
			// radButPL
			// 
			this.radButPL.Location = new System.Drawing.Point(120, 14);
			this.radButPL.Size = new System.Drawing.Size(96, 18);
			this.radButPL.Text = "PowerLine";
			this.radButPL.Name = "radButPL";
			// 
			// chkBoxLEDPushbuttonTask5
			// 
			this.chkBoxLEDPushbuttonTask5.Location = new System.Drawing.Point(520, 162);
			this.chkBoxLEDPushbuttonTask5.Size = new System.Drawing.Size(248, 18);
			this.chkBoxLEDPushbuttonTask5.Text = "Push Button Task 5: Request GPIO State";
			this.chkBoxLEDPushbuttonTask5.Name = "chkBoxLEDPushbuttonTask5";
			this.chkBoxLEDPushbuttonTask5.CheckedChanged += new System.EventHandler(this.chkBoxLEDPushbuttonTask5_CheckedChanged);
			// 
			// grpBoxLEDPushTask5
			// 
			this.grpBoxLEDPushTask5.Controls.Add(this.lblSelectedIpGpioPBTask5);
			this.grpBoxLEDPushTask5.Controls.Add(this.comboBoxLEDInputGpioTask5Pushbutton);
			this.grpBoxLEDPushTask5.Controls.Add(this.lblLEDTask5MinHoldtime);
			this.grpBoxLEDPushTask5.Controls.Add(this.comboBoxTask5MinHoldtime);
			this.grpBoxLEDPushTask5.Controls.Add(this.lblLEDTask5MaxHoldtime);
			this.grpBoxLEDPushTask5.Controls.Add(this.comboBoxTask5MaxHoldtime);
			this.grpBoxLEDPushTask5.Controls.Add(this.lblLEDTask5UserEvtCtrl);
			this.grpBoxLEDPushTask5.Controls.Add(this.comboBoxTask5UserEvtID);
			this.grpBoxLEDPushTask5.Controls.Add(this.lblLEDTask5EvtStateCtrl);
			this.grpBoxLEDPushTask5.Controls.Add(this.comboBoxTask5EvtStateCtrl);
			this.grpBoxLEDPushTask5.Controls.Add(this.lblDAddrPBTask5);
			this.grpBoxLEDPushTask5.Controls.Add(this.txtBoxDAddrPBTask5);
			this.grpBoxLEDPushTask5.Controls.Add(this.grpBoxMmeInterfacePBTask5);
			this.grpBoxLEDPushTask5.Enabled = false;
			this.grpBoxLEDPushTask5.Location = new System.Drawing.Point(520, 180);
			this.grpBoxLEDPushTask5.Size = new System.Drawing.Size(248, 186);
			this.grpBoxLEDPushTask5.Name = "grpBoxLEDPushTask5";
			// 
			// lblSelectedIpGpioPBTask5
			// 
			this.lblSelectedIpGpioPBTask5.Location = new System.Drawing.Point(8, 14);
			this.lblSelectedIpGpioPBTask5.Size = new System.Drawing.Size(136, 18);
			this.lblSelectedIpGpioPBTask5.Text = "Input GPIO";
			this.lblSelectedIpGpioPBTask5.Name = "lblSelectedIpGpioPBTask5";
			// 
			// comboBoxLEDInputGpioTask5Pushbutton
			// 
			this.comboBoxLEDInputGpioTask5Pushbutton.Location = new System.Drawing.Point(152, 12);
			this.comboBoxLEDInputGpioTask5Pushbutton.Size = new System.Drawing.Size(88, 21);
			this.comboBoxLEDInputGpioTask5Pushbutton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLEDInputGpioTask5Pushbutton.Name = "comboBoxLEDInputGpioTask5Pushbutton";
			this.comboBoxLEDInputGpioTask5Pushbutton.DropDown += new System.EventHandler(this.cmbBoxLEDInputGpioTask5Pushbutton_Clicked);
			// 
			// lblLEDTask5MinHoldtime
			// 
			this.lblLEDTask5MinHoldtime.Location = new System.Drawing.Point(8, 37);
			this.lblLEDTask5MinHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lblLEDTask5MinHoldtime.Text = "Min Hold Time (s)";
			this.lblLEDTask5MinHoldtime.Name = "lblLEDTask5MinHoldtime";
			// 
			// comboBoxTask5MinHoldtime
			// 
			this.comboBoxTask5MinHoldtime.Location = new System.Drawing.Point(152, 35);
			this.comboBoxTask5MinHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask5MinHoldtime.Text = "1";
			this.comboBoxTask5MinHoldtime.Name = "comboBoxTask5MinHoldtime";
			// 
			// lblLEDTask5MaxHoldtime
			// 
			this.lblLEDTask5MaxHoldtime.Location = new System.Drawing.Point(8, 60);
			this.lblLEDTask5MaxHoldtime.Size = new System.Drawing.Size(136, 18);
			this.lblLEDTask5MaxHoldtime.Text = "Max Hold Time (s)";
			this.lblLEDTask5MaxHoldtime.Name = "lblLEDTask5MaxHoldtime";
			// 
			// comboBoxTask5MaxHoldtime
			// 
			this.comboBoxTask5MaxHoldtime.Location = new System.Drawing.Point(152, 58);
			this.comboBoxTask5MaxHoldtime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask5MaxHoldtime.Text = "5";
			this.comboBoxTask5MaxHoldtime.Name = "comboBoxTask5MaxHoldtime";
			// 
			// lblLEDTask5UserEvtCtrl
			// 
			this.lblLEDTask5UserEvtCtrl.Location = new System.Drawing.Point(8, 83);
			this.lblLEDTask5UserEvtCtrl.Size = new System.Drawing.Size(136, 18);
			this.lblLEDTask5UserEvtCtrl.Text = "User Event ID";
			this.lblLEDTask5UserEvtCtrl.Name = "lblLEDTask5UserEvtCtrl";
			// 
			// comboBoxTask5UserEvtID
			// 
			this.comboBoxTask5UserEvtID.Location = new System.Drawing.Point(152, 81);
			this.comboBoxTask5UserEvtID.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask5UserEvtID.Name = "comboBoxTask5UserEvtID";
			// 
			// lblLEDTask5EvtStateCtrl
			// 
			this.lblLEDTask5EvtStateCtrl.Location = new System.Drawing.Point(8, 106);
			this.lblLEDTask5EvtStateCtrl.Size = new System.Drawing.Size(136, 18);
			this.lblLEDTask5EvtStateCtrl.Text = "Event State Control";
			this.lblLEDTask5EvtStateCtrl.Name = "lblLEDTask5EvtStateCtrl";
			// 
			// comboBoxTask5EvtStateCtrl
			// 
			this.comboBoxTask5EvtStateCtrl.Location = new System.Drawing.Point(152, 104);
			this.comboBoxTask5EvtStateCtrl.Size = new System.Drawing.Size(88, 21);
			this.comboBoxTask5EvtStateCtrl.Name = "comboBoxTask5EvtStateCtrl";
			// 
			// lblDAddrPBTask5
			// 
			this.lblDAddrPBTask5.Location = new System.Drawing.Point(8, 129);
			this.lblDAddrPBTask5.Size = new System.Drawing.Size(136, 18);
			this.lblDAddrPBTask5.Text = "Destination MAC";
			this.lblDAddrPBTask5.Name = "lblDAddrPBTask5";
			// 
			// txtBoxDAddrPBTask5
			// 
			this.txtBoxDAddrPBTask5.Location = new System.Drawing.Point(152, 127);
			this.txtBoxDAddrPBTask5.Size = new System.Drawing.Size(88, 20);
			this.txtBoxDAddrPBTask5.MaxLength = 17;
			this.txtBoxDAddrPBTask5.Text = "";
			this.txtBoxDAddrPBTask5.Name = "txtBoxDAddrPBTask5";
			// 
			// grpBoxMmeInterfacePBTask5
			// 
			this.grpBoxMmeInterfacePBTask5.Controls.Add(this.radButEthernetPBTask5);
			this.grpBoxMmeInterfacePBTask5.Controls.Add(this.radButPLPBTask5);
			this.grpBoxMmeInterfacePBTask5.Location = new System.Drawing.Point(8, 149);
			this.grpBoxMmeInterfacePBTask5.Size = new System.Drawing.Size(232, 38);
			this.grpBoxMmeInterfacePBTask5.Text = "MME Interface";
			this.grpBoxMmeInterfacePBTask5.Name = "grpBoxMmeInterfacePBTask5";
			// 
			// radButEthernetPBTask5
			// 
			this.radButEthernetPBTask5.Checked = true;
			this.radButEthernetPBTask5.Location = new System.Drawing.Point(8, 14);
			this.radButEthernetPBTask5.Size = new System.Drawing.Size(96, 18);
			this.radButEthernetPBTask5.TabStop = true;
			this.radButEthernetPBTask5.Text = "Ethernet";
			this.radButEthernetPBTask5.Name = "radButEthernetPBTask5";
			// 
			// radButPLPBTask5
			// 
			this.radButPLPBTask5.Location = new System.Drawing.Point(120, 14);
			this.radButPLPBTask5.Size = new System.Drawing.Size(96, 18);
			this.radButPLPBTask5.Text = "PowerLine";
			this.radButPLPBTask5.Name = "radButPLPBTask5";
			// 
			// grpPinGpioMap
			// 
			this.grpPinGpioMap.Controls.Add(this.lblPin0);
			this.grpPinGpioMap.Controls.Add(this.comboBoxPin0);
			this.grpPinGpioMap.Controls.Add(this.lblPin1);
			this.grpPinGpioMap.Controls.Add(this.comboBoxPin1);
			this.grpPinGpioMap.Controls.Add(this.lblPin2);
			this.grpPinGpioMap.Controls.Add(this.comboBoxPin2);
			this.grpPinGpioMap.Location = new System.Drawing.Point(264, 388);
			this.grpPinGpioMap.Size = new System.Drawing.Size(248, 42);
			this.grpPinGpioMap.Text = "Pin To GPIO Map";
			this.grpPinGpioMap.Name = "grpPinGpioMap";
			// 
			// lblPin0
			// 
			this.lblPin0.Location = new System.Drawing.Point(8, 18);
			this.lblPin0.Size = new System.Drawing.Size(30, 16);
			this.lblPin0.Text = "Pin0";
			this.lblPin0.Name = "lblPin0";
			// 
			// comboBoxPin0
			// 
			this.comboBoxPin0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPin0.Items.AddRange(new object[] {"N.A.", "1", "2"});
			this.comboBoxPin0.Location = new System.Drawing.Point(38, 15);
			this.comboBoxPin0.Size = new System.Drawing.Size(42, 21);
			this.comboBoxPin0.Name = "comboBoxPin0";
			this.comboBoxPin0.DropDown += new System.EventHandler(this.comboBoxPin0_Clicked);
			// 
			// lblPin1
			// 
			this.lblPin1.Location = new System.Drawing.Point(88, 18);
			this.lblPin1.Size = new System.Drawing.Size(30, 16);
			this.lblPin1.Text = "Pin1";
			this.lblPin1.Name = "lblPin1";
			// 
			// comboBoxPin1
			// 
			this.comboBoxPin1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPin1.Items.AddRange(new object[] {"N.A.", "1", "2"});
			this.comboBoxPin1.Location = new System.Drawing.Point(118, 15);
			this.comboBoxPin1.Size = new System.Drawing.Size(42, 21);
			this.comboBoxPin1.Name = "comboBoxPin1";
			this.comboBoxPin1.DropDown += new System.EventHandler(this.comboBoxPin1_Clicked);
			// 
			// lblPin2
			// 
			this.lblPin2.Location = new System.Drawing.Point(168, 18);
			this.lblPin2.Size = new System.Drawing.Size(30, 16);
			this.lblPin2.Text = "Pin2";
			this.lblPin2.Name = "lblPin2";
			// 
			// comboBoxPin2
			// 
			this.comboBoxPin2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPin2.Items.AddRange(new object[] {"N.A.", "1", "2"});
			this.comboBoxPin2.Location = new System.Drawing.Point(198, 15);
			this.comboBoxPin2.Size = new System.Drawing.Size(42, 21);
			this.comboBoxPin2.Name = "comboBoxPin2";
			this.comboBoxPin2.DropDown += new System.EventHandler(this.comboBoxPin2_Clicked);
			// 
			// groupBoxDeadGapTime
			// 
			this.groupBoxDeadGapTime.Controls.Add(this.labelDeadGapTime);
			this.groupBoxDeadGapTime.Controls.Add(this.comboBoxDeadGapTime);
			this.groupBoxDeadGapTime.Location = new System.Drawing.Point(520, 388);
			this.groupBoxDeadGapTime.Size = new System.Drawing.Size(248, 42);
			this.groupBoxDeadGapTime.Text = "Dead Gap";
			this.groupBoxDeadGapTime.Name = "groupBoxDeadGapTime";
			// 
			// labelDeadGapTime
			// 
			this.labelDeadGapTime.Location = new System.Drawing.Point(8, 18);
			this.labelDeadGapTime.Size = new System.Drawing.Size(136, 16);
			this.labelDeadGapTime.Text = "Dead Gap Time (s)";
			this.labelDeadGapTime.Name = "labelDeadGapTime";
			// 
			// comboBoxDeadGapTime
			// 
			this.comboBoxDeadGapTime.Location = new System.Drawing.Point(152, 15);
			this.comboBoxDeadGapTime.Size = new System.Drawing.Size(88, 21);
			this.comboBoxDeadGapTime.Text = "1";
			this.comboBoxDeadGapTime.Name = "comboBoxDeadGapTime";
			// 
			// grpEventBehaviorMap
			// 
			this.grpEventBehaviorMap.Controls.Add(this.listLEDEventBehavMap);
			this.grpEventBehaviorMap.Controls.Add(this.butLEDPriorityUp);
			this.grpEventBehaviorMap.Controls.Add(this.butLEDPriorityDown);
			this.grpEventBehaviorMap.Location = new System.Drawing.Point(8, 4);
			this.grpEventBehaviorMap.Size = new System.Drawing.Size(440, 232);
			this.grpEventBehaviorMap.Text = "Event Behavior Map";
			this.grpEventBehaviorMap.Name = "grpEventBehaviorMap";
			// 
			// listLEDEventBehavMap
			// 
			this.listLEDEventBehavMap.CheckBoxes = true;
			this.listLEDEventBehavMap.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.EventName, this.BehaviorID, this.MacStage, this.Disabled, this.CheckFlag});
			this.listLEDEventBehavMap.FullRowSelect = true;
			this.listLEDEventBehavMap.GridLines = true;
			this.listLEDEventBehavMap.HideSelection = false;
			this.listLEDEventBehavMap.Location = new System.Drawing.Point(8, 16);
			this.listLEDEventBehavMap.MultiSelect = false;
			this.listLEDEventBehavMap.Size = new System.Drawing.Size(376, 208);
			this.listLEDEventBehavMap.View = System.Windows.Forms.View.Details;
			this.listLEDEventBehavMap.Name = "listLEDEventBehavMap";
			this.listLEDEventBehavMap.ItemActivate += new System.EventHandler(this.listLEDEventBehavMap_ItemActivate);
			this.listLEDEventBehavMap.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listLEDEventBehavMap_ItemChecked);
			// 
			// EventName
			// 
			this.EventName.Text = "Event";
			this.EventName.Width = 140;
			// 
			// BehaviorID
			// 
			this.BehaviorID.Text = "Behavior ID";
			this.BehaviorID.Width = 72;
			// 
			// MacStage
			// 
			this.MacStage.Text = "MAC Stage";
			this.MacStage.Width = 64;
			// 
			// Disabled
			// 
			this.Disabled.Text = "Disabled";
			this.Disabled.Width = 56;
			// 
			// CheckFlag
			// 
			this.CheckFlag.Text = "Check";
			this.CheckFlag.Width = 40;
			// 
			// BehavoirID
			// 
			this.BehavoirID.Text = "Behavior ID";
			this.BehavoirID.Width = 72;
			// 
			// BehavoirType
			// 
			this.BehavoirType.Text = "Type";
			this.BehavoirType.Width = 64;
			// 
			// BehavoirMask
			// 
			this.BehavoirMask.Text = "GPIO Mask";
			this.BehavoirMask.Width = 120;
			// 
			// BehavoirDuration
			// 
			this.BehavoirDuration.Text = "Step Duration (ms)";
			this.BehavoirDuration.Width = 160;
			// 
			// butLEDPriorityUp
			// 
			this.butLEDPriorityUp.Location = new System.Drawing.Point(390, 80);
			this.butLEDPriorityUp.Size = new System.Drawing.Size(44, 24);
			this.butLEDPriorityUp.Text = "Up";
			this.butLEDPriorityUp.Name = "butLEDPriorityUp";
			this.butLEDPriorityUp.Click += new System.EventHandler(this.butLEDPriorityUp_Click);
			// 
			// butLEDPriorityDown
			// 
			this.butLEDPriorityDown.Location = new System.Drawing.Point(390, 112);
			this.butLEDPriorityDown.Size = new System.Drawing.Size(44, 24);
			this.butLEDPriorityDown.Text = "Down";
			this.butLEDPriorityDown.Name = "butLEDPriorityDown";
			this.butLEDPriorityDown.Click += new System.EventHandler(this.butLEDPriorityDown_Click);
			// 
			// grpLEDBehaviorWizard
			// 
			this.grpLEDBehaviorWizard.Controls.Add(this.listLEDBehavior);
			this.grpLEDBehaviorWizard.Location = new System.Drawing.Point(8, 240);
			this.grpLEDBehaviorWizard.Size = new System.Drawing.Size(440, 188);
			this.grpLEDBehaviorWizard.Text = "Behaviors";
			this.grpLEDBehaviorWizard.Name = "grpLEDBehaviorWizard";
			// 
			// listLEDBehavior
			// 
			this.listLEDBehavior.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.BehavoirID, this.BehavoirType, this.BehavoirMask, this.BehavoirDuration});
			this.listLEDBehavior.FullRowSelect = true;
			this.listLEDBehavior.GridLines = true;
			this.listLEDBehavior.HideSelection = false;
			this.listLEDBehavior.Location = new System.Drawing.Point(8, 16);
			this.listLEDBehavior.MultiSelect = false;
			this.listLEDBehavior.Size = new System.Drawing.Size(424, 164);
			this.listLEDBehavior.View = System.Windows.Forms.View.Details;
			this.listLEDBehavior.Name = "listLEDBehavior";
			this.listLEDBehavior.ItemActivate += new System.EventHandler(this.listLEDBehavior_ItemActivate);
			// 
			// grpBoxLEDTimeouts
			// 
			this.grpBoxLEDTimeouts.Controls.Add(this.lblLEDPowerStatStation);
			this.grpBoxLEDTimeouts.Controls.Add(this.numUpDownPowerStation);
			this.grpBoxLEDTimeouts.Controls.Add(this.lblLEDPowerStatCco);
			this.grpBoxLEDTimeouts.Controls.Add(this.numUpDownPowerCco);
			this.grpBoxLEDTimeouts.Controls.Add(this.lblLEDWatchdogDuration);
			this.grpBoxLEDTimeouts.Controls.Add(this.numUpDownWatchdogDuration);
			this.grpBoxLEDTimeouts.Controls.Add(this.chkBoxLEDCcoStatus);
			this.grpBoxLEDTimeouts.Controls.Add(this.lblLEDPowerLinkCcoStat);
			this.grpBoxLEDTimeouts.Location = new System.Drawing.Point(456, 4);
			this.grpBoxLEDTimeouts.Size = new System.Drawing.Size(312, 116);
			this.grpBoxLEDTimeouts.Text = "Timeouts";
			this.grpBoxLEDTimeouts.Name = "grpBoxLEDTimeouts";
			// 
			// lblLEDPowerStatStation
			// 
			this.lblLEDPowerStatStation.Location = new System.Drawing.Point(8, 18);
			this.lblLEDPowerStatStation.Size = new System.Drawing.Size(160, 18);
			this.lblLEDPowerStatStation.Text = "Power Status Station (s)";
			this.lblLEDPowerStatStation.Name = "lblLEDPowerStatStation";
			// 
			// numUpDownPowerStation
			// 
			this.numUpDownPowerStation.Location = new System.Drawing.Point(232, 16);
			this.numUpDownPowerStation.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.numUpDownPowerStation.Size = new System.Drawing.Size(64, 20);
			this.numUpDownPowerStation.Value = new decimal(new int[] {5, 0, 0, 0});
			this.numUpDownPowerStation.Name = "numUpDownPowerStation";
			// 
			// lblLEDPowerStatCco
			// 
			this.lblLEDPowerStatCco.Location = new System.Drawing.Point(8, 42);
			this.lblLEDPowerStatCco.Size = new System.Drawing.Size(160, 18);
			this.lblLEDPowerStatCco.Text = "Power Status CCo (s)";
			this.lblLEDPowerStatCco.Name = "lblLEDPowerStatCco";
			// 
			// numUpDownPowerCco
			// 
			this.numUpDownPowerCco.Location = new System.Drawing.Point(232, 40);
			this.numUpDownPowerCco.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.numUpDownPowerCco.Size = new System.Drawing.Size(64, 20);
			this.numUpDownPowerCco.Value = new decimal(new int[] {5, 0, 0, 0});
			this.numUpDownPowerCco.Name = "numUpDownPowerCco";
			// 
			// lblLEDWatchdogDuration
			// 
			this.lblLEDWatchdogDuration.Location = new System.Drawing.Point(8, 66);
			this.lblLEDWatchdogDuration.Size = new System.Drawing.Size(160, 18);
			this.lblLEDWatchdogDuration.Text = "Watchdog Duration (s)";
			this.lblLEDWatchdogDuration.Name = "lblLEDWatchdogDuration";
			// 
			// numUpDownWatchdogDuration
			// 
			this.numUpDownWatchdogDuration.Location = new System.Drawing.Point(232, 64);
			this.numUpDownWatchdogDuration.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.numUpDownWatchdogDuration.Size = new System.Drawing.Size(64, 20);
			this.numUpDownWatchdogDuration.Value = new decimal(new int[] {10, 0, 0, 0});
			this.numUpDownWatchdogDuration.Name = "numUpDownWatchdogDuration";
			// 
			// chkBoxLEDCcoStatus
			// 
			this.chkBoxLEDCcoStatus.Location = new System.Drawing.Point(8, 90);
			this.chkBoxLEDCcoStatus.Size = new System.Drawing.Size(20, 18);
			this.chkBoxLEDCcoStatus.Name = "chkBoxLEDCcoStatus";
			// 
			// lblLEDPowerLinkCcoStat
			// 
			this.lblLEDPowerLinkCcoStat.Location = new System.Drawing.Point(28, 92);
			this.lblLEDPowerLinkCcoStat.Size = new System.Drawing.Size(260, 18);
			this.lblLEDPowerLinkCcoStat.Text = "Show CCo Status on Power/Link LED";
			this.lblLEDPowerLinkCcoStat.Name = "lblLEDPowerLinkCcoStat";
			// 
			// grpStandByMode
			// 
			this.grpStandByMode.Controls.Add(this.chkBoxStandByMode);
			this.grpStandByMode.Controls.Add(this.comboBoxStandByMode);
			this.grpStandByMode.Location = new System.Drawing.Point(456, 122);
			this.grpStandByMode.Size = new System.Drawing.Size(312, 44);
			this.grpStandByMode.Text = "Standby Mode";
			this.grpStandByMode.Name = "grpStandByMode";
			// 
			// chkBoxStandByMode
			// 
			this.chkBoxStandByMode.Location = new System.Drawing.Point(8, 16);
			this.chkBoxStandByMode.Size = new System.Drawing.Size(180, 20);
			this.chkBoxStandByMode.Text = "Standby Mode Output GPIO";
			this.chkBoxStandByMode.Name = "chkBoxStandByMode";
			this.chkBoxStandByMode.CheckedChanged += new System.EventHandler(this.chkBoxStandByMode_CheckedChanged);
			// 
			// comboBoxStandByMode
			// 
			this.comboBoxStandByMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxStandByMode.Enabled = false;
			this.comboBoxStandByMode.Location = new System.Drawing.Point(232, 15);
			this.comboBoxStandByMode.Size = new System.Drawing.Size(64, 21);
			this.comboBoxStandByMode.Name = "comboBoxStandByMode";
			this.comboBoxStandByMode.DropDown += new System.EventHandler(this.comboBoxStandByMode_Clicked);
			// 
			// grpLEDThroughput
			// 
			this.grpLEDThroughput.Controls.Add(this.chkThroughputEnabled);
			this.grpLEDThroughput.Controls.Add(this.lblLEDThreshold1);
			this.grpLEDThroughput.Controls.Add(this.trkLEDThreshold1);
			this.grpLEDThroughput.Controls.Add(this.txtLEDThreshold1);
			this.grpLEDThroughput.Controls.Add(this.lblLEDThreshold2);
			this.grpLEDThroughput.Controls.Add(this.trkLEDThreshold2);
			this.grpLEDThroughput.Controls.Add(this.txtLEDThreshold2);
			this.grpLEDThroughput.Controls.Add(this.InitialThroughtputLabel);
			this.grpLEDThroughput.Controls.Add(this.InitialThroughput);
			this.grpLEDThroughput.Controls.Add(this.grpThroughputMode);
			this.grpLEDThroughput.Location = new System.Drawing.Point(456, 168);
			this.grpLEDThroughput.Size = new System.Drawing.Size(312, 260);
			this.grpLEDThroughput.Text = "Throughput";
			this.grpLEDThroughput.Name = "grpLEDThroughput";
			// 
			// chkThroughputEnabled
			// 
			this.chkThroughputEnabled.Location = new System.Drawing.Point(8, 16);
			this.chkThroughputEnabled.Size = new System.Drawing.Size(200, 20);
			this.chkThroughputEnabled.Text = "Use Throughput Events";
			this.chkThroughputEnabled.Name = "chkThroughputEnabled";
			this.chkThroughputEnabled.CheckedChanged += new System.EventHandler(this.chkThroughputEnabled_CheckedChanged);
			// 
			// lblLEDThreshold1
			// 
			this.lblLEDThreshold1.Enabled = false;
			this.lblLEDThreshold1.Location = new System.Drawing.Point(8, 44);
			this.lblLEDThreshold1.Size = new System.Drawing.Size(200, 18);
			this.lblLEDThreshold1.Text = "Low Threshold (Mbps)";
			this.lblLEDThreshold1.Name = "lblLEDThreshold1";
			// 
			// trkLEDThreshold1
			// 
			this.trkLEDThreshold1.Enabled = false;
			this.trkLEDThreshold1.Location = new System.Drawing.Point(8, 62);
			this.trkLEDThreshold1.Maximum = 89;
			this.trkLEDThreshold1.Minimum = 10;
			this.trkLEDThreshold1.Size = new System.Drawing.Size(232, 42);
			this.trkLEDThreshold1.TickFrequency = 10;
			this.trkLEDThreshold1.Value = 40;
			this.trkLEDThreshold1.Name = "trkLEDThreshold1";
			this.trkLEDThreshold1.ValueChanged += new System.EventHandler(this.trkLEDThreshold1_ValueChanged);
			this.trkLEDThreshold1.Scroll += new System.EventHandler(this.trkLEDThreshold1_Scroll);
			// 
			// txtLEDThreshold1
			// 
			this.txtLEDThreshold1.Enabled = false;
			this.txtLEDThreshold1.Location = new System.Drawing.Point(248, 64);
			this.txtLEDThreshold1.ReadOnly = true;
			this.txtLEDThreshold1.Size = new System.Drawing.Size(48, 20);
			this.txtLEDThreshold1.Text = "40";
			this.txtLEDThreshold1.Name = "txtLEDThreshold1";
			// 
			// lblLEDThreshold2
			// 
			this.lblLEDThreshold2.Enabled = false;
			this.lblLEDThreshold2.Location = new System.Drawing.Point(8, 108);
			this.lblLEDThreshold2.Size = new System.Drawing.Size(200, 18);
			this.lblLEDThreshold2.Text = "High Threshold (Mbps)";
			this.lblLEDThreshold2.Name = "lblLEDThreshold2";
			// 
			// trkLEDThreshold2
			// 
			this.trkLEDThreshold2.Enabled = false;
			this.trkLEDThreshold2.Location = new System.Drawing.Point(8, 126);
			this.trkLEDThreshold2.Maximum = 150;
			this.trkLEDThreshold2.Minimum = 41;
			this.trkLEDThreshold2.Size = new System.Drawing.Size(232, 42);
			this.trkLEDThreshold2.TickFrequency = 10;
			this.trkLEDThreshold2.Value = 90;
			this.trkLEDThreshold2.Name = "trkLEDThreshold2";
			this.trkLEDThreshold2.ValueChanged += new System.EventHandler(this.trkLEDThreshold2_ValueChanged);
			this.trkLEDThreshold2.Scroll += new System.EventHandler(this.trkLEDThreshold2_Scroll);
			// 
			// txtLEDThreshold2
			// 
			this.txtLEDThreshold2.Enabled = false;
			this.txtLEDThreshold2.Location = new System.Drawing.Point(248, 128);
			this.txtLEDThreshold2.ReadOnly = true;
			this.txtLEDThreshold2.Size = new System.Drawing.Size(48, 20);
			this.txtLEDThreshold2.Text = "90";
			this.txtLEDThreshold2.Name = "txtLEDThreshold2";
			// 
			// InitialThroughtputLabel
			// 
			this.InitialThroughtputLabel.Enabled = false;
			this.InitialThroughtputLabel.Location = new System.Drawing.Point(8, 176);
			this.InitialThroughtputLabel.Size = new System.Drawing.Size(160, 18);
			this.InitialThroughtputLabel.Text = "Initial Throughput (Mbps)";
			this.InitialThroughtputLabel.Name = "InitialThroughtputLabel";
			// 
			// InitialThroughput
			// 
			this.InitialThroughput.Enabled = false;
			this.InitialThroughput.Location = new System.Drawing.Point(248, 174);
			this.InitialThroughput.Size = new System.Drawing.Size(48, 20);
			this.InitialThroughput.Text = "150";
			this.InitialThroughput.Name = "InitialThroughput";
			this.InitialThroughput.LostFocus += new System.EventHandler(this.InitialThroughput_LostFocus);
			// 
			// grpThroughputMode
			// 
			this.grpThroughputMode.Controls.Add(this.radOperationalMode);
			this.grpThroughputMode.Controls.Add(this.radDiagnosticsMode);
			this.grpThroughputMode.Location = new System.Drawing.Point(8, 204);
			this.grpThroughputMode.Size = new System.Drawing.Size(296, 46);
			this.grpThroughputMode.Text = "Mode";
			this.grpThroughputMode.Visible = false;
			this.grpThroughputMode.Name = "grpThroughputMode";
			// 
			// radOperationalMode
			// 
			this.radOperationalMode.Location = new System.Drawing.Point(8, 18);
			this.radOperationalMode.Size = new System.Drawing.Size(120, 20);
			this.radOperationalMode.Text = "Operational";
			this.radOperationalMode.Name = "radOperationalMode";
			// 
			// radDiagnosticsMode
			// 
			this.radDiagnosticsMode.Checked = true;
			this.radDiagnosticsMode.Location = new System.Drawing.Point(152, 18);
			this.radDiagnosticsMode.Size = new System.Drawing.Size(120, 20);
			this.radDiagnosticsMode.TabStop = true;
			this.radDiagnosticsMode.Text = "Diagnostics";
			this.radDiagnosticsMode.Name = "radDiagnosticsMode";
			this.radDiagnosticsMode.CheckedChanged += new System.EventHandler(this.radDiagnosticsMode_CheckedChanged);
			// 
			// LEDManagerTab
			// 
			this.Controls.Add(this.GPIOConfigurationTabControl);
			this.Name = "LEDManagerTab";
			this.Size = new System.Drawing.Size(784, 458);
			((System.ComponentModel.ISupportInitialize)(this.numUpDownPowerStation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownPowerCco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownWatchdogDuration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trkLEDThreshold1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trkLEDThreshold2)).EndInit();
			this.grpThroughputMode.ResumeLayout(false);
			this.grpLEDThroughput.ResumeLayout(false);
			this.grpStandByMode.ResumeLayout(false);
			this.grpBoxLEDTimeouts.ResumeLayout(false);
			this.grpLEDBehaviorWizard.ResumeLayout(false);
			this.grpEventBehaviorMap.ResumeLayout(false);
			this.groupBoxDeadGapTime.ResumeLayout(false);
			this.grpPinGpioMap.ResumeLayout(false);
			this.grpBoxMmeInterfacePBTask5.ResumeLayout(false);
			this.grpBoxLEDPushTask5.ResumeLayout(false);
			this.grpBoxMmeInterface.ResumeLayout(false);
			this.grpBoxLEDPushTask4.ResumeLayout(false);
			this.grpBoxLEDPushTask3.ResumeLayout(false);
			this.grpBoxLEDPushTask2.ResumeLayout(false);
			this.grpBoxLEDPushTask1.ResumeLayout(false);
			this.GroupBox_LEDGpio11.ResumeLayout(false);
			this.GroupBox_LEDGpio10.ResumeLayout(false);
			this.GroupBox_LEDGpio9.ResumeLayout(false);
			this.GroupBox_LEDGpio8.ResumeLayout(false);
			this.GroupBox_LEDGpio7.ResumeLayout(false);
			this.GroupBox_LEDGpio6.ResumeLayout(false);
			this.grpBoxLEDGpio5.ResumeLayout(false);
			this.GroupBox_LEDGpio4.ResumeLayout(false);
			this.GroupBox_LEDGpio3.ResumeLayout(false);
			this.GroupBox_LEDGpio2.ResumeLayout(false);
			this.GroupBox_LEDGpio1.ResumeLayout(false);
			this.grpBoxLEDGPIO.ResumeLayout(false);
			this.EventBehaviorMappingTab.ResumeLayout(false);
			this.GPIOConfigurationTab.ResumeLayout(false);
			this.GPIOConfigurationTabControl.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
