/*
 * Provides the tab where classifier rules and connection specifications are edited, and mostly
 * passes user actions outward instead of acting on them. Each button click, combo selection, text
 * edit or focus loss builds a CustomEventArgs from a tEventType code and the sender's Name plus an
 * event suffix, then raises OnEventNotification if anything has subscribed. The subscriber does
 * the real work, reading and writing the tab's state through its public flags, counters and
 * control fields. The tab's own logic covers stashing and restoring parameter rows when the search
 * pattern moves to and from Always, removing a selected parameter row, resetting the connection
 * fields and clearing row highlights.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ControlPrimatives;

namespace FunctionalTabs
{
	/// <summary>
	/// Tab page for editing stream classifier rules and connection specifications.
	/// </summary>
	public partial class StreamsTab : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// This has the same shape as EventHandler. Subscribers get the control that raised the
		/// event, and a CustomEventArgs passed as EventArgs, so they must cast it to read the type
		/// code.
		/// </summary>
		public delegate void EventNotification(object pSourceObject, System.EventArgs pEventArgs);
		/// <summary>
		/// This is null while nothing is subscribed. Every raise site checks for null first, so
		/// with no subscriber the event is dropped silently.
		/// </summary>
		public event EventNotification OnEventNotification;
		/// <summary>
		/// Values are cast to uint and passed to CustomEventArgs, so subscribers compare against
		/// these numbers. Changing a number changes what they receive, even if the name stays the
		/// same.
		/// </summary>
		public enum tEventType
		{
			eSelectedPattern = 11,
			eDisplayClassifierRule = 10,
			eTimeToLiveLostFocus = 9,
			eAvgDataRateLostFocus = 8,
			eTimeToLiveChanged = 7,
			eAvgDataRateChanged = 6,
			eCoQoSPriorityChanged = 5,
			eCapChanged = 4,
			eSelectedAction = 3,
			eAddClassifierRule = 2,
			eDeleteClassifier = 1
		}

		#region Constructor
		/// <summary>
		/// Public Constructor
		/// </summary>
		public StreamsTab()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// This runs after InitializeComponent, so every designer-created control already
			// exists when it runs.
			InitializeComponentEx();
		}

		#endregion

		#region Display Methods

		/// <summary>
		/// Each of these flags and counters is a plain get/set over a private field with no checks.
		/// The tab enforces no relation between them, so IsSingleRule and IsMultiRule can both be
		/// true at once.
		/// </summary>
		public bool IsClassifierLoaded
		{
			get {return m_bClassifierLoaded;}
			set {m_bClassifierLoaded = value;}
		}

		public bool IsMultiSelected
		{
			get {return m_bIsMultiSelected;}
			set {m_bIsMultiSelected = value;}
		}

		public bool IsSingleRule
		{
			get {return m_bIsSingleRule;}
			set {m_bIsSingleRule = value;}
		}

		public bool IsMultiRule
		{
			get {return m_bIsMultiRule;}
			set {m_bIsMultiRule = value;}
		}

		public bool IsSingleStreamRule
		{
			get {return m_bIsSingleStreamRule;}
			set {m_bIsSingleStreamRule = value;}
		}

		public bool IsVLANTagRule
		{
			get {return m_bIsVLANTagRule;}
			set {m_bIsVLANTagRule = value;}
		}

		public bool IsEmptyRule
		{
			get {return m_bIsEmptyRule;}
			set {m_bIsEmptyRule = value;}
		}

		/// <summary>
		/// Written directly by the setter and raised by one each time by
		/// IncrementClassifierRuleIndex; no bound is applied.
		/// </summary>
		public int ClassifierRuleIndex
		{
			get {return m_nClassifierRuleIndex;}
			set {m_nClassifierRuleIndex = value;}
		}

		public int MultiClassifierRuleIndex
		{
			// The stored value counts from 24: the getter adds 24 and the setter takes it off, so
			// reading back gives what was set.
			get {return m_nMultiClassifierRuleIndex+24;}
			set {m_nMultiClassifierRuleIndex = value-24;}
		}

		/// <summary>
		/// IncrementMMECount raises this by one; nothing here resets it except the setter.
		/// </summary>
		public int MMECount
		{
			get {return m_nMMECount;}
			set {m_nMMECount = value;}
		}

		public bool ContainsTwoMME
		{
			get {return m_bContainsTwoMME;}
			set {m_bContainsTwoMME = value;}
		}

		public bool VLANTagExists
		{
			get {return m_bVLANTagExists;}
			set {m_bVLANTagExists = value;}
		}

		public bool IsVLANTagParam
		{
			get {return m_bIsVLANTagParam;}
			set {m_bIsVLANTagParam = value;}
		}

		public bool HasVLANTagAction
		{
			get {return m_bHasVLANTagAction;}
			set {m_bHasVLANTagAction = value;}
		}

		/// <summary>
		/// Stores a reference to the row object, not a copy, so changes made through it show in the
		/// list that owns the row.
		/// </summary>
		public ListViewItem SelectedRuleLVI
		{
			get {return m_pLstClfrRuleNamesSelectedItem;}
			set {m_pLstClfrRuleNamesSelectedItem = value;}
		}

		/// <summary>
		/// ResetStreamParameters copies this into txtVLANTag, so it should be set before that
		/// method is called.
		/// </summary>
		public string DefaultVLANTagValue
		{
			get {return m_pDefaultVLANTagValue;}
			set {m_pDefaultVLANTagValue = value;}
		}

		#endregion

		#region UI Event Handlers
		private void btnClassifierAddNew_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			// Raises no notification. It resets the editor through the public UIAddNewClassifier,
			// which outside code can also call directly.
			UIAddNewClassifier(pSourceObject, pEventArg);
		}

		private void btnDelete_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			// The sender is cast to Control to read its Name. For example, this raises code 1 with
			// the text "btnDelete_Click".
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eDeleteClassifier, ((Control)pSourceObject).Name + "_Click");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void btnClassifierRuleAdd_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			// The button captioned "&Update" raises eAddClassifierRule (2) with the text
			// "btnClassifierRuleAdd_Click".
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eAddClassifierRule, ((Control)pSourceObject).Name + "_Click");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void cmbClassifierSearchPattren_SelectedIndexChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			try
			{
				byte bi;
				// With no selection, SelectedIndex is -1; in the default unchecked context that
				// becomes 255 and takes the else branch.
				byte nSelectedPattern = (byte)cmbClassifierSearchPattren.SelectedIndex;
				// Index 2 is the "Always" pattern
				if (2 == nSelectedPattern)
				{
					//Copy the available items to another list box
					m_NumStoredParams = (byte)lstClassifierRule.Items.Count;
					// Clones are kept so the rows outlive Items.Clear. m_NumStoredParams records
					// how many slots of m_ParamList are filled.
					for (bi = 0; bi < m_NumStoredParams; ++bi)
					{
						m_ParamList[bi] = (ListViewItem)lstClassifierRule.Items[bi].Clone();
					}
					//Clean the list so that the user can not do anything
					lstClassifierRule.Items.Clear();
					// The list stays disabled while Always is chosen, so its rows can't be edited.
					lstClassifierRule.Enabled = false;
				}
				else
				{
					// Rows are restored only into an empty list. For example, with 3 rows,
					// choosing Always stores 3 clones and clears the list; choosing AND afterwards
					// adds the 3 back, nulls each slot and sets the count to 0.
					if(0 == lstClassifierRule.Items.Count)
					{
						//Restor the parameters in the listbox
						for (bi = 0; bi < m_NumStoredParams; ++bi)
						{
							// A fresh clone is added and the stored slot is then released.
							ListViewItem Item = (ListViewItem)m_ParamList[bi].Clone();
							lstClassifierRule.Items.Add(Item);
							m_ParamList[bi]= null;
						}
						// Zeroing the count stops a later switch from restoring the same rows
						// twice.
						m_NumStoredParams = 0;
					}
					lstClassifierRule.Enabled = true;
				}
			}
			catch (Exception pExp)
			{
				// Any failure is shown in a message box and not passed on, so whatever part of the
				// copy or restore had finished stays as it is.
				MessageBox.Show(this, pExp.ToString(), "Changing Search Pattern", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void cmbAction_SelectedIndexChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			// Only the selection change is reported; the subscriber reads cmbAction itself to
			// learn which action was chosen.
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eSelectedAction, ((Control)pSourceObject).Name + "_SelectedIndexChanged");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void cmbCAP_SelectedIndexChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			// Raises eCapChanged (4). This also fires when ResetStreamParameters sets
			// SelectedIndex to 0, if the index actually changes.
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eCapChanged, ((Control)pSourceObject).Name + "_SelectedIndexChanged");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void cmbCoQoSPriority_SelectedIndexChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			// Raises eCoQoSPriorityChanged (5), including after programmatic index changes.
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eCoQoSPriorityChanged,((Control)pSourceObject).Name + "_SelectedIndexChanged");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void txtAvgDataRate_TextChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			// TextChanged fires on every keystroke and also when ResetStreamParameters assigns
			// "10", so subscribers see both edits and resets.
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eAvgDataRateChanged,((Control)pSourceObject).Name + "_TextChanged");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void txtTimeToLive_TextChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			// Like the data-rate handler, this fires per keystroke and when the text is reset to
			// "300".
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eTimeToLiveChanged,((Control)pSourceObject).Name + "_TextChanged");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void txtAvgDataRate_LostFocus(object pSourceObject, System.EventArgs pEventArg)
		{
			// Focus loss has its own code (8), apart from TextChanged (6), so a subscriber can act
			// once when editing ends.
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eAvgDataRateLostFocus,((Control)pSourceObject).Name + "_LostFocus");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		private void txtTimeToLive_LostFocus(object pSourceObject, System.EventArgs pEventArg)
		{
			// Raises eTimeToLiveLostFocus (9) when the TTL box loses focus.
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eTimeToLiveLostFocus,((Control)pSourceObject).Name + "_LostFocus");
			if(OnEventNotification != null)
			{
				OnEventNotification(pSourceObject,pCustomeEventArgs);
			}
		}

		#endregion

		#region Menu Item Handlers
		private void mnuDeleteClassifier_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			// Only the first selected row is removed, and no notification is raised.
			ListViewItem SelectedItem = (lstClassifierRule.SelectedItems.Count > 0) ? lstClassifierRule.SelectedItems[0] : null;
			if (null != SelectedItem)
				lstClassifierRule.Items.Remove(SelectedItem);
		}

		#endregion

		private void lstSingleClassifierRuleNames_SelectedIndexChanged(object pObject, System.EventArgs pEvent)
		{
			// The flag is set before the event is raised, so the subscriber can tell which list
			// fired. Both rule-name lists raise the same code, 10.
			IsMultiSelected = false;
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eDisplayClassifierRule,((Control)pObject).Name + "_SelectedIndexChanged");
			if(OnEventNotification != null)
			{
				OnEventNotification(pObject,pCustomeEventArgs);
			}			
		}

		private void lstMultiClassifierRuleNames_SelectedIndexChanged(object pObject, System.EventArgs pEvent)
		{
			// Marks the multi-rule list as the source before raising eDisplayClassifierRule.
			IsMultiSelected = true;
			CustomEventArgs pCustomeEventArgs = new CustomEventArgs((uint)tEventType.eDisplayClassifierRule,((Control)pObject).Name + "_SelectedIndexChanged");
			if(OnEventNotification != null)
			{
				OnEventNotification(pObject,pCustomeEventArgs);
			}			
		}

		public void IncrementClassifierRuleIndex()
		{
			// Raises the raw field by one with no bound check.
			++m_nClassifierRuleIndex;
		}

		public void IncrementMultiClassifierRuleIndex()
		{
			// This raises the stored value; MultiClassifierRuleIndex reports it with 24 added.
			++m_nMultiClassifierRuleIndex;
		}

		public void IncrementMMECount()
		{
			// Raises the MME counter by one with no bound check.
			++m_nMMECount;
		}

		/// <summary>
		/// Called to reset the stream param values
		/// </summary>
		public void ResetStreamParameters()
		{
			// These assignments can raise TextChanged or SelectedIndexChanged, which are passed on
			// to subscribers as ordinary change events.
			txtTimeToLive.Text = "300";
			txtAvgDataRate.Text = "10";
			cmbCoQoSPriority.SelectedIndex = 0;
			cmbCAP.SelectedIndex = 0;
			txtVLANTag.Text = this.DefaultVLANTagValue;

			//make everything visible
			lblTimeToLive.Visible = true;
			// Shows the TTL, data-rate and CAP controls again; the CoQoS priority controls are
			// left as they are.
			txtTimeToLive.Visible = true;
			lblTimeToLiveUnit.Visible = true;
			lblAvgDataRate.Visible = true;
			txtAvgDataRate.Visible = true;
			lblAvgDataRateUnit.Visible = true;
			lblCAP.Visible = true;
			cmbCAP.Visible = true;
		}

		public void DehighlightAllClassifierRules()
		{
			int nLoopCounter, nCount;

			// Paints every row in both rule-name lists white. Selection and contents are not
			// changed.
			nCount = lstSingleClassifierRuleNames.Items.Count;
			for (nLoopCounter = 0; nLoopCounter < nCount; nLoopCounter++)
			{
				ListViewItem pLVItem = lstSingleClassifierRuleNames.Items[nLoopCounter];
				pLVItem.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);
			}					

			nCount = lstMultiClassifierRuleNames.Items.Count;
			for (nLoopCounter = 0; nLoopCounter < nCount; nLoopCounter++)
			{
				ListViewItem pLVItem = lstMultiClassifierRuleNames.Items[nLoopCounter];
				pLVItem.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.White);
			}					
		}
		public void UIAddNewClassifier(object pSourceObject, System.EventArgs pEventArg)
		{
			// The true argument is passed straight to ResetClassifierValues.
			ResetClassifierValues(true);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The component container is released only when disposing is true; base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			this.btnClassifierAddNew = new System.Windows.Forms.Button();
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnClassifierRuleAdd = new System.Windows.Forms.Button();
			this.lblSearchPattren = new System.Windows.Forms.Label();
			this.cmbClassifierSearchPattren = new System.Windows.Forms.ComboBox();
			this.lblAction = new System.Windows.Forms.Label();
			this.cmbAction = new System.Windows.Forms.ComboBox();
			this.grpSimplifiedCSPEC = new System.Windows.Forms.GroupBox();
			this.lblTimeToLiveUnit = new System.Windows.Forms.Label();
			this.lblAvgDataRateUnit = new System.Windows.Forms.Label();
			this.txtTimeToLive = new System.Windows.Forms.TextBox();
			this.lblTimeToLive = new System.Windows.Forms.Label();
			this.lblAvgDataRate = new System.Windows.Forms.Label();
			this.lblCoQoSPriority = new System.Windows.Forms.Label();
			this.lblCAP = new System.Windows.Forms.Label();
			this.txtAvgDataRate = new System.Windows.Forms.TextBox();
			this.cmbCoQoSPriority = new System.Windows.Forms.ComboBox();
			this.cmbCAP = new System.Windows.Forms.ComboBox();
			this.grpVLANTagSpec = new System.Windows.Forms.GroupBox();
			this.lblVLANTag = new System.Windows.Forms.Label();
			this.txtVLANTag = new System.Windows.Forms.TextBox();
			this.lstClassifierRule = new ListViewEx.CListViewEx();
			this.clmClassifierParam = new System.Windows.Forms.ColumnHeader();
			this.clmClassifierParamOperator = new System.Windows.Forms.ColumnHeader();
			this.clmClassifierParamValue = new System.Windows.Forms.ColumnHeader();
			this.clmClassifierRuleName = new System.Windows.Forms.ColumnHeader();
			this.clmClassifierRuleNumber = new System.Windows.Forms.ColumnHeader();
			this.txtClassifierRuleValue = new System.Windows.Forms.TextBox();
			this.cmbClassifierRuleOperand = new System.Windows.Forms.ComboBox();
			this.cmbClassifierRuleParam = new System.Windows.Forms.ComboBox();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.mnAddClassifier = new System.Windows.Forms.MenuItem();
			this.lstSingleClassifierRuleNames = new ListViewEx.CListViewEx();
			this.lstMultiClassifierRuleNames = new ListViewEx.CListViewEx();
			this.SingleClassifierRuleLabel = new System.Windows.Forms.Label();
			this.MultiClassifierRuleLabel = new System.Windows.Forms.Label();
			this.grpSimplifiedCSPEC.SuspendLayout();
			this.grpVLANTagSpec.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClassifierAddNew
			// 
			this.btnClassifierAddNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnClassifierAddNew.Location = new System.Drawing.Point(440, 98);
			this.btnClassifierAddNew.Name = "btnClassifierAddNew";
			this.btnClassifierAddNew.Size = new System.Drawing.Size(72, 23);
			this.btnClassifierAddNew.TabIndex = 32;
			this.btnClassifierAddNew.Text = "&Add New";
			this.btnClassifierAddNew.Click += new System.EventHandler(this.btnClassifierAddNew_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnDelete.Location = new System.Drawing.Point(440, 184);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(72, 23);
			this.btnDelete.TabIndex = 31;
			this.btnDelete.Text = "&Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnClassifierRuleAdd
			// 
			this.btnClassifierRuleAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnClassifierRuleAdd.Location = new System.Drawing.Point(440, 141);
			this.btnClassifierRuleAdd.Name = "btnClassifierRuleAdd";
			this.btnClassifierRuleAdd.Size = new System.Drawing.Size(72, 23);
			this.btnClassifierRuleAdd.TabIndex = 30;
			this.btnClassifierRuleAdd.Text = "&Update";
			this.btnClassifierRuleAdd.Click += new System.EventHandler(this.btnClassifierRuleAdd_Click);
			// 
			// lblSearchPattren
			// 
			this.lblSearchPattren.Location = new System.Drawing.Point(24, 128);
			this.lblSearchPattren.Name = "lblSearchPattren";
			this.lblSearchPattren.Size = new System.Drawing.Size(80, 16);
			this.lblSearchPattren.TabIndex = 29;
			this.lblSearchPattren.Text = "Search Pattern";
			// 
			// cmbClassifierSearchPattren
			// 
			this.cmbClassifierSearchPattren.DisplayMember = "AND";
			this.cmbClassifierSearchPattren.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbClassifierSearchPattren.Items.AddRange(new object[] {
																			"AND",
																			"OR",
																			"Always"});
			this.cmbClassifierSearchPattren.Location = new System.Drawing.Point(104, 128);
			this.cmbClassifierSearchPattren.Name = "cmbClassifierSearchPattren";
			this.cmbClassifierSearchPattren.Size = new System.Drawing.Size(104, 21);
			this.cmbClassifierSearchPattren.TabIndex = 28;
			this.cmbClassifierSearchPattren.SelectedIndexChanged += new System.EventHandler(this.cmbClassifierSearchPattren_SelectedIndexChanged);
			// 
			// lblAction
			// 
			this.lblAction.Location = new System.Drawing.Point(224, 131);
			this.lblAction.Name = "lblAction";
			this.lblAction.Size = new System.Drawing.Size(56, 14);
			this.lblAction.TabIndex = 33;
			this.lblAction.Text = "Action";
			// 
			// cmbAction
			// 
			this.cmbAction.Items.AddRange(new object[] {
														   "TX at CAP 0",
														   "TX at CAP 1",
														   "TX at CAP 2",
														   "TX at CAP 3",
														   "Drop",
														   "Boost MME",
														   "Drop on Rx to Host",
														   "Auto Connect Service",
														   "Tx Strip VLAN Tag",
														   "Rx Strip VLAN Tag",
														   "Tx Insert VLAN Tag"});
			this.cmbAction.Location = new System.Drawing.Point(288, 128);
			this.cmbAction.Name = "cmbAction";
			this.cmbAction.Size = new System.Drawing.Size(121, 21);
			this.cmbAction.TabIndex = 34;
			this.cmbAction.Text = "Select Action";
			this.cmbAction.SelectedIndexChanged += new System.EventHandler(this.cmbAction_SelectedIndexChanged);
			// 
			// grpSimplifiedCSPEC
			// 
			this.grpSimplifiedCSPEC.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this.lblTimeToLiveUnit,
																							  this.lblAvgDataRateUnit,
																							  this.txtTimeToLive,
																							  this.lblTimeToLive,
																							  this.lblAvgDataRate,
																							  this.lblCoQoSPriority,
																							  this.lblCAP,
																							  this.txtAvgDataRate,
																							  this.cmbCoQoSPriority,
																							  this.cmbCAP});
			this.grpSimplifiedCSPEC.Location = new System.Drawing.Point(72, 192);
			this.grpSimplifiedCSPEC.Name = "grpSimplifiedCSPEC";
			this.grpSimplifiedCSPEC.Size = new System.Drawing.Size(336, 224);
			this.grpSimplifiedCSPEC.TabIndex = 35;
			this.grpSimplifiedCSPEC.TabStop = false;
			this.grpSimplifiedCSPEC.Text = "Connection Specification";
			// 
			// lblTimeToLiveUnit
			// 
			this.lblTimeToLiveUnit.Location = new System.Drawing.Point(256, 168);
			this.lblTimeToLiveUnit.Name = "lblTimeToLiveUnit";
			this.lblTimeToLiveUnit.Size = new System.Drawing.Size(40, 23);
			this.lblTimeToLiveUnit.TabIndex = 13;
			this.lblTimeToLiveUnit.Text = "mS";
			this.lblTimeToLiveUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAvgDataRateUnit
			// 
			this.lblAvgDataRateUnit.Location = new System.Drawing.Point(256, 128);
			this.lblAvgDataRateUnit.Name = "lblAvgDataRateUnit";
			this.lblAvgDataRateUnit.Size = new System.Drawing.Size(40, 23);
			this.lblAvgDataRateUnit.TabIndex = 12;
			this.lblAvgDataRateUnit.Text = "Kbps";
			this.lblAvgDataRateUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtTimeToLive
			// 
			this.txtTimeToLive.Location = new System.Drawing.Point(152, 168);
			this.txtTimeToLive.MaxLength = 4;
			this.txtTimeToLive.Name = "txtTimeToLive";
			this.txtTimeToLive.TabIndex = 11;
			this.txtTimeToLive.Text = "300";
			this.txtTimeToLive.LostFocus += new System.EventHandler(this.txtTimeToLive_LostFocus);
			this.txtTimeToLive.TextChanged += new System.EventHandler(this.txtTimeToLive_TextChanged);
			// 
			// lblTimeToLive
			// 
			this.lblTimeToLive.Location = new System.Drawing.Point(40, 168);
			this.lblTimeToLive.Name = "lblTimeToLive";
			this.lblTimeToLive.TabIndex = 10;
			this.lblTimeToLive.Text = "Time To Live (TTL)";
			this.lblTimeToLive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAvgDataRate
			// 
			this.lblAvgDataRate.Location = new System.Drawing.Point(40, 120);
			this.lblAvgDataRate.Name = "lblAvgDataRate";
			this.lblAvgDataRate.TabIndex = 9;
			this.lblAvgDataRate.Text = "Average Data Rate";
			this.lblAvgDataRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCoQoSPriority
			// 
			this.lblCoQoSPriority.Location = new System.Drawing.Point(40, 80);
			this.lblCoQoSPriority.Name = "lblCoQoSPriority";
			this.lblCoQoSPriority.TabIndex = 8;
			this.lblCoQoSPriority.Text = "CoQoS Priority";
			this.lblCoQoSPriority.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCAP
			// 
			this.lblCAP.Location = new System.Drawing.Point(40, 32);
			this.lblCAP.Name = "lblCAP";
			this.lblCAP.TabIndex = 7;
			this.lblCAP.Text = "CAP";
			this.lblCAP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAvgDataRate
			// 
			this.txtAvgDataRate.Location = new System.Drawing.Point(152, 128);
			this.txtAvgDataRate.MaxLength = 5;
			this.txtAvgDataRate.Name = "txtAvgDataRate";
			this.txtAvgDataRate.TabIndex = 6;
			this.txtAvgDataRate.Text = "10";
			this.txtAvgDataRate.LostFocus += new System.EventHandler(this.txtAvgDataRate_LostFocus);
			this.txtAvgDataRate.TextChanged += new System.EventHandler(this.txtAvgDataRate_TextChanged);
			// 
			// cmbCoQoSPriority
			// 
			this.cmbCoQoSPriority.Items.AddRange(new object[] {
																  "0",
																  "1",
																  "2",
																  "3",
																  "4",
																  "5",
																  "6",
																  "7",
																  "8",
																  "9",
																  "10",
																  "11",
																  "12",
																  "13",
																  "14",
																  "15"});
			this.cmbCoQoSPriority.Location = new System.Drawing.Point(152, 80);
			this.cmbCoQoSPriority.MaxDropDownItems = 16;
			this.cmbCoQoSPriority.MaxLength = 2;
			this.cmbCoQoSPriority.Name = "cmbCoQoSPriority";
			this.cmbCoQoSPriority.Size = new System.Drawing.Size(121, 21);
			this.cmbCoQoSPriority.TabIndex = 5;
			this.cmbCoQoSPriority.Text = "Select a Priority";
			this.cmbCoQoSPriority.SelectedIndexChanged += new System.EventHandler(this.cmbCoQoSPriority_SelectedIndexChanged);
			// 
			// cmbCAP
			// 
			this.cmbCAP.Items.AddRange(new object[] {
														"CAP0",
														"CAP1",
														"CAP2",
														"CAP3"});
			this.cmbCAP.Location = new System.Drawing.Point(152, 32);
			this.cmbCAP.MaxDropDownItems = 4;
			this.cmbCAP.MaxLength = 4;
			this.cmbCAP.Name = "cmbCAP";
			this.cmbCAP.Size = new System.Drawing.Size(121, 21);
			this.cmbCAP.TabIndex = 4;
			this.cmbCAP.Text = "Select CAP";
			this.cmbCAP.SelectedIndexChanged += new System.EventHandler(this.cmbCAP_SelectedIndexChanged);
			// 
			// grpVLANTagSpec
			// 
			this.grpVLANTagSpec.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.txtVLANTag,
																						 this.lblVLANTag});
			this.grpVLANTagSpec.Location = new System.Drawing.Point(72, 192);
			this.grpVLANTagSpec.Name = "grpVLANTagSpec";
			this.grpVLANTagSpec.Size = new System.Drawing.Size(336, 224);
			this.grpVLANTagSpec.TabIndex = 36;
			this.grpVLANTagSpec.TabStop = false;
			this.grpVLANTagSpec.Text = "VLAN Tag Insertion Specification";
			this.grpVLANTagSpec.Visible = false;
			// 
			// lblVLANTag
			// 
			this.lblVLANTag.Location = new System.Drawing.Point(24, 48);
			this.lblVLANTag.Name = "lblVLANTag";
			this.lblVLANTag.Size = new System.Drawing.Size(104, 23);
			this.lblVLANTag.TabIndex = 0;
			this.lblVLANTag.Text = "VLAN Tag To Insert";
			// 
			// txtVLANTag
			// 
			this.txtVLANTag.Location = new System.Drawing.Point(160, 48);
			this.txtVLANTag.MaxLength = 8;
			this.txtVLANTag.Name = "txtVLANTag";
			this.txtVLANTag.Size = new System.Drawing.Size(112, 20);
			this.txtVLANTag.TabIndex = 1;
			this.txtVLANTag.Text = "81000001";
			// 
			// txtClassifierRuleValue
			// 
			this.txtClassifierRuleValue.Location = new System.Drawing.Point(24, 80);
			this.txtClassifierRuleValue.Name = "txtClassifierRuleValue";
			this.txtClassifierRuleValue.TabIndex = 18;
			this.txtClassifierRuleValue.Text = "";
			this.txtClassifierRuleValue.Visible = false;
			// 
			// cmbClassifierRuleOperand
			// 
			this.cmbClassifierRuleOperand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbClassifierRuleOperand.Items.AddRange(new object[] {
																		  "Equal",
																		  "Not Equal"});
			this.cmbClassifierRuleOperand.Location = new System.Drawing.Point(160, 32);
			this.cmbClassifierRuleOperand.Name = "cmbClassifierRuleOperand";
			this.cmbClassifierRuleOperand.Size = new System.Drawing.Size(121, 21);
			this.cmbClassifierRuleOperand.TabIndex = 17;
			this.cmbClassifierRuleOperand.Visible = false;
			// 
			// cmbClassifierRuleParam
			// 
			this.cmbClassifierRuleParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbClassifierRuleParam.Items.AddRange(new object[] {
																		"Ethernet DA (Hex)",
																		"Ethernet SA (Hex)",
																		"VLAN Priority (Int)",
																		"VLAN ID (Int)",
																		"IPV4 TOS (Int)",
																		"IPv4 Protocol (Int)",
																		"IPV4 SA",
																		"IPV4 DA",
																		"IPv6 Traffic Class (Int)",
																		"IPv6 Flow Label (Int)",
																		"IPV6 SA",
																		"IPV6 DA",
																		"TCP Source Port (Int)",
																		"TCP Destination Port (Int)",
																		"UDP Source Port (Int)",
																		"UDP Destination Port (Int)",
																		"IP Source Port (Int)",
																		"IP Destination Port (Int)",
																		"MME Type (Hex)",
																		"Ether Type (Hex)",
																		"TCP ACK Frame ",
																		"VLAN Tag Exists "});
			this.cmbClassifierRuleParam.Location = new System.Drawing.Point(24, 32);
			this.cmbClassifierRuleParam.Name = "cmbClassifierRuleParam";
			this.cmbClassifierRuleParam.Size = new System.Drawing.Size(121, 21);
			this.cmbClassifierRuleParam.TabIndex = 16;
			this.cmbClassifierRuleParam.Text = "Select Param";
			this.cmbClassifierRuleParam.Visible = false;
			this.cmbClassifierRuleParam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbClassifierRuleParam_KeyDown);
			// 
			// clmClassifierParam
			// 
			this.clmClassifierParam.Text = "Classifier Param";
			this.clmClassifierParam.Width = 127;
			// 
			// clmClassifierParamOperator
			// 
			this.clmClassifierParamOperator.Text = "Operand";
			this.clmClassifierParamOperator.Width = 61;
			// 
			// clmClassifierParamValue
			// 
			this.clmClassifierParamValue.Text = "Value";
			this.clmClassifierParamValue.Width = 170;
			// 
			// clmClassifierRuleName
			// 
			this.clmClassifierRuleName.Text = "Classifier Rule";
			this.clmClassifierRuleName.Width = 486;
			// 
			// clmClassifierRuleNumber
			// 
			this.clmClassifierRuleNumber.Text = "Number";
			// 
			// contextMenu1
			// 
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.mnAddClassifier});
			// 
			// mnAddClassifier
			// 
			this.mnAddClassifier.Index = 0;
			this.mnAddClassifier.Text = "Add Classifier";
			this.mnAddClassifier.Click += new System.EventHandler(this.mnuAddClassifier_Click);
			// 
			// lstClassifierRule
			// 
			this.lstClassifierRule.AllowColumnReorder = true;
			this.lstClassifierRule.AllowReorder = true;
			this.lstClassifierRule.ContextMenu = this.contextMenu1;
			this.lstClassifierRule.DoubleClickActivation = false;
			this.lstClassifierRule.FullRowSelect = true;
			this.lstClassifierRule.LineColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Red);
			this.lstClassifierRule.Location = new System.Drawing.Point(8, 16);
			this.lstClassifierRule.Name = "lstClassifierRule";
			this.lstClassifierRule.Size = new System.Drawing.Size(424, 104);
			this.lstClassifierRule.TabIndex = 13;
			this.lstClassifierRule.View = System.Windows.Forms.View.Details;
			this.lstClassifierRule.SubItemClicked += new ListViewEx.SubItemEventHandler(this.lstClassifierRule_SubItemClicked);
			this.lstClassifierRule.SubItemEndEditing += new ListViewEx.SubItemEndEditingEventHandler(this.lstClassifierRule_SubItemEndEditing);
			// 
			// lstSingleClassifierRuleNames
			// 
			this.lstSingleClassifierRuleNames.AllowColumnReorder = true;
			this.lstSingleClassifierRuleNames.AllowReorder = true;
			this.lstSingleClassifierRuleNames.DoubleClickActivation = false;
			this.lstSingleClassifierRuleNames.FullRowSelect = true;
			this.lstSingleClassifierRuleNames.LineColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Red);
			this.lstSingleClassifierRuleNames.Location = new System.Drawing.Point(520, 48);
			this.lstSingleClassifierRuleNames.Name = "lstSingleClassifierRuleNames";
			this.lstSingleClassifierRuleNames.Size = new System.Drawing.Size(264, 144);
			this.lstSingleClassifierRuleNames.TabIndex = 1;
			this.lstSingleClassifierRuleNames.View = System.Windows.Forms.View.Details;
			this.lstSingleClassifierRuleNames.SelectedIndexChanged += new System.EventHandler(this.lstSingleClassifierRuleNames_SelectedIndexChanged);
			// 
			// lstMultiClassifierRuleNames
			// 
			this.lstMultiClassifierRuleNames.AllowColumnReorder = true;
			this.lstMultiClassifierRuleNames.AllowReorder = true;
			this.lstMultiClassifierRuleNames.DoubleClickActivation = false;
			this.lstMultiClassifierRuleNames.FullRowSelect = true;
			this.lstMultiClassifierRuleNames.LineColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Red);
			this.lstMultiClassifierRuleNames.Location = new System.Drawing.Point(520, 240);
			this.lstMultiClassifierRuleNames.Name = "lstMultiClassifierRuleNames";
			this.lstMultiClassifierRuleNames.Size = new System.Drawing.Size(264, 144);
			this.lstMultiClassifierRuleNames.TabIndex = 25;
			this.lstMultiClassifierRuleNames.View = System.Windows.Forms.View.Details;
			this.lstMultiClassifierRuleNames.SelectedIndexChanged += new System.EventHandler(this.lstMultiClassifierRuleNames_SelectedIndexChanged);
			// 
			// SingleClassifierRuleLabel
			// 
			this.SingleClassifierRuleLabel.Location = new System.Drawing.Point(520, 16);
			this.SingleClassifierRuleLabel.Name = "SingleClassifierRuleLabel";
			this.SingleClassifierRuleLabel.Size = new System.Drawing.Size(120, 23);
			this.SingleClassifierRuleLabel.TabIndex = 26;
			this.SingleClassifierRuleLabel.Text = "Single-Classifier Rules";
			this.SingleClassifierRuleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MultiClassifierRuleLabel
			// 
			this.MultiClassifierRuleLabel.Location = new System.Drawing.Point(520, 208);
			this.MultiClassifierRuleLabel.Name = "MultiClassifierRuleLabel";
			this.MultiClassifierRuleLabel.Size = new System.Drawing.Size(120, 23);
			this.MultiClassifierRuleLabel.TabIndex = 27;
			this.MultiClassifierRuleLabel.Text = "Multi-Classifier Rules";
			this.MultiClassifierRuleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StreamsTab
			// 
			this.Controls.Add(this.txtClassifierRuleValue);
			this.Controls.Add(this.cmbClassifierRuleOperand);
			this.Controls.Add(this.cmbClassifierRuleParam);
			this.Controls.Add(this.lstClassifierRule);
			this.Controls.Add(this.SingleClassifierRuleLabel);
			this.Controls.Add(this.lstSingleClassifierRuleNames);
			this.Controls.Add(this.MultiClassifierRuleLabel);
			this.Controls.Add(this.lstMultiClassifierRuleNames);
			this.Controls.Add(this.grpSimplifiedCSPEC);
			this.Controls.Add(this.cmbAction);
			this.Controls.Add(this.lblAction);
			this.Controls.Add(this.btnClassifierAddNew);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnClassifierRuleAdd);
			this.Controls.Add(this.lblSearchPattren);
			this.Controls.Add(this.cmbClassifierSearchPattren);
			this.Controls.Add(this.grpVLANTagSpec);
			this.Controls.Add(this.grpSimplifiedCSPEC);
			this.Location = new System.Drawing.Point(4, 22);
			this.Name = "StreamsTab";
			this.Size = new System.Drawing.Size(780, 458);
			this.grpSimplifiedCSPEC.ResumeLayout(false);
			this.grpVLANTagSpec.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Control Event handlers
		#endregion

		#region Private Data
		/// <summary>
		/// Counts the filled slots of m_ParamList while Always is chosen, and is set back to 0
		/// after a restore.
		/// </summary>
		private byte      m_NumStoredParams;
		private int		  m_nClassifierRuleIndex;
		private int		  m_nMultiClassifierRuleIndex;
		private int		  m_nMMECount;
		private bool	  m_bClassifierLoaded;
		private bool      m_bIsMultiSelected;
		private bool	  m_bIsSingleRule;
		private bool	  m_bIsMultiRule;
		private bool	  m_bIsSingleStreamRule;
		private bool	  m_bIsVLANTagRule;
		private bool	  m_bIsEmptyRule;
		private bool	  m_bVLANTagExists;
		private bool	  m_bIsVLANTagParam;
		private bool	  m_bHasVLANTagAction;
		private bool	  m_bContainsTwoMME;
		private string	  m_pPreviousParamValue;
		private string	  m_pDefaultVLANTagValue;
		private ListViewItem m_pLstClfrRuleNamesSelectedItem;
		/// <summary>
		/// Sized once, at construction, to the number of ClassifierRuleParamType values.
		/// </summary>
		private ListViewItem[] m_ParamList = new ListViewItem[System.Enum.GetValues(typeof(ResourceStrings.ClassifierRuleParamType)).Length];

		#endregion

		/// <summary>
		/// The controls are public fields, so the subscriber can read and set them directly when it
		/// handles notifications.
		/// </summary>
		public System.ComponentModel.Container components;
		public System.Windows.Forms.Button btnClassifierAddNew;
		public System.Windows.Forms.Button btnDelete;
		public System.Windows.Forms.Button btnClassifierRuleAdd;
		public System.Windows.Forms.Label lblSearchPattren;
		public System.Windows.Forms.ComboBox cmbClassifierSearchPattren;
		public System.Windows.Forms.Label lblAction;
		public System.Windows.Forms.GroupBox grpSimplifiedCSPEC;
		public System.Windows.Forms.ComboBox cmbCAP;
		public System.Windows.Forms.ComboBox cmbCoQoSPriority;
		public System.Windows.Forms.TextBox txtAvgDataRate;
		public System.Windows.Forms.Label lblCAP;
		public System.Windows.Forms.Label lblCoQoSPriority;
		public System.Windows.Forms.Label lblAvgDataRate;
		public System.Windows.Forms.Label lblTimeToLive;
		public System.Windows.Forms.TextBox txtTimeToLive;
		public System.Windows.Forms.Label lblAvgDataRateUnit;
		public System.Windows.Forms.Label lblTimeToLiveUnit;
		public System.Windows.Forms.ComboBox cmbAction;
		public System.Windows.Forms.GroupBox grpVLANTagSpec;
		public System.Windows.Forms.Label lblVLANTag;
		public System.Windows.Forms.TextBox txtVLANTag;
		public System.Windows.Forms.TextBox txtClassifierRuleValue;
		public System.Windows.Forms.ComboBox cmbClassifierRuleOperand;
		public System.Windows.Forms.ComboBox cmbClassifierRuleParam;
		public ListViewEx.CListViewEx lstClassifierRule;
		public ListViewEx.CListViewEx lstSingleClassifierRuleNames;
		public ListViewEx.CListViewEx lstMultiClassifierRuleNames;
		public System.Windows.Forms.Label SingleClassifierRuleLabel;
		public System.Windows.Forms.Label MultiClassifierRuleLabel;
		public System.Windows.Forms.ColumnHeader clmClassifierParam;
		public System.Windows.Forms.ColumnHeader clmClassifierParamOperator;
		public System.Windows.Forms.ColumnHeader clmClassifierParamValue;
		public System.Windows.Forms.ColumnHeader clmClassifierRuleName;
		public System.Windows.Forms.ColumnHeader clmClassifierRuleNumber;
		public System.Windows.Forms.ContextMenu contextMenu1;
		public System.Windows.Forms.MenuItem mnAddClassifier;
		public System.Windows.Forms.Control[] pLstClassifierRuleControls;
	}
}
