/*
 * Provides a sniffer view made of frame-type check boxes, Save, Clear and Enable buttons, and a
 * detail-mode list view with 25 columns describing captured frames. The constructor creates the
 * child controls first, and then InitializeListView attaches the column headers, sets up showing
 * and hiding of columns, and hooks column clicks. Clear and Enable clicks are not acted on here.
 * Each one becomes a CustomEventArgs carrying a tEventType code and the button name plus "_Click",
 * which is then handed to OnEventNotification subscribers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class PowerLineAnalyzerTab : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// These codes are cast to ushort in the event arguments, and they start at 1.
		/// </summary>
		public enum  tEventType
		{ 
			eSniffClear = 1, 
			eSniffEnableDisable = 2, 			
		 };

		public delegate void EventNotification(object pSourceObject, EventArgs pEventArgs);
        /// <summary>
        /// This is raised only when at least one handler is attached, and the sender passed on is
        /// the clicked button rather than this control.
        /// </summary>
        public event EventNotification OnEventNotification;

		public GroupBox grpBoxSniffer;
		public CheckBox chkRTSCTS;
		public CheckBox SnifferSound;
		public CheckBox SnifferSACK;
		public CheckBox SnifferSOF;
		public CheckBox SnifferBeacon;
		public Button SnifferSaveButton;
		public Button SnifferClearButton;
		public Button SnifferEnableDisableButton;
		public ListViewEx.CListViewEx SnifferData;
		public ColumnHeader PacketNum;
		public ColumnHeader ArrivalTime;
		public ColumnHeader Length;
		public ColumnHeader Delimiter;
		public ColumnHeader STEI;
		public ColumnHeader DTEI;
		public ColumnHeader SNID;
		public ColumnHeader SnifferLID;
		public ColumnHeader CFS;
		public ColumnHeader BDF;
		public ColumnHeader HP10DF;
		public ColumnHeader HP11DF;
		public ColumnHeader EKS;
		public ColumnHeader PPB;
		public ColumnHeader BLE;
		public ColumnHeader PBSz;
		public ColumnHeader NumSym;
		public ColumnHeader TMI_AV;
		public ColumnHeader MCF;
		public ColumnHeader MNBF;
		public ColumnHeader MFSCmdMgmt;
		public ColumnHeader MFSCmdData;
		public ColumnHeader RTSF;
		public ColumnHeader IGF;
		public ColumnHeader AVFC;
		private System.ComponentModel.Container components = null;

		private void SnifferClearButton_Click(object pSourceObject, EventArgs pEventArgs)
		{
			CustomEventArgs eventArgs;

			// For example, this gives code 1 and the text "SnifferClearButton_Click", which is
			// built from the Name set in InitializeComponent.
			eventArgs = new CustomEventArgs((ushort)tEventType.eSniffClear, SnifferClearButton.Name +"_Click");
			if (OnEventNotification != null)
				OnEventNotification(pSourceObject, eventArgs);

		}

		private void SnifferEnableDisableButton_Click(object pSourceObject, EventArgs pEventArgs)
		{
			CustomEventArgs eventArgs;

			// This follows the same pattern as the Clear handler, giving code 2 and the text
			// "SnifferEnableDisableButton_Click".
			eventArgs = new CustomEventArgs((ushort)tEventType.eSniffEnableDisable, SnifferEnableDisableButton.Name +"_Click");	
			if (OnEventNotification != null)
				OnEventNotification(pSourceObject, eventArgs);

		}
		private void InitializeListView() 
		{
			// The array order fixes the column indexes, so Pkt Num is index 0 and AVFC is index
			// 24. Headers with Width -2 size themselves to fit their header text.
			SnifferData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {PacketNum,
																				  ArrivalTime, 
																				  Length, 
																				  Delimiter,
																				  STEI,
																				  DTEI,
																				  SNID,
																				  SnifferLID,
																				  CFS,
																				  BDF,
																				  HP10DF,
																				  HP11DF,
																				  EKS,
																				  PPB,
																				  BLE,
																				  PBSz,
																				  NumSym,
																				  TMI_AV,
		                                                                          MCF, 
																				  MNBF,
																				  MFSCmdMgmt,
																				  MFSCmdData,
																				  RTSF,
																				  IGF,
																				  AVFC});
			SnifferData.InitializeShowHideFeature();
			// This hides the show/hide menu entry of column 0, which is the Pkt Num column; index
			// 0 depends on the AddRange order above.
			SnifferData.Columns.GetColumn(0).ColumnMenuItem.Visible=false;

            SnifferData.ColumnClick += new ColumnClickEventHandler(SnifferColumnClick);
		}

		public PowerLineAnalyzerTab()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// This must follow InitializeComponent, because SnifferData and the column header
			// fields are created there and are null before it runs.
			InitializeListView();
		}
    
		public override void Refresh()
		{
		}

		//----------------------------------------------------
		//  Method:  Dispose
		//  Arg:     Boolean to indicate when we are Disposing
		//  Return:  none
		//  Descript:  This function is called to cleanup and delete
		//       any dynamically allocated memory.
		//-----------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit dispose, and base.Dispose runs in
			// both cases.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//-------------------------------------------------------
		//  Method:  InitializeComponent
		//  Arg:     none
		//  Return:  none
		//  Descript:  This function creates the child controls,
		//    sets their properties and adds them to this control.
		//-------------------------------------------------------
		private void InitializeComponent()
		{
			grpBoxSniffer = new System.Windows.Forms.GroupBox();
			chkRTSCTS = new System.Windows.Forms.CheckBox();
			SnifferSound = new System.Windows.Forms.CheckBox();
			SnifferSACK = new System.Windows.Forms.CheckBox();
			SnifferSOF = new System.Windows.Forms.CheckBox();
			SnifferBeacon = new System.Windows.Forms.CheckBox();
			SnifferSaveButton = new System.Windows.Forms.Button();
			SnifferClearButton = new System.Windows.Forms.Button();
			SnifferEnableDisableButton = new System.Windows.Forms.Button();
			SnifferData = new ListViewEx.CListViewEx();
			PacketNum = new System.Windows.Forms.ColumnHeader();
			ArrivalTime = new System.Windows.Forms.ColumnHeader();
			Length = new System.Windows.Forms.ColumnHeader();
			Delimiter = new System.Windows.Forms.ColumnHeader();
			STEI = new System.Windows.Forms.ColumnHeader();
			DTEI = new System.Windows.Forms.ColumnHeader();
			SNID = new System.Windows.Forms.ColumnHeader();
			SnifferLID = new System.Windows.Forms.ColumnHeader();
			CFS = new System.Windows.Forms.ColumnHeader();
			BDF = new System.Windows.Forms.ColumnHeader();
			HP10DF = new System.Windows.Forms.ColumnHeader();
			HP11DF = new System.Windows.Forms.ColumnHeader();
			EKS = new System.Windows.Forms.ColumnHeader();
			PPB = new System.Windows.Forms.ColumnHeader();
			BLE = new System.Windows.Forms.ColumnHeader();
			PBSz = new System.Windows.Forms.ColumnHeader();
			NumSym = new System.Windows.Forms.ColumnHeader();
			TMI_AV = new System.Windows.Forms.ColumnHeader();
			MCF = new System.Windows.Forms.ColumnHeader();
			MNBF = new System.Windows.Forms.ColumnHeader();
			MFSCmdMgmt = new System.Windows.Forms.ColumnHeader();
			MFSCmdData = new System.Windows.Forms.ColumnHeader();
			RTSF = new System.Windows.Forms.ColumnHeader();
			IGF = new System.Windows.Forms.ColumnHeader();
			AVFC = new System.Windows.Forms.ColumnHeader();
			grpBoxSniffer.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpBoxSniffer
			// 
			grpBoxSniffer.Controls.AddRange(new System.Windows.Forms.Control[] {chkRTSCTS,
                                                                                      SnifferSound,
																					  SnifferSACK,
																					  SnifferSOF,
																				      SnifferBeacon});
			grpBoxSniffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			grpBoxSniffer.Location = new System.Drawing.Point(176, 5);
			grpBoxSniffer.Name = "grpBoxSniffer";
			grpBoxSniffer.Size = new System.Drawing.Size(456, 48);
			grpBoxSniffer.TabIndex = 17;
			grpBoxSniffer.TabStop = false;
			grpBoxSniffer.Text = "Select Frame Types to Display";
			// 
			// chkRTSCTS
			// 
			chkRTSCTS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			chkRTSCTS.Location = new System.Drawing.Point(376, 16);
			chkRTSCTS.Name = "chkRTSCTS";
			chkRTSCTS.Size = new System.Drawing.Size(72, 24);
			chkRTSCTS.TabIndex = 4;
			chkRTSCTS.Text = "RTS/CTS";
			
			// 
			// SnifferSound
			// 
			SnifferSound.Checked = true;
			SnifferSound.CheckState = System.Windows.Forms.CheckState.Checked;
			SnifferSound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			SnifferSound.Location = new System.Drawing.Point(284, 16);
			SnifferSound.Name = "SnifferSound";
			SnifferSound.Size = new System.Drawing.Size(56, 24);
			SnifferSound.TabIndex = 3;
			SnifferSound.Text = "Sound";
			// 
			// SnifferSACK
			// 
			SnifferSACK.Checked = true;
			SnifferSACK.CheckState = System.Windows.Forms.CheckState.Checked;
			SnifferSACK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			SnifferSACK.Location = new System.Drawing.Point(192, 16);
			SnifferSACK.Name = "SnifferSACK";
			SnifferSACK.Size = new System.Drawing.Size(56, 24);
			SnifferSACK.TabIndex = 2;
			SnifferSACK.Text = "SACK";
			// 
			// SnifferSOF
			// 
			SnifferSOF.Checked = true;
			SnifferSOF.CheckState = System.Windows.Forms.CheckState.Checked;
			SnifferSOF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			SnifferSOF.Location = new System.Drawing.Point(108, 16);
			SnifferSOF.Name = "SnifferSOF";
			SnifferSOF.Size = new System.Drawing.Size(48, 24);
			SnifferSOF.TabIndex = 1;
			SnifferSOF.Text = "SOF";
			// 
			// SnifferBeacon
			// 
			SnifferBeacon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			SnifferBeacon.Location = new System.Drawing.Point(8, 16);
			SnifferBeacon.Name = "SnifferBeacon";
			SnifferBeacon.Size = new System.Drawing.Size(64, 24);
			SnifferBeacon.TabIndex = 0;
			SnifferBeacon.Text = "Beacon";
			// 
			// SnifferSaveButton
			// 
			SnifferSaveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			SnifferSaveButton.Location = new System.Drawing.Point(608, 429);
			SnifferSaveButton.Name = "SnifferSaveButton";
			SnifferSaveButton.Size = new System.Drawing.Size(64, 24);
			SnifferSaveButton.TabIndex = 15;
			SnifferSaveButton.Text = "Save";
			SnifferSaveButton.Click += new System.EventHandler(this.SnifferSaveButton_Click);
			// 
			// SnifferClearButton
			// 
			SnifferClearButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			SnifferClearButton.Location = new System.Drawing.Point(696, 429);
			SnifferClearButton.Name = "SnifferClearButton";
			SnifferClearButton.Size = new System.Drawing.Size(64, 24);
			SnifferClearButton.TabIndex = 16;
			SnifferClearButton.Text = "Clear";
			SnifferClearButton.Click += new System.EventHandler(this.SnifferClearButton_Click);
			// 
			// SnifferEnableDisableButton
			// 
			SnifferEnableDisableButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			SnifferEnableDisableButton.Location = new System.Drawing.Point(24, 21);
			SnifferEnableDisableButton.Name = "SnifferEnableDisableButton";
			SnifferEnableDisableButton.Size = new System.Drawing.Size(120, 24);
			SnifferEnableDisableButton.TabIndex = 14;
			SnifferEnableDisableButton.Text = "Enable Sniffer Mode";
			SnifferEnableDisableButton.Click += new System.EventHandler(this.SnifferEnableDisableButton_Click);
			// 
			// PacketNum
			// 
			PacketNum.Text = "Pkt Num";
			PacketNum.Width = -2;
			// 
			// ArrivalTime
			// 
			ArrivalTime.Text = "Time";
			ArrivalTime.Width = 85;
			// 
			// Length
			// 
			Length.Text = "Length (us)";
			Length.Width = -2;
			// 
			// Delimiter
			// 
			Delimiter.Text = "FC Type";
			Delimiter.Width = -2;
			// 
			// STEI
			// 
			STEI.Text = "STEI";
			STEI.Width = -2;
			// 
			// DTEI
			// 
			DTEI.Text = "DTEI";
			DTEI.Width = -2;
			// 
			// SNID
			// 
			SNID.Text = "SNID";
			SNID.Width = -2;
			// 
			// SnifferLID
			// 
			SnifferLID.Text = "LID";
			SnifferLID.Width = -2;
			// 
			// CFS
			// 
			CFS.Text = "CFS";
			CFS.Width = -2;
			// 
			// BDF
			// 
			BDF.Text = "BDF";
			BDF.Width = -2;
			// 
			// HP10DF
			// 
			HP10DF.Text = "HP10DF";
			HP10DF.Width = -2;
			// 
			// HP11DF
			// 
			HP11DF.Text = "HP11DF";
			HP11DF.Width = -2;
			// 
			// EKS
			// 
			EKS.Text = "EKS";
			EKS.Width = -2;
			// 
			// PPB
			// 
			PPB.Text = "PPB";
			PPB.Width = -2;
			// 
			// BLE
			// 
			BLE.Text = "BLE";
			BLE.Width = -2;
			// 
			// PBSz
			// 
			PBSz.Text = "PBSz";
			PBSz.Width = -2;
			// 
			// NumSym
			// 
			NumSym.Text = "NumSym";
			NumSym.Width = -2;
			// 
			// TMI_AV
			// 
			TMI_AV.Text = "TMI_AV";
			TMI_AV.Width = -2;
			// 
			// MCF
			// 
			MCF.Text = "MCF";
			MCF.Width = -2;
			// 
			// MNBF
			// 
			MNBF.Text = "MNBF";
			MNBF.Width = -2;
			// 
			// MFSCmdMgmt
			// 
			MFSCmdMgmt.Text = "MFSCmdMgmt";
			MFSCmdMgmt.Width = -2;
			// 
			// MFSCmdData
			// 
			MFSCmdData.Text = "MFSCmdData";
			MFSCmdData.Width = -2;
			// 
			// RTSF
			// 
			RTSF.Text = "RTSF";
			RTSF.Width = -2;
			// 
			// IGF
			// 
			IGF.Text = "IGF";
			IGF.Width = -2;
			// 
			// AVFC
			// 
			AVFC.Text = "AVFC";
			AVFC.Width = -2;
			// 
			// SnifferData
			// 
			SnifferData.AllowColumnReorder = true;
			SnifferData.AllowReorder = true;
			SnifferData.DoubleClickActivation = false;
			SnifferData.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			SnifferData.FullRowSelect = true;
			SnifferData.GridLines = true;
            Color red = new Color();
		    red = System.Drawing.Color.Red;
            SnifferData.LineColor = red;
			SnifferData.Location = new System.Drawing.Point(24, 64);
			SnifferData.Name = "SnifferData";
			SnifferData.Size = new System.Drawing.Size(736, 352);
			SnifferData.TabIndex = 12;
			SnifferData.View = System.Windows.Forms.View.Details;
			// 
			// PowerLineAnalyzerTab
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {grpBoxSniffer,
																		  SnifferSaveButton,
																		  SnifferClearButton,
																		  SnifferEnableDisableButton,
																		  SnifferData});
			this.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Location = new System.Drawing.Point(24, 64);
			this.Name = "PowerLineAnalyzerTab";
			this.Size = new System.Drawing.Size(784, 458);
			grpBoxSniffer.ResumeLayout(false);
			this.ResumeLayout(false);

		}

	}
}
