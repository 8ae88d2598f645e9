/*
 * Builds the application window: a tab control with one scrolling page per functional tab, and a
 * status bar where the tabs' notifications are shown. Each tab is created, placed on its page by
 * AddPage, and, for most tabs, its events are routed to ShowNotification together with that page,
 * so the status text names the tab it came from. Some notifications also start an action. Device
 * Configuration id 50 opens the PIB migrator, the LED Manager load-behavior event opens the
 * behavior wizard for the selected row, and the analyzer's sniff-clear event empties its sniffer
 * list. Main runs the form on a single-threaded apartment.
 */
global using WindowsApplication1;

using System;
using System.Windows.Forms;
using FunctionalTabs;

namespace WindowsApplication1
{
	/// <summary>
	/// The host window: one page per functional tab and a status bar. The device driver is not
	/// part of this project, so the status bar is where the tabs' device commands end.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The behavior wizard writes its chosen step count here.
		/// </summary>
		public static int min_len;

		public System.Windows.Forms.TabControl tabControl;
		public System.Windows.Forms.StatusBar statusBar;
		public DeviceConfiguration mDeviceConfiguration;
		public TelnolixControlPrimatives.MultiChannelsMasterSlaveCustomerConfig mMasterSlaveConfig;
		public QosConfigurationControl mQosConfigurationControl;
		public StreamsTab mStreamsTab;
		public LEDManagerTab mLEDManagerTab;
		public DiagnosticsTab mDiagnosticsTab;
		public NvmImageManagerTab mNvmImageManagerTab;
		public VELLENIATesterTab mVELLENIATesterTab;
		public PowerLineAnalyzerTab mPowerLineAnalyzerTab;

		public MainForm()
		{
			this.tabControl = new System.Windows.Forms.TabControl();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.SuspendLayout();
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Name = "tabControl";
			this.statusBar.Name = "statusBar";
			this.statusBar.Text = "Ready";

			this.mDeviceConfiguration = new DeviceConfiguration();
			TabPage deviceConfigurationPage = AddPage("Device Configuration", this.mDeviceConfiguration);
			// The lambda captures its page so the status text carries this tab's name. The status
			// is updated first, and then id 50 opens the migrator. The direct cast expects
			// CustomEventArgs on this event, unlike ShowNotification, which tests the type.
			this.mDeviceConfiguration.OnEventNotification += (pSourceObject, pEventArgs) =>
			{
				ShowNotification(deviceConfigurationPage, pEventArgs);
				if (((CustomEventArgs)pEventArgs).SourceObjectId == 50)
				{
					OpenPibMigrator();
				}
			};
			// Mitigation changes arrive as NNWMitigateOperationData, which ShowNotification
			// formats as threshold, operation and power level.
			this.mDeviceConfiguration.OnMNNMitigationValueChanged += (pSourceObject, pEventArgs) => ShowNotification(deviceConfigurationPage, pEventArgs);

			this.mQosConfigurationControl = new QosConfigurationControl();
			TabPage qosPage = AddPage("QoS", this.mQosConfigurationControl);
			this.mQosConfigurationControl.OnEventNotification += (pSourceObject, pEventArgs) => ShowNotification(qosPage, pEventArgs);

			this.mStreamsTab = new StreamsTab();
			TabPage streamsPage = AddPage("Streams", this.mStreamsTab);
			this.mStreamsTab.OnEventNotification += (pSourceObject, pEventArgs) => ShowNotification(streamsPage, pEventArgs);

			this.mLEDManagerTab = new LEDManagerTab();
			TabPage ledPage = AddPage("LED Manager", this.mLEDManagerTab);
			this.mLEDManagerTab.OnEventNotification += (pSourceObject, pEventArgs) =>
			{
				ShowNotification(ledPage, pEventArgs);
				if (((CustomEventArgs)pEventArgs).SourceObjectId == (uint)LEDManagerTab.tEventType.eLoadBehavior)
				{
					OpenBehaviorWizard();
				}
			};
			// The wizard has no page of its own, so its notifications are shown under the LED
			// Manager page.
			this.mLEDManagerTab.mBehaviorWizardObj.OnEventNotification += (pSourceObject, pEventArgs) => ShowNotification(ledPage, pEventArgs);

			this.mDiagnosticsTab = new DiagnosticsTab();
			TabPage diagnosticsPage = AddPage("Diagnostics", this.mDiagnosticsTab);
			this.mDiagnosticsTab.OnEventNotification += (pSourceObject, pEventArgs) => ShowNotification(diagnosticsPage, pEventArgs);

			this.mPowerLineAnalyzerTab = new PowerLineAnalyzerTab();
			TabPage analyzerPage = AddPage("PowerLine Analyzer", this.mPowerLineAnalyzerTab);
			this.mPowerLineAnalyzerTab.OnEventNotification += (pSourceObject, pEventArgs) =>
			{
				ShowNotification(analyzerPage, pEventArgs);
				if (((CustomEventArgs)pEventArgs).SourceObjectId == (uint)PowerLineAnalyzerTab.tEventType.eSniffClear)
				{
					// The form itself empties the analyzer's sniffer list once the status shows
					// the sniff-clear event.
					this.mPowerLineAnalyzerTab.SnifferData.Items.Clear();
				}
			};

			this.mNvmImageManagerTab = new NvmImageManagerTab();
			// No handler is attached to this tab here, so the form routes nothing from it to the
			// status bar.
			AddPage("NVM Image Manager", this.mNvmImageManagerTab);

			this.mVELLENIATesterTab = new VELLENIATesterTab();
			TabPage velleniaPage = AddPage("VELLENIA Tester", this.mVELLENIATesterTab);
			this.mVELLENIATesterTab.OnEventNotification += (pSourceObject, pEventArgs) => ShowNotification(velleniaPage, pEventArgs);

			this.mMasterSlaveConfig = new TelnolixControlPrimatives.MultiChannelsMasterSlaveCustomerConfig();
			AddPage("Master/Slave Configuration", this.mMasterSlaveConfig);
			// Device Configuration is handed the same master/slave control that this page shows,
			// so both work on one instance.
			this.mDeviceConfiguration.pMultiChanMasterSlaveConfig = this.mMasterSlaveConfig;

			this.ClientSize = new System.Drawing.Size(1000, 720);
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.statusBar);
			this.Name = "MainForm";
			this.Text = "Powerline Device Manager";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// AutoScroll lets a tab larger than the page be scrolled. The page is returned so that
		/// handlers can read its Text.
		/// </summary>
		private TabPage AddPage(string text, Control tab)
		{
			TabPage page = new TabPage(text);
			page.AutoScroll = true;
			page.Controls.Add(tab);
			this.tabControl.TabPages.Add(page);
			return page;
		}

		/// <summary>
		/// Shows a tab's notification as "&lt;page text&gt;: &lt;id&gt; &lt;name&gt;", and a mitigation
		/// change as "&lt;page text&gt;: &lt;threshold&gt; &lt;operation&gt; &lt;power level&gt;".
		/// </summary>
		private void ShowNotification(TabPage page, EventArgs pEventArgs)
		{
			// A notification is either CustomEventArgs or mitigation data. Any other EventArgs
			// leaves the status text unchanged. For example, id 3 from the QoS page gives "QoS: 3
			// " followed by the source name.
			CustomEventArgs args = pEventArgs as CustomEventArgs;
			NNWMitigateOperationData mitigation = pEventArgs as NNWMitigateOperationData;
			if (args != null)
			{
				this.statusBar.Text = page.Text + ": " + args.SourceObjectId + " " + args.SourceObjectName;
			}
			else if (mitigation != null)
			{
				TelnolixControlPrimatives.MNNMitigationControl.PibData values = mitigation.Value;
				this.statusBar.Text = page.Text + ": " + values.CorrelThreshold + " " + values.NNWMitigateOperation + " " + values.OutputPowerLevel;
			}
		}

		/// <summary>
		/// Asks for a PIB file and migrates it to a copy named with "_migrated" before the
		/// extension, then shows the migrator's status.
		/// </summary>
		private void OpenPibMigrator()
		{
			string source;
			using (OpenFileDialog openDialog = new OpenFileDialog())
			{
				openDialog.Filter = "PIB files (*.pib)|*.pib|All files (*.*)|*.*";
				// A cancelled file choice returns before any migrator dialog is created.
				if (openDialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				source = openDialog.FileName;
			}
			using (PibMigratorDialog migrator = new PibMigratorDialog())
			{
				migrator.Parent = this;
				migrator.PibSourcePath = source;
				// For example, dir\board.pib becomes dir\board_migrated.pib in the same folder as
				// the source.
				migrator.PibDestinationPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(source),
					System.IO.Path.GetFileNameWithoutExtension(source) + "_migrated" + System.IO.Path.GetExtension(source));
				migrator.cmbFWVer.Items.AddRange(new object[] { "3.0", "3.1", "3.2", "3.3" });
				migrator.ShowDialog(this);
				// The status is read after the modal dialog closes and before the using block
				// disposes it.
				this.statusBar.Text = "PIB upgrade status: " + migrator.PibUpgradeStatus;
			}
		}

		/// <summary>
		/// Shows the behavior wizard with the activated behavior row: its type, its GPIO masks
		/// and its step durations, the step count taken from the durations.
		/// </summary>
		private void OpenBehaviorWizard()
		{
			LEDManagerTab tab = this.mLEDManagerTab;
			// With no selected row there is nothing to load, and the wizard stays as it was.
			if (tab.listLEDBehavior.SelectedItems.Count == 0)
			{
				return;
			}
			ListViewItem row = tab.listLEDBehavior.SelectedItems[0];
			BehaviorWizard.MBehaviorBlock behavior = new BehaviorWizard.MBehaviorBlock();
			// Only the exact type text "Pulse" marks the behavior as dynamic; any other text
			// leaves it static.
			behavior.mIsDyn = row.SubItems[tab.BehavoirType.Index].Text == "Pulse";
			// Both arrays are sized to the step maximum before SetBehaviorStepDur fills them from
			// the row's text.
			behavior.mDurationInMs = new UInt16[(int)LEDManagerTab.EnumerationValues.eMaxSteps];
			behavior.mGPIOMaskBits = new UInt16[(int)LEDManagerTab.EnumerationValues.eMaxSteps];
			// Only the count returned for the durations becomes the step count. The count from the
			// mask parse is not used, and the cast keeps only the low byte.
			behavior.mNoOfSteps = (byte)tab.SetBehaviorStepDur(row.SubItems[tab.BehavoirDuration.Index].Text, behavior.mDurationInMs);
			tab.SetBehaviorStepDur(row.SubItems[tab.BehavoirMask.Index].Text, behavior.mGPIOMaskBits);
			// The block is assigned before BehaviorWizard_Load runs so that the load reads this
			// row, even when the wizard is already open.
			tab.mBehaviorWizardObj.mBehBlk = behavior;
			tab.mBehaviorWizardObj.BehaviorWizard_Load(this, EventArgs.Empty);
			// An already visible wizard is reused with the new data rather than shown again.
			if (!tab.mBehaviorWizardObj.Visible)
			{
				tab.mBehaviorWizardObj.Show(this);
			}
		}

		/// <summary>
		/// Windows Forms and its common dialogs, such as OpenFileDialog, need a single-threaded
		/// apartment.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new MainForm());
		}
	}
}
