/*
 * A Windows Forms user control that lays out a device configuration page and turns its clicks and
 * edits into events for an owner to handle. Each action button raises OnEventNotification with a
 * CustomEventArgs that carries a fixed number and the string "<button Name>_Click". The MDU check
 * box, the master and slave radio buttons and the SNID box push the current mode and SNID to
 * pMultiChanMasterSlaveConfig. Value changes from mnnMitigationControl are passed on through
 * OnMNNMitigationValueChanged. The constructor builds the controls first and then changes which of
 * them are visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ListViewEx;
using ControlPrimatives;
using TelnolixControlPrimatives;

namespace FunctionalTabs
{
public partial class DeviceConfiguration : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox groupBox18;
		public System.Windows.Forms.GroupBox grpCommunicationMdm;
		public System.Windows.Forms.RadioButton rdCoaxOnly;
		private int m_CCo_previous;
		/// <summary>
		/// Receives the MDU mode and SNID from the MDU handlers. InitializeComponent does not
		/// create it, so it must be assigned before any of those handlers fire.
		/// </summary>
		public TelnolixControlPrimatives.MultiChannelsMasterSlaveCustomerConfig pMultiChanMasterSlaveConfig;
		public System.Windows.Forms.RadioButton rdPowerLine;
		private System.ComponentModel.Container components;
		public System.Windows.Forms.GroupBox MDUconfiguration;
		public System.Windows.Forms.RadioButton MDUslave;
		public System.Windows.Forms.RadioButton MDUmaster;
		public System.Windows.Forms.CheckBox EnableMDU;
		public System.Windows.Forms.GroupBox CCoMode1;
		public System.Windows.Forms.RadioButton CCoUserAppointed;
		public System.Windows.Forms.RadioButton CCoNever;
		public System.Windows.Forms.RadioButton CCoAlways;
		public System.Windows.Forms.RadioButton CCoAuto;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox txtSFLD;
		public System.Windows.Forms.Button btnBrowseSFLD;
		public System.Windows.Forms.Button btnWriteSFLD;
		public System.Windows.Forms.TextBox edtOverrideNEK;
		public System.Windows.Forms.Label lblNEKOverride;
		public System.Windows.Forms.Label lblMduSdramSize;
		public System.Windows.Forms.ComboBox cmbPLFrequency;
		public System.Windows.Forms.Label lblPLFrequency;
		public System.Windows.Forms.ComboBox cmbMduSdramSize;
		public System.Windows.Forms.CheckBox chkConfigCommitToNVRAM;
		public System.Windows.Forms.TextBox PrescalerFile;
		public System.Windows.Forms.Label label17;
		public System.Windows.Forms.GroupBox groupBox37;
		public System.Windows.Forms.TextBox txtUserHFID;
		public System.Windows.Forms.Label lblUserHFID;
		public System.Windows.Forms.Label label25;
		public System.Windows.Forms.TextBox PIBNetPassword;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox MACAddress;
		public System.Windows.Forms.CheckBox chkForceCommit;
		public System.Windows.Forms.CheckBox chkDisableHostAction;
		public System.Windows.Forms.Button btnResetDevice;
		public System.Windows.Forms.GroupBox groupBox26;
		public System.Windows.Forms.Button btnFactoryDefaults;
		public System.Windows.Forms.TextBox PIBNMK;
		public System.Windows.Forms.CheckBox chkEnableNEKRotation;
		public System.Windows.Forms.CheckBox chkOverrideNEKRotationTimer;
		public System.Windows.Forms.ComboBox cmbNEKRotationTimeInMinutes;
		public System.Windows.Forms.Label lblRotationMinutes;
		public System.Windows.Forms.Label lblSNID;
		public System.Windows.Forms.TextBox txtSNID;
		public System.Windows.Forms.Button btnDefaults;
		public System.Windows.Forms.Button btnLoadOpImg;
		public System.Windows.Forms.Button btnOpenPIBFile;
		public System.Windows.Forms.Button btnSavePIBFile;
		public System.Windows.Forms.Button btnWritePIB;
		public System.Windows.Forms.CheckBox chkDoNotReboot;
		public System.Windows.Forms.Button btnReadPIB;
		public System.Windows.Forms.GroupBox ToneMaskSelectGroup;
		public System.Windows.Forms.ComboBox ToneMask_ComboBox;
		public System.Windows.Forms.ComboBox PhySyncRef_ComboBox;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.Button btnPrescalerBrowse;
		public System.Windows.Forms.Button btnPrescalerSave;
		public TelnolixControlPrimatives.MNNMitigationControl mnnMitigationControl;
		public System.Windows.Forms.Label lblAuthUpdate;

		/// <summary>
		/// Has the same shape as EventHandler, so mnnMitigationControl_OnValueChanged can pass its
		/// sender and arguments on unchanged.
		/// </summary>
		public delegate void DelegateMNNMitigationValueChange (object pSourceObject, EventArgs pEventArgs);

		/// <summary>
		/// Runs after InitializeComponent and forces the MNN mitigation control to be shown and
		/// enabled.
		/// </summary>
		private void InitializeComponentEx()
		{
			mnnMitigationControl.Visible = true;
			mnnMitigationControl.Enabled = true;
		}
	
	    /// <summary>
	    /// Runs last in the constructor, so these hidden settings win over anything set earlier.
	    /// The MDU group, communication medium, prescaler row and MNN control stay visible.
	    /// </summary>
	    private void InitializeComponentForCDM()
		{
			CCoMode1.Visible = false;
			CCoUserAppointed.Visible = false;
			CCoNever.Visible = false;
			CCoAlways.Visible = false;
			CCoAuto.Visible = false;
			label2.Visible = false;

			txtSFLD.Visible = false;
			btnBrowseSFLD.Visible = false;
            btnWriteSFLD.Visible = false;
			edtOverrideNEK.Visible = false;
			lblNEKOverride.Visible = false;

			chkEnableNEKRotation.Visible = false;
			chkOverrideNEKRotationTimer.Visible = false;
			cmbNEKRotationTimeInMinutes.Visible = false;
			lblRotationMinutes.Visible = false;
			PIBNMK.Visible = false;

			lblMduSdramSize.Visible = false;
			cmbPLFrequency.Visible = false;
			lblPLFrequency.Visible = false;
			
			// Hiding the group already hides its children. Each child's own Visible is also set to
			// false, so they stay hidden even if the group is shown again later.
			ToneMaskSelectGroup.Visible = false;
			ToneMask_ComboBox.Visible = false;
			PhySyncRef_ComboBox.Visible = false;
			label3.Visible = false;
			label4.Visible = false;
			cmbMduSdramSize.Visible = false;
		}
		private void IntializeToneMaskComboBox()
		{
		}
		private void IntializeSyncReferenceComboBox()
		{
		}
		private void btnBrowseSFLD_Click(object sender, System.EventArgs e)
		{
		}

		private void btnWriteSFLD_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// The subscriber can tell buttons apart by the number (110 here) or by the string, for
		/// example "btnPrescalerBrowse_Click". Renaming a button's Name changes that string.
		/// </summary>
		private void btnPrescalerBrowse_Click(object sender, System.EventArgs e)
		{ 
			CustomEventArgs lArgs = new CustomEventArgs(110, this.btnPrescalerBrowse.Name + "_Click");
			// With no subscriber attached, the click does nothing.
			if( OnEventNotification != null ) OnEventNotification(sender, lArgs);
		}

		private void btnPrescalerSave_Click(object sender, System.EventArgs e)
		{
			CustomEventArgs lArgs = new CustomEventArgs(90, this.btnPrescalerSave.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification(sender, lArgs);
		}
		/// <summary>
		/// The button handlers use the numbers 10, 20, 30 and so on up to 90, plus 110 for the
		/// prescaler browse button. A new button needs a number that none of these uses.
		/// </summary>
		private void btnDefaults_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(10,  this.btnDefaults.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification(pSourceObject, lCustomEventArgs);
		}
        private void btnResetDevice_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(20,  this.btnResetDevice.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification(pSourceObject, lCustomEventArgs);
		}

		private void btnFactoryDefaults_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(30,  this.btnFactoryDefaults.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification(pSourceObject, lCustomEventArgs);
		}

		private void btnLoadOpImg_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(40,  this.btnLoadOpImg.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification(pSourceObject, lCustomEventArgs);
		}

		private void btnOpenPIBFile_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(50, this.btnOpenPIBFile.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification (pSourceObject, lCustomEventArgs);
		}

		private void btnSavePIBFile_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(60, btnSavePIBFile.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification (pSourceObject, lCustomEventArgs);
		}

		private void btnReadPIB_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(70,  btnReadPIB.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification (pSourceObject, lCustomEventArgs);
		}

		private void btnWritePIB_Click(object pSourceObject, System.EventArgs pEventArgs)
		{
			CustomEventArgs lCustomEventArgs = new CustomEventArgs(80,  btnWritePIB.Name + "_Click");
			if( OnEventNotification != null ) OnEventNotification (pSourceObject, lCustomEventArgs);
		}
		/// <summary>
		/// Any CheckState other than Unchecked, including Indeterminate, counts as enabled.
		/// Example: when the box is ticked with Master selected, the SNID is shown and MDU_MASTER
		/// is sent with the parsed SNID. When it is cleared, the radios are hidden, the medium
		/// group is disabled and STANDALONE is sent.
		/// </summary>
		private void EnableMDU_CheckedChanged(object pSourceObject, System.EventArgs pEventArgs)
		{
			bool MDUMasterunction = true;

			if( CheckState.Unchecked != this.EnableMDU.CheckState )
			{
				this.MDUmaster.Visible = true;
				this.MDUslave.Visible = true;
				this.grpCommunicationMdm.Enabled = true;

				// The local is always true, so this test is the same as MDUmaster.Checked.
				if( MDUMasterunction == this.MDUmaster.Checked )
				{
					this.DisplayMDUStaticSNID( true );
                    this.pMultiChanMasterSlaveConfig.DisplayCurrentConfigMode(HybridTelnolixConfig.CoreClass.eeConfigMode.MDU_MASTER, ConvertSnidText2Number());
				}
				else
				{
					this.DisplayMDUStaticSNID( false );
					this.pMultiChanMasterSlaveConfig.DisplayCurrentConfigMode(HybridTelnolixConfig.CoreClass.eeConfigMode.MDU_SLAVE, ConvertSnidText2Number());
				}
			}
			else
			{
				this.MDUmaster.Visible = false;
				this.MDUslave.Visible = false;
				this.grpCommunicationMdm.Enabled = false;
				this.DisplayMDUStaticSNID( false );
				// Standalone passes 0 instead of parsing the SNID text.
				this.pMultiChanMasterSlaveConfig.DisplayCurrentConfigMode(HybridTelnolixConfig.CoreClass.eeConfigMode.STANDALONE, 0);
			}
		}

		/// <summary>
		/// The KeyChar value 0x0d is the Enter key. An empty box is refilled with the default HFID,
		/// and text the user typed is left alone.
		/// </summary>
		private void txtUserHFID_KeyPress(Object pSender, KeyPressEventArgs pEventArgs )
		{
			if( 0x0d == pEventArgs.KeyChar )
			{
				String lHFID = "Telnolix Enabled Product";
				
				if( 0 == this.txtUserHFID.Text.Length )
				{
					this.txtUserHFID.Text = lHFID;
				}
			}
					 
		}

		/// <summary>
		/// Together with the Enter-key handler, this means the box never stays empty once the user
		/// leaves it.
		/// </summary>
		private void txtUserHFID_LostFocus(Object pSender, EventArgs pEventArgs )
		{
			String lHFID = "Telnolix Enabled Product";
				
			if( 0 == this.txtUserHFID.Text.Length )
			{
				this.txtUserHFID.Text = lHFID;
			}
		}

		/// <summary>
		/// This fires on both checking and unchecking and does not look at EnableMDU. It always
		/// hides the SNID and sends MDU_SLAVE.
		/// </summary>
		private void MDUslave_CheckedChanged(Object pSender, EventArgs pEventArgs)
		{
			this.DisplayMDUStaticSNID( false );
            this.pMultiChanMasterSlaveConfig.DisplayCurrentConfigMode(HybridTelnolixConfig.CoreClass.eeConfigMode.MDU_SLAVE, ConvertSnidText2Number());
		}

		/// <summary>
		/// Both conditions must hold to send MDU_MASTER. Example: with MDU disabled and Master
		/// checked, the SNID stays hidden and MDU_SLAVE is sent.
		/// </summary>
		private void MDUmaster_CheckedChanged(object pSourceObject, System.EventArgs pEventArgs)
		{
			if( (true == this.MDUmaster.Checked) && (true == this.EnableMDU.Checked) )
			{
				this.DisplayMDUStaticSNID( true );
                this.pMultiChanMasterSlaveConfig.DisplayCurrentConfigMode(HybridTelnolixConfig.CoreClass.eeConfigMode.MDU_MASTER, ConvertSnidText2Number());
			}
			else
			{
				this.DisplayMDUStaticSNID( false );
                this.pMultiChanMasterSlaveConfig.DisplayCurrentConfigMode(HybridTelnolixConfig.CoreClass.eeConfigMode.MDU_SLAVE, ConvertSnidText2Number());
			}
		}

		/// <summary>
		/// Shows a new SNID on the Master/Slave page while this device is the MDU master. While the
		/// box holds no number, such as when it is emptied to type another, the page stays as it is.
		/// </summary>
		private void txtSNID_TextChanged(object pSourceObject, System.EventArgs pEventArgs)
		{
			Int16 lSnid;
			// A slave or standalone setup shows no SNID, so only the enabled master case pushes a
			// new SNID here.
			if( (true == this.MDUmaster.Checked) && (true == this.EnableMDU.Checked) && Int16.TryParse( this.txtSNID.Text, out lSnid ) )
			{
				this.pMultiChanMasterSlaveConfig.DisplayCurrentConfigMode(HybridTelnolixConfig.CoreClass.eeConfigMode.MDU_MASTER, lSnid);
			}
		}

		public void DisplaySnid( UInt16 aSnid )
		{
			// MaxLength limits only typing, not assignment, so a value such as 150 still shows in
			// full. Values above 32767 then read back as 0 through ConvertSnidText2Number.
			this.txtSNID.Text = aSnid.ToString();
            	}
		public Int16 ConvertSnidText2Number()
		{
			// Empty or non-numeric text, and values outside -32768..32767, give 0, so the MDU
			// handlers that call this do not throw while the box is empty. The designer's
			// MaxLength of 2 limits typed input to "-9" through "99".
			Int16 lSnid;
			Int16.TryParse( this.txtSNID.Text, out lSnid );
			return lSnid;
		}
		

		/// <summary>
		/// The label and the box are always shown or hidden together. Only the master path passes
		/// true.
		/// </summary>
		public void DisplayMDUStaticSNID(bool aVisibility)
		{
			this.lblSNID.Visible = aVisibility;
			this.txtSNID.Visible = aVisibility;
		}
		/// <summary>
		/// The order matters: the controls must exist before the two later calls change their
		/// visibility. The designer sets MDUmaster.Checked and txtSNID.Text before attaching their
		/// handlers, so building the control does not call into pMultiChanMasterSlaveConfig.
		/// </summary>
		public DeviceConfiguration()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

            InitializeComponentEx();

			InitializeComponentForCDM();
		}
		public override void Refresh()
		{
			
		}
		/// <summary>
		/// This is attached to the MNN control's OnValueChanged in InitializeComponent. It passes
		/// the change on only when a subscriber is present.
		/// </summary>
		private void mnnMitigationControl_OnValueChanged(object pSourceObject, System.EventArgs pEventArgs)
		{
			if( OnMNNMitigationValueChanged != null ) OnMNNMitigationValueChanged(pSourceObject, pEventArgs);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose() is called directly. Only then is the components
			// container released. The base class is disposed in both cases.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.mnnMitigationControl = new TelnolixControlPrimatives.MNNMitigationControl();
			this.grpCommunicationMdm = new System.Windows.Forms.GroupBox();
			this.rdCoaxOnly = new System.Windows.Forms.RadioButton();
			this.rdPowerLine = new System.Windows.Forms.RadioButton();
			this.MDUconfiguration = new System.Windows.Forms.GroupBox();
			this.txtSNID = new System.Windows.Forms.TextBox();
			this.lblSNID = new System.Windows.Forms.Label();
			this.MDUslave = new System.Windows.Forms.RadioButton();
			this.MDUmaster = new System.Windows.Forms.RadioButton();
			this.EnableMDU = new System.Windows.Forms.CheckBox();
			this.cmbMduSdramSize = new System.Windows.Forms.ComboBox();
			this.lblMduSdramSize = new System.Windows.Forms.Label();
			this.cmbPLFrequency = new System.Windows.Forms.ComboBox();
			this.lblPLFrequency = new System.Windows.Forms.Label();
			this.ToneMaskSelectGroup = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.PhySyncRef_ComboBox = new System.Windows.Forms.ComboBox();
			this.ToneMask_ComboBox = new System.Windows.Forms.ComboBox();
			this.CCoMode1 = new System.Windows.Forms.GroupBox();
			this.CCoUserAppointed = new System.Windows.Forms.RadioButton();
			this.CCoNever = new System.Windows.Forms.RadioButton();
			this.CCoAlways = new System.Windows.Forms.RadioButton();
			this.CCoAuto = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.txtSFLD = new System.Windows.Forms.TextBox();
			this.btnBrowseSFLD = new System.Windows.Forms.Button();
			this.btnWriteSFLD = new System.Windows.Forms.Button();
			this.btnPrescalerBrowse = new System.Windows.Forms.Button();
			this.btnPrescalerSave = new System.Windows.Forms.Button();
			this.PrescalerFile = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox37 = new System.Windows.Forms.GroupBox();
			this.lblRotationMinutes = new System.Windows.Forms.Label();
			this.cmbNEKRotationTimeInMinutes = new System.Windows.Forms.ComboBox();
			this.chkOverrideNEKRotationTimer = new System.Windows.Forms.CheckBox();
			this.chkEnableNEKRotation = new System.Windows.Forms.CheckBox();
			this.edtOverrideNEK = new System.Windows.Forms.TextBox();
			this.lblNEKOverride = new System.Windows.Forms.Label();
			this.PIBNMK = new System.Windows.Forms.TextBox();
			this.txtUserHFID = new System.Windows.Forms.TextBox();
			this.lblUserHFID = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.PIBNetPassword = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.MACAddress = new System.Windows.Forms.TextBox();
			this.chkConfigCommitToNVRAM = new System.Windows.Forms.CheckBox();
			this.chkForceCommit = new System.Windows.Forms.CheckBox();
			this.chkDisableHostAction = new System.Windows.Forms.CheckBox();
			this.btnLoadOpImg = new System.Windows.Forms.Button();
			this.btnResetDevice = new System.Windows.Forms.Button();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.btnWritePIB = new System.Windows.Forms.Button();
			this.btnReadPIB = new System.Windows.Forms.Button();
			this.btnSavePIBFile = new System.Windows.Forms.Button();
			this.btnOpenPIBFile = new System.Windows.Forms.Button();
			this.chkDoNotReboot = new System.Windows.Forms.CheckBox();
			this.btnFactoryDefaults = new System.Windows.Forms.Button();
			this.btnDefaults = new System.Windows.Forms.Button();
			this.lblAuthUpdate = new System.Windows.Forms.Label();
			this.groupBox18.SuspendLayout();
			this.grpCommunicationMdm.SuspendLayout();
			this.MDUconfiguration.SuspendLayout();
			this.ToneMaskSelectGroup.SuspendLayout();
			this.CCoMode1.SuspendLayout();
			this.groupBox37.SuspendLayout();
			this.groupBox26.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.mnnMitigationControl);
			this.groupBox18.Controls.Add(this.grpCommunicationMdm);
			this.groupBox18.Controls.Add(this.MDUconfiguration);
			this.groupBox18.Controls.Add(this.cmbMduSdramSize);
			this.groupBox18.Controls.Add(this.lblMduSdramSize);
			this.groupBox18.Controls.Add(this.cmbPLFrequency);
			this.groupBox18.Controls.Add(this.lblPLFrequency);
			this.groupBox18.Controls.Add(this.ToneMaskSelectGroup);
			this.groupBox18.Controls.Add(this.CCoMode1);
			this.groupBox18.Controls.Add(this.label2);
			this.groupBox18.Controls.Add(this.txtSFLD);
			this.groupBox18.Controls.Add(this.btnBrowseSFLD);
			this.groupBox18.Controls.Add(this.btnWriteSFLD);
			this.groupBox18.Controls.Add(this.btnPrescalerBrowse);
			this.groupBox18.Controls.Add(this.btnPrescalerSave);
			this.groupBox18.Controls.Add(this.PrescalerFile);
			this.groupBox18.Controls.Add(this.label17);
			this.groupBox18.Controls.Add(this.groupBox37);
			this.groupBox18.Location = new System.Drawing.Point(14, 11);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(760, 376);
			this.groupBox18.TabIndex = 69;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "Device Configuration";
			// 
			// mnnMitigationControl
			// 
			this.mnnMitigationControl.Location = new System.Drawing.Point(456, 256);
			this.mnnMitigationControl.Name = "mnnMitigationControl";
			this.mnnMitigationControl.Size = new System.Drawing.Size(294, 110);
			this.mnnMitigationControl.TabIndex = 84;
			this.mnnMitigationControl.OnValueChanged += new System.EventHandler(this.mnnMitigationControl_OnValueChanged);
			// 
			// grpCommunicationMdm
			// 
			this.grpCommunicationMdm.Controls.Add(this.rdCoaxOnly);
			this.grpCommunicationMdm.Controls.Add(this.rdPowerLine);
			this.grpCommunicationMdm.Location = new System.Drawing.Point(16, 264);
			this.grpCommunicationMdm.Name = "grpCommunicationMdm";
			this.grpCommunicationMdm.Size = new System.Drawing.Size(184, 48);
			this.grpCommunicationMdm.TabIndex = 76;
			this.grpCommunicationMdm.TabStop = false;
			this.grpCommunicationMdm.Text = "Communication Medium";
			// 
			// rdCoaxOnly
			// 
			this.rdCoaxOnly.Location = new System.Drawing.Point(96, 24);
			this.rdCoaxOnly.Name = "rdCoaxOnly";
			this.rdCoaxOnly.Size = new System.Drawing.Size(80, 16);
			this.rdCoaxOnly.TabIndex = 1;
			this.rdCoaxOnly.Text = "Coax-Only";
			// 
			// rdPowerLine
			// 
			this.rdPowerLine.Checked = true;
			this.rdPowerLine.Location = new System.Drawing.Point(8, 24);
			this.rdPowerLine.Name = "rdPowerLine";
			this.rdPowerLine.Size = new System.Drawing.Size(72, 13);
			this.rdPowerLine.TabIndex = 0;
			this.rdPowerLine.TabStop = true;
			this.rdPowerLine.Text = "Powerline";
			// 
			// MDUconfiguration
			// 
			this.MDUconfiguration.Controls.Add(this.txtSNID);
			this.MDUconfiguration.Controls.Add(this.lblSNID);
			this.MDUconfiguration.Controls.Add(this.MDUslave);
			this.MDUconfiguration.Controls.Add(this.MDUmaster);
			this.MDUconfiguration.Controls.Add(this.EnableMDU);
			this.MDUconfiguration.Location = new System.Drawing.Point(16, 192);
			this.MDUconfiguration.Name = "MDUconfiguration";
			this.MDUconfiguration.Size = new System.Drawing.Size(400, 72);
			this.MDUconfiguration.TabIndex = 74;
			this.MDUconfiguration.TabStop = false;
			this.MDUconfiguration.Text = "MDU Configuration";
			// 
			// txtSNID
			// 
			this.txtSNID.Location = new System.Drawing.Point(288, 32);
			this.txtSNID.MaxLength = 2;
			this.txtSNID.Name = "txtSNID";
			this.txtSNID.TabIndex = 4;
			this.txtSNID.Text = "0";
			this.txtSNID.TextChanged += new System.EventHandler(this.txtSNID_TextChanged);
			// 
			// lblSNID
			// 
			this.lblSNID.Location = new System.Drawing.Point(216, 32);
			this.lblSNID.Name = "lblSNID";
			this.lblSNID.Size = new System.Drawing.Size(64, 23);
			this.lblSNID.TabIndex = 3;
			this.lblSNID.Text = "Static SNID";
			this.lblSNID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MDUslave
			// 
			this.MDUslave.Location = new System.Drawing.Point(72, 48);
			this.MDUslave.Name = "MDUslave";
			this.MDUslave.Size = new System.Drawing.Size(56, 14);
			this.MDUslave.TabIndex = 2;
			this.MDUslave.Text = "Slave";
			this.MDUslave.CheckedChanged += new System.EventHandler(this.MDUslave_CheckedChanged);
			// 
			// MDUmaster
			// 
			this.MDUmaster.Checked = true;
			this.MDUmaster.Location = new System.Drawing.Point(8, 48);
			this.MDUmaster.Name = "MDUmaster";
			this.MDUmaster.Size = new System.Drawing.Size(64, 14);
			this.MDUmaster.TabIndex = 1;
			this.MDUmaster.TabStop = true;
			this.MDUmaster.Text = "Master";
			this.MDUmaster.CheckedChanged += new System.EventHandler(this.MDUmaster_CheckedChanged);
			// 
			// EnableMDU
			// 
			this.EnableMDU.Location = new System.Drawing.Point(8, 24);
			this.EnableMDU.Name = "EnableMDU";
			this.EnableMDU.Size = new System.Drawing.Size(88, 14);
			this.EnableMDU.TabIndex = 0;
			this.EnableMDU.Text = "Enable MDU";
			this.EnableMDU.CheckedChanged += new System.EventHandler(this.EnableMDU_CheckedChanged);
			// 
			// cmbMduSdramSize
			// 
			this.cmbMduSdramSize.Items.AddRange(new object[] {
																 "8 MBytes",
																 "16 MBytes",
																 "32 MBytes",
																 "64 MBytes"});
			this.cmbMduSdramSize.Location = new System.Drawing.Point(88, 320);
			this.cmbMduSdramSize.Name = "cmbMduSdramSize";
			this.cmbMduSdramSize.Size = new System.Drawing.Size(112, 21);
			this.cmbMduSdramSize.TabIndex = 81;
			// 
			// lblMduSdramSize
			// 
			this.lblMduSdramSize.Location = new System.Drawing.Point(8, 320);
			this.lblMduSdramSize.Name = "lblMduSdramSize";
			this.lblMduSdramSize.Size = new System.Drawing.Size(86, 16);
			this.lblMduSdramSize.TabIndex = 82;
			this.lblMduSdramSize.Text = "Select SDRAM";
			// 
			// cmbPLFrequency
			// 
			this.cmbPLFrequency.Items.AddRange(new object[] {
																"AutoConfig",
																"Force50Hz",
																"Force60Hz"});
			this.cmbPLFrequency.Location = new System.Drawing.Point(88, 344);
			this.cmbPLFrequency.Name = "cmbPLFrequency";
			this.cmbPLFrequency.Size = new System.Drawing.Size(112, 21);
			this.cmbPLFrequency.TabIndex = 87;
			// 
			// lblPLFrequency
			// 
			this.lblPLFrequency.Location = new System.Drawing.Point(8, 344);
			this.lblPLFrequency.Name = "lblPLFrequency";
			this.lblPLFrequency.Size = new System.Drawing.Size(75, 16);
			this.lblPLFrequency.TabIndex = 88;
			this.lblPLFrequency.Text = "PL Frequency";
			// 
			// ToneMaskSelectGroup
			// 
			this.ToneMaskSelectGroup.Controls.Add(this.label4);
			this.ToneMaskSelectGroup.Controls.Add(this.label3);
			this.ToneMaskSelectGroup.Controls.Add(this.PhySyncRef_ComboBox);
			this.ToneMaskSelectGroup.Controls.Add(this.ToneMask_ComboBox);
			this.ToneMaskSelectGroup.Location = new System.Drawing.Point(208, 264);
			this.ToneMaskSelectGroup.Name = "ToneMaskSelectGroup";
			this.ToneMaskSelectGroup.Size = new System.Drawing.Size(232, 96);
			this.ToneMaskSelectGroup.TabIndex = 77;
			this.ToneMaskSelectGroup.TabStop = false;
			this.ToneMaskSelectGroup.Text = "PhyConfig";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 56);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 23);
			this.label4.TabIndex = 2;
			this.label4.Text = "SyncRef";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 23);
			this.label3.TabIndex = 1;
			this.label3.Text = "ToneMask";
			// 
			// PhySyncRef_ComboBox
			// 
			this.PhySyncRef_ComboBox.Location = new System.Drawing.Point(72, 56);
			this.PhySyncRef_ComboBox.Name = "PhySyncRef_ComboBox";
			this.PhySyncRef_ComboBox.Size = new System.Drawing.Size(152, 21);
			this.PhySyncRef_ComboBox.TabIndex = 1;
			// 
			// ToneMask_ComboBox
			// 
			this.ToneMask_ComboBox.Location = new System.Drawing.Point(72, 24);
			this.ToneMask_ComboBox.Name = "ToneMask_ComboBox";
			this.ToneMask_ComboBox.Size = new System.Drawing.Size(152, 21);
			this.ToneMask_ComboBox.TabIndex = 0;
			// 
			// CCoMode1
			// 
			this.CCoMode1.Controls.Add(this.CCoUserAppointed);
			this.CCoMode1.Controls.Add(this.CCoNever);
			this.CCoMode1.Controls.Add(this.CCoAlways);
			this.CCoMode1.Controls.Add(this.CCoAuto);
			this.CCoMode1.Location = new System.Drawing.Point(424, 192);
			this.CCoMode1.Name = "CCoMode1";
			this.CCoMode1.Size = new System.Drawing.Size(320, 48);
			this.CCoMode1.TabIndex = 73;
			this.CCoMode1.TabStop = false;
			this.CCoMode1.Text = "CCo Mode";
			// 
			// CCoUserAppointed
			// 
			this.CCoUserAppointed.Location = new System.Drawing.Point(72, 24);
			this.CCoUserAppointed.Name = "CCoUserAppointed";
			this.CCoUserAppointed.Size = new System.Drawing.Size(104, 16);
			this.CCoUserAppointed.TabIndex = 3;
			this.CCoUserAppointed.Text = "User Appointed";
			// 
			// CCoNever
			// 
			this.CCoNever.Location = new System.Drawing.Point(256, 24);
			this.CCoNever.Name = "CCoNever";
			this.CCoNever.Size = new System.Drawing.Size(56, 16);
			this.CCoNever.TabIndex = 2;
			this.CCoNever.Text = "Never";
			// 
			// CCoAlways
			// 
			this.CCoAlways.Location = new System.Drawing.Point(184, 24);
			this.CCoAlways.Name = "CCoAlways";
			this.CCoAlways.Size = new System.Drawing.Size(64, 16);
			this.CCoAlways.TabIndex = 1;
			this.CCoAlways.Text = "Always";
			// 
			// CCoAuto
			// 
			this.CCoAuto.Checked = true;
			this.CCoAuto.Location = new System.Drawing.Point(16, 24);
			this.CCoAuto.Name = "CCoAuto";
			this.CCoAuto.Size = new System.Drawing.Size(56, 16);
			this.CCoAuto.TabIndex = 0;
			this.CCoAuto.TabStop = true;
			this.CCoAuto.Text = "Auto";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 16);
			this.label2.TabIndex = 62;
			this.label2.Text = "SoftLoader File";
			// 
			// txtSFLD
			// 
			this.txtSFLD.Enabled = false;
			this.txtSFLD.Location = new System.Drawing.Point(112, 16);
			this.txtSFLD.Name = "txtSFLD";
			this.txtSFLD.ReadOnly = true;
			this.txtSFLD.Size = new System.Drawing.Size(432, 20);
			this.txtSFLD.TabIndex = 61;
			this.txtSFLD.Text = "";
			// 
			// btnBrowseSFLD
			// 
			this.btnBrowseSFLD.Location = new System.Drawing.Point(552, 16);
			this.btnBrowseSFLD.Name = "btnBrowseSFLD";
			this.btnBrowseSFLD.Size = new System.Drawing.Size(72, 23);
			this.btnBrowseSFLD.TabIndex = 63;
			this.btnBrowseSFLD.Text = "Browse";
			this.btnBrowseSFLD.Click += new System.EventHandler(this.btnBrowseSFLD_Click);
			// 
			// btnWriteSFLD
			// 
			this.btnWriteSFLD.Location = new System.Drawing.Point(640, 16);
			this.btnWriteSFLD.Name = "btnWriteSFLD";
			this.btnWriteSFLD.Size = new System.Drawing.Size(72, 23);
			this.btnWriteSFLD.TabIndex = 70;
			this.btnWriteSFLD.Text = "Write SFLD";
			this.btnWriteSFLD.Click += new System.EventHandler(this.btnWriteSFLD_Click);
			// 
			// btnPrescalerBrowse
			// 
			this.btnPrescalerBrowse.Location = new System.Drawing.Point(552, 48);
			this.btnPrescalerBrowse.Name = "btnPrescalerBrowse";
			this.btnPrescalerBrowse.Size = new System.Drawing.Size(72, 23);
			this.btnPrescalerBrowse.TabIndex = 66;
			this.btnPrescalerBrowse.Text = "Browse";
			this.btnPrescalerBrowse.Click += new System.EventHandler(this.btnPrescalerBrowse_Click);
			// 
			// btnPrescalerSave
			// 
			this.btnPrescalerSave.Location = new System.Drawing.Point(640, 48);
			this.btnPrescalerSave.Name = "btnPrescalerSave";
			this.btnPrescalerSave.Size = new System.Drawing.Size(72, 23);
			this.btnPrescalerSave.TabIndex = 67;
			this.btnPrescalerSave.Text = "Save";
			this.btnPrescalerSave.Click += new System.EventHandler(this.btnPrescalerSave_Click);
			// 
			// PrescalerFile
			// 
			this.PrescalerFile.Location = new System.Drawing.Point(112, 48);
			this.PrescalerFile.Name = "PrescalerFile";
			this.PrescalerFile.ReadOnly = true;
			this.PrescalerFile.Size = new System.Drawing.Size(432, 20);
			this.PrescalerFile.TabIndex = 65;
			this.PrescalerFile.Text = "";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(16, 48);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(88, 16);
			this.label17.TabIndex = 64;
			this.label17.Text = "Prescaler File";
			// 
			// groupBox37
			// 
			this.groupBox37.Controls.Add(this.lblRotationMinutes);
			this.groupBox37.Controls.Add(this.cmbNEKRotationTimeInMinutes);
			this.groupBox37.Controls.Add(this.chkOverrideNEKRotationTimer);
			this.groupBox37.Controls.Add(this.chkEnableNEKRotation);
			this.groupBox37.Controls.Add(this.edtOverrideNEK);
			this.groupBox37.Controls.Add(this.lblNEKOverride);
			this.groupBox37.Controls.Add(this.PIBNMK);
			this.groupBox37.Controls.Add(this.txtUserHFID);
			this.groupBox37.Controls.Add(this.lblUserHFID);
			this.groupBox37.Controls.Add(this.label25);
			this.groupBox37.Controls.Add(this.PIBNetPassword);
			this.groupBox37.Controls.Add(this.label1);
			this.groupBox37.Controls.Add(this.MACAddress);
			this.groupBox37.Location = new System.Drawing.Point(16, 72);
			this.groupBox37.Name = "groupBox37";
			this.groupBox37.Size = new System.Drawing.Size(728, 112);
			this.groupBox37.TabIndex = 25;
			this.groupBox37.TabStop = false;
			this.groupBox37.Text = "Device Personalization";
			// 
			// lblRotationMinutes
			// 
			this.lblRotationMinutes.Location = new System.Drawing.Point(296, 88);
			this.lblRotationMinutes.Name = "lblRotationMinutes";
			this.lblRotationMinutes.Size = new System.Drawing.Size(48, 16);
			this.lblRotationMinutes.TabIndex = 81;
			this.lblRotationMinutes.Text = "Minutes";
			// 
			// cmbNEKRotationTimeInMinutes
			// 
			this.cmbNEKRotationTimeInMinutes.Items.AddRange(new object[] {
																			 "2",
																			 "60",
																			 "1440"});
			this.cmbNEKRotationTimeInMinutes.Location = new System.Drawing.Point(216, 80);
			this.cmbNEKRotationTimeInMinutes.MaxLength = 4;
			this.cmbNEKRotationTimeInMinutes.Name = "cmbNEKRotationTimeInMinutes";
			this.cmbNEKRotationTimeInMinutes.Size = new System.Drawing.Size(80, 21);
			this.cmbNEKRotationTimeInMinutes.TabIndex = 80;
			this.cmbNEKRotationTimeInMinutes.Text = "Time_InMin";
			this.cmbNEKRotationTimeInMinutes.SelectedIndexChanged += new System.EventHandler(this.cmbNEKRotationTimeInMinutes_SelectedIndexChanged);
			this.cmbNEKRotationTimeInMinutes.LostFocus += new System.EventHandler(this.cmbNEKRotationTimeInMinutes_LostFocus);
			// 
			// chkOverrideNEKRotationTimer
			// 
			this.chkOverrideNEKRotationTimer.Location = new System.Drawing.Point(16, 88);
			this.chkOverrideNEKRotationTimer.Name = "chkOverrideNEKRotationTimer";
			this.chkOverrideNEKRotationTimer.Size = new System.Drawing.Size(216, 16);
			this.chkOverrideNEKRotationTimer.TabIndex = 79;
			this.chkOverrideNEKRotationTimer.Text = "Enable Override NEK Rotation Timer";
			this.chkOverrideNEKRotationTimer.CheckedChanged += new System.EventHandler(this.chkOverrideNEKRotationTimer_CheckedChanged);
			// 
			// chkEnableNEKRotation
			// 
			this.chkEnableNEKRotation.Location = new System.Drawing.Point(16, 72);
			this.chkEnableNEKRotation.Name = "chkEnableNEKRotation";
			this.chkEnableNEKRotation.Size = new System.Drawing.Size(136, 16);
			this.chkEnableNEKRotation.TabIndex = 78;
			this.chkEnableNEKRotation.Text = "Enable &NEK Rotation";
			this.chkEnableNEKRotation.CheckedChanged += new System.EventHandler(this.chkEnableNEKRotation_CheckedChanged);
			// 
			// edtOverrideNEK
			// 
			this.edtOverrideNEK.Location = new System.Drawing.Point(412, 24);
			this.edtOverrideNEK.Name = "edtOverrideNEK";
			this.edtOverrideNEK.Size = new System.Drawing.Size(300, 20);
			this.edtOverrideNEK.TabIndex = 12;
			this.edtOverrideNEK.Text = "";
			// 
			// lblNEKOverride
			// 
			this.lblNEKOverride.Location = new System.Drawing.Point(332, 26);
			this.lblNEKOverride.Name = "lblNEKOverride";
			this.lblNEKOverride.Size = new System.Drawing.Size(84, 16);
			this.lblNEKOverride.TabIndex = 11;
			this.lblNEKOverride.Text = "NEK Override:";
			// 
			// PIBNMK
			// 
			this.PIBNMK.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PIBNMK.Location = new System.Drawing.Point(336, 49);
			this.PIBNMK.Name = "PIBNMK";
			this.PIBNMK.ReadOnly = true;
			this.PIBNMK.Size = new System.Drawing.Size(376, 20);
			this.PIBNMK.TabIndex = 6;
			this.PIBNMK.Text = "";
			// 
			// txtUserHFID
			// 
			this.txtUserHFID.Location = new System.Drawing.Point(440, 74);
			this.txtUserHFID.MaxLength = 64;
			this.txtUserHFID.Name = "txtUserHFID";
			this.txtUserHFID.Size = new System.Drawing.Size(272, 20);
			this.txtUserHFID.TabIndex = 14;
			this.txtUserHFID.Text = "";
			this.txtUserHFID.LostFocus += new System.EventHandler(this.txtUserHFID_LostFocus);
			this.txtUserHFID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUserHFID_KeyPress);
			// 
			// lblUserHFID
			// 
			this.lblUserHFID.Location = new System.Drawing.Point(368, 78);
			this.lblUserHFID.Name = "lblUserHFID";
			this.lblUserHFID.Size = new System.Drawing.Size(62, 16);
			this.lblUserHFID.TabIndex = 13;
			this.lblUserHFID.Text = "User HFID:";
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(16, 53);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(104, 16);
			this.label25.TabIndex = 3;
			this.label25.Text = "Network Password:";
			// 
			// PIBNetPassword
			// 
			this.PIBNetPassword.Location = new System.Drawing.Point(130, 49);
			this.PIBNetPassword.Name = "PIBNetPassword";
			this.PIBNetPassword.Size = new System.Drawing.Size(168, 20);
			this.PIBNetPassword.TabIndex = 2;
			this.PIBNetPassword.Text = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(40, 28);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "MAC Address:";
			// 
			// MACAddress
			// 
			this.MACAddress.Location = new System.Drawing.Point(130, 24);
			this.MACAddress.Name = "MACAddress";
			this.MACAddress.Size = new System.Drawing.Size(168, 20);
			this.MACAddress.TabIndex = 0;
			this.MACAddress.Text = "";
			// 
			// chkConfigCommitToNVRAM
			// 
			this.chkConfigCommitToNVRAM.Location = new System.Drawing.Point(30, 440);
			this.chkConfigCommitToNVRAM.Name = "chkConfigCommitToNVRAM";
			this.chkConfigCommitToNVRAM.Size = new System.Drawing.Size(136, 16);
			this.chkConfigCommitToNVRAM.TabIndex = 69;
			this.chkConfigCommitToNVRAM.Text = "Commit To NVRam";
			this.chkConfigCommitToNVRAM.Visible = false;
			// 
			// chkForceCommit
			// 
			this.chkForceCommit.Location = new System.Drawing.Point(30, 392);
			this.chkForceCommit.Name = "chkForceCommit";
			this.chkForceCommit.Size = new System.Drawing.Size(104, 14);
			this.chkForceCommit.TabIndex = 67;
			this.chkForceCommit.Text = "Force Commit";
			// 
			// chkDisableHostAction
			// 
			this.chkDisableHostAction.Location = new System.Drawing.Point(30, 416);
			this.chkDisableHostAction.Name = "chkDisableHostAction";
			this.chkDisableHostAction.Size = new System.Drawing.Size(122, 16);
			this.chkDisableHostAction.TabIndex = 66;
			this.chkDisableHostAction.Text = "Disable Host Action";
			// 
			// btnLoadOpImg
			// 
			this.btnLoadOpImg.Location = new System.Drawing.Point(365, 400);
			this.btnLoadOpImg.Name = "btnLoadOpImg";
			this.btnLoadOpImg.Size = new System.Drawing.Size(66, 32);
			this.btnLoadOpImg.TabIndex = 65;
			this.btnLoadOpImg.Text = "Load FW";
			this.btnLoadOpImg.Click += new System.EventHandler(this.btnLoadOpImg_Click);
			// 
			// btnResetDevice
			// 
			this.btnResetDevice.Location = new System.Drawing.Point(227, 400);
			this.btnResetDevice.Name = "btnResetDevice";
			this.btnResetDevice.Size = new System.Drawing.Size(66, 32);
			this.btnResetDevice.TabIndex = 64;
			this.btnResetDevice.Text = "Re&set Device";
			this.btnResetDevice.Click += new System.EventHandler(this.btnResetDevice_Click);
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.btnWritePIB);
			this.groupBox26.Controls.Add(this.btnReadPIB);
			this.groupBox26.Controls.Add(this.btnSavePIBFile);
			this.groupBox26.Controls.Add(this.btnOpenPIBFile);
			this.groupBox26.Controls.Add(this.chkDoNotReboot);
			this.groupBox26.Location = new System.Drawing.Point(448, 392);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(328, 64);
			this.groupBox26.TabIndex = 63;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "PIB File";
			// 
			// btnWritePIB
			// 
			this.btnWritePIB.Location = new System.Drawing.Point(219, 29);
			this.btnWritePIB.Name = "btnWritePIB";
			this.btnWritePIB.Size = new System.Drawing.Size(64, 24);
			this.btnWritePIB.TabIndex = 16;
			this.btnWritePIB.Text = "Write";
			this.btnWritePIB.Click += new System.EventHandler(this.btnWritePIB_Click);
			// 
			// btnReadPIB
			// 
			this.btnReadPIB.Location = new System.Drawing.Point(150, 29);
			this.btnReadPIB.Name = "btnReadPIB";
			this.btnReadPIB.Size = new System.Drawing.Size(64, 24);
			this.btnReadPIB.TabIndex = 17;
			this.btnReadPIB.Text = "Read";
			this.btnReadPIB.Click += new System.EventHandler(this.btnReadPIB_Click);
			// 
			// btnSavePIBFile
			// 
			this.btnSavePIBFile.Location = new System.Drawing.Point(85, 29);
			this.btnSavePIBFile.Name = "btnSavePIBFile";
			this.btnSavePIBFile.Size = new System.Drawing.Size(60, 24);
			this.btnSavePIBFile.TabIndex = 12;
			this.btnSavePIBFile.Text = "Save";
			this.btnSavePIBFile.Click += new System.EventHandler(this.btnSavePIBFile_Click);
			// 
			// btnOpenPIBFile
			// 
			this.btnOpenPIBFile.Location = new System.Drawing.Point(16, 29);
			this.btnOpenPIBFile.Name = "btnOpenPIBFile";
			this.btnOpenPIBFile.Size = new System.Drawing.Size(64, 24);
			this.btnOpenPIBFile.TabIndex = 11;
			this.btnOpenPIBFile.Text = "Open";
			this.btnOpenPIBFile.Click += new System.EventHandler(this.btnOpenPIBFile_Click);
			// 
			// chkDoNotReboot
			// 
			this.chkDoNotReboot.Location = new System.Drawing.Point(216, 12);
			this.chkDoNotReboot.Name = "chkDoNotReboot";
			this.chkDoNotReboot.Size = new System.Drawing.Size(104, 14);
			this.chkDoNotReboot.TabIndex = 70;
			this.chkDoNotReboot.Text = "Do Not Reboot";
			// 
			// btnFactoryDefaults
			// 
			this.btnFactoryDefaults.Location = new System.Drawing.Point(296, 400);
			this.btnFactoryDefaults.Name = "btnFactoryDefaults";
			this.btnFactoryDefaults.Size = new System.Drawing.Size(66, 32);
			this.btnFactoryDefaults.TabIndex = 68;
			this.btnFactoryDefaults.Text = "Factory Defaults";
			this.btnFactoryDefaults.Click += new System.EventHandler(this.btnFactoryDefaults_Click);
			// 
			// btnDefaults
			// 
			this.btnDefaults.Location = new System.Drawing.Point(158, 400);
			this.btnDefaults.Name = "btnDefaults";
			this.btnDefaults.Size = new System.Drawing.Size(66, 32);
			this.btnDefaults.TabIndex = 62;
			this.btnDefaults.Text = "Defaults";
			this.btnDefaults.Click += new System.EventHandler(this.btnDefaults_Click);
			// 
			// lblAuthUpdate
			// 
			this.lblAuthUpdate.Location = new System.Drawing.Point(160, 440);
			this.lblAuthUpdate.Name = "lblAuthUpdate";
			this.lblAuthUpdate.Size = new System.Drawing.Size(280, 16);
			this.lblAuthUpdate.TabIndex = 70;
			this.lblAuthUpdate.Text = "Authorization Mode: Disabled";
			// 
			// DeviceConfiguration
			// 
			this.Controls.Add(this.lblAuthUpdate);
			this.Controls.Add(this.groupBox18);
			this.Controls.Add(this.chkForceCommit);
			this.Controls.Add(this.chkDisableHostAction);
			this.Controls.Add(this.btnLoadOpImg);
			this.Controls.Add(this.btnResetDevice);
			this.Controls.Add(this.groupBox26);
			this.Controls.Add(this.btnFactoryDefaults);
			this.Controls.Add(this.btnDefaults);
			this.Controls.Add(this.chkConfigCommitToNVRAM);
			this.Name = "DeviceConfiguration";
			this.Size = new System.Drawing.Size(784, 458);
			this.groupBox18.ResumeLayout(false);
			this.grpCommunicationMdm.ResumeLayout(false);
			this.MDUconfiguration.ResumeLayout(false);
			this.ToneMaskSelectGroup.ResumeLayout(false);
			this.CCoMode1.ResumeLayout(false);
			this.groupBox37.ResumeLayout(false);
			this.groupBox26.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void cmbNEKRotationTimeInMinutes_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void cmbNEKRotationTimeInMinutes_LostFocus(object sender, System.EventArgs e)
		{
		}

		private void chkEnableNEKRotation_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void chkOverrideNEKRotationTimer_CheckedChanged(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// The button handlers pass their CustomEventArgs through pEventArgs, so subscribers cast
        /// it to read the number and the string.
        /// </summary>
        public delegate void EventNotification(object pSourceObject, System.EventArgs pEventArgs);

        /// <summary>
        /// Raised by the ten button click handlers above, each with the button that was clicked as
        /// pSourceObject.
        /// </summary>
        public event EventNotification OnEventNotification;

        /// <summary>
        /// Raised only by mnnMitigationControl_OnValueChanged, with the MNN control as the source.
        /// </summary>
        public event DelegateMNNMitigationValueChange OnMNNMitigationValueChanged;
		
	}
}
