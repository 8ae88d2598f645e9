/*
 * A Windows Forms user control that shows firmware header fields in read-only text boxes and turns
 * its three button clicks into one outward notification. Each click handler wraps a tEventType
 * code and the button's name plus "_Click" in a CustomEventArgs. It passes that, with the original
 * sender, through raise_OnEventNotification to whoever subscribed to OnEventNotification. The
 * shown code does no firmware work itself; subscribers decide what each code means.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
 
namespace FunctionalTabs {
	/// <summary>
	/// Summary description for VELLENIATester tab.
	/// </summary>
	public class VELLENIATesterTab : System.Windows.Forms.UserControl {
 
		/// <summary>
		/// Values are cast to uint and sent as the event code, so subscribers tell the buttons
		/// apart by these numbers; renumbering changes what every subscriber receives.
		/// </summary>
		public enum tEventType 
		{
			eStartFWFromRAM = 1,
			eWriteFWToRAM = 2,
			eBrowseFWFile = 3
		};
		public delegate void EventNotification(object pSourceObject, System.EventArgs pEventArgs);
		public event EventNotification OnEventNotification;
		public System.Windows.Forms.Button buttonStartFW;
		public System.Windows.Forms.Button buttonWriteMem;
		public System.Windows.Forms.GroupBox grpHdrDetails;
		public System.Windows.Forms.Label labelEntryPoint;
		public System.Windows.Forms.TextBox textBoxEntryPoint;
		public System.Windows.Forms.Label labelCksm;
		public System.Windows.Forms.TextBox textBoxChecksum;
		public System.Windows.Forms.Label labelTotalLength;
		public System.Windows.Forms.TextBox textBoxTotalLength;
		public System.Windows.Forms.Label labelLoadPoint;
		public System.Windows.Forms.TextBox textBoxLoadPoint;
		public System.Windows.Forms.TextBox textBoxFWLocation;
		public System.Windows.Forms.Label lblFWLocation;
		public System.Windows.Forms.Button buttonBrowseFW;
		public System.Windows.Forms.GroupBox grpINTTesterControls;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private void buttonStartFW_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			// Example: clicking Start sends code 1 with the text "buttonStartFW_Click", built from
			// the button's Name property.
			CustomEventArgs e = new CustomEventArgs((uint)tEventType.eStartFWFromRAM, buttonStartFW.Name + "_Click");
			raise_OnEventNotification(pSourceObject, e);
		}

		private void buttonWriteMem_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs e = new CustomEventArgs((uint)tEventType.eWriteFWToRAM, buttonWriteMem.Name + "_Click");
			raise_OnEventNotification(pSourceObject, e);
		}

		private void buttonBrowseFW_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs e = new CustomEventArgs((uint)tEventType.eBrowseFWFile, buttonBrowseFW.Name + "_Click");
			raise_OnEventNotification(pSourceObject, e);
		}

		public VELLENIATesterTab()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only when disposing is true; base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		protected void raise_OnEventNotification(object pSourceObject, System.EventArgs pEventArgs)
		{
			// Copying the delegate to a local before the null check stops another thread from
			// emptying it between the check and the call; with no subscriber the click is dropped
			// silently.
			EventNotification handler = OnEventNotification;
			if (handler != null)
			{
				handler(pSourceObject, pEventArgs);
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
       this.grpINTTesterControls = new System.Windows.Forms.GroupBox();
       this.buttonStartFW = new System.Windows.Forms.Button();
       this.buttonWriteMem = new System.Windows.Forms.Button();
       this.grpHdrDetails = new System.Windows.Forms.GroupBox();
       this.labelEntryPoint = new System.Windows.Forms.Label();
       this.textBoxEntryPoint = new System.Windows.Forms.TextBox();
       this.labelCksm = new System.Windows.Forms.Label();
       this.textBoxChecksum = new System.Windows.Forms.TextBox();
       this.labelTotalLength = new System.Windows.Forms.Label();
       this.textBoxTotalLength = new System.Windows.Forms.TextBox();
       this.labelLoadPoint = new System.Windows.Forms.Label();
       this.textBoxLoadPoint = new System.Windows.Forms.TextBox();
       this.textBoxFWLocation = new System.Windows.Forms.TextBox();
       this.lblFWLocation = new System.Windows.Forms.Label();
       this.buttonBrowseFW = new System.Windows.Forms.Button();
       this.grpINTTesterControls.SuspendLayout();
       this.grpHdrDetails.SuspendLayout();
       this.SuspendLayout();
       // 
       // grpINTTesterControls
       // 
       this.grpINTTesterControls.Controls.Add(this.buttonStartFW);
       this.grpINTTesterControls.Controls.Add(this.buttonWriteMem);
       this.grpINTTesterControls.Location = new System.Drawing.Point(468, 165);
       this.grpINTTesterControls.Name = "grpINTTesterControls";
       this.grpINTTesterControls.Size = new System.Drawing.Size(184, 112);
       this.grpINTTesterControls.TabIndex = 46;
       this.grpINTTesterControls.TabStop = false;
       this.grpINTTesterControls.Text = "Controls";
       // 
       // buttonStartFW
       // 
       this.buttonStartFW.Location = new System.Drawing.Point(80, 68);
       this.buttonStartFW.Name = "buttonStartFW";
       this.buttonStartFW.Size = new System.Drawing.Size(64, 24);
       this.buttonStartFW.TabIndex = 27;
       this.buttonStartFW.Text = "Start";
       this.buttonStartFW.Click += new System.EventHandler(this.buttonStartFW_Click);
       // 
       // buttonWriteMem
       // 
       this.buttonWriteMem.Location = new System.Drawing.Point(80, 20);
       this.buttonWriteMem.Name = "buttonWriteMem";
       this.buttonWriteMem.Size = new System.Drawing.Size(64, 24);
       this.buttonWriteMem.TabIndex = 28;
       this.buttonWriteMem.Text = "Write";
       this.buttonWriteMem.Click += new System.EventHandler(this.buttonWriteMem_Click);
       // 
       // grpHdrDetails
       // 
       this.grpHdrDetails.Controls.Add(this.labelEntryPoint);
       this.grpHdrDetails.Controls.Add(this.textBoxEntryPoint);
       this.grpHdrDetails.Controls.Add(this.labelCksm);
       this.grpHdrDetails.Controls.Add(this.textBoxChecksum);
       this.grpHdrDetails.Controls.Add(this.labelTotalLength);
       this.grpHdrDetails.Controls.Add(this.textBoxTotalLength);
       this.grpHdrDetails.Controls.Add(this.labelLoadPoint);
       this.grpHdrDetails.Controls.Add(this.textBoxLoadPoint);
       this.grpHdrDetails.Location = new System.Drawing.Point(92, 157);
       this.grpHdrDetails.Name = "grpHdrDetails";
       this.grpHdrDetails.Size = new System.Drawing.Size(272, 192);
       this.grpHdrDetails.TabIndex = 45;
       this.grpHdrDetails.TabStop = false;
       this.grpHdrDetails.Text = "Header Details";
       // 
       // labelEntryPoint
       // 
       this.labelEntryPoint.Location = new System.Drawing.Point(24, 146);
       this.labelEntryPoint.Name = "labelEntryPoint";
       this.labelEntryPoint.Size = new System.Drawing.Size(94, 16);
       this.labelEntryPoint.TabIndex = 47;
       this.labelEntryPoint.Text = "Entry Point";
       // 
       // textBoxEntryPoint
       // 
       this.textBoxEntryPoint.Location = new System.Drawing.Point(152, 146);
       this.textBoxEntryPoint.Name = "textBoxEntryPoint";
       this.textBoxEntryPoint.ReadOnly = true;
       this.textBoxEntryPoint.Size = new System.Drawing.Size(96, 20);
       this.textBoxEntryPoint.TabIndex = 46;
       this.textBoxEntryPoint.Text = "entry point";
       // 
       // labelCksm
       // 
       this.labelCksm.Location = new System.Drawing.Point(24, 106);
       this.labelCksm.Name = "labelCksm";
       this.labelCksm.Size = new System.Drawing.Size(94, 16);
       this.labelCksm.TabIndex = 45;
       this.labelCksm.Text = "Checksum";
       // 
       // textBoxChecksum
       // 
       this.textBoxChecksum.Location = new System.Drawing.Point(152, 106);
       this.textBoxChecksum.Name = "textBoxChecksum";
       this.textBoxChecksum.ReadOnly = true;
       this.textBoxChecksum.Size = new System.Drawing.Size(96, 20);
       this.textBoxChecksum.TabIndex = 44;
       this.textBoxChecksum.Text = "checksum";
       // 
       // labelTotalLength
       // 
       this.labelTotalLength.Location = new System.Drawing.Point(24, 66);
       this.labelTotalLength.Name = "labelTotalLength";
       this.labelTotalLength.Size = new System.Drawing.Size(94, 16);
       this.labelTotalLength.TabIndex = 43;
       this.labelTotalLength.Text = "Total Length";
       // 
       // textBoxTotalLength
       // 
       this.textBoxTotalLength.Location = new System.Drawing.Point(152, 66);
       this.textBoxTotalLength.Name = "textBoxTotalLength";
       this.textBoxTotalLength.ReadOnly = true;
       this.textBoxTotalLength.Size = new System.Drawing.Size(96, 20);
       this.textBoxTotalLength.TabIndex = 42;
       this.textBoxTotalLength.Text = "total length";
       // 
       // labelLoadPoint
       // 
       this.labelLoadPoint.Location = new System.Drawing.Point(24, 26);
       this.labelLoadPoint.Name = "labelLoadPoint";
       this.labelLoadPoint.Size = new System.Drawing.Size(80, 16);
       this.labelLoadPoint.TabIndex = 41;
       this.labelLoadPoint.Text = "Load Point";
       // 
       // textBoxLoadPoint
       // 
       this.textBoxLoadPoint.Location = new System.Drawing.Point(152, 26);
       this.textBoxLoadPoint.Name = "textBoxLoadPoint";
       this.textBoxLoadPoint.ReadOnly = true;
       this.textBoxLoadPoint.Size = new System.Drawing.Size(96, 20);
       this.textBoxLoadPoint.TabIndex = 40;
       this.textBoxLoadPoint.Text = "load point";
       // 
       // textBoxFWLocation
       // 
       this.textBoxFWLocation.Location = new System.Drawing.Point(220, 109);
       this.textBoxFWLocation.Name = "textBoxFWLocation";
       this.textBoxFWLocation.ReadOnly = true;
       this.textBoxFWLocation.Size = new System.Drawing.Size(384, 20);
       this.textBoxFWLocation.TabIndex = 43;
       this.textBoxFWLocation.Text = "";
       // 
       // lblFWLocation
       // 
       this.lblFWLocation.Location = new System.Drawing.Point(92, 109);
       this.lblFWLocation.Name = "lblFWLocation";
       this.lblFWLocation.Size = new System.Drawing.Size(104, 16);
       this.lblFWLocation.TabIndex = 42;
       this.lblFWLocation.Text = "Firmware Location:";
       // 
       // buttonBrowseFW
       // 
       this.buttonBrowseFW.Location = new System.Drawing.Point(628, 109);
       this.buttonBrowseFW.Name = "buttonBrowseFW";
       this.buttonBrowseFW.Size = new System.Drawing.Size(64, 24);
       this.buttonBrowseFW.TabIndex = 44;
       this.buttonBrowseFW.Text = "Browse";
       this.buttonBrowseFW.Click += new System.EventHandler(this.buttonBrowseFW_Click);
       // 
       // VELLENIATesterTab
       // 
       this.Controls.Add(this.grpINTTesterControls);
       this.Controls.Add(this.grpHdrDetails);
       this.Controls.Add(this.textBoxFWLocation);
       this.Controls.Add(this.lblFWLocation);
       this.Controls.Add(this.buttonBrowseFW);
       this.Location = new System.Drawing.Point(24, 64);
       this.Name = "VELLENIATesterTab";
       this.Size = new System.Drawing.Size(784, 458);
       this.grpINTTesterControls.ResumeLayout(false);
       this.grpHdrDetails.ResumeLayout(false);
       this.ResumeLayout(false);
 
		}
		#endregion 
	}
}
