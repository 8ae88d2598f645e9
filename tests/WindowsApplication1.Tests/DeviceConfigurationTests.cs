/*
 * Checks the device configuration tab inside a main form. Its command buttons report "tab: code
 * handler_Click" to the status bar, and the MDU check boxes and SNID box drive the master/slave
 * page label. An empty HFID box is refilled with the default text, and the mitigation control's
 * change reaches the form with all three values.
 */
using System.Windows.Forms;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class DeviceConfigurationTests
	{
		[Fact]
		public void DeviceCommandButtonsReachStatusBarWithTheirCodes()
		{
			using (MainForm form = new MainForm())
			{
				DeviceConfiguration tab = form.mDeviceConfiguration;
				Button[] buttons = { tab.btnDefaults, tab.btnResetDevice, tab.btnFactoryDefaults, tab.btnLoadOpImg,
					tab.btnSavePIBFile, tab.btnReadPIB, tab.btnWritePIB, tab.btnPrescalerSave, tab.btnPrescalerBrowse };
				// Codes pair with buttons by position. Code 50 is missing from this list because
				// Open PIB opens a dialog and is tested separately below.
				int[] codes = { 10, 20, 30, 40, 60, 70, 80, 90, 110 };
				for (int i = 0; i < buttons.Length; i++)
				{
					Ui.Click(buttons[i]);
					Assert.Equal("Device Configuration: " + codes[i] + " " + buttons[i].Name + "_Click", form.statusBar.Text);
				}

				// Open PIB asks for the file to migrate; cancelling that leaves its notification.
				form.Show();
				Assert.Equal(1, Ui.DismissDialogs(() => Ui.Click(tab.btnOpenPIBFile)));
				Assert.Equal("Device Configuration: 50 btnOpenPIBFile_Click", form.statusBar.Text);
			}
		}

		[Fact]
		public void MduControlsDriveMasterSlavePage()
		{
			using (MainForm form = new MainForm())
			{
				form.Show();
				DeviceConfiguration tab = form.mDeviceConfiguration;
				Label mode = form.mMasterSlaveConfig.lblConfigMode;
				// The SNID is typed before MDU is enabled, so the first master label already
				// carries 5.
				tab.txtSNID.Text = "5";
				tab.EnableMDU.Checked = true;
				Assert.True(tab.txtSNID.Visible);
				Assert.Equal("Current mode: MDU master, SNID 5", mode.Text);
				tab.txtSNID.Text = "7";
				Assert.Equal("Current mode: MDU master, SNID 7", mode.Text);
				// An empty box and a lone minus sign are not taken as numbers, so the label keeps
				// the last valid SNID, 7.
				tab.txtSNID.Text = "";
				tab.txtSNID.Text = "-";
				Assert.Equal("Current mode: MDU master, SNID 7", mode.Text);
				tab.txtSNID.Text = "9";
				Assert.Equal("Current mode: MDU master, SNID 9", mode.Text);

				// Switching to slave hides the SNID box and freezes the shown SNID: typing 8
				// afterwards still leaves 9.
				tab.MDUslave.Checked = true;
				Assert.False(tab.txtSNID.Visible);
				Assert.Equal("Current mode: MDU slave, SNID 9", mode.Text);
				tab.txtSNID.Text = "8";
				Assert.Equal("Current mode: MDU slave, SNID 9", mode.Text);

				// Standalone drops the SNID from the label entirely.
				tab.EnableMDU.Checked = false;
				Assert.Equal("Current mode: standalone", mode.Text);

				// Emptying the box while standalone and then re-enabling MDU returns to the slave
				// mode last chosen, with SNID 0. Unlike the edit that kept 7 above, an empty box
				// counts as 0 here.
				tab.txtSNID.Text = "";
				tab.EnableMDU.Checked = true;
				Assert.Equal("Current mode: MDU slave, SNID 0", mode.Text);
				tab.MDUmaster.Checked = true;
				Assert.Equal("Current mode: MDU master, SNID 0", mode.Text);
			}
		}

		[Fact]
		public void EmptyHfidIsRefilledOnEnterAndOnLeaving()
		{
			DeviceConfiguration tab = new DeviceConfiguration();
			// A carriage return on the empty box fills in the default text, and losing focus does
			// the same. Any other key leaves the box empty.
			Ui.Raise(tab.txtUserHFID, "OnKeyPress", new KeyPressEventArgs('\r'));
			Assert.Equal("Telnolix Enabled Product", tab.txtUserHFID.Text);
			tab.txtUserHFID.Text = "";
			Ui.Raise(tab.txtUserHFID, "OnLostFocus", System.EventArgs.Empty);
			Assert.Equal("Telnolix Enabled Product", tab.txtUserHFID.Text);
			tab.txtUserHFID.Text = "";
			Ui.Raise(tab.txtUserHFID, "OnKeyPress", new KeyPressEventArgs('a'));
			Assert.Equal("", tab.txtUserHFID.Text);
		}

		[Fact]
		public void MitigationChangeReachesMainFormWithThreeValues()
		{
			using (MainForm form = new MainForm())
			{
				TelnolixControlPrimatives.MNNMitigationControl control = form.mDeviceConfiguration.mnnMitigationControl;
				// The values are set in the order 2, 3, 1, yet the status reads 1 2 3. The message
				// follows the threshold, operation, power order of the whole PibData, not the
				// order of the edits.
				control.nudNNWMitigateOperation.Value = 2;
				control.nudOutputPowerLevel.Value = 3;
				control.nudCorrelThreshold.Value = 1;
				Assert.Equal("Device Configuration: 1 2 3", form.statusBar.Text);
			}
		}
	}
}
