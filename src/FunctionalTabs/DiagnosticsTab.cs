/*
 * A WinForms user control that lays out a tab control with Diagnostics, WatchDog and CheckPoint
 * pages and reports some button clicks to subscribers through one notification event. Each
 * forwarded click carries a numeric code from tEventType plus the button's name with "_Click"
 * appended, wrapped in CustomEventArgs. The constructor must run InitializeComponent before
 * InitializeComponentForCDM, because the second method dereferences controls created by the first.
 * That second step hides the WatchDog page and most check-point options, leaving the directory
 * picker, report request, clear display and send-request buttons working.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public class DiagnosticsTab : System.Windows.Forms.UserControl
	{
		public delegate void EventNotification(object pSourceObject, EventArgs pEventArgs);

		/// <summary>
		/// Codes are cast to uint when raised; within this control only 1, 6 and 7 are ever sent.
		/// </summary>
		public enum tEventType
		{
			eAxfFileTxtLostFocus = 9,
			eAxfFileBrowse = 8,
			eChkPointLogRequest = 7,
			eSaveChkPointReport = 6,
			eWatchdogLogRequest = 5,
			eWatchdogLogSave = 4,
			eWatchdogLogClear = 3,
			eWatchdogLogLoad = 2,
			eDiagnosticsSendRequest = 1
		}

		private EventNotification			mEventNotification;
		/// <summary>
		/// The explicit accessors store subscribers in mEventNotification; += on a null field
		/// yields the single handler, and removing a handler that was never added leaves the list
		/// unchanged.
		/// </summary>
		public event EventNotification		OnEventNotification
		{
			add
			{
				this.mEventNotification += value;
			}
			remove
			{
				this.mEventNotification -= value;
			}
		}

		/// <summary>
		/// The null check avoids a NullReferenceException when nobody has subscribed; the click
		/// handlers below repeat the same check inline instead of calling this method.
		/// </summary>
		protected void raise_OnEventNotification( object pSourceObject, System.EventArgs pEventArgs ) 
		{
			if ( mEventNotification != null )
				mEventNotification( pSourceObject, pEventArgs );
		}

		public System.Windows.Forms.TabControl tabCtrlDiagnostic;
		public System.Windows.Forms.TabPage tabPageDiagnostics;
		public System.Windows.Forms.TabPage tabPageWatchDog;
		public System.Windows.Forms.TabPage tabPageCheckPoint;
		public System.Windows.Forms.Label lblDiagnosticsStatus;
		public System.Windows.Forms.Label lblDiagnostics;
		public System.Windows.Forms.Button btnDiagnosticsDirectory;
		public System.Windows.Forms.TextBox txtDiagnosticsDirectory;
		public System.Windows.Forms.Button btnDiagSendRequest;
		public System.Windows.Forms.GroupBox grpWatchDog;
		public System.Windows.Forms.Button WatchdoglogLoadButton;
		public System.Windows.Forms.Button WatchdoglogClearButton;
		public System.Windows.Forms.Button WatchdoglogSaveButton;
		public System.Windows.Forms.GroupBox grpWatchDogLogMgmt;
		public System.Windows.Forms.RadioButton EventLogReadandClear;
		public System.Windows.Forms.RadioButton EventLogRead;
		public System.Windows.Forms.Button WatchdoglogRequestButton;
		public System.Windows.Forms.TextBox WDEventLogTextBox;
		public System.Windows.Forms.Button Button_ClearCheckPointDisplay;
		public System.Windows.Forms.Button Button_SaveCheckPointReportToDisk;
		public System.Windows.Forms.GroupBox grpCheckPointStatus;
		public System.Windows.Forms.CheckBox CheckBox_CheckPoint_UnsolicitedUpdates;
		public System.Windows.Forms.CheckBox CheckBox_CheckPoint_AutoLockOnReset;
		public System.Windows.Forms.CheckBox CheckBox_CheckPoint_BufferLocked;
		public System.Windows.Forms.CheckBox CheckBox_ClearCheckPointLock;
		public System.Windows.Forms.CheckBox CheckBox_ClearCheckPointLog;
		public System.Windows.Forms.RadioButton RadioButton_AutoLockOnResetOff;
		public System.Windows.Forms.RadioButton RadioButton_AutoLockOnResetOn;
		public System.Windows.Forms.CheckBox CheckBox_AutoLockOnResetFeatureOnOff;
		public System.Windows.Forms.CheckBox CheckBox_UnsolicitedCheckPointUpdate;
		public System.Windows.Forms.CheckBox chkDiagnostics;
		public System.Windows.Forms.Button AxfFileBrowsebutton;
		public System.Windows.Forms.TextBox AxfFiletextBox;
		public System.Windows.Forms.Label AxfFilelabel;
		public System.Windows.Forms.CheckBox CheckBox_GetCheckPointLog;
		public System.Windows.Forms.Button Button_SendCheckPointLogRequest;
		public System.Windows.Forms.GroupBox grpCheckpointLogMgmt;
		public System.Windows.Forms.TextBox TextBox_CheckPointReport;
		public System.Windows.Forms.GroupBox grpCheckPoint;
		public System.Windows.Forms.Label lblParam2;
		public System.Windows.Forms.Label lblParam1;
		public System.Windows.Forms.Label lblEvent;
		public System.Windows.Forms.Label lblDelta;
		public System.Windows.Forms.Label lblTimeStamp;
		public System.Windows.Forms.Label lblItemNo;

		private System.ComponentModel.Container components;

		/// <summary>
		/// Fills txtDiagnosticsDirectory from a folder dialog and raises no notification; any
		/// consumer reads the path from the public text box.
		/// </summary>
		private void btnDiagnosticsDirectory_Click( object pSourceObject, System.EventArgs pEventArg )
		{
			try
			{
				using( System.Windows.Forms.FolderBrowserDialog x_Dialog = new System.Windows.Forms.FolderBrowserDialog() )
				{
					// Prompt the user with our Dialog. Watch for cancel.
					// Use DialogResult to prevent a hang in the event Application.Shutdown is in process.
					// On exiting the Dialog, CommonDialog.Reset()  is called which, under certain 
					// conditions, kicks off the ShutDown Process.  MSDN OK on this. MSDN VS "Cannot unload 
					// appdomain because Shutdown is in progress." MessageBox is blocked, Form.ModalFormExists 
					// is true, and Application.DoEvents() is only called by Application.Run and so never 
					// processes the Innercontext. The Last OnApp Closed Event never fires and so the app hangs. 
					// Note: MessageBox.Show does not hang.  Regular Forms return from ShowDialog on (X) Click.
					DialogResult dlgResult = x_Dialog.ShowDialog();

					// Cancel or close leaves the previous path in the text box untouched.
					if(dlgResult == DialogResult.OK)
					{
						// Display (and therefore save.....if Save button is pressed) complete directory path.
						this.txtDiagnosticsDirectory.Text = x_Dialog.SelectedPath;
					}
				}
			}
			catch( System.ArgumentException e )
			{
				// Only ArgumentException is caught and shown with its full stack text; any other
				// exception propagates to the caller of the click event.
				MessageBox.Show(this, e.ToString(), "Selecting Diagnostics directory.", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
		}

		/// <summary>
		/// Forwards the original sender, so a subscriber receives the button as source and, in
		/// Args, code 1 with the string "btnDiagSendRequest_Click".
		/// </summary>
		private void btnDiagSendRequest_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs Args = new CustomEventArgs((uint)tEventType.eDiagnosticsSendRequest, btnDiagSendRequest.Name + "_Click");

			if(mEventNotification != null)
			{
				mEventNotification(pSourceObject, Args);
			}
		}
	
		private void WatchdoglogLoadButton_Click(object pSourceObject, System.EventArgs pEventArg)
		{
		}

		private void WatchdoglogClearButton_Click(object pSourceObject, System.EventArgs pEventArg)
		{
		}

		private void WatchdoglogSaveButton_Click(object pSourceObject, System.EventArgs pEventArg)
		{
		}

		private void WatchdoglogRequestButton_Click(object pSourceObject, System.EventArgs pEventArg)
		{
		}

		/// <summary>
		/// Clears the check-point display locally without notifying subscribers.
		/// </summary>
		private void Button_ClearCheckPointDisplay_Click(object sender, System.EventArgs e)
		{
			this.TextBox_CheckPointReport.Text = string.Empty;
			// Update forces an immediate repaint of the emptied box instead of waiting for the
			// next paint message.
			this.TextBox_CheckPointReport.Update();
		}

		/// <summary>
		/// The designer disables this button and InitializeComponentForCDM hides it, so this
		/// handler runs only once other code shows and enables the button again.
		/// </summary>
		private void Button_SaveCheckPointReportToDisk_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs Args = new CustomEventArgs((uint)tEventType.eSaveChkPointReport, Button_SaveCheckPointReportToDisk.Name + "_Click");

			if(mEventNotification != null)
			{
				mEventNotification(pSourceObject, Args);
			}
		}

		/// <summary>
		/// Sends code 7; the request options live in checkboxes on grpCheckpointLogMgmt, which
		/// subscribers can read through the public fields.
		/// </summary>
		private void Button_SendCheckPointLogRequest_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs Args = new CustomEventArgs((uint)tEventType.eChkPointLogRequest, Button_SendCheckPointLogRequest.Name + "_Click");

			if(mEventNotification != null)
			{
				mEventNotification(pSourceObject, Args);
			}
		}

		private void RadioButton_AutoLockOnResetOff_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void RadioButton_AutoLockOnResetOn_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void AxfFileBrowsebutton_Click(object sender, System.EventArgs e)
		{
		}

		private void AxfFiletextBox_LostFocus(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Clearing the delegate first means no handler is attached until a caller subscribes after
		/// construction.
		/// </summary>
		public DiagnosticsTab()
		{
			mEventNotification		= null;

			InitializeComponent();
			InitializeComponentForCDM();
		}

		/// <summary>
		/// Disposes the component container when disposing is true, then lets the base class
		/// release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Children of grpWatchDog and grpCheckpointLogMgmt would vanish with their hidden groups
		/// anyway; chkDiagnostics and the Axf controls sit directly on this control below the tab
		/// control (y 424), so they must be hidden one by one.
		/// </summary>
		private void InitializeComponentForCDM()
		{
			this.grpWatchDog.Visible = false;
			this.WatchdoglogLoadButton.Visible = false;               
			this.WatchdoglogClearButton.Visible = false;              
			this.WatchdoglogSaveButton.Visible = false;               
			this.grpWatchDogLogMgmt.Visible = false;                  
			this.EventLogReadandClear.Visible = false;                
			this.EventLogRead.Visible = false;                        
			this.WatchdoglogRequestButton.Visible = false;            
			this.WDEventLogTextBox.Visible = false;                   
			this.grpCheckPointStatus.Visible = false;                 
			this.CheckBox_CheckPoint_UnsolicitedUpdates.Visible = false; 
			this.CheckBox_CheckPoint_AutoLockOnReset.Visible = false; 
			this.CheckBox_CheckPoint_BufferLocked.Visible = false;  
			this.CheckBox_ClearCheckPointLock.Visible = false;    
			this.CheckBox_ClearCheckPointLog.Visible = false;       
			this.RadioButton_AutoLockOnResetOff.Visible = false;   
			this.RadioButton_AutoLockOnResetOn.Visible = false;    
			this.CheckBox_AutoLockOnResetFeatureOnOff.Visible = false;
			this.CheckBox_UnsolicitedCheckPointUpdate.Visible = false;
			this.chkDiagnostics.Visible = false;    
			this.AxfFileBrowsebutton.Visible = false;            
			this.AxfFiletextBox.Visible = false;                 
			this.AxfFilelabel.Visible = false;         
			this.CheckBox_GetCheckPointLog.Visible = false;  
			this.grpCheckpointLogMgmt.Visible = false;                
			this.Button_SaveCheckPointReportToDisk.Visible = false;    

			// Removing the page from the TabControl drops its tab header, leaving Diagnostics and
			// CheckPoint; the page object and its children remain referenced by the fields.
			this.tabCtrlDiagnostic.Controls.Remove( this.tabPageWatchDog );

			// Coordinates are relative to grpCheckPoint: x 640 matches the right-hand button
			// column, above Clear display at y 328.
			this.Button_SendCheckPointLogRequest.Location = new System.Drawing.Point(640, 300);                         
			this.Button_SendCheckPointLogRequest.Size = new System.Drawing.Size(88, 24);                                
			// A control has a single parent, so adding it here moves the button out of
			// grpCheckpointLogMgmt, which was hidden above; without this move the button would
			// stay invisible with that group.
			this.grpCheckPoint.Controls.Add(this.Button_SendCheckPointLogRequest);                                     
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabCtrlDiagnostic = new System.Windows.Forms.TabControl();
			this.tabPageDiagnostics = new System.Windows.Forms.TabPage();
			this.lblDiagnosticsStatus = new System.Windows.Forms.Label();
			this.lblDiagnostics = new System.Windows.Forms.Label();
			this.btnDiagnosticsDirectory = new System.Windows.Forms.Button();
			this.txtDiagnosticsDirectory = new System.Windows.Forms.TextBox();
			this.btnDiagSendRequest = new System.Windows.Forms.Button();
			this.tabPageWatchDog = new System.Windows.Forms.TabPage();
			this.tabPageCheckPoint = new System.Windows.Forms.TabPage();
			this.grpWatchDog = new System.Windows.Forms.GroupBox();
			this.WatchdoglogLoadButton = new System.Windows.Forms.Button();
			this.WatchdoglogClearButton = new System.Windows.Forms.Button();
			this.WatchdoglogSaveButton = new System.Windows.Forms.Button();
			this.grpWatchDogLogMgmt = new System.Windows.Forms.GroupBox();
			this.EventLogReadandClear = new System.Windows.Forms.RadioButton();
			this.EventLogRead = new System.Windows.Forms.RadioButton();
			this.WatchdoglogRequestButton = new System.Windows.Forms.Button();
			this.WDEventLogTextBox = new System.Windows.Forms.TextBox();
			this.grpCheckPoint = new System.Windows.Forms.GroupBox();
			this.Button_ClearCheckPointDisplay = new System.Windows.Forms.Button();
			this.Button_SaveCheckPointReportToDisk = new System.Windows.Forms.Button();
			this.grpCheckPointStatus = new System.Windows.Forms.GroupBox();
			this.CheckBox_CheckPoint_UnsolicitedUpdates = new System.Windows.Forms.CheckBox();
			this.CheckBox_CheckPoint_AutoLockOnReset = new System.Windows.Forms.CheckBox();
			this.CheckBox_CheckPoint_BufferLocked = new System.Windows.Forms.CheckBox();
			this.CheckBox_ClearCheckPointLock = new System.Windows.Forms.CheckBox();
			this.CheckBox_ClearCheckPointLog = new System.Windows.Forms.CheckBox();
			this.RadioButton_AutoLockOnResetOff = new System.Windows.Forms.RadioButton();
			this.RadioButton_AutoLockOnResetOn = new System.Windows.Forms.RadioButton();
			this.CheckBox_AutoLockOnResetFeatureOnOff = new System.Windows.Forms.CheckBox();
			this.CheckBox_UnsolicitedCheckPointUpdate = new System.Windows.Forms.CheckBox();
			this.chkDiagnostics = new System.Windows.Forms.CheckBox();
			this.AxfFileBrowsebutton = new System.Windows.Forms.Button();
			this.AxfFiletextBox = new System.Windows.Forms.TextBox();
			this.AxfFilelabel = new System.Windows.Forms.Label();
			this.CheckBox_GetCheckPointLog = new System.Windows.Forms.CheckBox();
			this.Button_SendCheckPointLogRequest = new System.Windows.Forms.Button();
			this.grpCheckpointLogMgmt = new System.Windows.Forms.GroupBox();
			this.lblParam2 = new System.Windows.Forms.Label();
			this.lblParam1 = new System.Windows.Forms.Label();
			this.lblEvent = new System.Windows.Forms.Label();
			this.lblDelta = new System.Windows.Forms.Label();
			this.lblTimeStamp = new System.Windows.Forms.Label();
			this.lblItemNo = new System.Windows.Forms.Label();
			this.TextBox_CheckPointReport = new System.Windows.Forms.TextBox();
			this.tabCtrlDiagnostic.SuspendLayout();
			this.tabPageDiagnostics.SuspendLayout();
			this.tabPageWatchDog.SuspendLayout();
			this.tabPageCheckPoint.SuspendLayout();
			this.grpWatchDog.SuspendLayout();
			this.grpWatchDogLogMgmt.SuspendLayout();
			this.grpCheckPoint.SuspendLayout();
			this.grpCheckPointStatus.SuspendLayout();
			this.grpCheckpointLogMgmt.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabCtrlDiagnostic
			// 
			this.tabCtrlDiagnostic.Controls.Add(this.tabPageDiagnostics);
			this.tabCtrlDiagnostic.Controls.Add(this.tabPageWatchDog);
			this.tabCtrlDiagnostic.Controls.Add(this.tabPageCheckPoint);
			this.tabCtrlDiagnostic.Location = new System.Drawing.Point(8, 8);
			this.tabCtrlDiagnostic.Name = "tabCtrlDiagnostic";
			this.tabCtrlDiagnostic.SelectedIndex = 0;
			this.tabCtrlDiagnostic.Size = new System.Drawing.Size(768, 408);
			this.tabCtrlDiagnostic.TabIndex = 0;
			// 
			// tabPageDiagnostics
			// 
			this.tabPageDiagnostics.Controls.Add(this.lblDiagnosticsStatus);
			this.tabPageDiagnostics.Controls.Add(this.lblDiagnostics);
			this.tabPageDiagnostics.Controls.Add(this.btnDiagnosticsDirectory);
			this.tabPageDiagnostics.Controls.Add(this.txtDiagnosticsDirectory);
			this.tabPageDiagnostics.Controls.Add(this.btnDiagSendRequest);
			this.tabPageDiagnostics.Location = new System.Drawing.Point(4, 22);
			this.tabPageDiagnostics.Name = "tabPageDiagnostics";
			this.tabPageDiagnostics.Size = new System.Drawing.Size(760, 382);
			this.tabPageDiagnostics.TabIndex = 0;
			this.tabPageDiagnostics.Text = "Diagnostics";
			// 
			// lblDiagnosticsStatus
			// 
			this.lblDiagnosticsStatus.Location = new System.Drawing.Point(168, 224);
			this.lblDiagnosticsStatus.Name = "lblDiagnosticsStatus";
			this.lblDiagnosticsStatus.Size = new System.Drawing.Size(512, 40);
			this.lblDiagnosticsStatus.TabIndex = 9;
			// 
			// lblDiagnostics
			// 
			this.lblDiagnostics.Location = new System.Drawing.Point(80, 116);
			this.lblDiagnostics.Name = "lblDiagnostics";
			this.lblDiagnostics.Size = new System.Drawing.Size(136, 24);
			this.lblDiagnostics.TabIndex = 8;
			this.lblDiagnostics.Text = "Diagnostics File Directory";
			// 
			// btnDiagnosticsDirectory
			// 
			this.btnDiagnosticsDirectory.Location = new System.Drawing.Point(584, 116);
			this.btnDiagnosticsDirectory.Name = "btnDiagnosticsDirectory";
			this.btnDiagnosticsDirectory.Size = new System.Drawing.Size(40, 23);
			this.btnDiagnosticsDirectory.TabIndex = 7;
			this.btnDiagnosticsDirectory.Text = "...";
			this.btnDiagnosticsDirectory.Click += new System.EventHandler(this.btnDiagnosticsDirectory_Click);
			// 
			// txtDiagnosticsDirectory
			// 
			this.txtDiagnosticsDirectory.Location = new System.Drawing.Point(216, 116);
			this.txtDiagnosticsDirectory.Name = "txtDiagnosticsDirectory";
			this.txtDiagnosticsDirectory.Size = new System.Drawing.Size(368, 20);
			this.txtDiagnosticsDirectory.TabIndex = 6;
			this.txtDiagnosticsDirectory.Text = "";
			// 
			// btnDiagSendRequest
			// 
			this.btnDiagSendRequest.Location = new System.Drawing.Point(528, 164);
			this.btnDiagSendRequest.Name = "btnDiagSendRequest";
			this.btnDiagSendRequest.Size = new System.Drawing.Size(96, 24);
			this.btnDiagSendRequest.TabIndex = 5;
			this.btnDiagSendRequest.Text = "Create &Report";
			this.btnDiagSendRequest.Click += new System.EventHandler(this.btnDiagSendRequest_Click);
			// 
			// tabPageWatchDog
			// 
			this.tabPageWatchDog.Controls.Add(this.grpWatchDog);
			this.tabPageWatchDog.Location = new System.Drawing.Point(4, 22);
			this.tabPageWatchDog.Name = "tabPageWatchDog";
			this.tabPageWatchDog.Size = new System.Drawing.Size(760, 382);
			this.tabPageWatchDog.Text = "WatchDog";
			// 
			// tabPageCheckPoint
			// 
			this.tabPageCheckPoint.Controls.Add(this.grpCheckPoint);
			this.tabPageCheckPoint.Location = new System.Drawing.Point(4, 22);
			this.tabPageCheckPoint.Name = "tabPageCheckPoint";
			this.tabPageCheckPoint.Size = new System.Drawing.Size(760, 382);
			this.tabPageCheckPoint.TabIndex = 2;
			this.tabPageCheckPoint.Text = "CheckPoint";
			// 
			// grpWatchDog
			// 
			this.grpWatchDog.Controls.Add(this.WatchdoglogLoadButton);
			this.grpWatchDog.Controls.Add(this.WatchdoglogClearButton);
			this.grpWatchDog.Controls.Add(this.WatchdoglogSaveButton);
			this.grpWatchDog.Controls.Add(this.grpWatchDogLogMgmt);
			this.grpWatchDog.Controls.Add(this.WDEventLogTextBox);
			this.grpWatchDog.Location = new System.Drawing.Point(8, 15);
			this.grpWatchDog.Name = "grpWatchDog";
			this.grpWatchDog.Size = new System.Drawing.Size(744, 352);
			this.grpWatchDog.TabIndex = 19;
			this.grpWatchDog.TabStop = false;
			this.grpWatchDog.Text = "Watchdog Event Log Report";
			// 
			// WatchdoglogLoadButton
			// 
			this.WatchdoglogLoadButton.Location = new System.Drawing.Point(545, 312);
			this.WatchdoglogLoadButton.Name = "WatchdoglogLoadButton";
			this.WatchdoglogLoadButton.Size = new System.Drawing.Size(88, 24);
			this.WatchdoglogLoadButton.TabIndex = 18;
			this.WatchdoglogLoadButton.Text = "Load from disk";
			this.WatchdoglogLoadButton.Click += new System.EventHandler(this.WatchdoglogLoadButton_Click);
			// 
			// WatchdoglogClearButton
			// 
			this.WatchdoglogClearButton.Location = new System.Drawing.Point(640, 312);
			this.WatchdoglogClearButton.Name = "WatchdoglogClearButton";
			this.WatchdoglogClearButton.Size = new System.Drawing.Size(88, 24);
			this.WatchdoglogClearButton.TabIndex = 16;
			this.WatchdoglogClearButton.Text = "Clear display";
			this.WatchdoglogClearButton.Click += new System.EventHandler(this.WatchdoglogClearButton_Click);
			// 
			// WatchdoglogSaveButton
			// 
			this.WatchdoglogSaveButton.Enabled = false;
			this.WatchdoglogSaveButton.Location = new System.Drawing.Point(450, 312);
			this.WatchdoglogSaveButton.Name = "WatchdoglogSaveButton";
			this.WatchdoglogSaveButton.Size = new System.Drawing.Size(88, 24);
			this.WatchdoglogSaveButton.TabIndex = 17;
			this.WatchdoglogSaveButton.Text = "Save to disk";
			this.WatchdoglogSaveButton.Click += new System.EventHandler(this.WatchdoglogSaveButton_Click);
			// 
			// grpWatchDogLogMgmt
			// 
			this.grpWatchDogLogMgmt.Controls.Add(this.EventLogReadandClear);
			this.grpWatchDogLogMgmt.Controls.Add(this.EventLogRead);
			this.grpWatchDogLogMgmt.Controls.Add(this.WatchdoglogRequestButton);
			this.grpWatchDogLogMgmt.Location = new System.Drawing.Point(16, 293);
			this.grpWatchDogLogMgmt.Name = "grpWatchDogLogMgmt";
			this.grpWatchDogLogMgmt.Size = new System.Drawing.Size(336, 56);
			this.grpWatchDogLogMgmt.TabIndex = 15;
			this.grpWatchDogLogMgmt.TabStop = false;
			this.grpWatchDogLogMgmt.Text = "INT6000 On-Chip Event Log Management";
			// 
			// EventLogReadandClear
			// 
			this.EventLogReadandClear.Location = new System.Drawing.Point(88, 28);
			this.EventLogReadandClear.Name = "EventLogReadandClear";
			this.EventLogReadandClear.Size = new System.Drawing.Size(104, 16);
			this.EventLogReadandClear.TabIndex = 1;
			this.EventLogReadandClear.Text = "Read then clear";
			// 
			// EventLogRead
			// 
			this.EventLogRead.Checked = true;
			this.EventLogRead.Location = new System.Drawing.Point(16, 28);
			this.EventLogRead.Name = "EventLogRead";
			this.EventLogRead.Size = new System.Drawing.Size(56, 16);
			this.EventLogRead.TabIndex = 0;
			this.EventLogRead.TabStop = true;
			this.EventLogRead.Text = "Read";
			// 
			// WatchdoglogRequestButton
			// 
			this.WatchdoglogRequestButton.Location = new System.Drawing.Point(216, 24);
			this.WatchdoglogRequestButton.Name = "WatchdoglogRequestButton";
			this.WatchdoglogRequestButton.Size = new System.Drawing.Size(96, 24);
			this.WatchdoglogRequestButton.TabIndex = 12;
			this.WatchdoglogRequestButton.Text = "Send Request";
			this.WatchdoglogRequestButton.Click += new System.EventHandler(this.WatchdoglogRequestButton_Click);
			// 
			// WDEventLogTextBox
			// 
			this.WDEventLogTextBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.WDEventLogTextBox.Location = new System.Drawing.Point(16, 24);
			this.WDEventLogTextBox.Multiline = true;
			this.WDEventLogTextBox.Name = "WDEventLogTextBox";
			this.WDEventLogTextBox.ReadOnly = true;
			this.WDEventLogTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.WDEventLogTextBox.Size = new System.Drawing.Size(712, 264);
			this.WDEventLogTextBox.TabIndex = 0;
			this.WDEventLogTextBox.Text = "";
			this.WDEventLogTextBox.WordWrap = false;
			// 
			// grpCheckPoint
			// 
			this.grpCheckPoint.Controls.Add(this.Button_ClearCheckPointDisplay);
			this.grpCheckPoint.Controls.Add(this.Button_SaveCheckPointReportToDisk);
			this.grpCheckPoint.Controls.Add(this.lblParam2);
			this.grpCheckPoint.Controls.Add(this.lblParam1);
			this.grpCheckPoint.Controls.Add(this.lblEvent);
			this.grpCheckPoint.Controls.Add(this.lblDelta);
			this.grpCheckPoint.Controls.Add(this.lblTimeStamp);
			this.grpCheckPoint.Controls.Add(this.lblItemNo);
			this.grpCheckPoint.Controls.Add(this.TextBox_CheckPointReport);
			this.grpCheckPoint.Controls.Add(this.grpCheckpointLogMgmt);
			this.grpCheckPoint.Controls.Add(this.grpCheckPointStatus);
			this.grpCheckPoint.Location = new System.Drawing.Point(8, 8);
			this.grpCheckPoint.Name = "grpCheckPoint";
			this.grpCheckPoint.Size = new System.Drawing.Size(744, 376);
			this.grpCheckPoint.TabIndex = 20;
			this.grpCheckPoint.TabStop = false;
			this.grpCheckPoint.Text = "Check Point Log";
			// 
			// Button_ClearCheckPointDisplay
			// 
			this.Button_ClearCheckPointDisplay.Location = new System.Drawing.Point(640, 328);
			this.Button_ClearCheckPointDisplay.Name = "Button_ClearCheckPointDisplay";
			this.Button_ClearCheckPointDisplay.Size = new System.Drawing.Size(88, 24);
			this.Button_ClearCheckPointDisplay.TabIndex = 24;
			this.Button_ClearCheckPointDisplay.Text = "Clear display";
			this.Button_ClearCheckPointDisplay.Click += new System.EventHandler(this.Button_ClearCheckPointDisplay_Click);
			// 
			// Button_SaveCheckPointReportToDisk
			// 
			this.Button_SaveCheckPointReportToDisk.Enabled = false;
			this.Button_SaveCheckPointReportToDisk.Location = new System.Drawing.Point(640, 280);
			this.Button_SaveCheckPointReportToDisk.Name = "Button_SaveCheckPointReportToDisk";
			this.Button_SaveCheckPointReportToDisk.Size = new System.Drawing.Size(88, 24);
			this.Button_SaveCheckPointReportToDisk.TabIndex = 25;
			this.Button_SaveCheckPointReportToDisk.Text = "Save to disk";
			this.Button_SaveCheckPointReportToDisk.Click += new System.EventHandler(this.Button_SaveCheckPointReportToDisk_Click);
			// 
			// lblParam2
			// 
			this.lblParam2.Location = new System.Drawing.Point(512, 16);
			this.lblParam2.Name = "lblParam2";
			this.lblParam2.Size = new System.Drawing.Size(56, 16);
			this.lblParam2.TabIndex = 22;
			this.lblParam2.Text = "Param2";
			// 
			// lblParam1
			// 
			this.lblParam1.Location = new System.Drawing.Point(432, 16);
			this.lblParam1.Name = "lblParam1";
			this.lblParam1.Size = new System.Drawing.Size(48, 16);
			this.lblParam1.TabIndex = 21;
			this.lblParam1.Text = "Param1";
			// 
			// lblEvent
			// 
			this.lblEvent.Location = new System.Drawing.Point(344, 16);
			this.lblEvent.Name = "lblEvent";
			this.lblEvent.Size = new System.Drawing.Size(40, 16);
			this.lblEvent.TabIndex = 20;
			this.lblEvent.Text = "Event";
			// 
			// lblDelta
			// 
			this.lblDelta.Location = new System.Drawing.Point(224, 16);
			this.lblDelta.Name = "lblDelta";
			this.lblDelta.Size = new System.Drawing.Size(72, 16);
			this.lblDelta.TabIndex = 19;
			this.lblDelta.Text = "Delta (s)";
			// 
			// lblTimeStamp
			// 
			this.lblTimeStamp.Location = new System.Drawing.Point(88, 16);
			this.lblTimeStamp.Name = "lblTimeStamp";
			this.lblTimeStamp.Size = new System.Drawing.Size(80, 16);
			this.lblTimeStamp.TabIndex = 18;
			this.lblTimeStamp.Text = "Timestamp (s)";
			// 
			// lblItemNo
			// 
			this.lblItemNo.Location = new System.Drawing.Point(24, 16);
			this.lblItemNo.Name = "lblItemNo";
			this.lblItemNo.Size = new System.Drawing.Size(32, 16);
			this.lblItemNo.TabIndex = 17;
			this.lblItemNo.Text = "Item#";
			// 
			// TextBox_CheckPointReport
			// 
			this.TextBox_CheckPointReport.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.TextBox_CheckPointReport.Location = new System.Drawing.Point(16, 32);
			this.TextBox_CheckPointReport.MaxLength = 256000;
			this.TextBox_CheckPointReport.Multiline = true;
			this.TextBox_CheckPointReport.Name = "TextBox_CheckPointReport";
			this.TextBox_CheckPointReport.ReadOnly = true;
			this.TextBox_CheckPointReport.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TextBox_CheckPointReport.Size = new System.Drawing.Size(712, 224);
			this.TextBox_CheckPointReport.TabIndex = 0;
			this.TextBox_CheckPointReport.Text = "";
			this.TextBox_CheckPointReport.WordWrap = false;
			// 
			// grpCheckPointStatus
			// 
			this.grpCheckPointStatus.Controls.Add(this.CheckBox_CheckPoint_UnsolicitedUpdates);
			this.grpCheckPointStatus.Controls.Add(this.CheckBox_CheckPoint_AutoLockOnReset);
			this.grpCheckPointStatus.Controls.Add(this.CheckBox_CheckPoint_BufferLocked);
			this.grpCheckPointStatus.Location = new System.Drawing.Point(16, 264);
			this.grpCheckPointStatus.Name = "grpCheckPointStatus";
			this.grpCheckPointStatus.Size = new System.Drawing.Size(200, 104);
			this.grpCheckPointStatus.TabIndex = 23;
			this.grpCheckPointStatus.TabStop = false;
			this.grpCheckPointStatus.Text = "Status (from last report received)";
			this.grpCheckPointStatus.Visible = true;
			this.grpCheckPointStatus.SendToBack();

			// 
			// grpCheckpointLogMgmt
			// 
			this.grpCheckpointLogMgmt.Controls.Add(this.CheckBox_ClearCheckPointLock);
			this.grpCheckpointLogMgmt.Controls.Add(this.RadioButton_AutoLockOnResetOff);
			this.grpCheckpointLogMgmt.Controls.Add(this.RadioButton_AutoLockOnResetOn);
			this.grpCheckpointLogMgmt.Controls.Add(this.CheckBox_AutoLockOnResetFeatureOnOff);
			this.grpCheckpointLogMgmt.Controls.Add(this.CheckBox_UnsolicitedCheckPointUpdate);
			this.grpCheckpointLogMgmt.Controls.Add(this.CheckBox_ClearCheckPointLog);
			this.grpCheckpointLogMgmt.Controls.Add(this.CheckBox_GetCheckPointLog);
			this.grpCheckpointLogMgmt.Controls.Add(this.Button_SendCheckPointLogRequest);
			this.grpCheckpointLogMgmt.Location = new System.Drawing.Point(240, 264);
			this.grpCheckpointLogMgmt.Name = "grpCheckpointLogMgmt";
			this.grpCheckpointLogMgmt.Size = new System.Drawing.Size(336, 104);
			this.grpCheckpointLogMgmt.TabIndex = 15;
			this.grpCheckpointLogMgmt.TabStop = false;
			this.grpCheckpointLogMgmt.Text = "INT6000 On-Chip Check Point Log Management";
			// 
			// CheckBox_CheckPoint_UnsolicitedUpdates
			// 
			this.CheckBox_CheckPoint_UnsolicitedUpdates.Location = new System.Drawing.Point(8, 48);
			this.CheckBox_CheckPoint_UnsolicitedUpdates.Name = "CheckBox_CheckPoint_UnsolicitedUpdates";
			this.CheckBox_CheckPoint_UnsolicitedUpdates.Size = new System.Drawing.Size(136, 16);
			this.CheckBox_CheckPoint_UnsolicitedUpdates.TabIndex = 16;
			this.CheckBox_CheckPoint_UnsolicitedUpdates.Text = "Unsolicited updates";
			this.CheckBox_CheckPoint_UnsolicitedUpdates.Visible = true;
			this.CheckBox_CheckPoint_UnsolicitedUpdates.Enabled = false; // make box read only
			this.CheckBox_CheckPoint_UnsolicitedUpdates.BringToFront();
			// 
			// CheckBox_CheckPoint_AutoLockOnReset
			// 
			this.CheckBox_CheckPoint_AutoLockOnReset.Location = new System.Drawing.Point(8, 32);
			this.CheckBox_CheckPoint_AutoLockOnReset.Name = "CheckBox_CheckPoint_AutoLockOnReset";
			this.CheckBox_CheckPoint_AutoLockOnReset.Size = new System.Drawing.Size(136, 16);
			this.CheckBox_CheckPoint_AutoLockOnReset.TabIndex = 15;
			this.CheckBox_CheckPoint_AutoLockOnReset.Text = "\"Auto Lock On Reset\"";
			this.CheckBox_CheckPoint_AutoLockOnReset.Visible = true;
			this.CheckBox_CheckPoint_AutoLockOnReset.Enabled = false; // make box read only
			this.CheckBox_CheckPoint_AutoLockOnReset.BringToFront();
			// 
			// CheckBox_CheckPoint_BufferLocked
			// 
			this.CheckBox_CheckPoint_BufferLocked.Location = new System.Drawing.Point(8, 16);
			this.CheckBox_CheckPoint_BufferLocked.Name = "CheckBox_CheckPoint_BufferLocked";
			this.CheckBox_CheckPoint_BufferLocked.Size = new System.Drawing.Size(86, 16);
			this.CheckBox_CheckPoint_BufferLocked.TabIndex = 14;
			this.CheckBox_CheckPoint_BufferLocked.Text = "Locked";
			this.CheckBox_CheckPoint_BufferLocked.Visible = true;
			this.CheckBox_CheckPoint_BufferLocked.Enabled = false; // make box read only
			this.CheckBox_CheckPoint_BufferLocked.BringToFront();
			// 
			// CheckBox_ClearCheckPointLock
			// 
			this.CheckBox_ClearCheckPointLock.Location = new System.Drawing.Point(16, 32);
			this.CheckBox_ClearCheckPointLock.Name = "CheckBox_ClearCheckPointLock";
			this.CheckBox_ClearCheckPointLock.Size = new System.Drawing.Size(196, 16);
			this.CheckBox_ClearCheckPointLock.TabIndex = 19;
			this.CheckBox_ClearCheckPointLock.Text = "Clear lock";
			// 
			// CheckBox_ClearCheckPointLog
			// 
			this.CheckBox_ClearCheckPointLog.Location = new System.Drawing.Point(16, 48);
			this.CheckBox_ClearCheckPointLog.Name = "CheckBox_ClearCheckPointLog";
			this.CheckBox_ClearCheckPointLog.Size = new System.Drawing.Size(196, 16);
			this.CheckBox_ClearCheckPointLog.TabIndex = 14;
			this.CheckBox_ClearCheckPointLog.Text = "Clear log";
			// 
			// CheckBox_GetCheckPointLog
			// 
			this.CheckBox_GetCheckPointLog.Checked = true;
			this.CheckBox_GetCheckPointLog.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox_GetCheckPointLog.Location = new System.Drawing.Point(16, 16);
			this.CheckBox_GetCheckPointLog.Name = "CheckBox_GetCheckPointLog";
			this.CheckBox_GetCheckPointLog.Size = new System.Drawing.Size(196, 16);
			this.CheckBox_GetCheckPointLog.TabIndex = 13;
			this.CheckBox_GetCheckPointLog.Text = "Retrieve log";
			// 
			// Button_SendCheckPointLogRequest
			// 
			this.Button_SendCheckPointLogRequest.Location = new System.Drawing.Point(216, 24);
			this.Button_SendCheckPointLogRequest.Name = "Button_SendCheckPointLogRequest";
			this.Button_SendCheckPointLogRequest.Size = new System.Drawing.Size(96, 24);
			this.Button_SendCheckPointLogRequest.TabIndex = 12;
			this.Button_SendCheckPointLogRequest.Text = "Send Request";
			this.Button_SendCheckPointLogRequest.Click += new System.EventHandler(this.Button_SendCheckPointLogRequest_Click);
			// 
			// RadioButton_AutoLockOnResetOff
			// 
			this.RadioButton_AutoLockOnResetOff.Location = new System.Drawing.Point(256, 80);
			this.RadioButton_AutoLockOnResetOff.Name = "RadioButton_AutoLockOnResetOff";
			this.RadioButton_AutoLockOnResetOff.Size = new System.Drawing.Size(40, 16);
			this.RadioButton_AutoLockOnResetOff.TabIndex = 18;
			this.RadioButton_AutoLockOnResetOff.Text = "Off";
			this.RadioButton_AutoLockOnResetOff.CheckedChanged += new System.EventHandler(this.RadioButton_AutoLockOnResetOff_CheckedChanged);
			// 
			// RadioButton_AutoLockOnResetOn
			// 
			this.RadioButton_AutoLockOnResetOn.Checked = true;
			this.RadioButton_AutoLockOnResetOn.Location = new System.Drawing.Point(216, 80);
			this.RadioButton_AutoLockOnResetOn.Name = "RadioButton_AutoLockOnResetOn";
			this.RadioButton_AutoLockOnResetOn.Size = new System.Drawing.Size(40, 16);
			this.RadioButton_AutoLockOnResetOn.TabIndex = 17;
			this.RadioButton_AutoLockOnResetOn.TabStop = true;
			this.RadioButton_AutoLockOnResetOn.Text = "On";
			this.RadioButton_AutoLockOnResetOn.CheckedChanged += new System.EventHandler(this.RadioButton_AutoLockOnResetOn_CheckedChanged);
			// 
			// CheckBox_AutoLockOnResetFeatureOnOff
			// 
			this.CheckBox_AutoLockOnResetFeatureOnOff.Location = new System.Drawing.Point(16, 80);
			this.CheckBox_AutoLockOnResetFeatureOnOff.Name = "CheckBox_AutoLockOnResetFeatureOnOff";
			this.CheckBox_AutoLockOnResetFeatureOnOff.Size = new System.Drawing.Size(200, 16);
			this.CheckBox_AutoLockOnResetFeatureOnOff.TabIndex = 16;
			this.CheckBox_AutoLockOnResetFeatureOnOff.Text = "Turn \"Auto Lock On Reset\" feature:";
			// 
			// CheckBox_UnsolicitedCheckPointUpdate
			// 
			this.CheckBox_UnsolicitedCheckPointUpdate.Location = new System.Drawing.Point(16, 64);
			this.CheckBox_UnsolicitedCheckPointUpdate.Name = "CheckBox_UnsolicitedCheckPointUpdate";
			this.CheckBox_UnsolicitedCheckPointUpdate.Size = new System.Drawing.Size(196, 16);
			this.CheckBox_UnsolicitedCheckPointUpdate.TabIndex = 15;
			this.CheckBox_UnsolicitedCheckPointUpdate.Text = "Unsolicited update (IND) on/off";
			// 
			// chkDiagnostics
			// 
			this.chkDiagnostics.Location = new System.Drawing.Point(92, 424);
			this.chkDiagnostics.Name = "chkDiagnostics";
			this.chkDiagnostics.Size = new System.Drawing.Size(136, 16);
			this.chkDiagnostics.TabIndex = 35;
			this.chkDiagnostics.Text = "Customer Diagnostics";
			// 
			// AxfFileBrowsebutton
			// 
			this.AxfFileBrowsebutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.AxfFileBrowsebutton.Location = new System.Drawing.Point(652, 424);
			this.AxfFileBrowsebutton.Name = "AxfFileBrowsebutton";
			this.AxfFileBrowsebutton.Size = new System.Drawing.Size(40, 24);
			this.AxfFileBrowsebutton.TabIndex = 34;
			this.AxfFileBrowsebutton.Text = "...";
			this.AxfFileBrowsebutton.Click += new System.EventHandler(this.AxfFileBrowsebutton_Click);
			// 
			// AxfFiletextBox
			// 
			this.AxfFiletextBox.Location = new System.Drawing.Point(332, 424);
			this.AxfFiletextBox.Name = "AxfFiletextBox";
			this.AxfFiletextBox.Size = new System.Drawing.Size(312, 20);
			this.AxfFiletextBox.TabIndex = 32;
			this.AxfFiletextBox.Text = "";
			this.AxfFiletextBox.LostFocus += new System.EventHandler(this.AxfFiletextBox_LostFocus);
			// 
			// AxfFilelabel
			// 
			this.AxfFilelabel.Location = new System.Drawing.Point(276, 424);
			this.AxfFilelabel.Name = "AxfFilelabel";
			this.AxfFilelabel.Size = new System.Drawing.Size(48, 16);
			this.AxfFilelabel.TabIndex = 33;
			this.AxfFilelabel.Text = "Axf File:";
			// 
			// DiagnosticsTab
			// 
			this.Controls.Add(this.tabCtrlDiagnostic);
			this.Controls.Add(this.chkDiagnostics);
			this.Controls.Add(this.AxfFileBrowsebutton);
			this.Controls.Add(this.AxfFiletextBox);
			this.Controls.Add(this.AxfFilelabel);
			this.Location = new System.Drawing.Point(24, 64);
			this.Name = "DiagnosticsTab";
			this.Size = new System.Drawing.Size(784, 458);
			this.tabCtrlDiagnostic.ResumeLayout(false);
			this.tabPageDiagnostics.ResumeLayout(false);
			this.tabPageWatchDog.ResumeLayout(false);
			this.tabPageCheckPoint.ResumeLayout(false);
			this.grpWatchDog.ResumeLayout(false);
			this.grpWatchDogLogMgmt.ResumeLayout(false);
			this.grpCheckPoint.ResumeLayout(false);
			this.grpCheckPointStatus.ResumeLayout(false);
			this.grpCheckpointLogMgmt.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
