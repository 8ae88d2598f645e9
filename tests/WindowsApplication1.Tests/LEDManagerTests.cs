/*
 * Exercises LEDManagerTab on its own or inside a main form shown on the LED page. GPIO role radio
 * buttons feed the masks and pin map of GPIOSettings and the pushbutton input lists. The up and
 * down buttons reorder the event map, and checking an event writes its fourth column. The
 * throughput sliders keep their thresholds apart, and customization check boxes enable or disable
 * their groups.
 */
using System.Windows.Forms;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class LEDManagerTests
	{
		/// <summary>
		/// Each row has five columns, with the fourth (index 3) empty, so the check test can see
		/// that only the touched row gets written.
		/// </summary>
		private static void AddEvents(ListView list, params string[] names)
		{
			foreach (string name in names)
				list.Items.Add(new ListViewItem(new[] { name, "1", "0", "", "" }));
		}

		[Fact]
		public void GpioSettingsCollectsMasksHoldTimesAndPins()
		{
			LEDManagerTab tab = new LEDManagerTab();
			// Outputs on GPIO 1 and 3 are expected to give OpMask 10, which is 2 + 8, one bit per
			// output. Input GPIO 2 picked for pushbutton task 3 is expected to give IPMask3 4. The
			// hold times are expected at their untouched defaults.
			tab.radioButton_LedOpGpio1.Checked = true;
			tab.radioButton_LedOpGpio3.Checked = true;
			tab.radioButton_LedIpGpio2.Checked = true;
			tab.chkBoxLEDPushbuttonTask3.Checked = true;
			// OnDropDown fills the list from the current input GPIOs, as the next test shows, so
			// "2" can only be selected after it.
			Ui.Raise(tab.comboBoxLEDInputGpioTask3Pushbutton, "OnDropDown", System.EventArgs.Empty);
			tab.comboBoxLEDInputGpioTask3Pushbutton.SelectedItem = "2";

			LEDManagerTab.VGPIOConfigurationParameters settings = tab.GPIOSettings;
			Assert.Equal(10, settings.OpMask);
			Assert.Equal(4, settings.IPMask3);
			Assert.Equal(5000, settings.RstFactDflt_MinHoldTime_ms);
			Assert.Equal(10000, settings.RstFactDflt_MaxHoldTime_ms);
			Assert.Equal(1000, settings.RprtGpioState_MinHoldTime_ms);
			Assert.Equal(5000, settings.RprtGpioState_MaxHoldTime_ms);
			Assert.Equal(new byte[] { 1, 2, 12 }, settings.PinToGpioMap);
		}

		[Fact]
		public void TaskInputListFollowsInputGpios()
		{
			LEDManagerTab tab = new LEDManagerTab();
			ComboBox input = tab.comboBoxLEDInputGpioTask1Pushbutton;
			tab.radioButton_LedIpGpio2.Checked = true;
			Ui.Raise(input, "OnDropDown", System.EventArgs.Empty);
			// With only GPIO 2 as an input, the list holds just "2". Making GPIO 2 unused and
			// reopening empties the list, so the list is rebuilt on every drop-down.
			Assert.Equal(new object[] { "2" }, new System.Collections.ArrayList(input.Items).ToArray());
			tab.radioButton_LedUnusedGpio2.Checked = true;
			Ui.Raise(input, "OnDropDown", System.EventArgs.Empty);
			Assert.Empty(input.Items);
		}

		[Fact]
		public void UpAndDownMoveSelectedEventOnePlace()
		{
			using (MainForm form = Ui.ShowLedPage(1))
			{
				LEDManagerTab tab = form.mLEDManagerTab;
				AddEvents(tab.listLEDEventBehavMap, "A", "B", "C");
				// Trace: selecting B and pressing Up gives B, A, C. Down twice moves the
				// still-selected B to give A, B, C and then A, C, B. One more Down on the last row
				// raises one dialog and keeps the order.
				tab.listLEDEventBehavMap.Items[1].Selected = true;
				Ui.Click(tab.butLEDPriorityUp);
				Assert.Equal("B", tab.listLEDEventBehavMap.Items[0].Text);
				Assert.Equal("A", tab.listLEDEventBehavMap.Items[1].Text);
				Ui.Click(tab.butLEDPriorityDown);
				Ui.Click(tab.butLEDPriorityDown);
				Assert.Equal("A", tab.listLEDEventBehavMap.Items[0].Text);
				Assert.Equal("C", tab.listLEDEventBehavMap.Items[1].Text);
				Assert.Equal("B", tab.listLEDEventBehavMap.Items[2].Text);
				Assert.Equal(1, Ui.DismissDialogs(() => Ui.Click(tab.butLEDPriorityDown)));
				Assert.Equal("B", tab.listLEDEventBehavMap.Items[2].Text);
			}
		}

		[Fact]
		public void CheckingAnEventWritesItsDisabledColumnAndActivationReachesStatusBar()
		{
			using (MainForm form = Ui.ShowLedPage(1))
			{
				LEDManagerTab tab = form.mLEDManagerTab;
				AddEvents(tab.listLEDEventBehavMap, "A", "B");
				// Checking a row writes "No" and unchecking writes "Yes", while a row never
				// touched keeps its empty text.
				tab.listLEDEventBehavMap.Items[1].Checked = true;
				Assert.Equal("No", tab.listLEDEventBehavMap.Items[1].SubItems[3].Text);
				tab.listLEDEventBehavMap.Items[1].Checked = false;
				Assert.Equal("Yes", tab.listLEDEventBehavMap.Items[1].SubItems[3].Text);
				Assert.Equal("", tab.listLEDEventBehavMap.Items[0].SubItems[3].Text);

				// Activating the event map reports code 2.
				Ui.Raise(tab.listLEDEventBehavMap, "OnItemActivate", System.EventArgs.Empty);
				Assert.Equal("LED Manager: 2 listLEDEventBehavMap_ItemActivate", form.statusBar.Text);
			}
		}

		[Fact]
		public void ThroughputThresholdsKeepLowBelowHighAndInitialThroughputResets()
		{
			LEDManagerTab tab = new LEDManagerTab();
			tab.chkThroughputEnabled.Checked = true;
			Assert.True(tab.trkLEDThreshold1.Enabled);
			// Threshold 2 is set to 120, then threshold 1 to 100. Each slider is then bounded by
			// the other, one step away: threshold 2's minimum becomes 101 and threshold 1's
			// maximum 119, so low stays below high. The text boxes mirror both values.
			tab.trkLEDThreshold2.Value = 120;
			tab.trkLEDThreshold1.Value = 100;
			Assert.Equal("100", tab.txtLEDThreshold1.Text);
			Assert.Equal("120", tab.txtLEDThreshold2.Text);
			Assert.Equal(101, tab.trkLEDThreshold2.Minimum);
			Assert.Equal(119, tab.trkLEDThreshold1.Maximum);

			// Leaving the box with 300 is expected to raise one message and reset the text to 150.
			TextBox initial = Ui.Field<TextBox>(tab, "InitialThroughput");
			initial.Text = "300";
			Assert.Equal(1, Ui.DismissDialogs(() => Ui.Raise(initial, "OnLostFocus", System.EventArgs.Empty)));
			Assert.Equal("150", initial.Text);
		}

		[Fact]
		public void CustomizationTaskAndStandbyChecksEnableTheirControls()
		{
			// A fresh tab starts with the pushbutton groups disabled, and each task's check box
			// enables only its own group.
			LEDManagerTab tab = new LEDManagerTab();
			Assert.False(tab.grpBoxLEDPushTask1.Enabled);
			tab.chkBoxLEDPushbuttonTask1.Checked = true;
			Assert.True(tab.grpBoxLEDPushTask1.Enabled);
			tab.chkBoxLEDPushbuttonTask5.Checked = true;
			Assert.True(tab.grpBoxLEDPushTask5.Enabled);
			tab.chkBoxStandByMode.Checked = true;
			Assert.True(tab.comboBoxStandByMode.Enabled);

			// Clearing the default-customization box disables the GPIO groups and the task check
			// boxes themselves. A task checked afterwards keeps its group disabled, so this box
			// overrides the task boxes.
			tab.chkBoxGpioCustomizationDefault.Checked = false;
			Assert.False(tab.grpBoxLEDGPIO.Enabled);
			Assert.False(tab.GroupBox_LEDGpio3.Enabled);
			Assert.False(tab.grpBoxLEDPushTask1.Enabled);
			Assert.False(tab.chkBoxLEDPushbuttonTask1.Enabled);
			tab.chkBoxLEDPushbuttonTask2.Checked = true;
			Assert.False(tab.grpBoxLEDPushTask2.Enabled);
		}
	}
}
