//////////////////////////////////////////////////////////////////////////////////////////////////////////////////
//
// Description:    Handles  GPIO Events and its behaviour  control  between the GUI and driver
//
//////////////////////////////////////////////////////////////////////////////////////////////////////////////////

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace FunctionalTabs
{
	public partial class LEDManagerTab : UserControl
	{
		#region Emuneration Values 

		/// <summary>
		/// Limits shared by the LED code. The enum is backed by uint, so a member needs a cast such
		/// as (int) before it can size an array, as the PinToGpioMap getter does with eMaxPins.
		/// </summary>
		public enum EnumerationValues : uint
		{ 
			/// <summary>
			/// Holds the same value, 34, as eTotalEvents below.
			/// </summary>
			eInvalidEventPriority = 34,
			eMaxBehaviorsPerEvent = 3,
			/// <summary>
			/// Six steps is also how many '/'-separated durations SetBehaviorStepDur and
			/// GetBehaviorStepDur can store: five separators read in the loop, plus the final
			/// segment.
			/// </summary>
			eMaxSteps = 6,
            eTotalEvents = 34,
            eTotalBehaviors = 40,
            /// <summary>
            /// Number of pin entries. The PinToGpioMap getter allocates this many bytes, and
            /// GPIOSettings fills indices 0, 1 and 2 from comboBoxPin0, comboBoxPin1 and
            /// comboBoxPin2.
            /// </summary>
            eMaxPins = 3,
        }

		#endregion

		#region Vars
		/// <summary>
		/// Culture captured once in InitializeComponentEx, before any combo item text is produced.
		/// The hold-time items come from ToString() under the thread culture of that moment, and
		/// GPIOSettings parses them back with this stored culture. A list built as "0,5" in a
		/// comma-decimal culture therefore still parses as 0.5, even if the thread culture changes
		/// later.
		/// </summary>
		private System.Globalization.CultureInfo  m_pCurrentCulture;
		/// <summary>
		/// RaiseEvent sets this to false for the length of one forwarded handler call, then sets it
		/// to true when the call returns.
		/// </summary>
		private bool						mNotToBeChecked	 =	false;
		private bool                        mEnabledSCPBTask = true;
		private bool                        mEnabledNMKRPBTask = true;
		private bool                        mEnabledRFDPBTask = true;
		private bool                        mEnabledReportSCPBTask = false;
		private bool                        mEnabledRequestSCPBTask;
		private bool						mWarn			 =	true;
		/// <summary>
		/// Mirrors the last state passed to EnableDisableThrouputModule.
		/// </summary>
		private bool						mUseThroughputEvents;
		/// <summary>
		/// Follows radDiagnosticsMode: radDiagnosticsMode_CheckedChanged copies the button's
		/// Checked state into it on every change.
		/// </summary>
		private bool                        mIsDiagEnabled = true;
		/// <summary>
		/// Backing field for GPIOConfigTabSelected. This class only stores and returns it.
		/// </summary>
		private bool                        mGPIOConfigTabSelected = false;		// S_QA-35341_01Mar2012_21	
		/// <summary>
		/// Backing field for EventBlockError. Like the flag above, it is only stored and returned
		/// here.
		/// </summary>
		private bool						mEventBlockError = false;
		/// <summary>
		/// Created in InitializeLEDcomponent during construction, so it is non-null once the
		/// constructor returns.
		/// </summary>
		public BehaviorWizard				mBehaviorWizardObj;	//	S_QA-35341_04Feb2012_10
		/// <summary>
		/// Created next to mBehaviorWizardObj in InitializeLEDcomponent, at the end of
		/// construction.
		/// </summary>
		public EventBehaviorMap				mEventBehaviorMap;	//	S_QA-35341_04Feb2012_11
		/// <summary>
		/// Container released in Dispose(true). It may be null, which Dispose checks before calling
		/// into it.
		/// </summary>
		private System.ComponentModel.Container components;
		/// <summary>
		/// Set to -1 in InitializeComponentEx. It keeps the default 0 if an exception in that
		/// method's try block skips the assignment.
		/// </summary>
		public int							mSelectedEventID;	// S_QA-35341_03Feb2012_8
		/// <summary>
		/// Starts at -1 in the same way as mSelectedEventID, under the same try block.
		/// </summary>
		public int							mSelectedBehID;		// S_QA-35341_03Feb2012_9
		/// <summary>
		/// Set to 0 in InitializeComponentEx along with the two selection fields above.
		/// </summary>
		public int							mBehaviorCount;
		/// <summary>
		/// Set to false in InitializeComponentEx; like the others, only after every combo list has
		/// loaded without error.
		/// </summary>
		public	bool						mThroughputEventTraffic;
		
		#endregion

        #region Components
        /// <summary>
        /// Each GPIO from 1 to 11 has a group box with three radio buttons: input, output and
        /// unused. The input buttons decide which numbers the push-button and pin pickers offer.
        /// The output buttons decide OpMask, IsOutputGPIOConfigured and the stand-by list.
        /// </summary>
        public TabControl GPIOConfigurationTabControl;
        public TabPage GPIOConfigurationTab;
        /// <summary>
        /// The task 4 check box enables grpBoxLEDPushTask4 in VisualizeLEDConfig, but only while
        /// the master customization box is also checked.
        /// </summary>
        public CheckBox chkBoxLEDPushbuttonTask4;
        public GroupBox grpBoxLEDPushTask4;
        public Label lBLEDTask4MaxHoldtime;
        public Label lBLEDTask4MinHoldtime;
        /// <summary>
        /// Task 4 hold-time combos. GPIOSettings converts their seconds text into the GPIO-state
        /// report hold times in milliseconds.
        /// </summary>
        public ComboBox comboBoxTask4MaxHoldtime;
        public ComboBox comboBoxTask4MinHoldtime;
        /// <summary>
        /// Input-GPIO picker for task 4. Its list is rebuilt from the input radio buttons each time
        /// it opens and always contains "N.A.".
        /// </summary>
        public ComboBox comboBoxLEDInputGpioTask4Pushbutton;
        public Label lblSelectedIpGpio;
        public TextBox txtBoxDAddr;
        public Label lblDAddr;
        public GroupBox grpBoxMmeInterface;
        public RadioButton radButEthernet;
        public RadioButton radButPL;
        /// <summary>
        /// The task 3 check box decides whether GPIOSettings builds IPMask3 from the task 3 picker
        /// or leaves it at 0.
        /// </summary>
        public CheckBox chkBoxLEDPushbuttonTask3;
        public GroupBox grpBoxLEDPushTask3;
        public Label lBLEDTask3MaxHoldtime;
        public Label lBLEDTask3MinHoldtime;
        /// <summary>
        /// Task 3 hold-time combos. GPIOSettings reads their text into the factory-default reset
        /// hold times.
        /// </summary>
        public ComboBox comboBoxTask3MaxHoldtime;
        public ComboBox comboBoxTask3MinHoldtime;
        public Label labelLEDInputGpioTask3Pushbutton;
        /// <summary>
        /// Task 3 picker. Its selected text is shifted into a one-bit mask, so every entry must
        /// parse as a short.
        /// </summary>
        public ComboBox comboBoxLEDInputGpioTask3Pushbutton;
        public CheckBox chkBoxLEDPushbuttonTask2;
        public GroupBox grpBoxLEDPushTask2;
        public Label lBLEDTask2MinHoldtime;
        public Label lBLEDTask2MaxHoldtime;
        public ComboBox comboBoxTask2MaxHoldtime;
        public ComboBox comboBoxTask2MinHoldtime;
        public ComboBox comboBoxLEDInputGpioTask2Pushbutton;
        public Label labelLEDInputGpioTask2Pushbutton;
        public CheckBox chkBoxLEDPushbuttonTask1;
        public GroupBox grpBoxLEDPushTask1;
        public Label lBLEDTask1AdderTimeout;
        public Label lBLEDTask1SimpConnTimeout;
        public Label lBLEDTask1AdderFailtime;
        public Label lBLEDTask1MinHoldtime;
        public Label lBLEDTask1MaxHoldtime;
        public ComboBox comboBoxTask1AdderTimeout;
        public ComboBox comboBoxTask1SimpConnTimeout;
        public ComboBox comboBoxTask1AdderFailureTime;
        public ComboBox comboBoxTask1MinHoldtime;
        public ComboBox comboBoxTask1MaxHoldtime;
        public Label labelLEDInputGpioTask1Pushbutton;
        /// <summary>
        /// Task 1 picker. Its open handler lists only input-configured GPIOs and, unlike tasks 4
        /// and 5, never adds "N.A.".
        /// </summary>
        public ComboBox comboBoxLEDInputGpioTask1Pushbutton;
        public CheckBox chkMemberOfAVLN;
        /// <summary>
        /// Group of the eleven GPIO direction boxes. VisualizeLEDConfig enables or disables it
        /// together with the master check box.
        /// </summary>
        public GroupBox grpBoxLEDGPIO;
        public Label label_LEDUnusedGpio;
        public GroupBox GroupBox_LEDGpio3;
        public RadioButton radioButton_LedIpGpio3;
        public RadioButton radioButton_LedOpGpio3;
        public RadioButton radioButton_LedUnusedGpio3;
        public GroupBox GroupBox_LEDGpio2;
        public RadioButton radioButton_LedIpGpio2;
        public RadioButton radioButton_LedOpGpio2;
        public RadioButton radioButton_LedUnusedGpio2;
        public GroupBox GroupBox_LEDGpio1;
        public RadioButton radioButton_LedUnusedGpio1;
        public RadioButton radioButton_LedIpGpio1;
        public RadioButton radioButton_LedOpGpio1;
        public GroupBox GroupBox_LEDGpio10;
        public RadioButton radioButton_LedUnusedGpio10;
        public RadioButton radioButton_LedIpGpio10;
        public RadioButton radioButton_LedOpGpio10;
        public GroupBox GroupBox_LEDGpio9;
        public RadioButton radioButton_LedUnusedGpio9;
        public RadioButton radioButton_LedIpGpio9;
        public RadioButton radioButton_LedOpGpio9;
        public GroupBox GroupBox_LEDGpio8;
        public RadioButton radioButton_LedUnusedGpio8;
        public RadioButton radioButton_LedIpGpio8;
        public RadioButton radioButton_LedOpGpio8;
        public GroupBox GroupBox_LEDGpio7;
        public RadioButton radioButton_LedUnusedGpio7;
        public RadioButton radioButton_LedIpGpio7;
        public RadioButton radioButton_LedOpGpio7;
        public GroupBox GroupBox_LEDGpio6;
        public RadioButton radioButton_LedUnusedGpio6;
        public RadioButton radioButton_LedIpGpio6;
        public RadioButton radioButton_LedOpGpio6;
        public GroupBox grpBoxLEDGpio5;
        public RadioButton radioButton_LedUnusedGpio5;
        public RadioButton radioButton_LedIpGpio5;
        public RadioButton radioButton_LedOpGpio5;
        public GroupBox GroupBox_LEDGpio4;
        public RadioButton radioButton_LedIpGpio4;
        public RadioButton radioButton_LedOpGpio4;
        public RadioButton radioButton_LedUnusedGpio4;
        public Label label_LEDInputGpio;
        public Label label_LEDOutputGpio;
        public GroupBox GroupBox_LEDGpio11;
        public RadioButton radioButton_LedUnusedGpio11;
        public RadioButton radioButton_LedIpGpio11;
        public RadioButton radioButton_LedOpGpio11;
        public GroupBox groupBoxDeadGapTime;
        /// <summary>
        /// Dead gap choices run from 0.1 to 4.0 in 0.1 steps, filled in InitializeComponentEx.
        /// </summary>
        public ComboBox comboBoxDeadGapTime;
        public Label labelDeadGapTime;
        public GroupBox grpPinGpioMap;
        /// <summary>
        /// The three pin combos feed GPIOSettings.PinToGpioMap. "N.A." becomes 12 there, and any
        /// other text must parse as a byte.
        /// </summary>
        public ComboBox comboBoxPin2;
        public ComboBox comboBoxPin1;
        public ComboBox comboBoxPin0;
        public Label lblPin2;
        public Label lblPin1;
        public Label lblPin0;
        public TabPage EventBehaviorMappingTab;
        public GroupBox grpEventBehaviorMap;
        /// <summary>
        /// Ordered list of events. butLEDPriorityUp_Click moves the selected row one place toward
        /// index 0, and check changes are forwarded to VerifyCheckedState.
        /// </summary>
        public ListView listLEDEventBehavMap;
        public ColumnHeader EventName;
        public ColumnHeader BehaviorID;
        public ColumnHeader MacStage;
        public ColumnHeader Disabled;
        public ColumnHeader CheckFlag;
        public Button butLEDPriorityUp;
        public Button butLEDPriorityDown;
        public GroupBox grpLEDBehaviorWizard;
        /// <summary>
        /// Behavior list. Activating a row raises the notification event with 1 as its numeric
        /// argument.
        /// </summary>
        public ListView listLEDBehavior;
        public ColumnHeader BehavoirID;
        public ColumnHeader BehavoirType;
        public ColumnHeader BehavoirMask;
        public ColumnHeader BehavoirDuration;
        public GroupBox grpBoxLEDTimeouts;
        public NumericUpDown numUpDownWatchdogDuration;
        public NumericUpDown numUpDownPowerCco;
        public NumericUpDown numUpDownPowerStation;
        public Label lblLEDPowerLinkCcoStat;
        public Label lblLEDWatchdogDuration;
        public Label lblLEDPowerStatCco;
        public Label lblLEDPowerStatStation;
        public CheckBox chkBoxLEDCcoStatus;
        public GroupBox grpStandByMode;
        public CheckBox chkBoxStandByMode;
        /// <summary>
        /// Stand-by GPIO picker. Unlike the push-button pickers, it lists output-configured GPIOs.
        /// </summary>
        public ComboBox comboBoxStandByMode;
        public GroupBox grpLEDThroughput;
        public GroupBox grpThroughputMode;
        public RadioButton radOperationalMode;
        public RadioButton radDiagnosticsMode;
        public CheckBox chkThroughputEnabled;
        public TextBox txtLEDThreshold2;
        public TextBox txtLEDThreshold1;
        public Label lblLEDThreshold2;
        public Label lblLEDThreshold1;
        /// <summary>
        /// Two linked bars kept at least one apart. Threshold 1 stays between 10 and threshold 2
        /// minus 1, and threshold 2 stays above threshold 1, up to 150.
        /// </summary>
        public TrackBar trkLEDThreshold2;
        public TrackBar trkLEDThreshold1;
        /// <summary>
        /// Master switch read by VisualizeLEDConfig. Its state enables or disables nearly every LED
        /// control on the tab.
        /// </summary>
        public CheckBox chkBoxGpioCustomizationDefault;
        /// <summary>
        /// Text box checked as a byte when it loses focus. Invalid text is reset to 150.
        /// </summary>
        private TextBox InitialThroughput;
        private Label InitialThroughtputLabel;
        public CheckBox chkBoxLEDPushbuttonTask5;
        public GroupBox grpBoxLEDPushTask5;
        public GroupBox grpBoxMmeInterfacePBTask5;
        public RadioButton radButPLPBTask5;
        public RadioButton radButEthernetPBTask5;
        public Label lblLEDTask5MinHoldtime;
        public ComboBox comboBoxTask5MinHoldtime;
        public Label lblLEDTask5MaxHoldtime;
        public ComboBox comboBoxTask5MaxHoldtime;
        public Label lblSelectedIpGpioPBTask5;
        /// <summary>
        /// Task 5 picker. Like task 4, it always offers "N.A." in addition to the input-configured
        /// GPIOs.
        /// </summary>
        public ComboBox comboBoxLEDInputGpioTask5Pushbutton;
        public Label lblLEDTask5UserEvtCtrl;
        public ComboBox comboBoxTask5UserEvtID;
        public Label lblLEDTask5EvtStateCtrl;
        public ComboBox comboBoxTask5EvtStateCtrl;
        public Label lblDAddrPBTask5;
        public TextBox txtBoxDAddrPBTask5;
        /// <summary>
        /// Short hold-time list of ten choices, 0.1 to 1.0, filled at the end of the combo setup.
        /// </summary>
        public ComboBox comboBoxMinHoldTime;
        public Label labelMinHoldTime;
        #endregion

        #region Constructor, Dispose

        /// <summary>
        /// Builds the designer controls first, then fills their item lists and defaults, then
        /// creates the wizard and map objects. InitializeComponentEx reads and writes the control
        /// fields, so it cannot run before InitializeComponent.
        /// </summary>
        public LEDManagerTab()
		{
			InitializeComponent();
			InitializeComponentEx();
            InitializeLEDcomponent();
		}

		/// <summary>
		/// Standard dispose pattern. Managed components are released only on the Dispose() path,
		/// not from a finalizer, and the base class is always called last.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#endregion

		#region Properties

		/// <summary>
		/// Builds a fresh VGPIOConfigurationParameters from the current control state on every
		/// read; nothing is cached, so each call reparses the combo texts. It fills OpMask,
		/// IPMask3, the task 3 and task 4 hold times and the three pin entries; all other fields
		/// keep their defaults. The getter has no try block, so a parse failure in any combo text
		/// propagates to the caller.
		/// </summary>
		public VGPIOConfigurationParameters GPIOSettings
		{
			get
			{
				VGPIOConfigurationParameters gpioSettings = new VGPIOConfigurationParameters();
				// Output mask in which GPIO n sets bit n, so bit 0 is never set. For example,
				// outputs on GPIO 1 and GPIO 3 give 2 | 8 = 10.
				UInt16 opMask = 0;

				// GPIO 1 is the only block that assigns without OR. That works because opMask is
				// still 0 here; moving this block below another would drop the bits set before it.
				if (radioButton_LedOpGpio1.Checked == true)
				{
					opMask = 2;
				}
				// From here, each checked output ORs in its own bit. GPIO 2 adds 4, so outputs on
				// GPIO 1 and 2 give 6.
				if (radioButton_LedOpGpio2.Checked == true)
				{
					opMask = (UInt16)(opMask | 4);
				}
				// GPIO 3 adds 8. With GPIO 1, 2 and 3 all outputs, the mask is 2 | 4 | 8 = 14.
				if (radioButton_LedOpGpio3.Checked == true)
				{
					opMask = (UInt16)(opMask | 8);
				}
				// GPIO 4 adds 16. Bits are independent, so the order of these blocks after the
				// first does not matter.
				if (radioButton_LedOpGpio4.Checked == true)
				{
					opMask = (UInt16)(opMask | 16);
				}
				if (radioButton_LedOpGpio5.Checked == true)
				{
					opMask = (UInt16)(opMask | 32);
				}
				if (radioButton_LedOpGpio6.Checked == true)
				{
					opMask = (UInt16)(opMask | 64);
				}
				// GPIO 7 adds 128, the last value that fits in the low byte.
				if (radioButton_LedOpGpio7.Checked == true)
				{
					opMask = (UInt16)(opMask | 128);
				}
				// GPIO 8 adds 256, the first bit of the high byte.
				if (radioButton_LedOpGpio8.Checked == true)
				{
					opMask = (UInt16)(opMask | 256);
				}
				if (radioButton_LedOpGpio9.Checked == true)
				{
					opMask = (UInt16)(opMask | 512);
				}
				if (radioButton_LedOpGpio10.Checked == true)
				{
					opMask = (UInt16)(opMask | 1024);
				}
				if (radioButton_LedOpGpio11.Checked == true)
				{
					// GPIO 11 is the highest bit used, 2048. All eleven outputs together give
					// 4094, well within UInt16.
					opMask = (UInt16)(opMask | 2048);
				}
				// This mask is nonzero exactly when IsOutputGPIOConfigured returns true, since
				// both test the same eleven output radio buttons.
				gpioSettings.OpMask = opMask;

				// When task 3 is off, its mask is 0 whatever text its picker shows.
				if (chkBoxLEDPushbuttonTask3.Checked == false)
				{
					gpioSettings.IPMask3 = 0;
				}
				else
				{
					// The combo text is a GPIO number turned into a one-bit mask; for example, "5"
					// gives 1 << 5 = 32. Text that does not parse as a short, such as an empty
					// selection, makes short.Parse throw.
					gpioSettings.IPMask3 = (UInt16)(1 << short.Parse(comboBoxLEDInputGpioTask3Pushbutton.Text));
				}

				// Hold times are shown in seconds and sent in milliseconds: "1.5" becomes 1500.
				// The largest item, 15 seconds, becomes 15000, which fits UInt16. The cast drops
				// any fractional millisecond.
				gpioSettings.RstFactDflt_MinHoldTime_ms = (UInt16)(Convert.ToDouble(comboBoxTask3MinHoldtime.Text, m_pCurrentCulture) * 1000);
				// The task 3 maximum is converted the same way, into the factory-default reset
				// maximum.
				gpioSettings.RstFactDflt_MaxHoldTime_ms = (UInt16)(Convert.ToDouble(comboBoxTask3MaxHoldtime.Text, m_pCurrentCulture) * 1000);
				// Task 4 fills the GPIO-state report hold times by the same conversion, while the
				// task 3 pair above fills the factory-default reset fields.
				gpioSettings.RprtGpioState_MinHoldTime_ms = (UInt16)(Convert.ToDouble(comboBoxTask4MinHoldtime.Text, m_pCurrentCulture) * 1000);
				gpioSettings.RprtGpioState_MaxHoldTime_ms = (UInt16)(Convert.ToDouble(comboBoxTask4MaxHoldtime.Text, m_pCurrentCulture) * 1000);

				// string.Compare returns 0 when the texts are equal. "N.A." therefore stores 12
				// instead of reaching byte.Parse, which would throw on it.
				if (0 == string.Compare(comboBoxPin0.Text, "N.A."))
				{
					gpioSettings.PinToGpioMap[0] = 12;
				}
				else
				{
					// Any other text must be an integer from 0 to 255; otherwise byte.Parse throws
					// out of the getter.
					gpioSettings.PinToGpioMap[0] = byte.Parse(comboBoxPin0.Text);
				}

				// Pin 1 follows the same rule: "N.A." gives 12, anything else is parsed as a byte.
				if (0 == string.Compare(comboBoxPin1.Text, "N.A."))
				{
					gpioSettings.PinToGpioMap[1] = 12;
				}
				else
				{
					gpioSettings.PinToGpioMap[1] = byte.Parse(comboBoxPin1.Text);
				}

				// Pin 2 follows the same rule, filling the last of the eMaxPins entries.
				if (0 == string.Compare(comboBoxPin2.Text, "N.A."))
				{
					gpioSettings.PinToGpioMap[2] = 12;
				}
				else
				{
					gpioSettings.PinToGpioMap[2] = byte.Parse(comboBoxPin2.Text);
				}

				// The first PinToGpioMap access allocated the array on this local, so the returned
				// value carries the filled array.
				return gpioSettings;
			}
		}

		/// <summary>
		/// Plain flag for other code. Setting it has no side effect in this class.
		/// </summary>
		public bool GPIOConfigTabSelected
		{
			get { return mGPIOConfigTabSelected; }
			set { mGPIOConfigTabSelected = value; }
		}

		/// <summary>
		/// Like GPIOConfigTabSelected, a stored flag with no side effect in this class.
		/// </summary>
		public bool EventBlockError
		{
			get { return mEventBlockError; }
			set { mEventBlockError = value; }
		}

		#endregion
		
		#region Control Initializations


		/// <summary>
		/// Captures the culture, loads every timing combo with its fixed list of choices, selects
		/// default pins and resets the selection counters. One try block covers all of it: the
		/// first exception shows a single error box and skips every later step, including the
		/// counter resets.
		/// </summary>
		private void InitializeComponentEx()
		{
			try
			{
				// Captured before any item is formatted, so the stored culture is the one the item
				// texts below are produced with.
				m_pCurrentCulture      = System.Threading.Thread.CurrentThread.CurrentCulture;

				#region Customized Events

				// 150 choices from 0.1 to 15.0 seconds in 0.1 second steps. Each is n times 0.1 as
				// a double, turned into text by ToString().
				comboBoxTask1MinHoldtime.Items.AddRange(new object[] {
																		 (1*0.1).ToString(),
																		 (2*0.1).ToString(),
																		 (3*0.1).ToString(),
																		 (4*0.1).ToString(),
																		 (5*0.1).ToString(),
																		 (6*0.1).ToString(),
																		 (7*0.1).ToString(),
																		 (8*0.1).ToString(),
																		 (9*0.1).ToString(),
																		 (10*0.1).ToString(),
																		 (11*0.1).ToString(),
																		 (12*0.1).ToString(),
																		 (13*0.1).ToString(),
																		 (14*0.1).ToString(),
																		 (15*0.1).ToString(),
																		 (16*0.1).ToString(),
																		 (17*0.1).ToString(),
																		 (18*0.1).ToString(),
																		 (19*0.1).ToString(),
																		 (20*0.1).ToString(),
																		 (21*0.1).ToString(),
																		 (22*0.1).ToString(),
																		 (23*0.1).ToString(),
																		 (24*0.1).ToString(),
																		 (25*0.1).ToString(),
																		 (26*0.1).ToString(),
																		 (27*0.1).ToString(),
																		 (28*0.1).ToString(),
																		 (29*0.1).ToString(),
																		 (30*0.1).ToString(),
																		 (31*0.1).ToString(),
																		 (32*0.1).ToString(),
																		 (33*0.1).ToString(),
																		 (34*0.1).ToString(),
																		 (35*0.1).ToString(),
																		 (36*0.1).ToString(),
																		 (37*0.1).ToString(),
																		 (38*0.1).ToString(),
																		 (39*0.1).ToString(),
																		 (40*0.1).ToString(),
																		 (41*0.1).ToString(),
																		 (42*0.1).ToString(),
																		 (43*0.1).ToString(),
																		 (44*0.1).ToString(),
																		 (45*0.1).ToString(),
																		 (46*0.1).ToString(),
																		 (47*0.1).ToString(),
																		 (48*0.1).ToString(),
																		 (49*0.1).ToString(),
																		 (50*0.1).ToString(),
																		 (51*0.1).ToString(),
																		 (52*0.1).ToString(),
																		 (53*0.1).ToString(),
																		 (54*0.1).ToString(),
																		 (55*0.1).ToString(),
																		 (56*0.1).ToString(),
																		 (57*0.1).ToString(),
																		 (58*0.1).ToString(),
																		 (59*0.1).ToString(),
																		 (60*0.1).ToString(),
																		 (61*0.1).ToString(),
																		 (62*0.1).ToString(),
																		 (63*0.1).ToString(),
																		 (64*0.1).ToString(),
																		 (65*0.1).ToString(),
																		 (66*0.1).ToString(),
																		 (67*0.1).ToString(),
																		 (68*0.1).ToString(),
																		 (69*0.1).ToString(),
																		 (70*0.1).ToString(),
																		 (71*0.1).ToString(),
																		 (72*0.1).ToString(),
																		 (73*0.1).ToString(),
																		 (74*0.1).ToString(),
																		 (75*0.1).ToString(),
																		 (76*0.1).ToString(),
																		 (77*0.1).ToString(),
																		 (78*0.1).ToString(),
																		 (79*0.1).ToString(),
																		 (80*0.1).ToString(),
																		 (81*0.1).ToString(),
																		 (82*0.1).ToString(),
																		 (83*0.1).ToString(),
																		 (84*0.1).ToString(),
																		 (85*0.1).ToString(),
																		 (86*0.1).ToString(),
																		 (87*0.1).ToString(),
																		 (88*0.1).ToString(),
																		 (89*0.1).ToString(),
																		 (90*0.1).ToString(),
																		 (91*0.1).ToString(),
																		 (92*0.1).ToString(),
																		 (93*0.1).ToString(),
																		 (94*0.1).ToString(),
																		 (95*0.1).ToString(),
																		 (96*0.1).ToString(),
																		 (97*0.1).ToString(),
																		 (98*0.1).ToString(),
																		 (99*0.1).ToString(),
																		 (100*0.1).ToString(),
																		 (101*0.1).ToString(),
																		 (102*0.1).ToString(),
																		 (103*0.1).ToString(),
																		 (104*0.1).ToString(),
																		 (105*0.1).ToString(),
																		 (106*0.1).ToString(),
																		 (107*0.1).ToString(),
																		 (108*0.1).ToString(),
																		 (109*0.1).ToString(),
																		 (110*0.1).ToString(),
																		 (111*0.1).ToString(),
																		 (112*0.1).ToString(),
																		 (113*0.1).ToString(),
																		 (114*0.1).ToString(),
																		 (115*0.1).ToString(),
																		 (116*0.1).ToString(),
																		 (117*0.1).ToString(),
																		 (118*0.1).ToString(),
																		 (119*0.1).ToString(),
																		 (120*0.1).ToString(),
																		 (121*0.1).ToString(),
																		 (122*0.1).ToString(),
																		 (123*0.1).ToString(),
																		 (124*0.1).ToString(),
																		 (125*0.1).ToString(),
																		 (126*0.1).ToString(),
																		 (127*0.1).ToString(),
																		 (128*0.1).ToString(),
																		 (129*0.1).ToString(),
																		 (130*0.1).ToString(),
																		 (131*0.1).ToString(),
																		 (132*0.1).ToString(),
																		 (133*0.1).ToString(),
																		 (134*0.1).ToString(),
																		 (135*0.1).ToString(),
																		 (136*0.1).ToString(),
																		 (137*0.1).ToString(),
																		 (138*0.1).ToString(),
																		 (139*0.1).ToString(),
																		 (140*0.1).ToString(),
																		 (141*0.1).ToString(),
																		 (142*0.1).ToString(),
																		 (143*0.1).ToString(),
																		 (144*0.1).ToString(),
																		 (145*0.1).ToString(),
																		 (146*0.1).ToString(),
																		 (147*0.1).ToString(),
																		 (148*0.1).ToString(),
																		 (149*0.1).ToString(),
																		 (150*0.1).ToString()
																	 } );

				comboBoxTask1MaxHoldtime.Items.AddRange(new object[] {
					(Convert.ToDouble(1) * 0.1).ToString(),
					(Convert.ToDouble(2) * 0.1).ToString(),
					(Convert.ToDouble(3) * 0.1).ToString(),
					(Convert.ToDouble(4) * 0.1).ToString(),
					(Convert.ToDouble(5) * 0.1).ToString(),
					(Convert.ToDouble(6) * 0.1).ToString(),
					(Convert.ToDouble(7) * 0.1).ToString(),
					(Convert.ToDouble(8) * 0.1).ToString(),
					(Convert.ToDouble(9) * 0.1).ToString(),
					(Convert.ToDouble(10) * 0.1).ToString(),
					(Convert.ToDouble(11) * 0.1).ToString(),
					(Convert.ToDouble(12) * 0.1).ToString(),
					(Convert.ToDouble(13) * 0.1).ToString(),
					(Convert.ToDouble(14) * 0.1).ToString(),
					(Convert.ToDouble(15) * 0.1).ToString(),
					(Convert.ToDouble(16) * 0.1).ToString(),
					(Convert.ToDouble(17) * 0.1).ToString(),
					(Convert.ToDouble(18) * 0.1).ToString(),
					(Convert.ToDouble(19) * 0.1).ToString(),
					(Convert.ToDouble(20) * 0.1).ToString(),
					(Convert.ToDouble(21) * 0.1).ToString(),
					(Convert.ToDouble(22) * 0.1).ToString(),
					(Convert.ToDouble(23) * 0.1).ToString(),
					(Convert.ToDouble(24) * 0.1).ToString(),
					(Convert.ToDouble(25) * 0.1).ToString(),
					(Convert.ToDouble(26) * 0.1).ToString(),
					(Convert.ToDouble(27) * 0.1).ToString(),
					(Convert.ToDouble(28) * 0.1).ToString(),
					(Convert.ToDouble(29) * 0.1).ToString(),
					(Convert.ToDouble(30) * 0.1).ToString(),
					(Convert.ToDouble(31) * 0.1).ToString(),
					(Convert.ToDouble(32) * 0.1).ToString(),
					(Convert.ToDouble(33) * 0.1).ToString(),
					(Convert.ToDouble(34) * 0.1).ToString(),
					(Convert.ToDouble(35) * 0.1).ToString(),
					(Convert.ToDouble(36) * 0.1).ToString(),
					(Convert.ToDouble(37) * 0.1).ToString(),
					(Convert.ToDouble(38) * 0.1).ToString(),
					(Convert.ToDouble(39) * 0.1).ToString(),
					(Convert.ToDouble(40) * 0.1).ToString(),
					(Convert.ToDouble(41) * 0.1).ToString(),
					(Convert.ToDouble(42) * 0.1).ToString(),
					(Convert.ToDouble(43) * 0.1).ToString(),
					(Convert.ToDouble(44) * 0.1).ToString(),
					(Convert.ToDouble(45) * 0.1).ToString(),
					(Convert.ToDouble(46) * 0.1).ToString(),
					(Convert.ToDouble(47) * 0.1).ToString(),
					(Convert.ToDouble(48) * 0.1).ToString(),
					(Convert.ToDouble(49) * 0.1).ToString(),
					(Convert.ToDouble(50) * 0.1).ToString(),
					(Convert.ToDouble(51) * 0.1).ToString(),
					(Convert.ToDouble(52) * 0.1).ToString(),
					(Convert.ToDouble(53) * 0.1).ToString(),
					(Convert.ToDouble(54) * 0.1).ToString(),
					(Convert.ToDouble(55) * 0.1).ToString(),
					(Convert.ToDouble(56) * 0.1).ToString(),
					(Convert.ToDouble(57) * 0.1).ToString(),
					(Convert.ToDouble(58) * 0.1).ToString(),
					(Convert.ToDouble(59) * 0.1).ToString(),
					(Convert.ToDouble(60) * 0.1).ToString(),
					(Convert.ToDouble(61) * 0.1).ToString(),
					(Convert.ToDouble(62) * 0.1).ToString(),
					(Convert.ToDouble(63) * 0.1).ToString(),
					(Convert.ToDouble(64) * 0.1).ToString(),
					(Convert.ToDouble(65) * 0.1).ToString(),
					(Convert.ToDouble(66) * 0.1).ToString(),
					(Convert.ToDouble(67) * 0.1).ToString(),
					(Convert.ToDouble(68) * 0.1).ToString(),
					(Convert.ToDouble(69) * 0.1).ToString(),
					(Convert.ToDouble(70) * 0.1).ToString(),
					(Convert.ToDouble(71) * 0.1).ToString(),
					(Convert.ToDouble(72) * 0.1).ToString(),
					(Convert.ToDouble(73) * 0.1).ToString(),
					(Convert.ToDouble(74) * 0.1).ToString(),
					(Convert.ToDouble(75) * 0.1).ToString(),
					(Convert.ToDouble(76) * 0.1).ToString(),
					(Convert.ToDouble(77) * 0.1).ToString(),
					(Convert.ToDouble(78) * 0.1).ToString(),
					(Convert.ToDouble(79) * 0.1).ToString(),
					(Convert.ToDouble(80) * 0.1).ToString(),
					(Convert.ToDouble(81) * 0.1).ToString(),
					(Convert.ToDouble(82) * 0.1).ToString(),
					(Convert.ToDouble(83) * 0.1).ToString(),
					(Convert.ToDouble(84) * 0.1).ToString(),
					(Convert.ToDouble(85) * 0.1).ToString(),
					(Convert.ToDouble(86) * 0.1).ToString(),
					(Convert.ToDouble(87) * 0.1).ToString(),
					(Convert.ToDouble(88) * 0.1).ToString(),
					(Convert.ToDouble(89) * 0.1).ToString(),
					(Convert.ToDouble(90) * 0.1).ToString(),
					(Convert.ToDouble(91) * 0.1).ToString(),
					(Convert.ToDouble(92) * 0.1).ToString(),
					(Convert.ToDouble(93) * 0.1).ToString(),
					(Convert.ToDouble(94) * 0.1).ToString(),
					(Convert.ToDouble(95) * 0.1).ToString(),
					(Convert.ToDouble(96) * 0.1).ToString(),
					(Convert.ToDouble(97) * 0.1).ToString(),
					(Convert.ToDouble(98) * 0.1).ToString(),
					(Convert.ToDouble(99) * 0.1).ToString(),
					(Convert.ToDouble(100) * 0.1).ToString(),
					(Convert.ToDouble(101) * 0.1).ToString(),
					(Convert.ToDouble(102) * 0.1).ToString(),
					(Convert.ToDouble(103) * 0.1).ToString(),
					(Convert.ToDouble(104) * 0.1).ToString(),
					(Convert.ToDouble(105) * 0.1).ToString(),
					(Convert.ToDouble(106) * 0.1).ToString(),
					(Convert.ToDouble(107) * 0.1).ToString(),
					(Convert.ToDouble(108) * 0.1).ToString(),
					(Convert.ToDouble(109) * 0.1).ToString(),
					(Convert.ToDouble(110) * 0.1).ToString(),
					(Convert.ToDouble(111) * 0.1).ToString(),
					(Convert.ToDouble(112) * 0.1).ToString(),
					(Convert.ToDouble(113) * 0.1).ToString(),
					(Convert.ToDouble(114) * 0.1).ToString(),
					(Convert.ToDouble(115) * 0.1).ToString(),
					(Convert.ToDouble(116) * 0.1).ToString(),
					(Convert.ToDouble(117) * 0.1).ToString(),
					(Convert.ToDouble(118) * 0.1).ToString(),
					(Convert.ToDouble(119) * 0.1).ToString(),
					(Convert.ToDouble(120) * 0.1).ToString(),
					(Convert.ToDouble(121) * 0.1).ToString(),
					(Convert.ToDouble(122) * 0.1).ToString(),
					(Convert.ToDouble(123) * 0.1).ToString(),
					(Convert.ToDouble(124) * 0.1).ToString(),
					(Convert.ToDouble(125) * 0.1).ToString(),
					(Convert.ToDouble(126) * 0.1).ToString(),
					(Convert.ToDouble(127) * 0.1).ToString(),
					(Convert.ToDouble(128) * 0.1).ToString(),
					(Convert.ToDouble(129) * 0.1).ToString(),
					(Convert.ToDouble(130) * 0.1).ToString(),
					(Convert.ToDouble(131) * 0.1).ToString(),
					(Convert.ToDouble(132) * 0.1).ToString(),
					(Convert.ToDouble(133) * 0.1).ToString(),
					(Convert.ToDouble(134) * 0.1).ToString(),
					(Convert.ToDouble(135) * 0.1).ToString(),
					(Convert.ToDouble(136) * 0.1).ToString(),
					(Convert.ToDouble(137) * 0.1).ToString(),
					(Convert.ToDouble(138) * 0.1).ToString(),
					(Convert.ToDouble(139) * 0.1).ToString(),
					(Convert.ToDouble(140) * 0.1).ToString(),
					(Convert.ToDouble(141) * 0.1).ToString(),
					(Convert.ToDouble(142) * 0.1).ToString(),
					(Convert.ToDouble(143) * 0.1).ToString(),
					(Convert.ToDouble(144) * 0.1).ToString(),
					(Convert.ToDouble(145) * 0.1).ToString(),
					(Convert.ToDouble(146) * 0.1).ToString(),
					(Convert.ToDouble(147) * 0.1).ToString(),
					(Convert.ToDouble(148) * 0.1).ToString(),
					(Convert.ToDouble(149) * 0.1).ToString(),
					(Convert.ToDouble(150) * 0.1).ToString()
				} );

				// Task 2 minimum hold time, using the same 0.1 to 15.0 second range.
				comboBoxTask2MinHoldtime.Items.AddRange(new object[] {
																		 (1*0.1).ToString(),
																		 (2*0.1).ToString(),
																		 (3*0.1).ToString(),
																		 (4*0.1).ToString(),
																		 (5*0.1).ToString(),
																		 (6*0.1).ToString(),
																		 (7*0.1).ToString(),
																		 (8*0.1).ToString(),
																		 (9*0.1).ToString(),
																		 (10*0.1).ToString(),
																		 (11*0.1).ToString(),
																		 (12*0.1).ToString(),
																		 (13*0.1).ToString(),
																		 (14*0.1).ToString(),
																		 (15*0.1).ToString(),
																		 (16*0.1).ToString(),
																		 (17*0.1).ToString(),
																		 (18*0.1).ToString(),
																		 (19*0.1).ToString(),
																		 (20*0.1).ToString(),
																		 (21*0.1).ToString(),
																		 (22*0.1).ToString(),
																		 (23*0.1).ToString(),
																		 (24*0.1).ToString(),
																		 (25*0.1).ToString(),
																		 (26*0.1).ToString(),
																		 (27*0.1).ToString(),
																		 (28*0.1).ToString(),
																		 (29*0.1).ToString(),
																		 (30*0.1).ToString(),
																		 (31*0.1).ToString(),
																		 (32*0.1).ToString(),
																		 (33*0.1).ToString(),
																		 (34*0.1).ToString(),
																		 (35*0.1).ToString(),
																		 (36*0.1).ToString(),
																		 (37*0.1).ToString(),
																		 (38*0.1).ToString(),
																		 (39*0.1).ToString(),
																		 (40*0.1).ToString(),
																		 (41*0.1).ToString(),
																		 (42*0.1).ToString(),
																		 (43*0.1).ToString(),
																		 (44*0.1).ToString(),
																		 (45*0.1).ToString(),
																		 (46*0.1).ToString(),
																		 (47*0.1).ToString(),
																		 (48*0.1).ToString(),
																		 (49*0.1).ToString(),
																		 (50*0.1).ToString(),
																		 (51*0.1).ToString(),
																		 (52*0.1).ToString(),
																		 (53*0.1).ToString(),
																		 (54*0.1).ToString(),
																		 (55*0.1).ToString(),
																		 (56*0.1).ToString(),
																		 (57*0.1).ToString(),
																		 (58*0.1).ToString(),
																		 (59*0.1).ToString(),
																		 (60*0.1).ToString(),
																		 (61*0.1).ToString(),
																		 (62*0.1).ToString(),
																		 (63*0.1).ToString(),
																		 (64*0.1).ToString(),
																		 (65*0.1).ToString(),
																		 (66*0.1).ToString(),
																		 (67*0.1).ToString(),
																		 (68*0.1).ToString(),
																		 (69*0.1).ToString(),
																		 (70*0.1).ToString(),
																		 (71*0.1).ToString(),
																		 (72*0.1).ToString(),
																		 (73*0.1).ToString(),
																		 (74*0.1).ToString(),
																		 (75*0.1).ToString(),
																		 (76*0.1).ToString(),
																		 (77*0.1).ToString(),
																		 (78*0.1).ToString(),
																		 (79*0.1).ToString(),
																		 (80*0.1).ToString(),
																		 (81*0.1).ToString(),
																		 (82*0.1).ToString(),
																		 (83*0.1).ToString(),
																		 (84*0.1).ToString(),
																		 (85*0.1).ToString(),
																		 (86*0.1).ToString(),
																		 (87*0.1).ToString(),
																		 (88*0.1).ToString(),
																		 (89*0.1).ToString(),
																		 (90*0.1).ToString(),
																		 (91*0.1).ToString(),
																		 (92*0.1).ToString(),
																		 (93*0.1).ToString(),
																		 (94*0.1).ToString(),
																		 (95*0.1).ToString(),
																		 (96*0.1).ToString(),
																		 (97*0.1).ToString(),
																		 (98*0.1).ToString(),
																		 (99*0.1).ToString(),
																		 (100*0.1).ToString(),
																		 (101*0.1).ToString(),
																		 (102*0.1).ToString(),
																		 (103*0.1).ToString(),
																		 (104*0.1).ToString(),
																		 (105*0.1).ToString(),
																		 (106*0.1).ToString(),
																		 (107*0.1).ToString(),
																		 (108*0.1).ToString(),
																		 (109*0.1).ToString(),
																		 (110*0.1).ToString(),
																		 (111*0.1).ToString(),
																		 (112*0.1).ToString(),
																		 (113*0.1).ToString(),
																		 (114*0.1).ToString(),
																		 (115*0.1).ToString(),
																		 (116*0.1).ToString(),
																		 (117*0.1).ToString(),
																		 (118*0.1).ToString(),
																		 (119*0.1).ToString(),
																		 (120*0.1).ToString(),
																		 (121*0.1).ToString(),
																		 (122*0.1).ToString(),
																		 (123*0.1).ToString(),
																		 (124*0.1).ToString(),
																		 (125*0.1).ToString(),
																		 (126*0.1).ToString(),
																		 (127*0.1).ToString(),
																		 (128*0.1).ToString(),
																		 (129*0.1).ToString(),
																		 (130*0.1).ToString(),
																		 (131*0.1).ToString(),
																		 (132*0.1).ToString(),
																		 (133*0.1).ToString(),
																		 (134*0.1).ToString(),
																		 (135*0.1).ToString(),
																		 (136*0.1).ToString(),
																		 (137*0.1).ToString(),
																		 (138*0.1).ToString(),
																		 (139*0.1).ToString(),
																		 (140*0.1).ToString(),
																		 (141*0.1).ToString(),
																		 (142*0.1).ToString(),
																		 (143*0.1).ToString(),
																		 (144*0.1).ToString(),
																		 (145*0.1).ToString(),
																		 (146*0.1).ToString(),
																		 (147*0.1).ToString(),
																		 (148*0.1).ToString(),
																		 (149*0.1).ToString(),
																		 (150*0.1).ToString()
																	 } );

				// Task 2 maximum hold time, using the same list.
				comboBoxTask2MaxHoldtime.Items.AddRange(new object[] {
					(Convert.ToDouble(1) * 0.1).ToString(),
					(Convert.ToDouble(2) * 0.1).ToString(),
					(Convert.ToDouble(3) * 0.1).ToString(),
					(Convert.ToDouble(4) * 0.1).ToString(),
					(Convert.ToDouble(5) * 0.1).ToString(),
					(Convert.ToDouble(6) * 0.1).ToString(),
					(Convert.ToDouble(7) * 0.1).ToString(),
					(Convert.ToDouble(8) * 0.1).ToString(),
					(Convert.ToDouble(9) * 0.1).ToString(),
					(Convert.ToDouble(10) * 0.1).ToString(),
					(Convert.ToDouble(11) * 0.1).ToString(),
					(Convert.ToDouble(12) * 0.1).ToString(),
					(Convert.ToDouble(13) * 0.1).ToString(),
					(Convert.ToDouble(14) * 0.1).ToString(),
					(Convert.ToDouble(15) * 0.1).ToString(),
					(Convert.ToDouble(16) * 0.1).ToString(),
					(Convert.ToDouble(17) * 0.1).ToString(),
					(Convert.ToDouble(18) * 0.1).ToString(),
					(Convert.ToDouble(19) * 0.1).ToString(),
					(Convert.ToDouble(20) * 0.1).ToString(),
					(Convert.ToDouble(21) * 0.1).ToString(),
					(Convert.ToDouble(22) * 0.1).ToString(),
					(Convert.ToDouble(23) * 0.1).ToString(),
					(Convert.ToDouble(24) * 0.1).ToString(),
					(Convert.ToDouble(25) * 0.1).ToString(),
					(Convert.ToDouble(26) * 0.1).ToString(),
					(Convert.ToDouble(27) * 0.1).ToString(),
					(Convert.ToDouble(28) * 0.1).ToString(),
					(Convert.ToDouble(29) * 0.1).ToString(),
					(Convert.ToDouble(30) * 0.1).ToString(),
					(Convert.ToDouble(31) * 0.1).ToString(),
					(Convert.ToDouble(32) * 0.1).ToString(),
					(Convert.ToDouble(33) * 0.1).ToString(),
					(Convert.ToDouble(34) * 0.1).ToString(),
					(Convert.ToDouble(35) * 0.1).ToString(),
					(Convert.ToDouble(36) * 0.1).ToString(),
					(Convert.ToDouble(37) * 0.1).ToString(),
					(Convert.ToDouble(38) * 0.1).ToString(),
					(Convert.ToDouble(39) * 0.1).ToString(),
					(Convert.ToDouble(40) * 0.1).ToString(),
					(Convert.ToDouble(41) * 0.1).ToString(),
					(Convert.ToDouble(42) * 0.1).ToString(),
					(Convert.ToDouble(43) * 0.1).ToString(),
					(Convert.ToDouble(44) * 0.1).ToString(),
					(Convert.ToDouble(45) * 0.1).ToString(),
					(Convert.ToDouble(46) * 0.1).ToString(),
					(Convert.ToDouble(47) * 0.1).ToString(),
					(Convert.ToDouble(48) * 0.1).ToString(),
					(Convert.ToDouble(49) * 0.1).ToString(),
					(Convert.ToDouble(50) * 0.1).ToString(),
					(Convert.ToDouble(51) * 0.1).ToString(),
					(Convert.ToDouble(52) * 0.1).ToString(),
					(Convert.ToDouble(53) * 0.1).ToString(),
					(Convert.ToDouble(54) * 0.1).ToString(),
					(Convert.ToDouble(55) * 0.1).ToString(),
					(Convert.ToDouble(56) * 0.1).ToString(),
					(Convert.ToDouble(57) * 0.1).ToString(),
					(Convert.ToDouble(58) * 0.1).ToString(),
					(Convert.ToDouble(59) * 0.1).ToString(),
					(Convert.ToDouble(60) * 0.1).ToString(),
					(Convert.ToDouble(61) * 0.1).ToString(),
					(Convert.ToDouble(62) * 0.1).ToString(),
					(Convert.ToDouble(63) * 0.1).ToString(),
					(Convert.ToDouble(64) * 0.1).ToString(),
					(Convert.ToDouble(65) * 0.1).ToString(),
					(Convert.ToDouble(66) * 0.1).ToString(),
					(Convert.ToDouble(67) * 0.1).ToString(),
					(Convert.ToDouble(68) * 0.1).ToString(),
					(Convert.ToDouble(69) * 0.1).ToString(),
					(Convert.ToDouble(70) * 0.1).ToString(),
					(Convert.ToDouble(71) * 0.1).ToString(),
					(Convert.ToDouble(72) * 0.1).ToString(),
					(Convert.ToDouble(73) * 0.1).ToString(),
					(Convert.ToDouble(74) * 0.1).ToString(),
					(Convert.ToDouble(75) * 0.1).ToString(),
					(Convert.ToDouble(76) * 0.1).ToString(),
					(Convert.ToDouble(77) * 0.1).ToString(),
					(Convert.ToDouble(78) * 0.1).ToString(),
					(Convert.ToDouble(79) * 0.1).ToString(),
					(Convert.ToDouble(80) * 0.1).ToString(),
					(Convert.ToDouble(81) * 0.1).ToString(),
					(Convert.ToDouble(82) * 0.1).ToString(),
					(Convert.ToDouble(83) * 0.1).ToString(),
					(Convert.ToDouble(84) * 0.1).ToString(),
					(Convert.ToDouble(85) * 0.1).ToString(),
					(Convert.ToDouble(86) * 0.1).ToString(),
					(Convert.ToDouble(87) * 0.1).ToString(),
					(Convert.ToDouble(88) * 0.1).ToString(),
					(Convert.ToDouble(89) * 0.1).ToString(),
					(Convert.ToDouble(90) * 0.1).ToString(),
					(Convert.ToDouble(91) * 0.1).ToString(),
					(Convert.ToDouble(92) * 0.1).ToString(),
					(Convert.ToDouble(93) * 0.1).ToString(),
					(Convert.ToDouble(94) * 0.1).ToString(),
					(Convert.ToDouble(95) * 0.1).ToString(),
					(Convert.ToDouble(96) * 0.1).ToString(),
					(Convert.ToDouble(97) * 0.1).ToString(),
					(Convert.ToDouble(98) * 0.1).ToString(),
					(Convert.ToDouble(99) * 0.1).ToString(),
					(Convert.ToDouble(100) * 0.1).ToString(),
					(Convert.ToDouble(101) * 0.1).ToString(),
					(Convert.ToDouble(102) * 0.1).ToString(),
					(Convert.ToDouble(103) * 0.1).ToString(),
					(Convert.ToDouble(104) * 0.1).ToString(),
					(Convert.ToDouble(105) * 0.1).ToString(),
					(Convert.ToDouble(106) * 0.1).ToString(),
					(Convert.ToDouble(107) * 0.1).ToString(),
					(Convert.ToDouble(108) * 0.1).ToString(),
					(Convert.ToDouble(109) * 0.1).ToString(),
					(Convert.ToDouble(110) * 0.1).ToString(),
					(Convert.ToDouble(111) * 0.1).ToString(),
					(Convert.ToDouble(112) * 0.1).ToString(),
					(Convert.ToDouble(113) * 0.1).ToString(),
					(Convert.ToDouble(114) * 0.1).ToString(),
					(Convert.ToDouble(115) * 0.1).ToString(),
					(Convert.ToDouble(116) * 0.1).ToString(),
					(Convert.ToDouble(117) * 0.1).ToString(),
					(Convert.ToDouble(118) * 0.1).ToString(),
					(Convert.ToDouble(119) * 0.1).ToString(),
					(Convert.ToDouble(120) * 0.1).ToString(),
					(Convert.ToDouble(121) * 0.1).ToString(),
					(Convert.ToDouble(122) * 0.1).ToString(),
					(Convert.ToDouble(123) * 0.1).ToString(),
					(Convert.ToDouble(124) * 0.1).ToString(),
					(Convert.ToDouble(125) * 0.1).ToString(),
					(Convert.ToDouble(126) * 0.1).ToString(),
					(Convert.ToDouble(127) * 0.1).ToString(),
					(Convert.ToDouble(128) * 0.1).ToString(),
					(Convert.ToDouble(129) * 0.1).ToString(),
					(Convert.ToDouble(130) * 0.1).ToString(),
					(Convert.ToDouble(131) * 0.1).ToString(),
					(Convert.ToDouble(132) * 0.1).ToString(),
					(Convert.ToDouble(133) * 0.1).ToString(),
					(Convert.ToDouble(134) * 0.1).ToString(),
					(Convert.ToDouble(135) * 0.1).ToString(),
					(Convert.ToDouble(136) * 0.1).ToString(),
					(Convert.ToDouble(137) * 0.1).ToString(),
					(Convert.ToDouble(138) * 0.1).ToString(),
					(Convert.ToDouble(139) * 0.1).ToString(),
					(Convert.ToDouble(140) * 0.1).ToString(),
					(Convert.ToDouble(141) * 0.1).ToString(),
					(Convert.ToDouble(142) * 0.1).ToString(),
					(Convert.ToDouble(143) * 0.1).ToString(),
					(Convert.ToDouble(144) * 0.1).ToString(),
					(Convert.ToDouble(145) * 0.1).ToString(),
					(Convert.ToDouble(146) * 0.1).ToString(),
					(Convert.ToDouble(147) * 0.1).ToString(),
					(Convert.ToDouble(148) * 0.1).ToString(),
					(Convert.ToDouble(149) * 0.1).ToString(),
					(Convert.ToDouble(150) * 0.1).ToString()
				} );

				// Task 3 minimum hold time. GPIOSettings reads its text into
				// RstFactDflt_MinHoldTime_ms, so the item text must parse back with
				// m_pCurrentCulture.
				comboBoxTask3MinHoldtime.Items.AddRange(new object[] {
																		 (1*0.1).ToString(),
																		 (2*0.1).ToString(),
																		 (3*0.1).ToString(),
																		 (4*0.1).ToString(),
																		 (5*0.1).ToString(),
																		 (6*0.1).ToString(),
																		 (7*0.1).ToString(),
																		 (8*0.1).ToString(),
																		 (9*0.1).ToString(),
																		 (10*0.1).ToString(),
																		 (11*0.1).ToString(),
																		 (12*0.1).ToString(),
																		 (13*0.1).ToString(),
																		 (14*0.1).ToString(),
																		 (15*0.1).ToString(),
																		 (16*0.1).ToString(),
																		 (17*0.1).ToString(),
																		 (18*0.1).ToString(),
																		 (19*0.1).ToString(),
																		 (20*0.1).ToString(),
																		 (21*0.1).ToString(),
																		 (22*0.1).ToString(),
																		 (23*0.1).ToString(),
																		 (24*0.1).ToString(),
																		 (25*0.1).ToString(),
																		 (26*0.1).ToString(),
																		 (27*0.1).ToString(),
																		 (28*0.1).ToString(),
																		 (29*0.1).ToString(),
																		 (30*0.1).ToString(),
																		 (31*0.1).ToString(),
																		 (32*0.1).ToString(),
																		 (33*0.1).ToString(),
																		 (34*0.1).ToString(),
																		 (35*0.1).ToString(),
																		 (36*0.1).ToString(),
																		 (37*0.1).ToString(),
																		 (38*0.1).ToString(),
																		 (39*0.1).ToString(),
																		 (40*0.1).ToString(),
																		 (41*0.1).ToString(),
																		 (42*0.1).ToString(),
																		 (43*0.1).ToString(),
																		 (44*0.1).ToString(),
																		 (45*0.1).ToString(),
																		 (46*0.1).ToString(),
																		 (47*0.1).ToString(),
																		 (48*0.1).ToString(),
																		 (49*0.1).ToString(),
																		 (50*0.1).ToString(),
																		 (51*0.1).ToString(),
																		 (52*0.1).ToString(),
																		 (53*0.1).ToString(),
																		 (54*0.1).ToString(),
																		 (55*0.1).ToString(),
																		 (56*0.1).ToString(),
																		 (57*0.1).ToString(),
																		 (58*0.1).ToString(),
																		 (59*0.1).ToString(),
																		 (60*0.1).ToString(),
																		 (61*0.1).ToString(),
																		 (62*0.1).ToString(),
																		 (63*0.1).ToString(),
																		 (64*0.1).ToString(),
																		 (65*0.1).ToString(),
																		 (66*0.1).ToString(),
																		 (67*0.1).ToString(),
																		 (68*0.1).ToString(),
																		 (69*0.1).ToString(),
																		 (70*0.1).ToString(),
																		 (71*0.1).ToString(),
																		 (72*0.1).ToString(),
																		 (73*0.1).ToString(),
																		 (74*0.1).ToString(),
																		 (75*0.1).ToString(),
																		 (76*0.1).ToString(),
																		 (77*0.1).ToString(),
																		 (78*0.1).ToString(),
																		 (79*0.1).ToString(),
																		 (80*0.1).ToString(),
																		 (81*0.1).ToString(),
																		 (82*0.1).ToString(),
																		 (83*0.1).ToString(),
																		 (84*0.1).ToString(),
																		 (85*0.1).ToString(),
																		 (86*0.1).ToString(),
																		 (87*0.1).ToString(),
																		 (88*0.1).ToString(),
																		 (89*0.1).ToString(),
																		 (90*0.1).ToString(),
																		 (91*0.1).ToString(),
																		 (92*0.1).ToString(),
																		 (93*0.1).ToString(),
																		 (94*0.1).ToString(),
																		 (95*0.1).ToString(),
																		 (96*0.1).ToString(),
																		 (97*0.1).ToString(),
																		 (98*0.1).ToString(),
																		 (99*0.1).ToString(),
																		 (100*0.1).ToString(),
																		 (101*0.1).ToString(),
																		 (102*0.1).ToString(),
																		 (103*0.1).ToString(),
																		 (104*0.1).ToString(),
																		 (105*0.1).ToString(),
																		 (106*0.1).ToString(),
																		 (107*0.1).ToString(),
																		 (108*0.1).ToString(),
																		 (109*0.1).ToString(),
																		 (110*0.1).ToString(),
																		 (111*0.1).ToString(),
																		 (112*0.1).ToString(),
																		 (113*0.1).ToString(),
																		 (114*0.1).ToString(),
																		 (115*0.1).ToString(),
																		 (116*0.1).ToString(),
																		 (117*0.1).ToString(),
																		 (118*0.1).ToString(),
																		 (119*0.1).ToString(),
																		 (120*0.1).ToString(),
																		 (121*0.1).ToString(),
																		 (122*0.1).ToString(),
																		 (123*0.1).ToString(),
																		 (124*0.1).ToString(),
																		 (125*0.1).ToString(),
																		 (126*0.1).ToString(),
																		 (127*0.1).ToString(),
																		 (128*0.1).ToString(),
																		 (129*0.1).ToString(),
																		 (130*0.1).ToString(),
																		 (131*0.1).ToString(),
																		 (132*0.1).ToString(),
																		 (133*0.1).ToString(),
																		 (134*0.1).ToString(),
																		 (135*0.1).ToString(),
																		 (136*0.1).ToString(),
																		 (137*0.1).ToString(),
																		 (138*0.1).ToString(),
																		 (139*0.1).ToString(),
																		 (140*0.1).ToString(),
																		 (141*0.1).ToString(),
																		 (142*0.1).ToString(),
																		 (143*0.1).ToString(),
																		 (144*0.1).ToString(),
																		 (145*0.1).ToString(),
																		 (146*0.1).ToString(),
																		 (147*0.1).ToString(),
																		 (148*0.1).ToString(),
																		 (149*0.1).ToString(),
																		 (150*0.1).ToString()
																	 } );

				// Task 3 maximum, read into RstFactDflt_MaxHoldTime_ms. Its largest choice, 15.0,
				// becomes 15000 ms.
				comboBoxTask3MaxHoldtime.Items.AddRange(new object[] {
																		 (1*0.1).ToString(),
																		 (2*0.1).ToString(),
																		 (3*0.1).ToString(),
																		 (4*0.1).ToString(),
																		 (5*0.1).ToString(),
																		 (6*0.1).ToString(),
																		 (7*0.1).ToString(),
																		 (8*0.1).ToString(),
																		 (9*0.1).ToString(),
																		 (10*0.1).ToString(),
																		 (11*0.1).ToString(),
																		 (12*0.1).ToString(),
																		 (13*0.1).ToString(),
																		 (14*0.1).ToString(),
																		 (15*0.1).ToString(),
																		 (16*0.1).ToString(),
																		 (17*0.1).ToString(),
																		 (18*0.1).ToString(),
																		 (19*0.1).ToString(),
																		 (20*0.1).ToString(),
																		 (21*0.1).ToString(),
																		 (22*0.1).ToString(),
																		 (23*0.1).ToString(),
																		 (24*0.1).ToString(),
																		 (25*0.1).ToString(),
																		 (26*0.1).ToString(),
																		 (27*0.1).ToString(),
																		 (28*0.1).ToString(),
																		 (29*0.1).ToString(),
																		 (30*0.1).ToString(),
																		 (31*0.1).ToString(),
																		 (32*0.1).ToString(),
																		 (33*0.1).ToString(),
																		 (34*0.1).ToString(),
																		 (35*0.1).ToString(),
																		 (36*0.1).ToString(),
																		 (37*0.1).ToString(),
																		 (38*0.1).ToString(),
																		 (39*0.1).ToString(),
																		 (40*0.1).ToString(),
																		 (41*0.1).ToString(),
																		 (42*0.1).ToString(),
																		 (43*0.1).ToString(),
																		 (44*0.1).ToString(),
																		 (45*0.1).ToString(),
																		 (46*0.1).ToString(),
																		 (47*0.1).ToString(),
																		 (48*0.1).ToString(),
																		 (49*0.1).ToString(),
																		 (50*0.1).ToString(),
																		 (51*0.1).ToString(),
																		 (52*0.1).ToString(),
																		 (53*0.1).ToString(),
																		 (54*0.1).ToString(),
																		 (55*0.1).ToString(),
																		 (56*0.1).ToString(),
																		 (57*0.1).ToString(),
																		 (58*0.1).ToString(),
																		 (59*0.1).ToString(),
																		 (60*0.1).ToString(),
																		 (61*0.1).ToString(),
																		 (62*0.1).ToString(),
																		 (63*0.1).ToString(),
																		 (64*0.1).ToString(),
																		 (65*0.1).ToString(),
																		 (66*0.1).ToString(),
																		 (67*0.1).ToString(),
																		 (68*0.1).ToString(),
																		 (69*0.1).ToString(),
																		 (70*0.1).ToString(),
																		 (71*0.1).ToString(),
																		 (72*0.1).ToString(),
																		 (73*0.1).ToString(),
																		 (74*0.1).ToString(),
																		 (75*0.1).ToString(),
																		 (76*0.1).ToString(),
																		 (77*0.1).ToString(),
																		 (78*0.1).ToString(),
																		 (79*0.1).ToString(),
																		 (80*0.1).ToString(),
																		 (81*0.1).ToString(),
																		 (82*0.1).ToString(),
																		 (83*0.1).ToString(),
																		 (84*0.1).ToString(),
																		 (85*0.1).ToString(),
																		 (86*0.1).ToString(),
																		 (87*0.1).ToString(),
																		 (88*0.1).ToString(),
																		 (89*0.1).ToString(),
																		 (90*0.1).ToString(),
																		 (91*0.1).ToString(),
																		 (92*0.1).ToString(),
																		 (93*0.1).ToString(),
																		 (94*0.1).ToString(),
																		 (95*0.1).ToString(),
																		 (96*0.1).ToString(),
																		 (97*0.1).ToString(),
																		 (98*0.1).ToString(),
																		 (99*0.1).ToString(),
																		 (100*0.1).ToString(),
																		 (101*0.1).ToString(),
																		 (102*0.1).ToString(),
																		 (103*0.1).ToString(),
																		 (104*0.1).ToString(),
																		 (105*0.1).ToString(),
																		 (106*0.1).ToString(),
																		 (107*0.1).ToString(),
																		 (108*0.1).ToString(),
																		 (109*0.1).ToString(),
																		 (110*0.1).ToString(),
																		 (111*0.1).ToString(),
																		 (112*0.1).ToString(),
																		 (113*0.1).ToString(),
																		 (114*0.1).ToString(),
																		 (115*0.1).ToString(),
																		 (116*0.1).ToString(),
																		 (117*0.1).ToString(),
																		 (118*0.1).ToString(),
																		 (119*0.1).ToString(),
																		 (120*0.1).ToString(),
																		 (121*0.1).ToString(),
																		 (122*0.1).ToString(),
																		 (123*0.1).ToString(),
																		 (124*0.1).ToString(),
																		 (125*0.1).ToString(),
																		 (126*0.1).ToString(),
																		 (127*0.1).ToString(),
																		 (128*0.1).ToString(),
																		 (129*0.1).ToString(),
																		 (130*0.1).ToString(),
																		 (131*0.1).ToString(),
																		 (132*0.1).ToString(),
																		 (133*0.1).ToString(),
																		 (134*0.1).ToString(),
																		 (135*0.1).ToString(),
																		 (136*0.1).ToString(),
																		 (137*0.1).ToString(),
																		 (138*0.1).ToString(),
																		 (139*0.1).ToString(),
																		 (140*0.1).ToString(),
																		 (141*0.1).ToString(),
																		 (142*0.1).ToString(),
																		 (143*0.1).ToString(),
																		 (144*0.1).ToString(),
																		 (145*0.1).ToString(),
																		 (146*0.1).ToString(),
																		 (147*0.1).ToString(),
																		 (148*0.1).ToString(),
																		 (149*0.1).ToString(),
																		 (150*0.1).ToString()
																	 } );
				
				// Task 4 minimum, read into RprtGpioState_MinHoldTime_ms.
				comboBoxTask4MinHoldtime.Items.AddRange(new object[] {
					(Convert.ToDouble(1) * 0.1).ToString(),
					(Convert.ToDouble(2) * 0.1).ToString(),
					(Convert.ToDouble(3) * 0.1).ToString(),
					(Convert.ToDouble(4) * 0.1).ToString(),
					(Convert.ToDouble(5) * 0.1).ToString(),
					(Convert.ToDouble(6) * 0.1).ToString(),
					(Convert.ToDouble(7) * 0.1).ToString(),
					(Convert.ToDouble(8) * 0.1).ToString(),
					(Convert.ToDouble(9) * 0.1).ToString(),
					(Convert.ToDouble(10) * 0.1).ToString(),
					(Convert.ToDouble(11) * 0.1).ToString(),
					(Convert.ToDouble(12) * 0.1).ToString(),
					(Convert.ToDouble(13) * 0.1).ToString(),
					(Convert.ToDouble(14) * 0.1).ToString(),
					(Convert.ToDouble(15) * 0.1).ToString(),
					(Convert.ToDouble(16) * 0.1).ToString(),
					(Convert.ToDouble(17) * 0.1).ToString(),
					(Convert.ToDouble(18) * 0.1).ToString(),
					(Convert.ToDouble(19) * 0.1).ToString(),
					(Convert.ToDouble(20) * 0.1).ToString(),
					(Convert.ToDouble(21) * 0.1).ToString(),
					(Convert.ToDouble(22) * 0.1).ToString(),
					(Convert.ToDouble(23) * 0.1).ToString(),
					(Convert.ToDouble(24) * 0.1).ToString(),
					(Convert.ToDouble(25) * 0.1).ToString(),
					(Convert.ToDouble(26) * 0.1).ToString(),
					(Convert.ToDouble(27) * 0.1).ToString(),
					(Convert.ToDouble(28) * 0.1).ToString(),
					(Convert.ToDouble(29) * 0.1).ToString(),
					(Convert.ToDouble(30) * 0.1).ToString(),
					(Convert.ToDouble(31) * 0.1).ToString(),
					(Convert.ToDouble(32) * 0.1).ToString(),
					(Convert.ToDouble(33) * 0.1).ToString(),
					(Convert.ToDouble(34) * 0.1).ToString(),
					(Convert.ToDouble(35) * 0.1).ToString(),
					(Convert.ToDouble(36) * 0.1).ToString(),
					(Convert.ToDouble(37) * 0.1).ToString(),
					(Convert.ToDouble(38) * 0.1).ToString(),
					(Convert.ToDouble(39) * 0.1).ToString(),
					(Convert.ToDouble(40) * 0.1).ToString(),
					(Convert.ToDouble(41) * 0.1).ToString(),
					(Convert.ToDouble(42) * 0.1).ToString(),
					(Convert.ToDouble(43) * 0.1).ToString(),
					(Convert.ToDouble(44) * 0.1).ToString(),
					(Convert.ToDouble(45) * 0.1).ToString(),
					(Convert.ToDouble(46) * 0.1).ToString(),
					(Convert.ToDouble(47) * 0.1).ToString(),
					(Convert.ToDouble(48) * 0.1).ToString(),
					(Convert.ToDouble(49) * 0.1).ToString(),
					(Convert.ToDouble(50) * 0.1).ToString(),
					(Convert.ToDouble(51) * 0.1).ToString(),
					(Convert.ToDouble(52) * 0.1).ToString(),
					(Convert.ToDouble(53) * 0.1).ToString(),
					(Convert.ToDouble(54) * 0.1).ToString(),
					(Convert.ToDouble(55) * 0.1).ToString(),
					(Convert.ToDouble(56) * 0.1).ToString(),
					(Convert.ToDouble(57) * 0.1).ToString(),
					(Convert.ToDouble(58) * 0.1).ToString(),
					(Convert.ToDouble(59) * 0.1).ToString(),
					(Convert.ToDouble(60) * 0.1).ToString(),
					(Convert.ToDouble(61) * 0.1).ToString(),
					(Convert.ToDouble(62) * 0.1).ToString(),
					(Convert.ToDouble(63) * 0.1).ToString(),
					(Convert.ToDouble(64) * 0.1).ToString(),
					(Convert.ToDouble(65) * 0.1).ToString(),
					(Convert.ToDouble(66) * 0.1).ToString(),
					(Convert.ToDouble(67) * 0.1).ToString(),
					(Convert.ToDouble(68) * 0.1).ToString(),
					(Convert.ToDouble(69) * 0.1).ToString(),
					(Convert.ToDouble(70) * 0.1).ToString(),
					(Convert.ToDouble(71) * 0.1).ToString(),
					(Convert.ToDouble(72) * 0.1).ToString(),
					(Convert.ToDouble(73) * 0.1).ToString(),
					(Convert.ToDouble(74) * 0.1).ToString(),
					(Convert.ToDouble(75) * 0.1).ToString(),
					(Convert.ToDouble(76) * 0.1).ToString(),
					(Convert.ToDouble(77) * 0.1).ToString(),
					(Convert.ToDouble(78) * 0.1).ToString(),
					(Convert.ToDouble(79) * 0.1).ToString(),
					(Convert.ToDouble(80) * 0.1).ToString(),
					(Convert.ToDouble(81) * 0.1).ToString(),
					(Convert.ToDouble(82) * 0.1).ToString(),
					(Convert.ToDouble(83) * 0.1).ToString(),
					(Convert.ToDouble(84) * 0.1).ToString(),
					(Convert.ToDouble(85) * 0.1).ToString(),
					(Convert.ToDouble(86) * 0.1).ToString(),
					(Convert.ToDouble(87) * 0.1).ToString(),
					(Convert.ToDouble(88) * 0.1).ToString(),
					(Convert.ToDouble(89) * 0.1).ToString(),
					(Convert.ToDouble(90) * 0.1).ToString(),
					(Convert.ToDouble(91) * 0.1).ToString(),
					(Convert.ToDouble(92) * 0.1).ToString(),
					(Convert.ToDouble(93) * 0.1).ToString(),
					(Convert.ToDouble(94) * 0.1).ToString(),
					(Convert.ToDouble(95) * 0.1).ToString(),
					(Convert.ToDouble(96) * 0.1).ToString(),
					(Convert.ToDouble(97) * 0.1).ToString(),
					(Convert.ToDouble(98) * 0.1).ToString(),
					(Convert.ToDouble(99) * 0.1).ToString(),
					(Convert.ToDouble(100) * 0.1).ToString(),
					(Convert.ToDouble(101) * 0.1).ToString(),
					(Convert.ToDouble(102) * 0.1).ToString(),
					(Convert.ToDouble(103) * 0.1).ToString(),
					(Convert.ToDouble(104) * 0.1).ToString(),
					(Convert.ToDouble(105) * 0.1).ToString(),
					(Convert.ToDouble(106) * 0.1).ToString(),
					(Convert.ToDouble(107) * 0.1).ToString(),
					(Convert.ToDouble(108) * 0.1).ToString(),
					(Convert.ToDouble(109) * 0.1).ToString(),
					(Convert.ToDouble(110) * 0.1).ToString(),
					(Convert.ToDouble(111) * 0.1).ToString(),
					(Convert.ToDouble(112) * 0.1).ToString(),
					(Convert.ToDouble(113) * 0.1).ToString(),
					(Convert.ToDouble(114) * 0.1).ToString(),
					(Convert.ToDouble(115) * 0.1).ToString(),
					(Convert.ToDouble(116) * 0.1).ToString(),
					(Convert.ToDouble(117) * 0.1).ToString(),
					(Convert.ToDouble(118) * 0.1).ToString(),
					(Convert.ToDouble(119) * 0.1).ToString(),
					(Convert.ToDouble(120) * 0.1).ToString(),
					(Convert.ToDouble(121) * 0.1).ToString(),
					(Convert.ToDouble(122) * 0.1).ToString(),
					(Convert.ToDouble(123) * 0.1).ToString(),
					(Convert.ToDouble(124) * 0.1).ToString(),
					(Convert.ToDouble(125) * 0.1).ToString(),
					(Convert.ToDouble(126) * 0.1).ToString(),
					(Convert.ToDouble(127) * 0.1).ToString(),
					(Convert.ToDouble(128) * 0.1).ToString(),
					(Convert.ToDouble(129) * 0.1).ToString(),
					(Convert.ToDouble(130) * 0.1).ToString(),
					(Convert.ToDouble(131) * 0.1).ToString(),
					(Convert.ToDouble(132) * 0.1).ToString(),
					(Convert.ToDouble(133) * 0.1).ToString(),
					(Convert.ToDouble(134) * 0.1).ToString(),
					(Convert.ToDouble(135) * 0.1).ToString(),
					(Convert.ToDouble(136) * 0.1).ToString(),
					(Convert.ToDouble(137) * 0.1).ToString(),
					(Convert.ToDouble(138) * 0.1).ToString(),
					(Convert.ToDouble(139) * 0.1).ToString(),
					(Convert.ToDouble(140) * 0.1).ToString(),
					(Convert.ToDouble(141) * 0.1).ToString(),
					(Convert.ToDouble(142) * 0.1).ToString(),
					(Convert.ToDouble(143) * 0.1).ToString(),
					(Convert.ToDouble(144) * 0.1).ToString(),
					(Convert.ToDouble(145) * 0.1).ToString(),
					(Convert.ToDouble(146) * 0.1).ToString(),
					(Convert.ToDouble(147) * 0.1).ToString(),
					(Convert.ToDouble(148) * 0.1).ToString(),
					(Convert.ToDouble(149) * 0.1).ToString(),
					(Convert.ToDouble(150) * 0.1).ToString()
				} );

				// Task 4 maximum, read into RprtGpioState_MaxHoldTime_ms.
				comboBoxTask4MaxHoldtime.Items.AddRange(new object[] {
					(Convert.ToDouble(1) * 0.1).ToString(),
					(Convert.ToDouble(2) * 0.1).ToString(),
					(Convert.ToDouble(3) * 0.1).ToString(),
					(Convert.ToDouble(4) * 0.1).ToString(),
					(Convert.ToDouble(5) * 0.1).ToString(),
					(Convert.ToDouble(6) * 0.1).ToString(),
					(Convert.ToDouble(7) * 0.1).ToString(),
					(Convert.ToDouble(8) * 0.1).ToString(),
					(Convert.ToDouble(9) * 0.1).ToString(),
					(Convert.ToDouble(10) * 0.1).ToString(),
					(Convert.ToDouble(11) * 0.1).ToString(),
					(Convert.ToDouble(12) * 0.1).ToString(),
					(Convert.ToDouble(13) * 0.1).ToString(),
					(Convert.ToDouble(14) * 0.1).ToString(),
					(Convert.ToDouble(15) * 0.1).ToString(),
					(Convert.ToDouble(16) * 0.1).ToString(),
					(Convert.ToDouble(17) * 0.1).ToString(),
					(Convert.ToDouble(18) * 0.1).ToString(),
					(Convert.ToDouble(19) * 0.1).ToString(),
					(Convert.ToDouble(20) * 0.1).ToString(),
					(Convert.ToDouble(21) * 0.1).ToString(),
					(Convert.ToDouble(22) * 0.1).ToString(),
					(Convert.ToDouble(23) * 0.1).ToString(),
					(Convert.ToDouble(24) * 0.1).ToString(),
					(Convert.ToDouble(25) * 0.1).ToString(),
					(Convert.ToDouble(26) * 0.1).ToString(),
					(Convert.ToDouble(27) * 0.1).ToString(),
					(Convert.ToDouble(28) * 0.1).ToString(),
					(Convert.ToDouble(29) * 0.1).ToString(),
					(Convert.ToDouble(30) * 0.1).ToString(),
					(Convert.ToDouble(31) * 0.1).ToString(),
					(Convert.ToDouble(32) * 0.1).ToString(),
					(Convert.ToDouble(33) * 0.1).ToString(),
					(Convert.ToDouble(34) * 0.1).ToString(),
					(Convert.ToDouble(35) * 0.1).ToString(),
					(Convert.ToDouble(36) * 0.1).ToString(),
					(Convert.ToDouble(37) * 0.1).ToString(),
					(Convert.ToDouble(38) * 0.1).ToString(),
					(Convert.ToDouble(39) * 0.1).ToString(),
					(Convert.ToDouble(40) * 0.1).ToString(),
					(Convert.ToDouble(41) * 0.1).ToString(),
					(Convert.ToDouble(42) * 0.1).ToString(),
					(Convert.ToDouble(43) * 0.1).ToString(),
					(Convert.ToDouble(44) * 0.1).ToString(),
					(Convert.ToDouble(45) * 0.1).ToString(),
					(Convert.ToDouble(46) * 0.1).ToString(),
					(Convert.ToDouble(47) * 0.1).ToString(),
					(Convert.ToDouble(48) * 0.1).ToString(),
					(Convert.ToDouble(49) * 0.1).ToString(),
					(Convert.ToDouble(50) * 0.1).ToString(),
					(Convert.ToDouble(51) * 0.1).ToString(),
					(Convert.ToDouble(52) * 0.1).ToString(),
					(Convert.ToDouble(53) * 0.1).ToString(),
					(Convert.ToDouble(54) * 0.1).ToString(),
					(Convert.ToDouble(55) * 0.1).ToString(),
					(Convert.ToDouble(56) * 0.1).ToString(),
					(Convert.ToDouble(57) * 0.1).ToString(),
					(Convert.ToDouble(58) * 0.1).ToString(),
					(Convert.ToDouble(59) * 0.1).ToString(),
					(Convert.ToDouble(60) * 0.1).ToString(),
					(Convert.ToDouble(61) * 0.1).ToString(),
					(Convert.ToDouble(62) * 0.1).ToString(),
					(Convert.ToDouble(63) * 0.1).ToString(),
					(Convert.ToDouble(64) * 0.1).ToString(),
					(Convert.ToDouble(65) * 0.1).ToString(),
					(Convert.ToDouble(66) * 0.1).ToString(),
					(Convert.ToDouble(67) * 0.1).ToString(),
					(Convert.ToDouble(68) * 0.1).ToString(),
					(Convert.ToDouble(69) * 0.1).ToString(),
					(Convert.ToDouble(70) * 0.1).ToString(),
					(Convert.ToDouble(71) * 0.1).ToString(),
					(Convert.ToDouble(72) * 0.1).ToString(),
					(Convert.ToDouble(73) * 0.1).ToString(),
					(Convert.ToDouble(74) * 0.1).ToString(),
					(Convert.ToDouble(75) * 0.1).ToString(),
					(Convert.ToDouble(76) * 0.1).ToString(),
					(Convert.ToDouble(77) * 0.1).ToString(),
					(Convert.ToDouble(78) * 0.1).ToString(),
					(Convert.ToDouble(79) * 0.1).ToString(),
					(Convert.ToDouble(80) * 0.1).ToString(),
					(Convert.ToDouble(81) * 0.1).ToString(),
					(Convert.ToDouble(82) * 0.1).ToString(),
					(Convert.ToDouble(83) * 0.1).ToString(),
					(Convert.ToDouble(84) * 0.1).ToString(),
					(Convert.ToDouble(85) * 0.1).ToString(),
					(Convert.ToDouble(86) * 0.1).ToString(),
					(Convert.ToDouble(87) * 0.1).ToString(),
					(Convert.ToDouble(88) * 0.1).ToString(),
					(Convert.ToDouble(89) * 0.1).ToString(),
					(Convert.ToDouble(90) * 0.1).ToString(),
					(Convert.ToDouble(91) * 0.1).ToString(),
					(Convert.ToDouble(92) * 0.1).ToString(),
					(Convert.ToDouble(93) * 0.1).ToString(),
					(Convert.ToDouble(94) * 0.1).ToString(),
					(Convert.ToDouble(95) * 0.1).ToString(),
					(Convert.ToDouble(96) * 0.1).ToString(),
					(Convert.ToDouble(97) * 0.1).ToString(),
					(Convert.ToDouble(98) * 0.1).ToString(),
					(Convert.ToDouble(99) * 0.1).ToString(),
					(Convert.ToDouble(100) * 0.1).ToString(),
					(Convert.ToDouble(101) * 0.1).ToString(),
					(Convert.ToDouble(102) * 0.1).ToString(),
					(Convert.ToDouble(103) * 0.1).ToString(),
					(Convert.ToDouble(104) * 0.1).ToString(),
					(Convert.ToDouble(105) * 0.1).ToString(),
					(Convert.ToDouble(106) * 0.1).ToString(),
					(Convert.ToDouble(107) * 0.1).ToString(),
					(Convert.ToDouble(108) * 0.1).ToString(),
					(Convert.ToDouble(109) * 0.1).ToString(),
					(Convert.ToDouble(110) * 0.1).ToString(),
					(Convert.ToDouble(111) * 0.1).ToString(),
					(Convert.ToDouble(112) * 0.1).ToString(),
					(Convert.ToDouble(113) * 0.1).ToString(),
					(Convert.ToDouble(114) * 0.1).ToString(),
					(Convert.ToDouble(115) * 0.1).ToString(),
					(Convert.ToDouble(116) * 0.1).ToString(),
					(Convert.ToDouble(117) * 0.1).ToString(),
					(Convert.ToDouble(118) * 0.1).ToString(),
					(Convert.ToDouble(119) * 0.1).ToString(),
					(Convert.ToDouble(120) * 0.1).ToString(),
					(Convert.ToDouble(121) * 0.1).ToString(),
					(Convert.ToDouble(122) * 0.1).ToString(),
					(Convert.ToDouble(123) * 0.1).ToString(),
					(Convert.ToDouble(124) * 0.1).ToString(),
					(Convert.ToDouble(125) * 0.1).ToString(),
					(Convert.ToDouble(126) * 0.1).ToString(),
					(Convert.ToDouble(127) * 0.1).ToString(),
					(Convert.ToDouble(128) * 0.1).ToString(),
					(Convert.ToDouble(129) * 0.1).ToString(),
					(Convert.ToDouble(130) * 0.1).ToString(),
					(Convert.ToDouble(131) * 0.1).ToString(),
					(Convert.ToDouble(132) * 0.1).ToString(),
					(Convert.ToDouble(133) * 0.1).ToString(),
					(Convert.ToDouble(134) * 0.1).ToString(),
					(Convert.ToDouble(135) * 0.1).ToString(),
					(Convert.ToDouble(136) * 0.1).ToString(),
					(Convert.ToDouble(137) * 0.1).ToString(),
					(Convert.ToDouble(138) * 0.1).ToString(),
					(Convert.ToDouble(139) * 0.1).ToString(),
					(Convert.ToDouble(140) * 0.1).ToString(),
					(Convert.ToDouble(141) * 0.1).ToString(),
					(Convert.ToDouble(142) * 0.1).ToString(),
					(Convert.ToDouble(143) * 0.1).ToString(),
					(Convert.ToDouble(144) * 0.1).ToString(),
					(Convert.ToDouble(145) * 0.1).ToString(),
					(Convert.ToDouble(146) * 0.1).ToString(),
					(Convert.ToDouble(147) * 0.1).ToString(),
					(Convert.ToDouble(148) * 0.1).ToString(),
					(Convert.ToDouble(149) * 0.1).ToString(),
					(Convert.ToDouble(150) * 0.1).ToString()
				} );

				// Task 5 minimum, the same 150-step list.
				comboBoxTask5MinHoldtime.Items.AddRange(new object[] {
					(Convert.ToDouble(1) * 0.1).ToString(),
					(Convert.ToDouble(2) * 0.1).ToString(),
					(Convert.ToDouble(3) * 0.1).ToString(),
					(Convert.ToDouble(4) * 0.1).ToString(),
					(Convert.ToDouble(5) * 0.1).ToString(),
					(Convert.ToDouble(6) * 0.1).ToString(),
					(Convert.ToDouble(7) * 0.1).ToString(),
					(Convert.ToDouble(8) * 0.1).ToString(),
					(Convert.ToDouble(9) * 0.1).ToString(),
					(Convert.ToDouble(10) * 0.1).ToString(),
					(Convert.ToDouble(11) * 0.1).ToString(),
					(Convert.ToDouble(12) * 0.1).ToString(),
					(Convert.ToDouble(13) * 0.1).ToString(),
					(Convert.ToDouble(14) * 0.1).ToString(),
					(Convert.ToDouble(15) * 0.1).ToString(),
					(Convert.ToDouble(16) * 0.1).ToString(),
					(Convert.ToDouble(17) * 0.1).ToString(),
					(Convert.ToDouble(18) * 0.1).ToString(),
					(Convert.ToDouble(19) * 0.1).ToString(),
					(Convert.ToDouble(20) * 0.1).ToString(),
					(Convert.ToDouble(21) * 0.1).ToString(),
					(Convert.ToDouble(22) * 0.1).ToString(),
					(Convert.ToDouble(23) * 0.1).ToString(),
					(Convert.ToDouble(24) * 0.1).ToString(),
					(Convert.ToDouble(25) * 0.1).ToString(),
					(Convert.ToDouble(26) * 0.1).ToString(),
					(Convert.ToDouble(27) * 0.1).ToString(),
					(Convert.ToDouble(28) * 0.1).ToString(),
					(Convert.ToDouble(29) * 0.1).ToString(),
					(Convert.ToDouble(30) * 0.1).ToString(),
					(Convert.ToDouble(31) * 0.1).ToString(),
					(Convert.ToDouble(32) * 0.1).ToString(),
					(Convert.ToDouble(33) * 0.1).ToString(),
					(Convert.ToDouble(34) * 0.1).ToString(),
					(Convert.ToDouble(35) * 0.1).ToString(),
					(Convert.ToDouble(36) * 0.1).ToString(),
					(Convert.ToDouble(37) * 0.1).ToString(),
					(Convert.ToDouble(38) * 0.1).ToString(),
					(Convert.ToDouble(39) * 0.1).ToString(),
					(Convert.ToDouble(40) * 0.1).ToString(),
					(Convert.ToDouble(41) * 0.1).ToString(),
					(Convert.ToDouble(42) * 0.1).ToString(),
					(Convert.ToDouble(43) * 0.1).ToString(),
					(Convert.ToDouble(44) * 0.1).ToString(),
					(Convert.ToDouble(45) * 0.1).ToString(),
					(Convert.ToDouble(46) * 0.1).ToString(),
					(Convert.ToDouble(47) * 0.1).ToString(),
					(Convert.ToDouble(48) * 0.1).ToString(),
					(Convert.ToDouble(49) * 0.1).ToString(),
					(Convert.ToDouble(50) * 0.1).ToString(),
					(Convert.ToDouble(51) * 0.1).ToString(),
					(Convert.ToDouble(52) * 0.1).ToString(),
					(Convert.ToDouble(53) * 0.1).ToString(),
					(Convert.ToDouble(54) * 0.1).ToString(),
					(Convert.ToDouble(55) * 0.1).ToString(),
					(Convert.ToDouble(56) * 0.1).ToString(),
					(Convert.ToDouble(57) * 0.1).ToString(),
					(Convert.ToDouble(58) * 0.1).ToString(),
					(Convert.ToDouble(59) * 0.1).ToString(),
					(Convert.ToDouble(60) * 0.1).ToString(),
					(Convert.ToDouble(61) * 0.1).ToString(),
					(Convert.ToDouble(62) * 0.1).ToString(),
					(Convert.ToDouble(63) * 0.1).ToString(),
					(Convert.ToDouble(64) * 0.1).ToString(),
					(Convert.ToDouble(65) * 0.1).ToString(),
					(Convert.ToDouble(66) * 0.1).ToString(),
					(Convert.ToDouble(67) * 0.1).ToString(),
					(Convert.ToDouble(68) * 0.1).ToString(),
					(Convert.ToDouble(69) * 0.1).ToString(),
					(Convert.ToDouble(70) * 0.1).ToString(),
					(Convert.ToDouble(71) * 0.1).ToString(),
					(Convert.ToDouble(72) * 0.1).ToString(),
					(Convert.ToDouble(73) * 0.1).ToString(),
					(Convert.ToDouble(74) * 0.1).ToString(),
					(Convert.ToDouble(75) * 0.1).ToString(),
					(Convert.ToDouble(76) * 0.1).ToString(),
					(Convert.ToDouble(77) * 0.1).ToString(),
					(Convert.ToDouble(78) * 0.1).ToString(),
					(Convert.ToDouble(79) * 0.1).ToString(),
					(Convert.ToDouble(80) * 0.1).ToString(),
					(Convert.ToDouble(81) * 0.1).ToString(),
					(Convert.ToDouble(82) * 0.1).ToString(),
					(Convert.ToDouble(83) * 0.1).ToString(),
					(Convert.ToDouble(84) * 0.1).ToString(),
					(Convert.ToDouble(85) * 0.1).ToString(),
					(Convert.ToDouble(86) * 0.1).ToString(),
					(Convert.ToDouble(87) * 0.1).ToString(),
					(Convert.ToDouble(88) * 0.1).ToString(),
					(Convert.ToDouble(89) * 0.1).ToString(),
					(Convert.ToDouble(90) * 0.1).ToString(),
					(Convert.ToDouble(91) * 0.1).ToString(),
					(Convert.ToDouble(92) * 0.1).ToString(),
					(Convert.ToDouble(93) * 0.1).ToString(),
					(Convert.ToDouble(94) * 0.1).ToString(),
					(Convert.ToDouble(95) * 0.1).ToString(),
					(Convert.ToDouble(96) * 0.1).ToString(),
					(Convert.ToDouble(97) * 0.1).ToString(),
					(Convert.ToDouble(98) * 0.1).ToString(),
					(Convert.ToDouble(99) * 0.1).ToString(),
					(Convert.ToDouble(100) * 0.1).ToString(),
					(Convert.ToDouble(101) * 0.1).ToString(),
					(Convert.ToDouble(102) * 0.1).ToString(),
					(Convert.ToDouble(103) * 0.1).ToString(),
					(Convert.ToDouble(104) * 0.1).ToString(),
					(Convert.ToDouble(105) * 0.1).ToString(),
					(Convert.ToDouble(106) * 0.1).ToString(),
					(Convert.ToDouble(107) * 0.1).ToString(),
					(Convert.ToDouble(108) * 0.1).ToString(),
					(Convert.ToDouble(109) * 0.1).ToString(),
					(Convert.ToDouble(110) * 0.1).ToString(),
					(Convert.ToDouble(111) * 0.1).ToString(),
					(Convert.ToDouble(112) * 0.1).ToString(),
					(Convert.ToDouble(113) * 0.1).ToString(),
					(Convert.ToDouble(114) * 0.1).ToString(),
					(Convert.ToDouble(115) * 0.1).ToString(),
					(Convert.ToDouble(116) * 0.1).ToString(),
					(Convert.ToDouble(117) * 0.1).ToString(),
					(Convert.ToDouble(118) * 0.1).ToString(),
					(Convert.ToDouble(119) * 0.1).ToString(),
					(Convert.ToDouble(120) * 0.1).ToString(),
					(Convert.ToDouble(121) * 0.1).ToString(),
					(Convert.ToDouble(122) * 0.1).ToString(),
					(Convert.ToDouble(123) * 0.1).ToString(),
					(Convert.ToDouble(124) * 0.1).ToString(),
					(Convert.ToDouble(125) * 0.1).ToString(),
					(Convert.ToDouble(126) * 0.1).ToString(),
					(Convert.ToDouble(127) * 0.1).ToString(),
					(Convert.ToDouble(128) * 0.1).ToString(),
					(Convert.ToDouble(129) * 0.1).ToString(),
					(Convert.ToDouble(130) * 0.1).ToString(),
					(Convert.ToDouble(131) * 0.1).ToString(),
					(Convert.ToDouble(132) * 0.1).ToString(),
					(Convert.ToDouble(133) * 0.1).ToString(),
					(Convert.ToDouble(134) * 0.1).ToString(),
					(Convert.ToDouble(135) * 0.1).ToString(),
					(Convert.ToDouble(136) * 0.1).ToString(),
					(Convert.ToDouble(137) * 0.1).ToString(),
					(Convert.ToDouble(138) * 0.1).ToString(),
					(Convert.ToDouble(139) * 0.1).ToString(),
					(Convert.ToDouble(140) * 0.1).ToString(),
					(Convert.ToDouble(141) * 0.1).ToString(),
					(Convert.ToDouble(142) * 0.1).ToString(),
					(Convert.ToDouble(143) * 0.1).ToString(),
					(Convert.ToDouble(144) * 0.1).ToString(),
					(Convert.ToDouble(145) * 0.1).ToString(),
					(Convert.ToDouble(146) * 0.1).ToString(),
					(Convert.ToDouble(147) * 0.1).ToString(),
					(Convert.ToDouble(148) * 0.1).ToString(),
					(Convert.ToDouble(149) * 0.1).ToString(),
					(Convert.ToDouble(150) * 0.1).ToString()
				} );

				// Task 5 maximum, the same 150-step list as every other hold-time combo.
				comboBoxTask5MaxHoldtime.Items.AddRange(new object[] {
					(Convert.ToDouble(1) * 0.1).ToString(),
					(Convert.ToDouble(2) * 0.1).ToString(),
					(Convert.ToDouble(3) * 0.1).ToString(),
					(Convert.ToDouble(4) * 0.1).ToString(),
					(Convert.ToDouble(5) * 0.1).ToString(),
					(Convert.ToDouble(6) * 0.1).ToString(),
					(Convert.ToDouble(7) * 0.1).ToString(),
					(Convert.ToDouble(8) * 0.1).ToString(),
					(Convert.ToDouble(9) * 0.1).ToString(),
					(Convert.ToDouble(10) * 0.1).ToString(),
					(Convert.ToDouble(11) * 0.1).ToString(),
					(Convert.ToDouble(12) * 0.1).ToString(),
					(Convert.ToDouble(13) * 0.1).ToString(),
					(Convert.ToDouble(14) * 0.1).ToString(),
					(Convert.ToDouble(15) * 0.1).ToString(),
					(Convert.ToDouble(16) * 0.1).ToString(),
					(Convert.ToDouble(17) * 0.1).ToString(),
					(Convert.ToDouble(18) * 0.1).ToString(),
					(Convert.ToDouble(19) * 0.1).ToString(),
					(Convert.ToDouble(20) * 0.1).ToString(),
					(Convert.ToDouble(21) * 0.1).ToString(),
					(Convert.ToDouble(22) * 0.1).ToString(),
					(Convert.ToDouble(23) * 0.1).ToString(),
					(Convert.ToDouble(24) * 0.1).ToString(),
					(Convert.ToDouble(25) * 0.1).ToString(),
					(Convert.ToDouble(26) * 0.1).ToString(),
					(Convert.ToDouble(27) * 0.1).ToString(),
					(Convert.ToDouble(28) * 0.1).ToString(),
					(Convert.ToDouble(29) * 0.1).ToString(),
					(Convert.ToDouble(30) * 0.1).ToString(),
					(Convert.ToDouble(31) * 0.1).ToString(),
					(Convert.ToDouble(32) * 0.1).ToString(),
					(Convert.ToDouble(33) * 0.1).ToString(),
					(Convert.ToDouble(34) * 0.1).ToString(),
					(Convert.ToDouble(35) * 0.1).ToString(),
					(Convert.ToDouble(36) * 0.1).ToString(),
					(Convert.ToDouble(37) * 0.1).ToString(),
					(Convert.ToDouble(38) * 0.1).ToString(),
					(Convert.ToDouble(39) * 0.1).ToString(),
					(Convert.ToDouble(40) * 0.1).ToString(),
					(Convert.ToDouble(41) * 0.1).ToString(),
					(Convert.ToDouble(42) * 0.1).ToString(),
					(Convert.ToDouble(43) * 0.1).ToString(),
					(Convert.ToDouble(44) * 0.1).ToString(),
					(Convert.ToDouble(45) * 0.1).ToString(),
					(Convert.ToDouble(46) * 0.1).ToString(),
					(Convert.ToDouble(47) * 0.1).ToString(),
					(Convert.ToDouble(48) * 0.1).ToString(),
					(Convert.ToDouble(49) * 0.1).ToString(),
					(Convert.ToDouble(50) * 0.1).ToString(),
					(Convert.ToDouble(51) * 0.1).ToString(),
					(Convert.ToDouble(52) * 0.1).ToString(),
					(Convert.ToDouble(53) * 0.1).ToString(),
					(Convert.ToDouble(54) * 0.1).ToString(),
					(Convert.ToDouble(55) * 0.1).ToString(),
					(Convert.ToDouble(56) * 0.1).ToString(),
					(Convert.ToDouble(57) * 0.1).ToString(),
					(Convert.ToDouble(58) * 0.1).ToString(),
					(Convert.ToDouble(59) * 0.1).ToString(),
					(Convert.ToDouble(60) * 0.1).ToString(),
					(Convert.ToDouble(61) * 0.1).ToString(),
					(Convert.ToDouble(62) * 0.1).ToString(),
					(Convert.ToDouble(63) * 0.1).ToString(),
					(Convert.ToDouble(64) * 0.1).ToString(),
					(Convert.ToDouble(65) * 0.1).ToString(),
					(Convert.ToDouble(66) * 0.1).ToString(),
					(Convert.ToDouble(67) * 0.1).ToString(),
					(Convert.ToDouble(68) * 0.1).ToString(),
					(Convert.ToDouble(69) * 0.1).ToString(),
					(Convert.ToDouble(70) * 0.1).ToString(),
					(Convert.ToDouble(71) * 0.1).ToString(),
					(Convert.ToDouble(72) * 0.1).ToString(),
					(Convert.ToDouble(73) * 0.1).ToString(),
					(Convert.ToDouble(74) * 0.1).ToString(),
					(Convert.ToDouble(75) * 0.1).ToString(),
					(Convert.ToDouble(76) * 0.1).ToString(),
					(Convert.ToDouble(77) * 0.1).ToString(),
					(Convert.ToDouble(78) * 0.1).ToString(),
					(Convert.ToDouble(79) * 0.1).ToString(),
					(Convert.ToDouble(80) * 0.1).ToString(),
					(Convert.ToDouble(81) * 0.1).ToString(),
					(Convert.ToDouble(82) * 0.1).ToString(),
					(Convert.ToDouble(83) * 0.1).ToString(),
					(Convert.ToDouble(84) * 0.1).ToString(),
					(Convert.ToDouble(85) * 0.1).ToString(),
					(Convert.ToDouble(86) * 0.1).ToString(),
					(Convert.ToDouble(87) * 0.1).ToString(),
					(Convert.ToDouble(88) * 0.1).ToString(),
					(Convert.ToDouble(89) * 0.1).ToString(),
					(Convert.ToDouble(90) * 0.1).ToString(),
					(Convert.ToDouble(91) * 0.1).ToString(),
					(Convert.ToDouble(92) * 0.1).ToString(),
					(Convert.ToDouble(93) * 0.1).ToString(),
					(Convert.ToDouble(94) * 0.1).ToString(),
					(Convert.ToDouble(95) * 0.1).ToString(),
					(Convert.ToDouble(96) * 0.1).ToString(),
					(Convert.ToDouble(97) * 0.1).ToString(),
					(Convert.ToDouble(98) * 0.1).ToString(),
					(Convert.ToDouble(99) * 0.1).ToString(),
					(Convert.ToDouble(100) * 0.1).ToString(),
					(Convert.ToDouble(101) * 0.1).ToString(),
					(Convert.ToDouble(102) * 0.1).ToString(),
					(Convert.ToDouble(103) * 0.1).ToString(),
					(Convert.ToDouble(104) * 0.1).ToString(),
					(Convert.ToDouble(105) * 0.1).ToString(),
					(Convert.ToDouble(106) * 0.1).ToString(),
					(Convert.ToDouble(107) * 0.1).ToString(),
					(Convert.ToDouble(108) * 0.1).ToString(),
					(Convert.ToDouble(109) * 0.1).ToString(),
					(Convert.ToDouble(110) * 0.1).ToString(),
					(Convert.ToDouble(111) * 0.1).ToString(),
					(Convert.ToDouble(112) * 0.1).ToString(),
					(Convert.ToDouble(113) * 0.1).ToString(),
					(Convert.ToDouble(114) * 0.1).ToString(),
					(Convert.ToDouble(115) * 0.1).ToString(),
					(Convert.ToDouble(116) * 0.1).ToString(),
					(Convert.ToDouble(117) * 0.1).ToString(),
					(Convert.ToDouble(118) * 0.1).ToString(),
					(Convert.ToDouble(119) * 0.1).ToString(),
					(Convert.ToDouble(120) * 0.1).ToString(),
					(Convert.ToDouble(121) * 0.1).ToString(),
					(Convert.ToDouble(122) * 0.1).ToString(),
					(Convert.ToDouble(123) * 0.1).ToString(),
					(Convert.ToDouble(124) * 0.1).ToString(),
					(Convert.ToDouble(125) * 0.1).ToString(),
					(Convert.ToDouble(126) * 0.1).ToString(),
					(Convert.ToDouble(127) * 0.1).ToString(),
					(Convert.ToDouble(128) * 0.1).ToString(),
					(Convert.ToDouble(129) * 0.1).ToString(),
					(Convert.ToDouble(130) * 0.1).ToString(),
					(Convert.ToDouble(131) * 0.1).ToString(),
					(Convert.ToDouble(132) * 0.1).ToString(),
					(Convert.ToDouble(133) * 0.1).ToString(),
					(Convert.ToDouble(134) * 0.1).ToString(),
					(Convert.ToDouble(135) * 0.1).ToString(),
					(Convert.ToDouble(136) * 0.1).ToString(),
					(Convert.ToDouble(137) * 0.1).ToString(),
					(Convert.ToDouble(138) * 0.1).ToString(),
					(Convert.ToDouble(139) * 0.1).ToString(),
					(Convert.ToDouble(140) * 0.1).ToString(),
					(Convert.ToDouble(141) * 0.1).ToString(),
					(Convert.ToDouble(142) * 0.1).ToString(),
					(Convert.ToDouble(143) * 0.1).ToString(),
					(Convert.ToDouble(144) * 0.1).ToString(),
					(Convert.ToDouble(145) * 0.1).ToString(),
					(Convert.ToDouble(146) * 0.1).ToString(),
					(Convert.ToDouble(147) * 0.1).ToString(),
					(Convert.ToDouble(148) * 0.1).ToString(),
					(Convert.ToDouble(149) * 0.1).ToString(),
					(Convert.ToDouble(150) * 0.1).ToString()
				} );
 

				// Whole numbers from 20 through 180, 161 items, added as plain strings with no
				// scaling.
				comboBoxTask1AdderTimeout.Items.AddRange(new object[] {
					(20).ToString(),
					(21).ToString(),
					(22).ToString(),
					(23).ToString(),
					(24).ToString(),
					(25).ToString(),
					(26).ToString(),
					(27).ToString(),
					(28).ToString(),
					(29).ToString(),
					(30).ToString(),
					(31).ToString(),
					(32).ToString(),
					(33).ToString(),
					(34).ToString(),
					(35).ToString(),
					(36).ToString(),
					(37).ToString(),
					(38).ToString(),
					(39).ToString(),
					(40).ToString(),
					(41).ToString(),
					(42).ToString(),
					(43).ToString(),
					(44).ToString(),
					(45).ToString(),
					(46).ToString(),
					(47).ToString(),
					(48).ToString(),
					(49).ToString(),
					(50).ToString(),
					(51).ToString(),
					(52).ToString(),
					(53).ToString(),
					(54).ToString(),
					(55).ToString(),
					(56).ToString(),
					(57).ToString(),
					(58).ToString(),
					(59).ToString(),
					(60).ToString(),
					(61).ToString(),
					(62).ToString(),
					(63).ToString(),
					(64).ToString(),
					(65).ToString(),
					(66).ToString(),
					(67).ToString(),
					(68).ToString(),
					(69).ToString(),
					(70).ToString(),
					(71).ToString(),
					(72).ToString(),
					(73).ToString(),
					(74).ToString(),
					(75).ToString(),
					(76).ToString(),
					(77).ToString(),
					(78).ToString(),
					(79).ToString(),
					(80).ToString(),
					(81).ToString(),
					(82).ToString(),
					(83).ToString(),
					(84).ToString(),
					(85).ToString(),
					(86).ToString(),
					(87).ToString(),
					(88).ToString(),
					(89).ToString(),
					(90).ToString(),
					(91).ToString(),
					(92).ToString(),
					(93).ToString(),
					(94).ToString(),
					(95).ToString(),
					(96).ToString(),
					(97).ToString(),
					(98).ToString(),
					(99).ToString(),
					(100).ToString(),
					(101).ToString(),
					(102).ToString(),
					(103).ToString(),
					(104).ToString(),
					(105).ToString(),
					(106).ToString(),
					(107).ToString(),
					(108).ToString(),
					(109).ToString(),
					(110).ToString(),
					(111).ToString(),
					(112).ToString(),
					(113).ToString(),
					(114).ToString(),
					(115).ToString(),
					(116).ToString(),
					(117).ToString(),
					(118).ToString(),
					(119).ToString(),
					(120).ToString(),
					(121).ToString(),
					(122).ToString(),
					(123).ToString(),
					(124).ToString(),
					(125).ToString(),
					(126).ToString(),
					(127).ToString(),
					(128).ToString(),
					(129).ToString(),
					(130).ToString(),
					(131).ToString(),
					(132).ToString(),
					(133).ToString(),
					(134).ToString(),
					(135).ToString(),
					(136).ToString(),
					(137).ToString(),
					(138).ToString(),
					(139).ToString(),
					(140).ToString(),
					(141).ToString(),
					(142).ToString(),
					(143).ToString(),
					(144).ToString(),
					(145).ToString(),
					(146).ToString(),
					(147).ToString(),
					(148).ToString(),
					(149).ToString(),
					(150).ToString(),
					(151).ToString(),
					(152).ToString(),
					(153).ToString(),
					(154).ToString(),
					(155).ToString(),
					(156).ToString(),
					(157).ToString(),
					(158).ToString(),
					(159).ToString(),
					(160).ToString(),
					(161).ToString(),
					(162).ToString(),
					(163).ToString(),
					(164).ToString(),
					(165).ToString(),
					(166).ToString(),
					(167).ToString(),
					(168).ToString(),
					(169).ToString(),
					(170).ToString(),
					(171).ToString(),
					(172).ToString(),
					(173).ToString(),
					(174).ToString(),
					(175).ToString(),
					(176).ToString(),
					(177).ToString(),
					(178).ToString(),
					(179).ToString(),
					(180).ToString()
				} );

				// Whole numbers from 20 through 60, 41 items.
				comboBoxTask1SimpConnTimeout.Items.AddRange(new object[] {
					(20).ToString(),
					(21).ToString(),
					(22).ToString(),
					(23).ToString(),
					(24).ToString(),
					(25).ToString(),
					(26).ToString(),
					(27).ToString(),
					(28).ToString(),
					(29).ToString(),
					(30).ToString(),
					(31).ToString(),
					(32).ToString(),
					(33).ToString(),
					(34).ToString(),
					(35).ToString(),
					(36).ToString(),
					(37).ToString(),
					(38).ToString(),
					(39).ToString(),
					(40).ToString(),
					(41).ToString(),
					(42).ToString(),
					(43).ToString(),
					(44).ToString(),
					(45).ToString(),
					(46).ToString(),
					(47).ToString(),
					(48).ToString(),
					(49).ToString(),
					(50).ToString(),
					(51).ToString(),
					(52).ToString(),
					(53).ToString(),
					(54).ToString(),
					(55).ToString(),
					(56).ToString(),
					(57).ToString(),
					(58).ToString(),
					(59).ToString(),
					(60).ToString()
				} );

				// 40 choices from 0.1 to 4.0 in 0.1 steps, built the same way as the hold-time
				// lists.
				comboBoxDeadGapTime.Items.AddRange(new object[] {
					(Convert.ToDouble(1) * 0.1).ToString(),
					(Convert.ToDouble(2) * 0.1).ToString(),
					(Convert.ToDouble(3) * 0.1).ToString(),
					(Convert.ToDouble(4) * 0.1).ToString(),
					(Convert.ToDouble(5) * 0.1).ToString(),
					(Convert.ToDouble(6) * 0.1).ToString(),
					(Convert.ToDouble(7) * 0.1).ToString(),
					(Convert.ToDouble(8) * 0.1).ToString(),
					(Convert.ToDouble(9) * 0.1).ToString(),
					(Convert.ToDouble(10) * 0.1).ToString(),
					(Convert.ToDouble(11) * 0.1).ToString(),
					(Convert.ToDouble(12) * 0.1).ToString(),
					(Convert.ToDouble(13) * 0.1).ToString(),
					(Convert.ToDouble(14) * 0.1).ToString(),
					(Convert.ToDouble(15) * 0.1).ToString(),
					(Convert.ToDouble(16) * 0.1).ToString(),
					(Convert.ToDouble(17) * 0.1).ToString(),
					(Convert.ToDouble(18) * 0.1).ToString(),
					(Convert.ToDouble(19) * 0.1).ToString(),
					(Convert.ToDouble(20) * 0.1).ToString(),
					(Convert.ToDouble(21) * 0.1).ToString(),
					(Convert.ToDouble(22) * 0.1).ToString(),
					(Convert.ToDouble(23) * 0.1).ToString(),
					(Convert.ToDouble(24) * 0.1).ToString(),
					(Convert.ToDouble(25) * 0.1).ToString(),
					(Convert.ToDouble(26) * 0.1).ToString(),
					(Convert.ToDouble(27) * 0.1).ToString(),
					(Convert.ToDouble(28) * 0.1).ToString(),
					(Convert.ToDouble(29) * 0.1).ToString(),
					(Convert.ToDouble(30) * 0.1).ToString(),
					(Convert.ToDouble(31) * 0.1).ToString(),
					(Convert.ToDouble(32) * 0.1).ToString(),
					(Convert.ToDouble(33) * 0.1).ToString(),
					(Convert.ToDouble(34) * 0.1).ToString(),
					(Convert.ToDouble(35) * 0.1).ToString(),
					(Convert.ToDouble(36) * 0.1).ToString(),
					(Convert.ToDouble(37) * 0.1).ToString(),
					(Convert.ToDouble(38) * 0.1).ToString(),
					(Convert.ToDouble(39) * 0.1).ToString(),
					(Convert.ToDouble(40) * 0.1).ToString()

				} );
				
				// Whole numbers from 20 through 60, like the simple-connect timeout list.
				comboBoxTask1AdderFailureTime.Items.AddRange(new object[] {
					(20).ToString(),
					(21).ToString(),
					(22).ToString(),
					(23).ToString(),
					(24).ToString(),
					(25).ToString(),
					(26).ToString(),
					(27).ToString(),
					(28).ToString(),
					(29).ToString(),
					(30).ToString(),
					(31).ToString(),
					(32).ToString(),
					(33).ToString(),
					(34).ToString(),
					(35).ToString(),
					(36).ToString(),
					(37).ToString(),
					(38).ToString(),
					(39).ToString(),
					(40).ToString(),
					(41).ToString(),
					(42).ToString(),
					(43).ToString(),
					(44).ToString(),
					(45).ToString(),
					(46).ToString(),
					(47).ToString(),
					(48).ToString(),
					(49).ToString(),
					(50).ToString(),
					(51).ToString(),
					(52).ToString(),
					(53).ToString(),
					(54).ToString(),
					(55).ToString(),
					(56).ToString(),
					(57).ToString(),
					(58).ToString(),
					(59).ToString(),
					(60).ToString()
				} );

                // Only ten choices, 0.1 to 1.0.
                comboBoxMinHoldTime.Items.AddRange(new object[] {
                    (Convert.ToDouble(1) * 0.1).ToString(),
                    (Convert.ToDouble(2) * 0.1).ToString(),
                    (Convert.ToDouble(3) * 0.1).ToString(),
                    (Convert.ToDouble(4) * 0.1).ToString(),
                    (Convert.ToDouble(5) * 0.1).ToString(),
                    (Convert.ToDouble(6) * 0.1).ToString(),
                    (Convert.ToDouble(7) * 0.1).ToString(),
                    (Convert.ToDouble(8) * 0.1).ToString(),
                    (Convert.ToDouble(9) * 0.1).ToString(),
                    (Convert.ToDouble(10) * 0.1).ToString()
                } );

                // Default GPIO's for the customized events.
                comboBoxPin0.SelectedItem = comboBoxPin2.Items[1];
				// This line, the one above and the next all read comboBoxPin2.Items, at positions
				// 1, 2 and 0. That list must already hold at least three entries when this runs;
				// otherwise the index throws and the catch below takes over.
				comboBoxPin1.SelectedItem = comboBoxPin2.Items[2];
				comboBoxPin2.SelectedItem = comboBoxPin2.Items[0];

			#endregion

			#region Variable Initializations
				
				// Reached only if every step above succeeded. An exception earlier leaves these
				// fields at their defaults of 0 and false.
				mSelectedEventID   = -1;
				mSelectedBehID     = -1;
				mThroughputEventTraffic = false;
				mBehaviorCount	   = 0;

			#endregion

			}
			catch(Exception )
			{
				// Shows one generic error box. The exception is neither reported nor rethrown, so
				// construction continues with InitializeLEDcomponent.
				MessageBox.Show(this, "Error while initializing controls with default values", "Initialize Controls", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

        /// <summary>
        /// Sets two shared values on Module and creates the wizard and event-behavior map objects.
        /// As the last constructor step, it runs even when InitializeComponentEx hit an error.
        /// </summary>
        private void InitializeLEDcomponent()
        {
            // Each new tab overwrites these two shared Module values during construction.
            Module.mLedInitMode = 2;
            Module.mLedInitMask = 8;

            //	PS_QA-35341_04Feb2012_13 
            //	Create behavior wizard object.
            mBehaviorWizardObj = new BehaviorWizard();

            //	PS_QA-35341_04Feb2012_13 
            //	Create behavior map object.
            mEventBehaviorMap = new EventBehaviorMap();
        }

		#endregion
			
		#region GPIO Input Combo 1,2 ,3 ,4,5 Open Event


		/// <summary>
		/// Rebuilds the task 1 picker each time it opens. For each GPIO from 1 to 11, the GpioN()
		/// text is added if that GPIO's input radio is checked and the text is missing, and removed
		/// if the radio is not checked. Items keep their order and new ones are appended, so if "5"
		/// is present and GPIO 2 becomes an input, the list reads "5", "2" unless the combo sorts.
		/// </summary>
		private void cmbBoxLEDInputGpioTask1Pushbutton_Clicked(object pSender, System.EventArgs pEventArgs)
		{		
			// Items are strings and string equality compares text, so a freshly built "1" finds
			// the entry added on an earlier open.
			if(radioButton_LedIpGpio1.Checked == true)
			{
				// The IndexOf check keeps each number listed at most once across repeated opens.
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio1()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio1());
				}
			}
			else
			{
				// Removing an entry that is not present leaves the list unchanged, so this runs
				// safely on every open.
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio1());
			}

			// Same add-or-remove step for GPIO 2. The eleven blocks differ only in the radio
			// button and the GpioN() call, so a new GPIO needs its own block in every picker
			// handler.
			if(radioButton_LedIpGpio2.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio2()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio2());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio2());
			}

			if(radioButton_LedIpGpio3.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio3()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio3());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio3());
			}

			if(radioButton_LedIpGpio4.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio4()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio4());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio4());
			}

			if(radioButton_LedIpGpio5.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio5()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio5());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio5());
			}

			if(radioButton_LedIpGpio6.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio6()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio6());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio6());
			}

			if(radioButton_LedIpGpio7.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio7()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio7());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio7());
			}

			if(radioButton_LedIpGpio8.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio8()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio8());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio8());
			}

			if(radioButton_LedIpGpio9.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio9()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio9());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio9());
			}

			if(radioButton_LedIpGpio10.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio10()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio10());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio10());
			}

			// GPIO 11 is the last block. GPIO 0 is never offered by these handlers.
			if(radioButton_LedIpGpio11.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask1Pushbutton.Items.IndexOf(Gpio11()))
				{
					comboBoxLEDInputGpioTask1Pushbutton.Items.Add(Gpio11());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask1Pushbutton.Items.Remove(Gpio11());
			}

		}

		/// <summary>
		/// Same rebuild as the task 1 handler, applied to the task 2 picker. No "N.A." entry is
		/// added.
		/// </summary>
		private void cmbBoxLEDInputGpioTask2Pushbutton_Clicked(object pSender, System.EventArgs pEventArgs)
		{		
			if(radioButton_LedIpGpio1.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio1()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio1());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio1());
			}

			if(radioButton_LedIpGpio2.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio2()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio2());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio2());
			}

			if(radioButton_LedIpGpio3.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio3()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio3());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio3());
			}

			if(radioButton_LedIpGpio4.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio4()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio4());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio4());
			}

			if(radioButton_LedIpGpio5.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio5()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio5());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio5());
			}

			if(radioButton_LedIpGpio6.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio6()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio6());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio6());
			}

			if(radioButton_LedIpGpio7.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio7()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio7());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio7());
			}

			if(radioButton_LedIpGpio8.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio8()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio8());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio8());
			}

			if(radioButton_LedIpGpio9.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio9()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio9());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio9());
			}

			if(radioButton_LedIpGpio10.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio10()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio10());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio10());
			}

			if(radioButton_LedIpGpio11.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask2Pushbutton.Items.IndexOf(Gpio11()))
				{
					comboBoxLEDInputGpioTask2Pushbutton.Items.Add(Gpio11());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask2Pushbutton.Items.Remove(Gpio11());
			}

		}

		/// <summary>
		/// Same input-only rebuild for task 3. The chosen text is what GPIOSettings shifts into
		/// IPMask3, so every entry here must parse as a short, which the GpioN() texts do.
		/// </summary>
		private void cmbBoxLEDInputGpioTask3Pushbutton_Clicked(object pSender, System.EventArgs pEventArgs)
		{		
			if(radioButton_LedIpGpio1.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio1()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio1());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio1());
			}

			if(radioButton_LedIpGpio2.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio2()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio2());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio2());
			}

			if(radioButton_LedIpGpio3.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio3()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio3());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio3());
			}

			if(radioButton_LedIpGpio4.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio4()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio4());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio4());
			}

			if(radioButton_LedIpGpio5.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio5()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio5());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio5());
			}

			if(radioButton_LedIpGpio6.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio6()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio6());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio6());
			}

			if(radioButton_LedIpGpio7.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio7()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio7());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio7());
			}

			if(radioButton_LedIpGpio8.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio8()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio8());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio8());
			}

			if(radioButton_LedIpGpio9.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio9()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio9());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio9());
			}

			if(radioButton_LedIpGpio10.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio10()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio10());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio10());
			}

			if(radioButton_LedIpGpio11.Checked == true)
			{
				if( -1 == comboBoxLEDInputGpioTask3Pushbutton.Items.IndexOf(Gpio11()))
				{
					comboBoxLEDInputGpioTask3Pushbutton.Items.Add(Gpio11());
				}
			}
			else
			{
				comboBoxLEDInputGpioTask3Pushbutton.Items.Remove(Gpio11());
			}


		}

        /// <summary>
        /// Like the task 1 handler, but it first makes sure "N.A." is listed. That entry is added
        /// once and never removed here, so it survives any change to the radio buttons.
        /// </summary>
        private void cmbBoxLEDInputGpioTask4Pushbutton_Clicked(object pSender, System.EventArgs pEventArgs)
        {
            // S_QA-35341_03Feb2012_17 begin
            if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf("N.A."))
            {
                // Added only if absent, so reopening the picker does not duplicate it.
                comboBoxLEDInputGpioTask4Pushbutton.Items.Add("N.A.");
            }
            // S_QA-35341_03Feb2012_17 end

            if (radioButton_LedIpGpio1.Checked == true)
            {
                // From here the GPIO blocks match the task 1 handler, gated on the input radio
                // buttons.
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio1()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio1());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio1());
            }

            if (radioButton_LedIpGpio2.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio2()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio2());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio2());
            }

            if (radioButton_LedIpGpio3.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio3()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio3());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio3());
            }

            if (radioButton_LedIpGpio4.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio4()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio4());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio4());
            }

            if (radioButton_LedIpGpio5.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio5()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio5());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio5());
            }

            if (radioButton_LedIpGpio6.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio6()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio6());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio6());
            }

            if (radioButton_LedIpGpio7.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio7()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio7());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio7());
            }

            if (radioButton_LedIpGpio8.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio8()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio8());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio8());
            }

            if (radioButton_LedIpGpio9.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio9()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio9());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio9());
            }

            if (radioButton_LedIpGpio10.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio10()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio10());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio10());
            }

            if (radioButton_LedIpGpio11.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask4Pushbutton.Items.IndexOf(Gpio11()))
                {
                    comboBoxLEDInputGpioTask4Pushbutton.Items.Add(Gpio11());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask4Pushbutton.Items.Remove(Gpio11());
            }

        }

        /// <summary>
        /// Task 5 version of the task 4 handler: a permanent "N.A." entry plus the input-configured
        /// GPIOs.
        /// </summary>
        private void cmbBoxLEDInputGpioTask5Pushbutton_Clicked(object pSender, System.EventArgs pEventArgs)
        {
            // S_QA-35341_03Feb2012_17 begin
            if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf("N.A."))
            {
                // Same one-time "N.A." entry as for task 4.
                comboBoxLEDInputGpioTask5Pushbutton.Items.Add("N.A.");
            }
            // S_QA-35341_03Feb2012_17 end

            if (radioButton_LedIpGpio1.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio1()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio1());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio1());
            }

            if (radioButton_LedIpGpio2.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio2()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio2());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio2());
            }

            if (radioButton_LedIpGpio3.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio3()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio3());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio3());
            }

            if (radioButton_LedIpGpio4.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio4()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio4());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio4());
            }

            if (radioButton_LedIpGpio5.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio5()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio5());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio5());
            }

            if (radioButton_LedIpGpio6.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio6()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio6());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio6());
            }

            if (radioButton_LedIpGpio7.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio7()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio7());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio7());
            }

            if (radioButton_LedIpGpio8.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio8()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio8());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio8());
            }

            if (radioButton_LedIpGpio9.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio9()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio9());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio9());
            }

            if (radioButton_LedIpGpio10.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio10()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio10());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio10());
            }

            if (radioButton_LedIpGpio11.Checked == true)
            {
                if (-1 == comboBoxLEDInputGpioTask5Pushbutton.Items.IndexOf(Gpio11()))
                {
                    comboBoxLEDInputGpioTask5Pushbutton.Items.Add(Gpio11());
                }
            }
            else
            {
                comboBoxLEDInputGpioTask5Pushbutton.Items.Remove(Gpio11());
            }

         }
		
		#endregion

		#region Pins GPIO Combo 1,2 ,3 Open Event
		
		/// <summary>
		/// Offers "N.A." plus every input-configured GPIO for pin 0. GPIOSettings turns "N.A." into
		/// 12 and any listed number into its byte value.
		/// </summary>
		private void comboBoxPin0_Clicked(object pSender, System.EventArgs pEventArgs)
		{
            // S_QA-35341_03Feb2012_17 begin
            if (-1 == comboBoxPin0.Items.IndexOf("N.A."))
            {
                comboBoxPin0.Items.Add("N.A.");
            }
            // S_QA-35341_03Feb2012_17 end

            if (radioButton_LedIpGpio1.Checked == true)
            {
                // As in the task pickers, the IndexOf test prevents duplicates when the list is
                // reopened.
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio1()))
                {
                    comboBoxPin0.Items.Add(Gpio1());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio1());
            }

            if (radioButton_LedIpGpio2.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio2()))
                {
                    comboBoxPin0.Items.Add(Gpio2());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio2());
            }

            if (radioButton_LedIpGpio3.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio3()))
                {
                    comboBoxPin0.Items.Add(Gpio3());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio3());
            }

            if (radioButton_LedIpGpio4.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio4()))
                {
                    comboBoxPin0.Items.Add(Gpio4());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio4());
            }

            if (radioButton_LedIpGpio5.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio5()))
                {
                    comboBoxPin0.Items.Add(Gpio5());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio5());
            }

            if (radioButton_LedIpGpio6.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio6()))
                {
                    comboBoxPin0.Items.Add(Gpio6());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio6());
            }

            if (radioButton_LedIpGpio7.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio7()))
                {
                    comboBoxPin0.Items.Add(Gpio7());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio7());
            }

            if (radioButton_LedIpGpio8.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio8()))
                {
                    comboBoxPin0.Items.Add(Gpio8());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio8());
            }

            if (radioButton_LedIpGpio9.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio9()))
                {
                    comboBoxPin0.Items.Add(Gpio9());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio9());
            }

            if (radioButton_LedIpGpio10.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio10()))
                {
                    comboBoxPin0.Items.Add(Gpio10());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio10());
            }

            if (radioButton_LedIpGpio11.Checked == true)
            {
                if (-1 == comboBoxPin0.Items.IndexOf(Gpio11()))
                {
                    comboBoxPin0.Items.Add(Gpio11());
                }
            }
            else
            {
                comboBoxPin0.Items.Remove(Gpio11());
            }

		}

		/// <summary>
		/// Same rebuild for pin 1. The three pin combos are filled independently, so the same GPIO
		/// can be offered, and chosen, for more than one pin.
		/// </summary>
		private void comboBoxPin1_Clicked(object pSender, System.EventArgs pEventArgs)
		{			
            // S_QA-35341_03Feb2012_17 begin
            if (-1 == comboBoxPin1.Items.IndexOf("N.A."))
            {
                 comboBoxPin1.Items.Add("N.A.");
            }
            // S_QA-35341_03Feb2012_17 end

            if (radioButton_LedIpGpio1.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio1()))
                {
                    comboBoxPin1.Items.Add(Gpio1());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio1());
            }

            if (radioButton_LedIpGpio2.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio2()))
                {
                    comboBoxPin1.Items.Add(Gpio2());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio2());
            }

            if (radioButton_LedIpGpio3.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio3()))
                {
                    comboBoxPin1.Items.Add(Gpio3());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio3());
            }

            if (radioButton_LedIpGpio4.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio4()))
                {
                    comboBoxPin1.Items.Add(Gpio4());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio4());
            }

            if (radioButton_LedIpGpio5.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio5()))
                {
                    comboBoxPin1.Items.Add(Gpio5());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio5());
            }

            if (radioButton_LedIpGpio6.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio6()))
                {
                    comboBoxPin1.Items.Add(Gpio6());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio6());
            }

            if (radioButton_LedIpGpio7.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio7()))
                {
                    comboBoxPin1.Items.Add(Gpio7());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio7());
            }

            if (radioButton_LedIpGpio8.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio8()))
                {
                    comboBoxPin1.Items.Add(Gpio8());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio8());
            }

            if (radioButton_LedIpGpio9.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio9()))
                {
                    comboBoxPin1.Items.Add(Gpio9());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio9());
            }

            if (radioButton_LedIpGpio10.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio10()))
                {
                    comboBoxPin1.Items.Add(Gpio10());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio10());
            }

            if (radioButton_LedIpGpio11.Checked == true)
            {
                if (-1 == comboBoxPin1.Items.IndexOf(Gpio11()))
                {
                    comboBoxPin1.Items.Add(Gpio11());
                }
            }
            else
            {
                comboBoxPin1.Items.Remove(Gpio11());
            }

		}

		/// <summary>
		/// Same rebuild for pin 2, the last pin entry that GPIOSettings reads.
		/// </summary>
		private void comboBoxPin2_Clicked(object pSender, System.EventArgs pEventArgs)
		{
            // S_QA-35341_03Feb2012_17 begin
            if (-1 == comboBoxPin2.Items.IndexOf("N.A."))
            {
                comboBoxPin2.Items.Add("N.A.");
            }
            // S_QA-35341_03Feb2012_17 end

            if (radioButton_LedIpGpio1.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio1()))
                {
                    comboBoxPin2.Items.Add(Gpio1());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio1());
            }

            if (radioButton_LedIpGpio2.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio2()))
                {
                    comboBoxPin2.Items.Add(Gpio2());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio2());
            }

            if (radioButton_LedIpGpio3.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio3()))
                {
                    comboBoxPin2.Items.Add(Gpio3());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio3());
            }

            if (radioButton_LedIpGpio4.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio4()))
                {
                    comboBoxPin2.Items.Add(Gpio4());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio4());
            }

            if (radioButton_LedIpGpio5.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio5()))
                {
                    comboBoxPin2.Items.Add(Gpio5());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio5());
            }

            if (radioButton_LedIpGpio6.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio6()))
                {
                    comboBoxPin2.Items.Add(Gpio6());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio6());
            }

            if (radioButton_LedIpGpio7.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio7()))
                {
                    comboBoxPin2.Items.Add(Gpio7());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio7());
            }

            if (radioButton_LedIpGpio8.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio8()))
                {
                    comboBoxPin2.Items.Add(Gpio8());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio8());
            }

            if (radioButton_LedIpGpio9.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio9()))
                {
                    comboBoxPin2.Items.Add(Gpio9());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio9());
            }

            if (radioButton_LedIpGpio10.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio10()))
                {
                    comboBoxPin2.Items.Add(Gpio10());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio10());
            }

            if (radioButton_LedIpGpio11.Checked == true)
            {
                if (-1 == comboBoxPin2.Items.IndexOf(Gpio11()))
                {
                    comboBoxPin2.Items.Add(Gpio11());
                }
            }
            else
            {
                comboBoxPin2.Items.Remove(Gpio11());
            }

		}
		

		#endregion



		#region High And Low Thresholds LED Task5 Trackbar Ctrl


		/// <summary>
		/// Keeps threshold 2 above threshold 1 and copies threshold 1 into its text box. For
		/// example, 40 sets threshold 2's minimum to 41.
		/// </summary>
		private void trkLEDThreshold1_ValueChanged(object pSender, System.EventArgs pEventArgs)
		{
            int radLEDThreshold1Value = trkLEDThreshold1.Value;

            // At 10 or below, the lower limit applies: threshold 2's minimum becomes 11 and the
            // box shows 10, whatever value the bar reports.
            if (radLEDThreshold1Value > 10)
            {
                trkLEDThreshold2.Minimum = radLEDThreshold1Value + 1;
                txtLEDThreshold1.Text = "" + trkLEDThreshold1.Value;
            }
            else
            {
                trkLEDThreshold2.Minimum = 11;
                txtLEDThreshold1.Text = "" + 10;
            }
            // Threshold 2's upper end is reset to 150 on every change.
            trkLEDThreshold2.Maximum = 150;
		}

		/// <summary>
		/// Counterpart of the handler above: caps threshold 1 one below threshold 2 and copies
		/// threshold 2 into its box. For example, 60 limits threshold 1 to the range 10 to 59.
		/// </summary>
		private void trkLEDThreshold2_ValueChanged(object pSender, System.EventArgs pEventArgs)
		{

            int radLEDThreshold2Value = trkLEDThreshold2.Value;
            // Threshold 1's floor is always 10.
            trkLEDThreshold1.Minimum = 10;

            if (radLEDThreshold2Value > 10)
            {
                trkLEDThreshold1.Maximum = radLEDThreshold2Value - 1;
                txtLEDThreshold2.Text = "" + trkLEDThreshold2.Value;
            }
            else
            {
                // With threshold 2 at 10 or below, threshold 1 is pinned to the single value 10
                // and the box shows 11.
                trkLEDThreshold1.Maximum = 10;
                txtLEDThreshold2.Text = "" + 11;
            }
        }


		/// <summary>
		/// Same update as trkLEDThreshold1_ValueChanged, but testing &gt;= 10. At exactly 10 both
		/// versions set the minimum to 11 and show 10, so the result matches for every value.
		/// </summary>
		private void trkLEDThreshold1_Scroll(object pSender, System.EventArgs pEventArgs)
		{

            int radLEDThreshold1Value = trkLEDThreshold1.Value;

            if (radLEDThreshold1Value >= 10)
            {
                trkLEDThreshold2.Minimum = radLEDThreshold1Value + 1;
                txtLEDThreshold1.Text = "" + trkLEDThreshold1.Value;
            }
            else
            {
                trkLEDThreshold2.Minimum = 11;
                txtLEDThreshold1.Text = "" + 10;
            }
            trkLEDThreshold2.Maximum = 150;
		}


		/// <summary>
		/// Scroll counterpart of trkLEDThreshold2_ValueChanged, testing &gt;= 10 instead of &gt;
		/// 10.
		/// </summary>
		private void trkLEDThreshold2_Scroll(object pSender, System.EventArgs pEventArgs)
		{
            int radLEDThreshold2Value = trkLEDThreshold2.Value;
            trkLEDThreshold1.Minimum = 10;

            if (radLEDThreshold2Value >= 10)
            {
                trkLEDThreshold1.Maximum = radLEDThreshold2Value - 1;
                txtLEDThreshold2.Text = "" + trkLEDThreshold2.Value;
            }
            else
            {
                trkLEDThreshold1.Maximum = 10;
                txtLEDThreshold2.Text = "" + 11;
            }
        }
		


		#endregion

		#region LED Standby Mode Gpio Combo Change
		
		/// <summary>
		/// Rebuilds the stand-by GPIO list from the output radio buttons rather than the input
		/// ones. It uses the same add-if-missing, remove-if-unchecked rule as the push-button
		/// pickers.
		/// </summary>
		private void comboBoxStandByMode_Clicked(object pSender, System.EventArgs pEventArgs)
		{

			// GPIO n appears here only while its output radio is checked, the same condition that
			// sets bit n in GPIOSettings.OpMask.
			if(radioButton_LedOpGpio1.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio1()))
				{
					comboBoxStandByMode.Items.Add(Gpio1());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio1());
			}

			if(radioButton_LedOpGpio2.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio2()))
				{
					comboBoxStandByMode.Items.Add(Gpio2());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio2());
			}

			if(radioButton_LedOpGpio3.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio3()))
				{
					comboBoxStandByMode.Items.Add(Gpio3());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio3());
			}

			if(radioButton_LedOpGpio4.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio4()))
				{
					comboBoxStandByMode.Items.Add(Gpio4());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio4());
			}

			if(radioButton_LedOpGpio5.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio5()))
				{
					comboBoxStandByMode.Items.Add(Gpio5());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio5());
			}

			if(radioButton_LedOpGpio6.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio6()))
				{
					comboBoxStandByMode.Items.Add(Gpio6());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio6());
			}

			if(radioButton_LedOpGpio7.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio7()))
				{
					comboBoxStandByMode.Items.Add(Gpio7());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio7());
			}

			if(radioButton_LedOpGpio8.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio8()))
				{
					comboBoxStandByMode.Items.Add(Gpio8());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio8());
			}

			if(radioButton_LedOpGpio9.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio9()))
				{
					comboBoxStandByMode.Items.Add(Gpio9());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio9());
			}

			if(radioButton_LedOpGpio10.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio10()))
				{
					comboBoxStandByMode.Items.Add(Gpio10());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio10());
			}

			if(radioButton_LedOpGpio11.Checked == true)
			{
				if( -1 == comboBoxStandByMode.Items.IndexOf(Gpio11()))
				{
					comboBoxStandByMode.Items.Add(Gpio11());
				}
			}
			else
			{
				comboBoxStandByMode.Items.Remove(Gpio11());
			}

		}
 
		#endregion

		#region LED Event Behavior Mapping and Behavior Up Down
		
		/// <summary>
		/// Swaps the selected event row with the row above it, moving it one step toward index 0.
		/// </summary>
		private void butLEDPriorityUp_Click(object pSender, System.EventArgs pEventArgs)
		{

			// Only SelectedItems[0] is used, so with several rows selected only the first one
			// moves.
			if(listLEDEventBehavMap.SelectedItems.Count == 0)
			{
				MessageBox.Show("Please select an event to set the priority. ");
			}
			else
			{
				ListViewItem currentlySelectedListItem = null;
				ListViewItem upListItem = null;
				int currIndex;
				int upIndex;

				currentlySelectedListItem = listLEDEventBehavMap.SelectedItems[0];
				currIndex = currentlySelectedListItem.Index;

				// Check whether the selected item is the highest pirority or not.
				if(currIndex == 0) 
				{
					// Index 0 is the top row and cannot move further up.
					MessageBox.Show("Priority already highest !!");
				}
				else
				{
					upIndex = currIndex - 1;
					// The row above is cloned because it still sits at upIndex, and ListView does
					// not let one item occupy two places. The assignment at currIndex also takes
					// the selected row out of the list, so it can be inserted at upIndex next. For
					// rows A, B, C with C selected: after this line A, B, B'; after the next, A,
					// C, B'.
					upListItem = listLEDEventBehavMap.Items[upIndex].Clone() as ListViewItem;
					listLEDEventBehavMap.Items[currIndex] = upListItem;
					listLEDEventBehavMap.Items[upIndex] = currentlySelectedListItem;
					// Focus and selection follow the moved row, so repeated clicks keep moving the
					// same event.
					listLEDEventBehavMap.Items[upIndex].Focused = true;
					listLEDEventBehavMap.Items[upIndex].Selected = true;
				}
			}
		}

		 
		#endregion

		#region Choose Any Event, Behavior

		/// <summary>
		/// Passes activation of a behavior row to subscribers as CustomEventArgs built from 1 and
		/// the list name plus "_ItemActivate". pSender is forwarded unchanged.
		/// </summary>
		private void listLEDBehavior_ItemActivate(object pSender, System.EventArgs pEventArgs)
		{
            string strBehavior = listLEDBehavior.Name + "_ItemActivate";
            CustomEventArgs eventActivate = new CustomEventArgs(1, strBehavior);
            // mEventNotification is null until someone subscribes, so raising the event without
            // this check would throw.
            if (mEventNotification != null)
      	    mEventNotification(pSender, eventActivate);
		}

		/// <summary>
		/// Same forwarding for the event map list, with 2 as the first argument, so subscribers can
		/// tell the two lists apart by number as well as by name.
		/// </summary>
		private void listLEDEventBehavMap_ItemActivate(object pSender, System.EventArgs pEventArgs)
		{
            string strEvent = listLEDEventBehavMap.Name + "_ItemActivate";
            CustomEventArgs eventActivate = new CustomEventArgs(2, strEvent);
            if (mEventNotification != null)
                mEventNotification(pSender, eventActivate);
		}

		/// <summary>
		/// ItemCheck is raised before the row's Checked value changes, so NewValue is the state
		/// about to be applied. The row's text and that state go to VerifyCheckedState.
		/// </summary>
		private void listLEDEventBehavMap_ItemChecked(object pSender, System.Windows.Forms.ItemCheckEventArgs pEventArgs)
		{
            string strEvent = listLEDEventBehavMap.Items[pEventArgs.Index].Text;
			// Indeterminate counts as false here, the same as Unchecked.
			bool blnCheckState =  pEventArgs.NewValue == CheckState.Checked ?  true : false;
            VerifyCheckedState(strEvent, blnCheckState);
		}


		#endregion

		#region Throughput Events, Thresholds Module 

		/// <summary>
		/// Every change of the box applies its state to the throughput controls.
		/// EnableDisableThrouputModule writes the same Checked value back, which raises no further
		/// change, so this does not recurse.
		/// </summary>
		private void chkThroughputEnabled_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			EnableDisableThrouputModule(chkThroughputEnabled.Checked);
		}

		private void radDiagnosticsMode_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
            // The else branch also covers the change raised when this radio button is being
            // unchecked, so the flag follows both directions.
            if (radDiagnosticsMode.Checked == true)
            {
                mIsDiagEnabled = true;
            }
            else
            {
                mIsDiagEnabled = false;
            }
        }


		#endregion

		#region LED Gpio Customizations, Morph behavioral gpio toggle control 

		/// <summary>
		/// Runs VisualizeLEDConfig on every toggle of the master box, so that method's enable rules
		/// alone decide the tab's state.
		/// </summary>
		private void chkBoxGpioCustomizationDefault_CheckedChanged(object pSender, System.EventArgs pEventArgs)
		{
			// Refresh the GPIO controls in the event and behavior mapping tab.
			VisualizeLEDConfig();
		}

		 
		#endregion

		#region Initial Th put

		/// <summary>
		/// Checks the text as a byte when the box loses focus. Integers from 0 to 255 pass;
		/// anything else, such as "300", "" or "12.5", resets the box to 150 and shows a warning.
		/// The parsed value serves only for this check.
		/// </summary>
		private void InitialThroughput_LostFocus(object pSender, System.EventArgs pEventArgs)
		{
            try
            {
                byte initialRate = byte.Parse(InitialThroughput.Text);
            }
            catch (Exception)
            {
                // 150 is the value written back on failure, and it lies inside the byte range
                // being checked.
                int defaultThroughput = 150;
                InitialThroughput.Text = defaultThroughput.ToString();

                MessageBox.Show(this, "Invalid Initial throughput value. Resetting to default.", "Initial throughput", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
		}
		#endregion

		#region Support function for validating GPIO entered in cimpobox

		/// <summary>
		/// Parses a '/'-separated list of integers and ORs them into one mask; "2/8/32" gives 2 | 8
		/// | 32 = 42. The loop reads at most five separators, so up to six values are accepted;
		/// with more, the final substring still contains '/' and int.Parse throws. Any parse
		/// failure, including an empty string, shows the exception text and returns 0.
		/// </summary>
		private int FindParticipatingGpio( string Mask )
		{
			int iGpioMask   = 0, iBitOffset = 0;
            try
            {
                int iMaskGpioBit;
                int iMaxLimit = Mask.Length;

                // Each pass takes the text between iBitOffset and the next '/'. For "2/8/32" the
                // passes read "2", then "8", and the third finds no '/' and stops.
                for (int iRunVar = 0; iRunVar < 5; iRunVar++)
                {
                    int iIndex = Mask.IndexOf('/', iBitOffset);
                    if (iIndex == -1) break;

                    iMaskGpioBit = int.Parse(Mask.Substring(iBitOffset, iIndex - iBitOffset));
                    iBitOffset = iIndex + 1;
                    iGpioMask = iGpioMask | iMaskGpioBit;

                }

                // The text after the last '/', or the whole string when there is none, is always
                // parsed here: "32" in the example above.
                iMaskGpioBit = int.Parse(Mask.Substring(iBitOffset, iMaxLimit - iBitOffset));
                iGpioMask = iGpioMask | iMaskGpioBit;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "Try-Error!");
                return 0;
            }
            return iGpioMask;
		}

        /// <summary>
        /// aGPIO is a mask, not a GPIO number: the method returns true if it shares any bit with
        /// Module.mOutputGpioMask or Module.mhpav1Merge. For example, aGPIO 8 against an output
        /// mask of 10 shares bit 3 and returns true.
        /// </summary>
        private bool IsConfiguredAsOutput(uint aGPIO)
        {
            bool bRetVal = false;

            if (((Module.mOutputGpioMask & aGPIO) != 0) || ((Module.mhpav1Merge & aGPIO) != 0))
            {
                bRetVal = true;
            }
            return bRetVal;
        }

        #endregion

        #region Local/ Support funciton 

        /// <summary>
        /// Loads both threshold bars from stored values. A value of 10 or below falls back to 10
        /// for the middle threshold and 11 for the high one. Mid must stay below high, and high
        /// must be at most 150. For example, mid 50 with high 40 caps bar 1 at 39, and TrackBar
        /// then rejects the value 50 with an ArgumentOutOfRangeException.
        /// </summary>
        private void SetThresholdValues(byte iThThreshold_Mid_mbps, byte iThThreshold_High_mbps)
        {
            byte iMiddleTH, iHighTH;

            if (iThThreshold_Mid_mbps > 10)
            {
                iMiddleTH = iThThreshold_Mid_mbps;
            }
            else
                iMiddleTH = 10;

            if (iThThreshold_High_mbps > 10)
            {
                iHighTH = iThThreshold_High_mbps;
            }
            else
                iHighTH = 11;

            // Ranges are set before values so each Value assignment lands in range. Mid 30 and
            // high 80 give bar 1 the range 10 to 79 and bar 2 the range 31 to 150, and then the
            // values 30 and 80.
            trkLEDThreshold1.Minimum = 10;
            trkLEDThreshold1.Maximum = iHighTH - 1;
            trkLEDThreshold2.Minimum = iMiddleTH + 1;
            trkLEDThreshold2.Maximum = 150;
            trkLEDThreshold1.Value = iMiddleTH;
            // Called directly because TrackBar raises ValueChanged only when Value actually
            // changes. The direct call refreshes the text box and the other bar's limit even when
            // the stored value equals the current one.
            trkLEDThreshold1_ValueChanged(null, null);
            // Set after the first handler call has moved bar 2's minimum to mid + 1. High is
            // already above that when the precondition holds.
            trkLEDThreshold2.Value = iHighTH;
            trkLEDThreshold2_ValueChanged(null, null);
        }

        /// <summary>
        /// Shows or hides the throughput mode group, enables or disables the threshold and initial
        /// throughput controls, syncs the check box and records the state in mUseThroughputEvents.
        /// </summary>
        private void EnableDisableThrouputModule(bool aState)
        {
            // The mode group is hidden rather than disabled, the same treatment VisualizeLEDConfig
            // gives it.
            grpThroughputMode.Visible = aState;
            txtLEDThreshold2.Enabled = aState;
            txtLEDThreshold1.Enabled = aState;
            lblLEDThreshold2.Enabled = aState;
            lblLEDThreshold1.Enabled = aState;
            trkLEDThreshold2.Enabled = aState;
            trkLEDThreshold1.Enabled = aState;
            // Assigning the value the box already has raises no CheckedChanged. Called from
            // elsewhere, a real change raises it once, and chkThroughputEnabled_CheckedChanged
            // passes the same state back, which changes nothing further.
            chkThroughputEnabled.Checked = aState;
            InitialThroughput.Enabled = aState;
            InitialThroughtputLabel.Enabled = aState;

            mUseThroughputEvents = aState;
        }


		/// <summary>
		/// Runs one of the task check-box handlers (1 to 5), or the stand-by handler for 6, with
		/// null arguments, while mNotToBeChecked is false. Afterwards the flag is true whatever it
		/// was before; values outside 1 to 6 call nothing but still set it to true.
		/// </summary>
		private void RaiseEvent(byte vEventOrder)
		{
			
			// Cleared before the call so the invoked handler sees false.
			mNotToBeChecked		=	false;
			switch(vEventOrder)
			{
				case 1:
					chkBoxLEDPushbuttonTask1_CheckedChanged( null, null);
					break;
				case 2:
					chkBoxLEDPushbuttonTask2_CheckedChanged( null, null);
					break;
				case 3:
					chkBoxLEDPushbuttonTask3_CheckedChanged( null, null);
					break;
				case 4:
					chkBoxLEDPushbuttonTask4_CheckedChanged( null, null);
					break;
				case 5:
					chkBoxLEDPushbuttonTask5_CheckedChanged( null, null);
					break;
				case 6:
                    chkBoxStandByMode_CheckedChanged(null, null);
					break;
			}
			
			// Set unconditionally rather than restored, so a caller that had the flag false finds
			// it true after this returns.
			mNotToBeChecked		=	true;
		}

		/// <summary>
		/// Applies chkBoxGpioCustomizationDefault to the whole tab. When it is unchecked, the GPIO,
		/// push-button, timeout, behavior, throughput, stand-by and pin controls listed here are
		/// disabled; when it is checked they are enabled. Push-button groups and the throughput
		/// mode group also need their own check box.
		/// </summary>
		private void VisualizeLEDConfig()
		{
			// Pick the control and do the change.

			bool blnGpioConfigAsDefault = chkBoxGpioCustomizationDefault.Checked;
			
			// The GPIO direction group and its labels follow the master box directly.
			grpBoxLEDGPIO.Enabled		=  blnGpioConfigAsDefault;
			label_LEDUnusedGpio.Enabled	=  blnGpioConfigAsDefault;
			
			GroupBox_LEDGpio3.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedIpGpio3.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio3.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio3.Enabled			=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio2.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedIpGpio2.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio2.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio2.Enabled			=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio1.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio1.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedIpGpio1.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio1.Enabled				=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio10.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio10.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio10.Enabled				=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio9.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio9.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio9.Enabled				=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio8.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio8.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio8.Enabled				=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio7.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio7.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedIpGpio7.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio7.Enabled				=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio6.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio6.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedIpGpio6.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio6.Enabled				=  blnGpioConfigAsDefault;
			grpBoxLEDGpio5.Enabled						=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio5.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedIpGpio5.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio5.Enabled				=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio4.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedIpGpio4.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio4.Enabled				=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio4.Enabled			=  blnGpioConfigAsDefault;
			label_LEDInputGpio.Enabled					=  blnGpioConfigAsDefault;
			label_LEDOutputGpio.Enabled					=  blnGpioConfigAsDefault;
			GroupBox_LEDGpio11.Enabled					=  blnGpioConfigAsDefault;
			radioButton_LedUnusedGpio11.Enabled			=  blnGpioConfigAsDefault;
			radioButton_LedOpGpio11.Enabled				=  blnGpioConfigAsDefault;

			// Each task check box follows the master box, but its settings group opens only when
			// both are checked. For example, master on with task 1 off leaves grpBoxLEDPushTask1
			// disabled.
			chkBoxLEDPushbuttonTask1.Enabled			= blnGpioConfigAsDefault;
			if (blnGpioConfigAsDefault == true && chkBoxLEDPushbuttonTask1.Checked == true)
			{
				grpBoxLEDPushTask1.Enabled = true;    
			}
			else
			{
				grpBoxLEDPushTask1.Enabled = false;    
			}

			// Task 2 uses the same two-box rule.
			chkBoxLEDPushbuttonTask2.Enabled  = blnGpioConfigAsDefault;
			if (blnGpioConfigAsDefault == true && chkBoxLEDPushbuttonTask2.Checked == true)
			{
				grpBoxLEDPushTask2.Enabled = true;    
			}
			else
			{
				grpBoxLEDPushTask2.Enabled = false;    
			}

			chkBoxLEDPushbuttonTask3.Enabled = blnGpioConfigAsDefault;
			if (blnGpioConfigAsDefault == true && chkBoxLEDPushbuttonTask3.Checked == true)
			{
				grpBoxLEDPushTask3.Enabled = true;    
			}
			else
			{
				grpBoxLEDPushTask3.Enabled = false;    
			}

			chkBoxLEDPushbuttonTask4.Enabled = blnGpioConfigAsDefault;
			if (blnGpioConfigAsDefault == true && chkBoxLEDPushbuttonTask4.Checked == true)
			{
				grpBoxLEDPushTask4.Enabled = true;    
			}
			else
			{
				grpBoxLEDPushTask4.Enabled = false;    
			}

			// Task 5 uses the same two-box rule, which ends the push-button section.
			chkBoxLEDPushbuttonTask5.Enabled = blnGpioConfigAsDefault;
			if (blnGpioConfigAsDefault == true && chkBoxLEDPushbuttonTask5.Checked == true)
			{
				grpBoxLEDPushTask5.Enabled = true;    
			}
			else
			{
				grpBoxLEDPushTask5.Enabled = false;    
			}

			// Timeouts, dead gap time, the behavior wizard and the throughput group follow the
			// master box directly.
			grpBoxLEDTimeouts.Enabled					= blnGpioConfigAsDefault;
			comboBoxDeadGapTime.Enabled					= blnGpioConfigAsDefault;
			labelDeadGapTime.Enabled					= blnGpioConfigAsDefault;
			groupBoxDeadGapTime.Enabled					= blnGpioConfigAsDefault;
			numUpDownWatchdogDuration.Enabled			= blnGpioConfigAsDefault;
			numUpDownPowerCco.Enabled					= blnGpioConfigAsDefault;
			numUpDownPowerStation.Enabled				= blnGpioConfigAsDefault;
			lblLEDPowerLinkCcoStat.Enabled				= blnGpioConfigAsDefault;
			lblLEDWatchdogDuration.Enabled				= blnGpioConfigAsDefault;
			lblLEDPowerStatCco.Enabled					= blnGpioConfigAsDefault;
			lblLEDPowerStatStation.Enabled				= blnGpioConfigAsDefault;
			chkBoxLEDCcoStatus.Enabled					= blnGpioConfigAsDefault;
			grpLEDBehaviorWizard.Enabled				= blnGpioConfigAsDefault;
			listLEDBehavior.Enabled						= blnGpioConfigAsDefault;
			grpLEDThroughput.Enabled					= blnGpioConfigAsDefault;

			// Throughput mode is shown only when both the master box and the throughput box are
			// checked, matching what EnableDisableThrouputModule does for the throughput box
			// alone.
			if ((blnGpioConfigAsDefault == true) && (chkThroughputEnabled.Checked == true))
			{
			grpThroughputMode.Visible = true;
			}
			else
			{
			grpThroughputMode.Visible = false;
			}
			chkThroughputEnabled.Enabled	= blnGpioConfigAsDefault;
			// The event map list and both priority buttons follow the master box, so rows can be
			// reordered only while customization is on.
			grpEventBehaviorMap.Enabled		= blnGpioConfigAsDefault;
			listLEDEventBehavMap.Enabled	= blnGpioConfigAsDefault;
			butLEDPriorityUp.Enabled		= blnGpioConfigAsDefault;
			butLEDPriorityDown.Enabled		= blnGpioConfigAsDefault;
			grpStandByMode.Enabled			= blnGpioConfigAsDefault;
			chkBoxStandByMode.Enabled		= blnGpioConfigAsDefault;
			// Pin map controls follow the master box too. Their text feeds
			// GPIOSettings.PinToGpioMap whether they are enabled or not.
			grpPinGpioMap.Enabled			= blnGpioConfigAsDefault;
			comboBoxPin2.Enabled			= blnGpioConfigAsDefault;
			comboBoxPin1.Enabled			= blnGpioConfigAsDefault;
			comboBoxPin0.Enabled			= blnGpioConfigAsDefault;
			lblPin2.Enabled					= blnGpioConfigAsDefault;
			lblPin1.Enabled					= blnGpioConfigAsDefault;
			lblPin0.Enabled					= blnGpioConfigAsDefault;
		}

		/// <summary>
		/// Returns the GPIO number as text, "1" here. The combo handlers add, find and remove
		/// entries by this text, so all eleven helpers must produce the same form the lists already
		/// hold.
		/// </summary>
		private static string Gpio1()
		{	
			uint iNumber = 1;
			return iNumber.ToString();
		}

		/// <summary>
		/// Returns "2". Like the other helpers, it builds a new string on every call; matching in
		/// the combo lists still works because it compares text.
		/// </summary>
		private static string Gpio2()
		{	
			uint iNumber = 2;
			return iNumber.ToString();
		}

		private static string Gpio3()
		{	
			uint iNumber = 3;
			return iNumber.ToString();
		
		}

		private static string Gpio4()
		{	
			uint iNumber = 4;
			return iNumber.ToString();
		}

		private static string Gpio5()
		{	
			uint iNumber = 5;
			return iNumber.ToString();
		}

		private static string Gpio6()
		{	
			uint iNumber = 6;
			return iNumber.ToString();
		}

        private static string Gpio7()
        {
            uint iNumber = 7;
            return iNumber.ToString();
        }

        private static string Gpio8()
        {
            uint iNumber = 8;
            return iNumber.ToString();
        }

        private static string Gpio9()
        {
            uint iNumber = 9;
            return iNumber.ToString();
        }

        /// <summary>
        /// Gpio10 and Gpio11 give the two-character texts "10" and "11". Comparison uses the whole
        /// string, so "1" never matches "10".
        /// </summary>
        private static string Gpio10()
        {
            uint iNumber = 10;
            return iNumber.ToString();
        }

        private static string Gpio11()
        {
            uint iNumber = 11;
            return iNumber.ToString();
        }

        #endregion

        #region Behavior Step Duration

        /// <summary>
        /// Splits a '/'-separated list of step durations into vStepDur and returns how many it
        /// stored; "100/250/50" stores 100, 250 and 50 and returns 3. At most five separators are
        /// read, so up to six values are stored, the eMaxSteps count, and vStepDur must have room
        /// for that many.
        /// </summary>
        public int SetBehaviorStepDur(string BehaviorDur, UInt16[] vStepDur)
        {
            int i, iStepDur = 0, iBitOffset = 0;
            int iMaxLimit = BehaviorDur.Length;

            for (i = 0; i < 5; i++)
            {
                // Searches from iBitOffset, which advances past each '/' only after a successful
                // parse.
                int iIndex = BehaviorDur.IndexOf('/', iBitOffset);
                if (iIndex == -1) break;

                // A bad value shows its message, but iBitOffset does not advance, so the remaining
                // passes hit the same text again. "100/abc/200" stores 100, fails four times on
                // "abc", and the final parse of "abc/200" fails too, returning 1 after five
                // messages.
                try
                {
                    // int.Parse followed by a cast to UInt16. Unless the build enables overflow
                    // checking, 70000 wraps to 4464 and -1 wraps to 65535.
                    vStepDur[iStepDur] = (UInt16)int.Parse(BehaviorDur.Substring(iBitOffset, iIndex - iBitOffset));
                    iBitOffset = iIndex + 1;
                    iStepDur += 1;
                }
                catch (Exception e)
                {
                    MessageBox.Show(System.String.Concat(e.Message));
                }
            }

            try
            {
                // Parses the segment after the last '/', or the whole string when there is none.
                // An empty string fails here, and the method returns 0.
                vStepDur[iStepDur] = (UInt16)int.Parse(BehaviorDur.Substring(iBitOffset, iMaxLimit - iBitOffset));
                iStepDur += 1;
            }
            catch (Exception e)
            {
                MessageBox.Show(System.String.Concat(e.Message));
            }
				
			return iStepDur;
		}

		/// <summary>
		/// Same parsing as SetBehaviorStepDur, but it writes through a raw pointer instead of an
		/// array. There is no bounds check, so the caller must point at storage for six UInt16
		/// values.
		/// </summary>
		unsafe public int GetBehaviorStepDur(string BehaviorDur, UInt16* vStepDur)
		{
			int		i, iStepDur = 0, iBitOffset = 0;
			int		iMaxLimit = BehaviorDur.Length;

			for(i = 0; i < 5 ; i++)
			{
				int	iIndex = BehaviorDur.IndexOf('/',iBitOffset);
				if(iIndex == -1) break;
					
				try
				{
					// Int32.Parse is the same method as int.Parse, and the cast wraps in the same
					// way as in the array version.
					vStepDur[iStepDur] = (UInt16)Int32.Parse(BehaviorDur.Substring(iBitOffset,iIndex-iBitOffset));
					iBitOffset = iIndex +1;
					iStepDur  += 1;
				}
				catch (Exception e)
				{
					MessageBox.Show(System.String.Concat(e.Message));
				}
			}

			try
			{
				// As in the array version, the final segment is always attempted, even after
				// earlier failures.
				vStepDur[iStepDur] = (UInt16)Int32.Parse(BehaviorDur.Substring(iBitOffset,iMaxLimit-iBitOffset));
				iStepDur  += 1;
			}
			catch (Exception e)
			{
				MessageBox.Show(System.String.Concat(e.Message));
			}

			return iStepDur;
		}
		#endregion

		#region Event handler
		/// <summary>
		/// Signature used for the notification event. listLEDBehavior_ItemActivate and
		/// listLEDEventBehavMap_ItemActivate raise it with CustomEventArgs.
		/// </summary>
		public delegate void EventNotification(object pSourceObject, System.EventArgs pEventArgs);
        /// <summary>
        /// mEventNotification stays null until the first subscriber is added.
        /// </summary>
        private EventNotification mEventNotification = null;

        /// <summary>
        /// Custom accessors that add a handler to mEventNotification and remove one from it, each
        /// wrapping the handler in a new EventNotification.
        /// </summary>
        public event EventNotification OnEventNotification
        {
            add
            {
                mEventNotification += new EventNotification(value);
            }
            remove
            {
                mEventNotification -= new EventNotification(value);
            }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Returns true when any of the eleven output radio buttons is checked, the same condition
        /// under which GPIOSettings.OpMask is nonzero. The checks stop at the first match.
        /// </summary>
        public bool IsOutputGPIOConfigured()
        {
            if (radioButton_LedOpGpio1.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio2.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio3.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio4.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio5.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio6.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio7.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio8.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio9.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio10.Checked == true)
            {
                return true;
            }
            else if (radioButton_LedOpGpio11.Checked == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region Structures
        /// <summary>
        /// One event entry: priority, id, behavior ids, a participating-GPIO mask and a disabled
        /// byte. BehId is get-only, and a default instance returns null from it.
        /// </summary>
        public struct MEventBlock
        {
            private byte mEvtPriorityId;
            private byte mEvtId;
            private byte[] mBehId;
            private UInt16 mParticipatingGPIOs;
            private byte mEvtDisabled;

            public byte EvtPriorityId
            {
                get { return mEvtPriorityId; }
                set { mEvtPriorityId = value; }
            }

            public byte EvtId
            {
                get { return mEvtId; }
                set { mEvtId = value; }
            }

            public byte[] BehId
            {
                get { return mBehId; }
            }

            /// <summary>
            /// A 16-bit mask, the same width as the OpMask that GPIOSettings builds.
            /// </summary>
            public UInt16 ParticipatingGPIOs
            {
                get { return mParticipatingGPIOs; }
                set { mParticipatingGPIOs = value; }
            }

            /// <summary>
            /// Disabled is a byte rather than a bool, so a reader must compare against 0 instead of
            /// testing truth.
            /// </summary>
            public byte Disabled
            {
                get { return mEvtDisabled; }
                set { mEvtDisabled = value; }
            }
        }

        /// <summary>
        /// Wraps an array of MEventBlock. The indexer returns a reference, so block[i].EvtId = 5
        /// changes the stored element; with a value-returning indexer that assignment would not
        /// compile. On a default instance the array is null and indexing throws
        /// NullReferenceException.
        /// </summary>
        public struct CCEventBlock
        {
            private MEventBlock[] mEventBlock;

            //  Indexer declaration
            public ref MEventBlock this[int index]
            {
                get
                {
                    return ref mEventBlock[index];
                }
            }

            /// <summary>
            /// Returns the array itself, so writes through it also change the stored elements.
            /// </summary>
            public MEventBlock[] EventBlock
            {
                get { return mEventBlock; }
            }

        };

        /// <summary>
        /// One behavior: an id, a step count, and per-step duration and GPIO-mask arrays. Both
        /// arrays are get-only and null in a default instance, and NoOfSteps is a separate byte
        /// that nothing here ties to their lengths.
        /// </summary>
        public struct MBehaviorBlock
        {
            private byte mBehId;
            private byte mNoOfSteps;
            private UInt16[] mDurationInMs;
            private UInt16[] mGPIOMaskBits;

            public byte BehId
            {
                get { return mBehId; }
                set { mBehId = value; }
            }

            public byte NoOfSteps
            {
                get { return mNoOfSteps; }
                set { mNoOfSteps = value; }
            }
            public UInt16[] DurationInMs
            {
                get { return mDurationInMs; }
            }

            public UInt16[] GPIOMaskBits
            {
                get { return mGPIOMaskBits; }
            }

        };

        /// <summary>
        /// Same ref-returning wrapper as CCEventBlock, over MBehaviorBlock elements, with the same
        /// null array in a default instance.
        /// </summary>
        public struct CCBehaviorBlock
        {
            private MBehaviorBlock[] mBehaviorBlock;

            //  Indexer declaration
            public ref MBehaviorBlock this[int index]
            {
                get
                {
                    return ref mBehaviorBlock[index];
                }
            }

            public MBehaviorBlock[] BehaviorBlock
            {
                get { return mBehaviorBlock; }
            }

        };

        /// <summary>
        /// Value type filled by the GPIOSettings getter. Assigning or passing it copies the scalar
        /// fields, while array fields such as PinToGpioMap are shared references.
        /// </summary>
        public struct VGPIOConfigurationParameters
        {
            /// <summary>
            /// From the GUI, Interface the communication between the VGPIO host and the RaaDriver (i.e.MME/SPI/UART/EVLF etc)
            /// This information is required for the RaaDriver to know which all interface must be supported at the CC level 
            /// and broadcast the changes accordingly.
            /// </summary>
            private byte mInterface;

            public byte Interface
            {
                get { return mInterface; }
                set { mInterface = value; }
            }

            /// <summary>
            /// From the GUI, Valid GPIO entry (0 through 11), The board will be setup differently based on the entries. 
            /// </summary>
            private byte[] mPinToGpioMap;
            /// <summary>
            /// Allocates eMaxPins bytes on first read and returns the same array afterwards. The
            /// allocation is stored in this instance, so call it on a variable; on a temporary
            /// copy, such as a struct just returned from a property, the new array is lost after
            /// the statement.
            /// </summary>
            public byte[] PinToGpioMap
            {
                get
                {
                    if (mPinToGpioMap == null) mPinToGpioMap = new byte[(int)EnumerationValues.eMaxPins];
                    return mPinToGpioMap;
                }
            }

            /// <summary>
            /// GPIO n sets bit n, as built by GPIOSettings; bit 0 stays clear.
            /// </summary>
            private UInt16 mOpMask;
            public UInt16 OpMask
            {
                get { return mOpMask; }
                set { mOpMask = value; }
            }

            private UInt16 mIpMask;
            public UInt16 IpMask
            {
                get { return mIpMask; }
                set { mIpMask = value; }
            }

            private UInt16 mIPMask1;
            public UInt16 IPMask1
            {
                get { return mIPMask1; }
                set { mIPMask1 = value; }
            }

            private UInt16 mIPMask2;
            public UInt16 IPMask2
            {
                get { return mIPMask2; }
                set { mIPMask2 = value; }
            }

            /// <summary>
            /// IPMask3 is the only input mask GPIOSettings fills. It holds one bit for the task 3
            /// GPIO, or 0 when task 3 is off.
            /// </summary>
            private UInt16 mIPMask3;
            public UInt16 IPMask3
            {
                get { return mIPMask3; }
                set { mIPMask3 = value; }
            }

            private UInt16 mIPMask4;
            public UInt16 IPMask4
            {
                get { return mIPMask4; }
                set { mIPMask4 = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// This value must be greater than 30ms and must be multiple of 20ms.
            /// </summary>
            private UInt16 mSCID_MinHoldTime_ms;
            public UInt16 SCID_MinHoldTime_ms
            {
                get { return mSCID_MinHoldTime_ms; }
                set { mSCID_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mSCID_MaxHoldTime_ms;
            public UInt16 SCID_MaxHoldTime_ms
            {
                get { return mSCID_MaxHoldTime_ms; }
                set { mSCID_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GPIO State Report Task configuration section, 
            /// The minimum  the user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mRprtGpioState_MinHoldTime_ms;
            /// <summary>
            /// GPIOSettings fills this from the task 4 minimum hold time combo, in seconds times
            /// 1000.
            /// </summary>
            public UInt16 RprtGpioState_MinHoldTime_ms
            {
                get { return mRprtGpioState_MinHoldTime_ms; }
                set { mRprtGpioState_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GPIO State Report Task configuration section, 
            /// The maximum hold time is the user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mRprtGpioState_MaxHoldTime_ms;
            /// <summary>
            /// GPIOSettings fills this from the task 4 maximum combo. Nothing here checks that it
            /// is at least the minimum.
            /// </summary>
            public UInt16 RprtGpioState_MaxHoldTime_ms
            {
                get { return mRprtGpioState_MaxHoldTime_ms; }
                set { mRprtGpioState_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, this is the timeout which a Simple Connect Initiator will wait for the 
            /// re-negotiation of keys prior to deciding that the key negotiation has
            /// failed. this should be 20msec * wait_time
            /// </summary>
            private UInt16 mSCID_AddFailTimeout_ms;
            public UInt16 SCID_AddFailTimeout_ms
            {
                get { return mSCID_AddFailTimeout_ms; }
                set { mSCID_AddFailTimeout_ms = value; }
            }

            /// <summary>
            /// From the GUI, this is the timeout which a Simple Connect Initiator will wait for the 
            /// re-negotiation of keys prior to deciding that the key negotiation has
            /// failed. this should be 20msec * wait_time
            /// </summary>
            private UInt32 mSCID_SCAdderTimeout_ms;
            /// <summary>
            /// This timeout is a UInt32, while the neighbouring timeouts are UInt16.
            /// </summary>
            public UInt32 SCID_SCAdderTimeout_ms
            {
                get { return mSCID_SCAdderTimeout_ms; }
                set { mSCID_SCAdderTimeout_ms = value; }
            }

            /// <summary>
            /// From the GUI, this is the timeout which a Simple Connect Station will wait for the 
            /// re-negotiation of keys from the Simple COnnect CCo prior to deciding that the key negotiation 
            /// has failed. this should be 20msec * wait_time 
            /// </summary>
            private UInt16 mSCID_SCTimeout_ms;
            public UInt16 SCID_SCTimeout_ms
            {
                get { return mSCID_SCTimeout_ms; }
                set { mSCID_SCTimeout_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// This value must be greater than 30ms and must be multiple of 20ms.
            /// </summary>
            private UInt16 mNMKRand_MinHoldTime_ms;
            public UInt16 NMKRand_MinHoldTime_ms
            {
                get { return mNMKRand_MinHoldTime_ms; }
                set { mNMKRand_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mNMKRand_MaxHoldTime_ms;
            public UInt16 NMKRand_MaxHoldTime_ms
            {
                get { return mNMKRand_MaxHoldTime_ms; }
                set { mNMKRand_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// This value must be greater than 30ms and must be multiple of 20ms.
            /// </summary>
            private UInt16 mRstFactDflt_MinHoldTime_ms;
            /// <summary>
            /// GPIOSettings stores the task 3 minimum hold time here, in seconds times 1000.
            /// </summary>
            public UInt16 RstFactDflt_MinHoldTime_ms
            {
                get { return mRstFactDflt_MinHoldTime_ms; }
                set { mRstFactDflt_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mRstFactDflt_MaxHoldTime_ms;
            /// <summary>
            /// Filled from the task 3 maximum combo. The largest choice gives 15000.
            /// </summary>
            public UInt16 RstFactDflt_MaxHoldTime_ms
            {
                get { return mRstFactDflt_MaxHoldTime_ms; }
                set { mRstFactDflt_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, Mac address of the Destination, when Gpio Report MME is configured
            /// </summary>
            private DeviceManagerControlPrimatives.MMacAddress mGPIOReportMME_DestAddr;
            /// <summary>
            /// The setter stores a new MMacAddress constructed from the given value, not the value
            /// passed in.
            /// </summary>
            public DeviceManagerControlPrimatives.MMacAddress GPIOReportMME_DestAddr
            {
                get
                {
                    return mGPIOReportMME_DestAddr;
                }
                set
                {
                    mGPIOReportMME_DestAddr = new DeviceManagerControlPrimatives.MMacAddress(value);
                }
            }

            /// <summary>
            /// Unsafe overload that builds the address from raw bytes at the pointer. The pointer
            /// must be valid for whatever MMacAddress reads from it.
            /// </summary>
            unsafe public void SetGPIOReportMME_DestAddr(byte* value)
            {
                mGPIOReportMME_DestAddr = new DeviceManagerControlPrimatives.MMacAddress(value);
            }
        };

        /// <summary>
        /// Bundle of throughput, link-status, watchdog and count settings, plus event and behavior
        /// blocks. Every property is plain storage with no range checks.
        /// </summary>
        public struct VEventBehaviorParameters
        {
            private CCEventBlock mEventBlock;
            private CCBehaviorBlock mBehaviorBlock;

            /// <summary>
            /// From the GUI, In throughput event configuration, dont clear the previous th rate after diagnostics mode is set.  
            /// </summary>
            private bool mDontClearPrevThRateAfterDiagnostics_Diag;
            public bool DontClearPrevThRateAfterDiagnostics_Diag
            {
                get { return mDontClearPrevThRateAfterDiagnostics_Diag; }
                set { mDontClearPrevThRateAfterDiagnostics_Diag = value; }
            }

            /// <summary>
            /// From the GUI, In throughput event configuration, dont clear the previous th rate after diagnostics mode is set.  
            /// </summary>
            private bool mDontClearPrevThRateAfterDiagnostics_Oper;
            public bool DontClearPrevThRateAfterDiagnostics_Oper
            {
                get { return mDontClearPrevThRateAfterDiagnostics_Oper; }
                set { mDontClearPrevThRateAfterDiagnostics_Oper = value; }
            }

            /// <summary>
            /// From the GUI, Customization of Thput events feature
            /// </summary>
            private bool mThroughputEventsEnabled;
            public bool ThroughputEventsEnabled
            {
                get { return mThroughputEventsEnabled; }
                set { mThroughputEventsEnabled = value; }
            }

            /// <summary>
            /// From the GUI, Diag Mode On/Off
            /// </summary>
            private bool mDiagEnabled;
            public bool DiagEnabled
            {
                get { return mDiagEnabled; }
                set { mDiagEnabled = value; }
            }

            /// <summary>
            /// From the GUI, The threshold value of MAX set for Middle Threshold in mbps 
            /// </summary>
            private byte mThThreshold_Mid_mbps;
            /// <summary>
            /// The setter accepts any byte. The 10 to 150 ranges apply only when these values pass
            /// through the threshold bars via SetThresholdValues.
            /// </summary>
            public byte ThThreshold_Mid_mbps
            {
                get { return mThThreshold_Mid_mbps; }
                set { mThThreshold_Mid_mbps = value; }
            }

            /// <summary>
            /// From the GUI, The threshold value of MAX set for High Threshold in mbps 
            /// </summary>
            private byte mThThreshold_High_mbps;
            public byte ThThreshold_High_mbps
            {
                get { return mThThreshold_High_mbps; }
                set { mThThreshold_High_mbps = value; }
            }

            /// <summary>
            /// From the GUI, The power link status led on duration for CCo
            /// </summary>
            private byte mPLLinkStatus_CCoDuration_sec;
            public byte PLLinkStatus_CCoDuration_sec
            {
                get { return mPLLinkStatus_CCoDuration_sec; }
                set { mPLLinkStatus_CCoDuration_sec = value; }
            }

            /// <summary>
            /// From the GUI, The power link status led on duration for Sta 
            /// </summary>
            private byte mPLLinkStatus_StaDuration_sec;
            public byte PLLinkStatus_StaDuration_sec
            {
                get { return mPLLinkStatus_StaDuration_sec; }
                set { mPLLinkStatus_StaDuration_sec = value; }
            }

            /// <summary>
            /// From the GUI, watch dog duration  for the WD toggle timer.
            /// </summary>
            private byte mWatchDog_IndDuration_sec;
            public byte WatchDog_IndDuration_sec
            {
                get { return mWatchDog_IndDuration_sec; }
                set { mWatchDog_IndDuration_sec = value; }
            }

            /// <summary>
            /// From the GUI, If user wants CCo to start up with Power link status on. 
            /// </summary>
            private bool mDefault_CCoPLLinkStatusOn;
            /// <summary>
            /// A bool here, while VPibData keeps the matching setting as a raw byte.
            /// </summary>
            public bool Default_CCoPLLinkStatusOn
            {
                get { return mDefault_CCoPLLinkStatusOn; }
                set { mDefault_CCoPLLinkStatusOn = value; }
            }

            /// <summary>
            /// From the GUI, Gpio 3 info, if used as a load power mode entry/exit indicator..
            /// </summary>
            private byte mLowPowerModeGpioNo;
            public byte LowPowerModeGpioNo
            {
                get { return mLowPowerModeGpioNo; }
                set { mLowPowerModeGpioNo = value; }
            }

            /// <summary>
            /// Total Number of behaviors, it is set in the Behavior Wizard
            /// </summary>
            private byte mNumOfBeh;
            public byte NoOfBeh
            {
                get { return mNumOfBeh; }
                set { mNumOfBeh = value; }
            }

            /// <summary>
            /// Total Number of Events, it is set in the Behavior Wizard
            /// </summary>
            private byte mNumOfEvents;
            public byte NoOfEvents
            {
                get { return mNumOfEvents; }
                set { mNumOfEvents = value; }
            }

            /// <summary>
            /// From the GUI, Customization of Thput events feature
            /// </summary>
            private byte mIndexUnmappedEvent;
            public byte IndexUnmappedEvent
            {
                get { return mIndexUnmappedEvent; }
                set { mIndexUnmappedEvent = value; }
            }
        };

        /// <summary>
        /// Byte indexer directly over mPinToGpioMap, with no allocation or bounds handling of its
        /// own. A default instance has a null array, so indexing it throws.
        /// </summary>
        public struct CCPinToGpioMap
        {
            private byte[] mPinToGpioMap;

            //  Indexer declaration
            public byte this[int iIndex]
            {
                get
                {
                    return mPinToGpioMap[iIndex];
                }
                set
                {
                    mPinToGpioMap[iIndex] = value;
                }
            }
        };

        /// <summary>
        /// Flat set of LED and GPIO settings with mostly pass-through properties. A few fields are
        /// stored in a different form from the one exposed, as noted below.
        /// </summary>
        public struct VPibData
        {
            /// <summary>
            /// From the GUI, customization of Led properties ON/OFF
            /// </summary>
            private bool mOverrideDefaultLedProps;
            public bool OverrideDefaultGpioCustomization
            {
                get { return mOverrideDefaultLedProps; }
                set { mOverrideDefaultLedProps = value; }
            }

            /// <summary>
            /// Total Number of behaviors, it is set in the Behavior Wizard
            /// </summary>
            private byte mNumBehaviors;
            public byte NumBehaviors
            {
                get { return mNumBehaviors; }
                set { mNumBehaviors = value; }
            }

            /// <summary>
            /// Total Number of Events, it is set in the Behavior Wizard
            /// </summary>
            private byte mNumEvents;
            public byte NumEvents
            {
                get { return mNumEvents; }
                set { mNumEvents = value; }
            }

            /// <summary>
            /// From the GUI, Gpio 3 info, if used as a load power mode entry/exit indicator..
            /// </summary>
            private byte mInLowPowerModeGpioNumber;
            public byte InLowPowerModeGpioNumber
            {
                get { return mInLowPowerModeGpioNumber; }
                set { mInLowPowerModeGpioNumber = value; }
            }

            private CCPinToGpioMap mPinToGpioMap;

            /// <summary>
            /// From the GUI, Total output gpio mask 
            /// </summary>	
            private UInt16 mOutputGpioMask;
            /// <summary>
            /// Same bit layout as OpMask from GPIOSettings: GPIO n is bit n.
            /// </summary>
            public UInt16 OutputGpioMask
            {
                get { return mOutputGpioMask; }
                set { mOutputGpioMask = value; }
            }	

            /// <summary>
            /// From the GUI, Total input gpio mask 
            /// </summary>	
            private UInt16 mInputGpioMask;
            public UInt16 InputGpioMask
            {
                get { return mInputGpioMask; }
                set { mInputGpioMask = value; }
            }	

            private CCEventBlock mEventBlock;
            private CCBehaviorBlock mBehaviorBlock;

            /// <summary>
            /// true if part of an AVLN; false otherwise.
            /// </summary>
            private bool mMemberOfAVLN;
            public bool MemberOfAVLN
            {
                get { return mMemberOfAVLN; }
                set { mMemberOfAVLN = value; }
            }

            /// <summary>
            /// From the GUI, Customization of Thput events feature
            /// </summary>
            private bool mThroughputEventsEnabled;
            public bool ThroughputEventsEnabled
            {
                get { return mThroughputEventsEnabled; }
                set { mThroughputEventsEnabled = value; }
            }

            /// <summary>
            /// From the GUI, Diag Mode On/Off
            /// </summary>
            private bool mDiagEnabled;
            public bool DiagEnabled
            {
                get { return mDiagEnabled; }
                set { mDiagEnabled = value; }
            }

            /// <summary>
            /// From the GUI, Customization of Thput events feature
            /// </summary>
            private byte mIndexUnmappedEvent;
            public byte IndexUnmappedEvent
            {
                get { return mIndexUnmappedEvent; }
                set { mIndexUnmappedEvent = value; }
            }

            private byte mIsThroughputEnabled;
            private byte mIsDiagEnabled;

            /// <summary>
            /// From the GUI, this is the value of the interface to host ,i.e.  b00 = mmewith ethernet host, b01 = mme with PL host, b10 = spi , b11=uart
            /// </summary> 
            private byte mInterface;
            public byte Interface
            {
                get { return mInterface; }
                set { mInterface = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// This value must be greater than 30ms and must be multiple of 20ms.
            /// </summary>
            private UInt32 mMinHoldTime_ms;
            /// <summary>
            /// A UInt32, unlike the UInt16 hold times elsewhere in this struct.
            /// </summary>
            public UInt32 MinHoldTime_ms
            {
                get { return mMinHoldTime_ms; }
                set { mMinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mSCID_MinHoldTime_ms;
            public UInt16 SCID_MinHoldTime_ms
            {
                get { return mSCID_MinHoldTime_ms; }
                set { mSCID_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mSCID_MaxHoldTime_ms;
            public UInt16 SCID_MaxHoldTime_ms
            {
                get { return mSCID_MaxHoldTime_ms; }
                set { mSCID_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GPIO State Report Task configuration section, 
            /// The minimum  the user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mRprtGpioState_MinHoldTime_ms;
            public UInt16 RprtGpioState_MinHoldTime_ms
            {
                get { return mRprtGpioState_MinHoldTime_ms; }
                set { mRprtGpioState_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GPIO State Report Task configuration section, 
            /// The maximum hold time is the user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mRprtGpioState_MaxHoldTime_ms;
            public UInt16 RprtGpioState_MaxHoldTime_ms
            {
                get { return mRprtGpioState_MaxHoldTime_ms; }
                set { mRprtGpioState_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, this is the timeout which a Simple Connect Initiator will wait for the 
            /// re-negotiation of keys prior to deciding that the key negotiation has
            /// failed. this should be 20msec * wait_time
            /// </summary>
            private UInt16 mSCID_AddFailTimeout_ms;
            public UInt16 SCID_AddFailTimeout_ms
            {
                get { return mSCID_AddFailTimeout_ms; }
                set { mSCID_AddFailTimeout_ms = value; }
            }

            /// <summary>
            /// From the GUI, this is the timeout which a Simple Connect Initiator will wait for the 
            /// re-negotiation of keys prior to deciding that the key negotiation has
            /// failed. this should be 20msec * wait_time
            /// </summary>
            private UInt32 mSCID_SCAdderTimeout_ms;
            public UInt32 SCID_SCAdderTimeout_ms
            {
                get { return mSCID_SCAdderTimeout_ms; }
                set { mSCID_SCAdderTimeout_ms = value; }
            }

            /// <summary>
            /// From the GUI, this is the timeout which a Simple Connect Station will wait for the 
            /// re-negotiation of keys from the Simple COnnect CCo prior to deciding that the key negotiation 
            /// has failed. this should be 20msec * wait_time 
            /// </summary>
            private UInt16 mSCID_SCTimeout_ms;
            public UInt16 SCID_SCTimeout_ms
            {
                get { return mSCID_SCTimeout_ms; }
                set { mSCID_SCTimeout_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// This value must be greater than 30ms and must be multiple of 20ms.
            /// </summary>
            private UInt16 mNMKRand_MinHoldTime_ms;
            public UInt16 NMKRand_MinHoldTime_ms
            {
                get { return mNMKRand_MinHoldTime_ms; }
                set { mNMKRand_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mNMKRand_MaxHoldTime_ms;
            public UInt16 NMKRand_MaxHoldTime_ms
            {
                get { return mNMKRand_MaxHoldTime_ms; }
                set { mNMKRand_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// This value must be greater than 30ms and must be multiple of 20ms.
            /// </summary>
            private UInt16 mRstFactDflt_MinHoldTime_ms;
            public UInt16 RstFactDflt_MinHoldTime_ms
            {
                get { return mRstFactDflt_MinHoldTime_ms; }
                set { mRstFactDflt_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mRstFactDflt_MaxHoldTime_ms;
            public UInt16 RstFactDflt_MaxHoldTime_ms
            {
                get { return mRstFactDflt_MaxHoldTime_ms; }
                set { mRstFactDflt_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, Gpio Position for RstFactDflt
            /// </summary>		
            private UInt16 mRstFactDflt_GPIOMask;
            public UInt16 RstFactDflt_GPIOMask
            {
                get { return mRstFactDflt_GPIOMask; }
                set { mRstFactDflt_GPIOMask = value; }
            }	

            /// <summary>
            /// From the GUI, The threshold value of MAX for the device can support in mbps 
            /// This value is system specific (i.e. related to external components) between 10 to 60
            /// It must be less than iThThreshold_High_mbps;
            /// </summary>
            private byte mThThreshold_Mid_mbps;
            public byte ThThreshold_Mid_mbps
            {
                get { return mThThreshold_Mid_mbps; }
                set { mThThreshold_Mid_mbps = value; }
            }

            /// <summary>
            /// From the GUI, The threshold value of MAX for the device can support in mbps 
            /// This value is system specific (i.e. related to external components) between 10 to 60
            /// this value must be greater than chiThThreshold_Mid_mbps
            /// </summary>
            private byte mThThreshold_High_mbps;
            public byte ThThreshold_High_mbps
            {
                get { return mThThreshold_High_mbps; }
                set { mThThreshold_High_mbps = value; }
            }
            /// <summary>
            /// From the GUI, In throughput event configuration, dont clear the previous th rate after diagnostics mode is set.  
            /// </summary>
            private byte mDontClearPrevThRateAfterDiagnostics_Diag;
            /// <summary>
            /// Stored as a byte but exposed as a bool: the setter writes 1 or 0, and the getter
            /// reads any nonzero byte as true, so a raw 2 still reads true.
            /// </summary>
            public bool DontClearPrevThRateAfterDiagnostics_Diag
            {
                get
                {
                    if (0 == mDontClearPrevThRateAfterDiagnostics_Diag) return false;
                    else return true;
                }
                set { mDontClearPrevThRateAfterDiagnostics_Diag = (byte)((value == true) ? 1 : 0); }
            }

            /// <summary>
            /// From the GUI, In throughput event configuration, dont clear the previous th rate after diagnostics mode is set.  
            /// </summary>
            private byte mDontClearPrevThRateAfterDiagnostics_Oper;
            /// <summary>
            /// Same byte-backed bool as the _Diag property above.
            /// </summary>
            public bool DontClearPrevThRateAfterDiagnostics_Oper
            {
                get
                {
                    if (0 == mDontClearPrevThRateAfterDiagnostics_Oper) return false;
                    else return true;
                }
                set { mDontClearPrevThRateAfterDiagnostics_Oper = (byte)((value == true) ? 1 : 0); }
            }

            /// <summary>
            /// From the GUI, The power link status led on duration for CCo
            /// </summary>
            private byte mPLLinkStatus_CcoDuration_sec;
            public byte PLLinkStatus_CcoDuration_sec
            {
                get { return mPLLinkStatus_CcoDuration_sec; }
                set { mPLLinkStatus_CcoDuration_sec = value; }
            }

            /// <summary>
            /// From the GUI, The power link status led on duration for Sta 
            /// </summary>
            private byte mPLLinkStatus_StaDuration_sec;
            public byte PLLinkStatus_StaDuration_sec
            {
                get { return mPLLinkStatus_StaDuration_sec; }
                set { mPLLinkStatus_StaDuration_sec = value; }
            }

            /// <summary>
            /// From the GUI, watch dog duration  for the WD toggle timer.
            /// </summary>
            private byte mWatchdog_IndDuration_sec;
            public byte Watchdog_IndDuration_sec
            {
                get { return mWatchdog_IndDuration_sec; }
                set { mWatchdog_IndDuration_sec = value; }
            }

            /// <summary>
            /// From the GUI, If user wants CCo to start up with Power link status on. 
            /// </summary>
            private byte mDefault_CcoPLLinkStatusOn;
            /// <summary>
            /// A raw byte, unlike the bool Default_CCoPLLinkStatusOn in VEventBehaviorParameters.
            /// </summary>
            public byte Default_CcoPLLinkStatusOn
            {
                get { return mDefault_CcoPLLinkStatusOn; }
                set { mDefault_CcoPLLinkStatusOn = value; }
            }

            /// <summary>
            /// From the GPIO Center, the initial thput in mbps
            /// </summary>
            private byte mInitialThroughput_mbps;
            /// <summary>
            /// The property name drops the _mbps suffix of its field. The value is stored as given.
            /// </summary>
            public byte InitialThroughput
            {
                get { return mInitialThroughput_mbps; }
                set { mInitialThroughput_mbps = value; }
            }

            /// <summary>
            /// From the GUI, Gpio Position for SCAdfailuretimer
            /// </summary>
            private UInt16 mSCID_GPIOMask;
            public UInt16 SCID_GPIOMask
            {
                get { return mSCID_GPIOMask; }
                set { mSCID_GPIOMask = value; }
            }


            /// <summary>
            /// From the GUI, Gpio Position for SCPBCfg
            /// </summary>		
            private UInt16 mNMKRand_GPIOMask;
            public UInt16 NMKRand_GPIOMask
            {
                get { return mNMKRand_GPIOMask; }
                set { mNMKRand_GPIOMask = value; }
            }

            /// <summary>
            /// From the GUI, Gpio Position for LinkToggleGpioNo
            /// </summary>		
            private UInt16 mGPIOReportMME_GpioMask;
            public UInt16 GPIOReportMME_GpioMask
            {
                get { return mGPIOReportMME_GpioMask; }
                set { mGPIOReportMME_GpioMask = value; }
            }	

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mGPIOReportMME_MinHoldTime_ms;
            public UInt16 GPIOReportMME_MinHoldTime_ms
            {
                get { return mGPIOReportMME_MinHoldTime_ms; }
                set { mGPIOReportMME_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mGPIOReportMME_MaxHoldTime_ms;
            public UInt16 GPIOReportMME_MaxHoldTime_ms
            {
                get { return mGPIOReportMME_MaxHoldTime_ms; }
                set { mGPIOReportMME_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, Destination where to send gpio report MME 
            ///			  0x02 ==> 0xF/Default As ff-ff-ff-ff-ff-ff
            ///			  0x01 ==> mycco as below
            ///				   ==> actuxed  as below
            /// </summary>
            private byte mGPIOReportMME_Dest;
            public byte GPIOReportMME_Dest
            {
                get { return mGPIOReportMME_Dest; }
                set { mGPIOReportMME_Dest = value; }
            }

            /// <summary>
            /// From the GUI, Mac address of the Destination
            /// </summary>
            private DeviceManagerControlPrimatives.MMacAddress mGPIOReportMME_DestAddr;
            /// <summary>
            /// Stored as given, unlike the VGPIOConfigurationParameters setter, which builds a new
            /// MMacAddress.
            /// </summary>
            public DeviceManagerControlPrimatives.MMacAddress GPIOReportMME_DestAddr
            {
                get { return mGPIOReportMME_DestAddr; }
                set { mGPIOReportMME_DestAddr = value; }
            }

            /// <summary>
            /// From the GUI, Gpio Position for PBCfgControl
            /// </summary>			
            private UInt16 mGPIORequestMME_GpioMask;
            public UInt16 GPIORequestMME_GpioMask
            {
                get { return mGPIORequestMME_GpioMask; }
                set { mGPIORequestMME_GpioMask = value; }
            }		


            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mGPIORequestMME_MinHoldTime_ms;
            public UInt16 GPIORequestMME_MinHoldTime_ms
            {
                get { return mGPIORequestMME_MinHoldTime_ms; }
                set { mGPIORequestMME_MinHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, The hold time is isthe user input the system has to wait for an input event to take place.
            /// </summary>
            private UInt16 mGPIORequestMME_MaxHoldTime_ms;
            public UInt16 GPIORequestMME_MaxHoldTime_ms
            {
                get { return mGPIORequestMME_MaxHoldTime_ms; }
                set { mGPIORequestMME_MaxHoldTime_ms = value; }
            }

            /// <summary>
            /// From the GUI, user event ID for the above gpio pins will always be 13 (0x0D)	
            /// </summary>
            private byte mGPIORequestMME_UserEvt;
            public byte GPIORequestMME_UserEvtID
            {
                get { return mGPIORequestMME_UserEvt; }
                set { mGPIORequestMME_UserEvt = value; }
            }

            /// <summary>
            /// From the GUI, State control for GPIO Request MME
            ///				(0x02) Factory defaults 
            ///					   (0x00) GPIO Config Reset / GPIO Reorginization
            /// </summary>
            private byte mGPIORequestMME_StateCtrl;
            public byte GPIORequestMME_StateCtrl
            {
                get { return mGPIORequestMME_StateCtrl; }
                set { mGPIORequestMME_StateCtrl = value; }
            }

            /// <summary>
            /// From the GUI, Destination where to send gpio request MME 
            ///			  0x02 ==> 0xF/Default As ff-ff-ff-ff-ff-ff
            ///			  0x01 ==> mycco as below
            ///				   ==> actuxed  as below
            /// </summary>
            private byte mGPIORequestMME_Dest;
            public byte GPIORequestMME_Dest
            {
                get { return mGPIORequestMME_Dest; }
                set { mGPIORequestMME_Dest = value; }
            }

            /// <summary>
            /// From the GUI, Mac address of the Destination
            /// </summary>
            private DeviceManagerControlPrimatives.MMacAddress mGPIORequestMME_DestAddr;
            public DeviceManagerControlPrimatives.MMacAddress GPIORequestMME_DestAddr
            {
                get { return mGPIORequestMME_DestAddr; }
                // Stored as given, the same as the report address above.
                set { mGPIORequestMME_DestAddr = value; }
            }

            private byte mLowPowerModeGpioNumber;

            /// <summary>
            /// From the GUI, 32-bit arbitrary value that orchestrate all the eight PHYs to be in sync.
            /// </summary>
            private UInt32 mPhySyncReference;
            public UInt32 PhySyncReference
            {
                get { return mPhySyncReference; }
                set { mPhySyncReference = value; }
            }
        };

        /// <summary>
        /// The last two members take the next values implicitly: eLoadDefaultBehavior is 3 and
        /// eLoadDefaultMap is 4.
        /// </summary>
        public enum tEventType
        {
            eLoadBehavior = 1,
            eLoadEventBehaviorMap = 2,
            eLoadDefaultBehavior,
            eLoadDefaultMap
        }
        #endregion             
    }
}
