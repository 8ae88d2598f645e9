/*
 * Backs a user control that edits QoS settings: default CAPs, a TTL per CAP level, IGMP options,
 * how DSCP, TOS and VLAN values map to CAPs, and how free Tx buffers are split by priority. The
 * constructor builds the designer layout, hides the stream and buffer-count controls through
 * InitializeComponentForCDM, then fills the three lists. DSCP classes are grouped by anchored
 * prefix patterns, which ApplyRegExToDSCPTrafficClass applies and GroupTrafficClasses shows as
 * group rows. Percentage boxes become block counts based on the mRamBlockFree fields, which the
 * host must set before editing, and every edit rebalances the tiers so they total 100. The host
 * learns of TTL edits and of leaving the buffer group only through OnEventNotification.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices ;

namespace FunctionalTabs
{
	public partial class QosConfigurationControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Handler type for OnEventNotification. The control passes on the sender of the original
		/// event and a CustomEventArgs built from a tEventType code and a text name.
		/// </summary>
		public delegate void EventNotification(
			object pSourceObject,EventArgs pEventArgs);
		public event EventNotification OnEventNotification ;
		/// <summary>
		/// Codes sent, cast to uint, in CustomEventArgs. They start at 1: one code for each TTL box
		/// and one for leaving the Tx buffer group.
		/// </summary>
		public enum tEventType
		{
			eTTLCA0LostFocus = 1,    
			eTTLCA1LostFocus = 2,
			eTTLCA2LostFocus = 3,
			eTTLCA3LostFocus = 4,
			eMMETTLLostFocus = 5,
			eGrpTxBufferReservationBasedOnPriorityLeave = 6,
		}
		/// <summary>
		/// Block counts written by the host. The Cap percentage handlers divide the sum of free
		/// shared and free Tx blocks, so until those two are set every block count computed here is
		/// 0.
		/// </summary>
		public uint 	mRamBlockRxCount ;
		public uint 	mRamBlockTxCount ;
		public uint 	mRamBlockSharedCount ;
		public uint 	mRamBlockFreeRxCount ;
		public uint 	mRamBlockFreeTxCount ;
		public uint 	mRamBlockFreeSharedCount ;


		#region GUI Components
		public System.Windows.Forms.Label lblVLANTags;
		public System.Windows.Forms.GroupBox grpTrafficClass;
		public System.Windows.Forms.Button btnDSCPAll;
		public System.Windows.Forms.Label label28;
		public System.Windows.Forms.Button btnDSCPRegExApply;
		public System.Windows.Forms.TextBox txtDSCPRegex;
		public System.Windows.Forms.ComboBox cmbDSCP0CAP;
		public System.Windows.Forms.RadioButton rdDSCP;
		public System.Windows.Forms.RadioButton TOSBitOverride;
		public System.Windows.Forms.CheckBox chkTrafficClass;
		public System.Windows.Forms.Label label89;
		public System.Windows.Forms.Label label86;
		public System.Windows.Forms.CheckBox VLANOverride;
		public System.Windows.Forms.GroupBox grpIgmpConfigOptions;
		public System.Windows.Forms.CheckBox chkIGMPOverrideDefaults;
		public System.Windows.Forms.CheckBox chkIGMPUnknStreams;
		public System.Windows.Forms.GroupBox grpIGMPQueryTM;
		public System.Windows.Forms.CheckBox chkDisableEGMInt;
		public System.Windows.Forms.CheckBox chkIGMPGrpSpecific;
		public System.Windows.Forms.CheckBox chkIGMPAllGrps;
		public System.Windows.Forms.GroupBox TTLGroup;
		public System.Windows.Forms.TextBox TTLCA2;
		public System.Windows.Forms.TextBox TTLCA3;
		public System.Windows.Forms.TextBox TTLCA1;
		public System.Windows.Forms.TextBox TTLCA0;
		public System.Windows.Forms.Label label59;
		public System.Windows.Forms.Label label43;
		public System.Windows.Forms.Label label42;
		public System.Windows.Forms.Label label41;
		public System.Windows.Forms.GroupBox DefaultPriorityGroup;
		public System.Windows.Forms.ComboBox DefaultIGMPStreamPriority;
		public System.Windows.Forms.Label label21;
		public System.Windows.Forms.ComboBox DefaultMulticastPriority;
		public System.Windows.Forms.ComboBox DefaultIGMPPriority;
		public System.Windows.Forms.Label label88;
		public System.Windows.Forms.Label label87;
		public System.Windows.Forms.Label label83;
		public System.Windows.Forms.ComboBox DefaultPriority;
		public System.Windows.Forms.Label label50;
		public System.Windows.Forms.CheckBox chkIGMPIgnorTBitinGrpId;
		public System.Windows.Forms.CheckBox chkIGMPRptsToNoQryHst;
		public System.Windows.Forms.GroupBox grpTxBufferReservationBasedOnPriority;
		public System.Windows.Forms.CheckBox chkEnableTxBufferReservation;
		public System.Windows.Forms.Label lblNumberOfBuffers;
		public System.Windows.Forms.Label lblPercent;
		public System.Windows.Forms.TextBox txtCap3AndHigher;
		public System.Windows.Forms.TextBox txtCap3AndHigherPercent;
		public System.Windows.Forms.Label lblCap3AndHigher;
		public System.Windows.Forms.TextBox txtCap2AndHigher;
		public System.Windows.Forms.TextBox txtCap2AndHigherPercent;
		public System.Windows.Forms.Label lblCap2AndHigher;
		public System.Windows.Forms.TextBox txtCap1AndHigher;
		public System.Windows.Forms.TextBox txtCap1AndHigherPercent;
		public System.Windows.Forms.Label lblCap1AndHigher;
		public System.Windows.Forms.TextBox txtCap0AndHigher;
		public System.Windows.Forms.TextBox txtCap0AndHigherPercent;
		public System.Windows.Forms.Label lblCap0AndHigher;
		public System.Windows.Forms.Label MME;
		public System.Windows.Forms.TextBox MMETTL;
		public StreamHelp mStreamHelpObj;
        /// <summary>
        /// Maps each anchored DSCP pattern to the CAP index it was applied with. There is one entry
        /// per distinct pattern, so adding the same pattern again replaces its CAP.
        /// </summary>
        public Hashtable arrDSCPGroupList;
        /// <summary>
        /// Holds all 64 DSCP rows apart from the list view. This lets the full view be restored
        /// after grouping and lets a class row be told apart from a group row.
        /// </summary>
        public ArrayList arrDSCPList;

        public ListViewEx.CListViewEx lstDSCP;
        public ListViewEx.CListViewEx lstTOS;
		public ListViewEx.CListViewEx lstVLAN;
		public System.Windows.Forms.ColumnHeader clmDSCPTrafficCls;
		public System.Windows.Forms.ColumnHeader clmDSCPCAP;
		public System.Windows.Forms.ColumnHeader clmVLANIndex;
		public System.Windows.Forms.ColumnHeader clmVLANCAP;
		public System.Windows.Forms.ColumnHeader clmTOSIndex;
		public System.Windows.Forms.ColumnHeader clmTOSCAP;
        public System.Windows.Forms.ComboBox cmbDSCPCAP;
        public System.Windows.Forms.TextBox txtDSCPTrafficCls;
		public System.Windows.Forms.ComboBox cmbVLANCAP;
		public System.Windows.Forms.TextBox txtVLANIndex;
		public System.Windows.Forms.ComboBox cmbTOSCAP;
		public System.Windows.Forms.TextBox txtTOSIndex;
		public System.Windows.Forms.TextBox txtRxBuffers;
		public System.Windows.Forms.Label lblRxBuffers;
		public System.Windows.Forms.TextBox txtSharedBuffers;
		public System.Windows.Forms.Label lblSharedBuffers;
		public System.Windows.Forms.TextBox txtTxBuffers;
		public System.Windows.Forms.Label lblTxBuffers;
		
		public System.Windows.Forms.Label	label_TxStream;
		public System.Windows.Forms.Label	label_RxStream;
		public System.Windows.Forms.TextBox	textBox_TxStream_NumBuffers;
		public System.Windows.Forms.TextBox	textBox_TxStream_Percentage;
		public System.Windows.Forms.TextBox	textBox_RxStream_NumBuffers;
		public System.Windows.Forms.TextBox	textBox_RxStream_Percentage;
		public System.Windows.Forms.Button	button_HelpTxStream;
		public System.Windows.Forms.Button	button_HelpRxStream;

		#endregion

		/// <summary>
		/// Editors for in-place cell editing, indexed by column: element 0 serves the first column
		/// and element 1 is the CAP combo. The click handlers only start editing on column 1.
		/// </summary>
		Control [] pLstDSCPControls = null; 
		Control [] pLstVLANControls = null;
		Control [] pLstTOSControls = null;

		private System.ComponentModel.IContainer components = null;

		private void btnDSCPRegExApply_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			if (txtDSCPRegex.Text.Length != 0)
			{   
				// The typed text is reduced to a prefix and anchored once at the start, so it
				// matches the leading digits of the six-digit class text. For example, "10"
				// becomes "^10" and matches the 16 classes 100000 through 101111.
				string szDscpString = txtDSCPRegex.Text;
				szDscpString = szDscpString.Replace(".",""); // remove single character matching
                szDscpString = szDscpString.Replace("$", "");
				szDscpString = szDscpString.Replace("^",""); // remove beginning string matching
				szDscpString = "^" + szDscpString;
				ApplyRegExToDSCPTrafficClass(szDscpString, cmbDSCP0CAP.SelectedIndex);
				// After applying a pattern the list switches to group view, and the button is set
				// to offer the full list so its text matches what is shown.
				GroupTrafficClasses();
                btnDSCPAll.Text = "Show All";
			}
		}

		private void chkTrafficClass_Click(object pSourceObject, System.EventArgs pEventArg)
		{            
            // Click and CheckStateChanged both run the same code. CheckStateChanged also fires
            // when the check is set from code, so the enabled state follows either way.
            grpTrafficClass.Enabled  = chkTrafficClass.Checked;
            lstTOS.Enabled           = chkTrafficClass.Checked;
            lstDSCP.Enabled          = chkTrafficClass.Checked;
		}

		private void chkTrafficClass_CheckStateChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			grpTrafficClass.Enabled  = chkTrafficClass.Checked;
            lstTOS.Enabled           = chkTrafficClass.Checked;
            lstDSCP.Enabled          = chkTrafficClass.Checked;
		}

		private void VLANOverride_Click(object pSourceObject, System.EventArgs pEventArg)
		{
			// The VLAN list and its label follow the check box. The designer checks the box before
			// attaching the handlers, so the list starts enabled by default.
			lstVLAN.Enabled = VLANOverride.Checked;
			lblVLANTags.Enabled = VLANOverride.Checked;
		}

		private void VLANOverride_CheckStateChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			lstVLAN.Enabled = VLANOverride.Checked;
			lblVLANTags.Enabled = VLANOverride.Checked;
		}

		private void chkIGMPOverrideDefaults_CheckedChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			// The designer disables all six IGMP option boxes. They become editable only while
			// Override defaults is checked.
			chkIGMPAllGrps.Enabled              = chkIGMPOverrideDefaults.Checked;
			chkIGMPGrpSpecific.Enabled          = chkIGMPOverrideDefaults.Checked;
			chkIGMPUnknStreams.Enabled          = chkIGMPOverrideDefaults.Checked;
			chkDisableEGMInt.Enabled            = chkIGMPOverrideDefaults.Checked;
			chkIGMPRptsToNoQryHst.Enabled       = chkIGMPOverrideDefaults.Checked;
			chkIGMPIgnorTBitinGrpId.Enabled     = chkIGMPOverrideDefaults.Checked;
		}


		private void TTLCA0_LostFocus(object pSourceObject, System.EventArgs pEventArg)
		{
			// Fires on every focus loss, whether or not the value changed. Range checking happens
			// only when Enter is pressed.
			CustomEventArgs pCustomEventArgs = new CustomEventArgs((uint)tEventType.eTTLCA0LostFocus, TTLCA0.Name + "_LostFocus");
			if(null != OnEventNotification)
				OnEventNotification(pSourceObject,pCustomEventArgs);
		}
		
		private void TTLCA1_LostFocus(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs pCustomEventArgs = new CustomEventArgs((uint)tEventType.eTTLCA1LostFocus, TTLCA1.Name + "_LostFocus");
			if(null != OnEventNotification)
				OnEventNotification(pSourceObject,pCustomEventArgs);
		}
		
		private void TTLCA2_LostFocus(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs pCustomEventArgs = new CustomEventArgs((uint)tEventType.eTTLCA2LostFocus, TTLCA2.Name + "_LostFocus");
			if(null != OnEventNotification)
				OnEventNotification(pSourceObject,pCustomEventArgs);
		}
		
		private void TTLCA3_LostFocus(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs pCustomEventArgs = new CustomEventArgs((uint)tEventType.eTTLCA3LostFocus, TTLCA3.Name + "_LostFocus");
			if(null != OnEventNotification)
				OnEventNotification(pSourceObject,pCustomEventArgs);
		}

		private void MMETTL_LostFocus(object pSourceObject, System.EventArgs pEventArg)
		{
			CustomEventArgs pCustomEventArgs = new CustomEventArgs((uint)tEventType.eMMETTLLostFocus, MMETTL.Name + "_LostFocus");
			if(null != OnEventNotification)
				OnEventNotification(pSourceObject,pCustomEventArgs);
		}
		
		/// <summary>
		/// Enter keeps a typed value within the stated range (10 to 65000, MME 300 to 2000) and
		/// otherwise puts in 2000, while CA2, CA3 and MME use 300. No notification is raised here;
		/// the host only hears of the value when the box loses focus.
		/// </summary>
		private void TTLCA0_KeyPress(object pSender, System.Windows.Forms.KeyPressEventArgs pEventArgs)
		{
			if(pEventArgs.KeyChar == '\r')
				KeepTTLValueInRange(TTLCA0, 10, 65000, 2000);
		}
		
		private void TTLCA1_KeyPress(object pSender, System.Windows.Forms.KeyPressEventArgs pEventArgs)
		{
			if(pEventArgs.KeyChar == '\r')
				KeepTTLValueInRange(TTLCA1, 10, 65000, 2000);
		}
		
		private void TTLCA2_KeyPress(object pSender, System.Windows.Forms.KeyPressEventArgs pEventArgs)
		{
			if(pEventArgs.KeyChar == '\r')
				KeepTTLValueInRange(TTLCA2, 10, 65000, 300);
		}
		
		private void TTLCA3_KeyPress(object pSender, System.Windows.Forms.KeyPressEventArgs pEventArgs)
		{
			if(pEventArgs.KeyChar == '\r')
				KeepTTLValueInRange(TTLCA3, 10, 65000, 300);
		}
		
		private void MMETTL_KeyPress(object pSender, System.Windows.Forms.KeyPressEventArgs pEventArgs)
		{
			if(pEventArgs.KeyChar == '\r')
				KeepTTLValueInRange(MMETTL, 300, 2000, 300);
		}

		/// <summary>
		/// Keeps the box's value when it is a number from aMin to aMax, and otherwise puts in
		/// aDefault.
		/// </summary>
		private static void KeepTTLValueInRange(TextBox aTTLBox, uint aMin, uint aMax, uint aDefault)
		{
			// The text must parse and fall within the range, or the default is used. For example,
			// CA0 "70000" is above 65000 and becomes "2000", MME "250" is below 300 and becomes
			// "300", and empty text also takes the default. A valid value is written back in plain
			// form, so "0500" shows as "500".
			uint iNewTTLValue;
			if(!UInt32.TryParse(aTTLBox.Text, out iNewTTLValue) || iNewTTLValue < aMin || iNewTTLValue > aMax)
				iNewTTLValue = aDefault;
			aTTLBox.Text = iNewTTLValue.ToString();
		}

		private void lstDSCP_SubItemClicked(object pSourceObject, ListViewEx.SubItemEventArgs pEventArg)
		{
            // A click on column 1 opens the CAP combo over the cell. A click on any other column
            // loads the row's text and CAP into the pattern box and combo, so a group can be
            // picked, given a new CAP and added again.
            if ((1 == pEventArg.SubItem) && (pEventArg.Item.Index < 256))
                lstDSCP.StartEditing(pLstDSCPControls[pEventArg.SubItem], pEventArg.Item, pEventArg.SubItem);
            else
            {
                txtDSCPRegex.Text = pEventArg.Item.Text;
                // IndexOf returns -1 when the cell text is not one of the combo items, and setting
                // that index clears the combo's selection.
                int iCapValue = cmbDSCP0CAP.Items.IndexOf(pEventArg.Item.SubItems[1].Text);
                cmbDSCP0CAP.SelectedIndex = iCapValue;
            }
		}

		private void lstTOS_SubItemClicked(object pSourceObject, ListViewEx.SubItemEventArgs pEventArg)
		{
			// Only the CAP column of the eight rows opens the editor; the index column stays
			// read-only.
			if((1 == pEventArg.SubItem) && (pEventArg.Item.Index < 8))
				lstTOS.StartEditing(pLstTOSControls[pEventArg.SubItem], pEventArg.Item, pEventArg.SubItem);
		}

		private void lstVLAN_SubItemClicked(object pSourceObject, ListViewEx.SubItemEventArgs pEventArg)
		{
			if((1 == pEventArg.SubItem) && (pEventArg.Item.Index < 8))
				lstVLAN.StartEditing(pLstVLANControls[pEventArg.SubItem], pEventArg.Item, pEventArg.SubItem);
		}


		private void chkEnableTxBufferReservation_CheckedChanged(object pSourceObject, System.EventArgs pEventArg)
		{
			// Cap0 percent stays disabled in both branches because
			// RecalculateValuesForCap0AndHigher fills it with whatever the other tiers leave.
			if(false == chkEnableTxBufferReservation.Checked)
			{
				txtCap1AndHigherPercent.Enabled = false;
				txtCap2AndHigherPercent.Enabled = false;
				txtCap3AndHigherPercent.Enabled = false;
			}
			else
			{
				txtCap1AndHigherPercent.Enabled = true;
				txtCap2AndHigherPercent.Enabled = true;
				txtCap3AndHigherPercent.Enabled = true;
			}
		}

		private void grpTxBufferReservationBasedOnPriority_Leave(object pSourceObject, System.EventArgs pEventArg)
		{
			// The host hears of buffer edits only through this event, raised when focus leaves the
			// whole group, and not once for each box.
			CustomEventArgs pCustomEventArgs = new CustomEventArgs((uint)tEventType.eGrpTxBufferReservationBasedOnPriorityLeave,
				grpTxBufferReservationBasedOnPriority.Name + "_Leave");
			if(null != OnEventNotification)
				OnEventNotification(pSourceObject, pCustomEventArgs);
		}

		private void txtCap1AndHigherPercent_Leave(object pSourceObject, System.EventArgs pEventArg)
		{
			// Parses the percentage, clamps it to 0–100, converts it to blocks and then
			// rebalances. Text that is not a whole number throws inside the try and leaves both
			// values at 0, so the box shows 0. Example: 120 free shared plus 80 free Tx blocks
			// gives 200, and 25 percent gives 200 * 25 / 100 = 50 blocks. Integer division rounds
			// down.
			int iCap1AndHigherPercent= 0;
			int iFreeCounts = 0;
			try
			{
				iCap1AndHigherPercent = Convert.ToInt32(txtCap1AndHigherPercent.Text);          
				iFreeCounts = (int)(mRamBlockFreeSharedCount + mRamBlockFreeTxCount);
			}
			catch(System.Exception pException)
			{
			}
			if (iCap1AndHigherPercent < 0)
			{
				iCap1AndHigherPercent = 0;
			}
			else if (iCap1AndHigherPercent > 100)
			{
				iCap1AndHigherPercent = 100;
			}
			txtCap1AndHigherPercent.Text = string.Format("{0}",iCap1AndHigherPercent);
			int iBlocks = iFreeCounts * iCap1AndHigherPercent / 100;
			txtCap1AndHigher.Text = string.Format("{0}",iBlocks);
			RecalculateValuesForCap0AndHigher();
		}

		/// <summary>
		/// Follows the same steps as the Cap1 handler, for the Cap2 boxes.
		/// </summary>
		private void txtCap2AndHigherPercent_Leave(object pSourceObject, System.EventArgs pEventArg)
		{
			int iCap2AndHigherPercent= 0;
			int iFreeCounts = 0;
			try
			{
				iCap2AndHigherPercent = Convert.ToInt32(txtCap2AndHigherPercent.Text);
				iFreeCounts = (int)(mRamBlockFreeSharedCount + mRamBlockFreeTxCount);
			}
			catch(System.Exception pException)
			{
			}
			if (iCap2AndHigherPercent < 0)
			{
				iCap2AndHigherPercent = 0;
			}
			else if (iCap2AndHigherPercent > 100)
			{
				iCap2AndHigherPercent = 100;
			}
			txtCap2AndHigherPercent.Text = string.Format("{0}",iCap2AndHigherPercent);
			int iBlocks = iFreeCounts * iCap2AndHigherPercent / 100;
			txtCap2AndHigher.Text = string.Format("{0}",iBlocks);
			RecalculateValuesForCap0AndHigher();
		}

		/// <summary>
		/// Follows the same steps for Cap3. Cap3 is deducted first in the rebalance, so the other
		/// tiers never cut it down.
		/// </summary>
		private void txtCap3AndHigherPercent_Leave(object pSourceObject, System.EventArgs pEventArg)
		{
			int iCap3AndHigherPercent= 0;
			int iFreeCounts = 0;
			try
			{
				iCap3AndHigherPercent = Convert.ToInt32(txtCap3AndHigherPercent.Text);
				iFreeCounts = (int)(mRamBlockFreeSharedCount + mRamBlockFreeTxCount);
			}
			catch(System.Exception pException)
			{
			}
			if (iCap3AndHigherPercent < 0)
			{
				iCap3AndHigherPercent = 0;
			}
			else if (iCap3AndHigherPercent > 100)
			{
				iCap3AndHigherPercent = 100;
			}
			txtCap3AndHigherPercent.Text = string.Format("{0}",iCap3AndHigherPercent);
			int iBlocks = iFreeCounts * iCap3AndHigherPercent / 100;
			txtCap3AndHigher.Text = string.Format("{0}",iBlocks);
			RecalculateValuesForCap0AndHigher();
		}
	


		private void textBox_TxStream_Percentage_Leave(object pSourceObject, System.EventArgs pEventArg)
		{
		}

		private void textBox_RxStream_Percentage_Leave(object pSourceObject, System.EventArgs pEventArg)
		{
		}
		
		private void button_HelpTxStream_Click(object pSourceObject, System.EventArgs pEventArg)
		{
		}
		
		private void button_HelpRxStream_Click(object pSourceObject, System.EventArgs pEventArg)
		{
		}


		[return: MarshalAs(UnmanagedType.U1)]
		unsafe bool textBox_Stream_Percentage_Check([MarshalAs(UnmanagedType.U1)] bool abTx, int* apCorrectValue)
		{
			bool bRet	= false;

			int iSTPerc	= (int)(mRamBlockFreeSharedCount + mRamBlockFreeTxCount);
			int iSRPerc	= (int)(mRamBlockFreeRxCount + mRamBlockFreeSharedCount);

			int iSTxBuf	= iSTPerc*100/100;	    		
			int iSRxBuf	= iSRPerc*100/100;
			
			int iFreeBlockNum	= (int)(mRamBlockFreeRxCount + mRamBlockFreeSharedCount + mRamBlockFreeTxCount);
			if( iFreeBlockNum==0 )
			{
				*apCorrectValue	= 0;
			}
			else if( iSRxBuf+iSTxBuf <= iFreeBlockNum )
			{	
				bRet	= true;
				*apCorrectValue	= 100;
			}	
			else if( abTx )
			{
				*apCorrectValue	= (iFreeBlockNum-iSRxBuf)*100/iSTPerc;
			}	
			else
			{	
				*apCorrectValue	= (iFreeBlockNum-iSTxBuf)*100/iSRPerc;
			}	

			return bRet;
		}

		/// <summary>
		/// Hands out 100 percent from the top tier down: Cap3, then Cap2, then Cap1 each take their
		/// share of what remains. A tier that asks for more than is left is cut to the remainder,
		/// and Cap0 gets what is left at the end. Example with 200 free blocks and 50, 40 and 30:
		/// 50 remains after Cap3 and 10 after Cap2, so Cap1 is cut to 10 percent (20 blocks) and
		/// Cap0 gets 0.
		/// </summary>
		void RecalculateValuesForCap0AndHigher()
		{
			int iCap0AndHigherPercent = 0;
			int iFreeCounts = (int)(mRamBlockFreeSharedCount + mRamBlockFreeTxCount);
			// A box that does not parse as a number throws and ends the pass at that point;
			// updates already made stay on screen.
			try
			{
				iCap0AndHigherPercent = 100;
				// A sum above int.MaxValue turns negative in the cast, and such a count is treated
				// as no free blocks.
				if (iFreeCounts <= 0)
				{
					iFreeCounts = 0;
				}
				// Cap3 above 100 is cut to 100 and takes every free block, which leaves 0 percent
				// for the lower tiers.
				if (iCap0AndHigherPercent < Convert.ToInt32(txtCap3AndHigherPercent.Text))
				{
					txtCap3AndHigherPercent.Text = string.Format("{0}",iCap0AndHigherPercent);
					int iBlocks = iFreeCounts * 100 / 100;
					txtCap3AndHigher.Text = string.Format("{0}",iBlocks);
					iCap0AndHigherPercent = 0;
				}
				else
				{
					iCap0AndHigherPercent = iCap0AndHigherPercent - Convert.ToInt32(txtCap3AndHigherPercent.Text);
				}
				if (iCap0AndHigherPercent < Convert.ToInt32(txtCap2AndHigherPercent.Text))
				{
					txtCap2AndHigherPercent.Text = string.Format("{0}",iCap0AndHigherPercent);
					int iBlocks = iCap0AndHigherPercent * iFreeCounts / 100;
					txtCap2AndHigher.Text = string.Format("{0}",iBlocks);
					iCap0AndHigherPercent = 0;
				}
				else
				{
					iCap0AndHigherPercent = iCap0AndHigherPercent - Convert.ToInt32(txtCap2AndHigherPercent.Text);
				}
				// Cap1 is checked last, after Cap3 and Cap2 have been deducted.
				if (iCap0AndHigherPercent < Convert.ToInt32(txtCap1AndHigherPercent.Text))
				{
					txtCap1AndHigherPercent.Text = string.Format("{0}",iCap0AndHigherPercent);
					int iBlocks = iCap0AndHigherPercent * iFreeCounts / 100;
					txtCap1AndHigher.Text = string.Format("{0}",iBlocks);
					iCap0AndHigherPercent = 0;
				}
				else
				{
					iCap0AndHigherPercent = iCap0AndHigherPercent - Convert.ToInt32(txtCap1AndHigherPercent.Text);
				}
				// Cap0 shows the remainder and its blocks use the same percent-of-free rule.
				txtCap0AndHigherPercent.Text = string.Format("{0}",iCap0AndHigherPercent);
				int iBlocksNew = iCap0AndHigherPercent * iFreeCounts / 100;
				txtCap0AndHigher.Text = string.Format("{0}",iBlocksNew);
			}
			catch(System.Exception pException)
			{
			}
		}
		public override void Refresh()
		{
		}
		#region Component Designer generated code
		protected override void Dispose( bool disposing )
		{
			// The container is released only when one was created; the base call then releases the
			// child controls.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Called from the constructor right after InitializeComponent, so these controls exist in
		/// the layout first and are then hidden.
		/// </summary>
		void InitializeComponentForCDM() 
		{
			// Hides the Rx, shared and Tx buffer counts, the stream maximum rows and their help
			// buttons. Their handlers stay attached, but the user cannot reach these controls.
			txtRxBuffers.Visible				= false;
			lblRxBuffers.Visible				= false;
			txtSharedBuffers.Visible			= false;
			lblSharedBuffers.Visible			= false;
			txtTxBuffers.Visible				= false;
			lblTxBuffers.Visible				= false;
			label_TxStream.Visible				= false;
			label_RxStream.Visible				= false;
			textBox_TxStream_NumBuffers.Visible	= false;
			textBox_TxStream_Percentage.Visible	= false;
			textBox_RxStream_NumBuffers.Visible	= false;
			textBox_RxStream_Percentage.Visible	= false;
			button_HelpTxStream.Visible			= false;
			button_HelpRxStream.Visible			= false;
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			mStreamHelpObj			= new StreamHelp();
			this.lblVLANTags = new System.Windows.Forms.Label();
			this.grpTrafficClass = new System.Windows.Forms.GroupBox();
			this.btnDSCPAll = new System.Windows.Forms.Button();
			this.label28 = new System.Windows.Forms.Label();
			this.btnDSCPRegExApply = new System.Windows.Forms.Button();
			this.txtDSCPRegex = new System.Windows.Forms.TextBox();
			this.cmbDSCP0CAP = new System.Windows.Forms.ComboBox();
			this.rdDSCP = new System.Windows.Forms.RadioButton();
			this.TOSBitOverride = new System.Windows.Forms.RadioButton();
			this.chkTrafficClass = new System.Windows.Forms.CheckBox();
			this.label89 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.VLANOverride = new System.Windows.Forms.CheckBox();
			this.grpIgmpConfigOptions = new System.Windows.Forms.GroupBox();
			this.chkIGMPIgnorTBitinGrpId = new System.Windows.Forms.CheckBox();
			this.chkIGMPRptsToNoQryHst = new System.Windows.Forms.CheckBox();
			this.chkIGMPOverrideDefaults = new System.Windows.Forms.CheckBox();
			this.chkIGMPUnknStreams = new System.Windows.Forms.CheckBox();
			this.grpIGMPQueryTM = new System.Windows.Forms.GroupBox();
			this.chkDisableEGMInt = new System.Windows.Forms.CheckBox();
			this.chkIGMPGrpSpecific = new System.Windows.Forms.CheckBox();
			this.chkIGMPAllGrps = new System.Windows.Forms.CheckBox();
			this.TTLGroup = new System.Windows.Forms.GroupBox();
			this.TTLCA2 = new System.Windows.Forms.TextBox();
			this.TTLCA3 = new System.Windows.Forms.TextBox();
			this.TTLCA1 = new System.Windows.Forms.TextBox();
			this.TTLCA0 = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.MME = new System.Windows.Forms.Label();
			this.MMETTL = new System.Windows.Forms.TextBox();
			this.DefaultPriorityGroup = new System.Windows.Forms.GroupBox();
			this.DefaultIGMPStreamPriority = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.DefaultMulticastPriority = new System.Windows.Forms.ComboBox();
			this.DefaultIGMPPriority = new System.Windows.Forms.ComboBox();
			this.label88 = new System.Windows.Forms.Label();
			this.label87 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.DefaultPriority = new System.Windows.Forms.ComboBox();
			this.label50 = new System.Windows.Forms.Label();
			this.grpTxBufferReservationBasedOnPriority = new System.Windows.Forms.GroupBox();
			this.txtRxBuffers = new System.Windows.Forms.TextBox();
			this.lblRxBuffers = new System.Windows.Forms.Label();
			this.txtSharedBuffers = new System.Windows.Forms.TextBox();
			this.lblSharedBuffers = new System.Windows.Forms.Label();
			this.txtTxBuffers = new System.Windows.Forms.TextBox();
			this.lblTxBuffers = new System.Windows.Forms.Label();
			this.chkEnableTxBufferReservation = new System.Windows.Forms.CheckBox();
			this.txtCap3AndHigher = new System.Windows.Forms.TextBox();
			this.txtCap3AndHigherPercent = new System.Windows.Forms.TextBox();
			this.lblCap3AndHigher = new System.Windows.Forms.Label();
			this.txtCap2AndHigher = new System.Windows.Forms.TextBox();
			this.txtCap2AndHigherPercent = new System.Windows.Forms.TextBox();
			this.lblCap2AndHigher = new System.Windows.Forms.Label();
			this.txtCap1AndHigher = new System.Windows.Forms.TextBox();
			this.txtCap1AndHigherPercent = new System.Windows.Forms.TextBox();
			this.lblCap1AndHigher = new System.Windows.Forms.Label();
			this.lblNumberOfBuffers = new System.Windows.Forms.Label();
			this.lblPercent = new System.Windows.Forms.Label();
			this.txtCap0AndHigher = new System.Windows.Forms.TextBox();
			this.txtCap0AndHigherPercent = new System.Windows.Forms.TextBox();
			this.lblCap0AndHigher = new System.Windows.Forms.Label();
			this.label_TxStream = new System.Windows.Forms.Label();
			this.label_RxStream = new System.Windows.Forms.Label();
			this.textBox_TxStream_Percentage = new System.Windows.Forms.TextBox();
			this.textBox_TxStream_NumBuffers = new System.Windows.Forms.TextBox();
			this.textBox_RxStream_Percentage = new System.Windows.Forms.TextBox();
			this.textBox_RxStream_NumBuffers = new System.Windows.Forms.TextBox();
			this.button_HelpTxStream = new System.Windows.Forms.Button();
			this.button_HelpRxStream = new System.Windows.Forms.Button();
			this.lstDSCP = new ListViewEx.CListViewEx();
			this.lstVLAN = new ListViewEx.CListViewEx();
			this.lstTOS = new ListViewEx.CListViewEx();
			this.clmDSCPTrafficCls = new System.Windows.Forms.ColumnHeader();
			this.clmDSCPCAP = new System.Windows.Forms.ColumnHeader();
			this.clmVLANIndex = new System.Windows.Forms.ColumnHeader();
			this.clmVLANCAP = new System.Windows.Forms.ColumnHeader();
			this.clmTOSIndex = new System.Windows.Forms.ColumnHeader();
			this.clmTOSCAP = new System.Windows.Forms.ColumnHeader();
			this.cmbDSCPCAP = new System.Windows.Forms.ComboBox();
			this.txtDSCPTrafficCls = new System.Windows.Forms.TextBox();
			this.cmbVLANCAP = new System.Windows.Forms.ComboBox();
			this.txtVLANIndex = new System.Windows.Forms.TextBox();
			this.cmbTOSCAP = new System.Windows.Forms.ComboBox();
			this.txtTOSIndex = new System.Windows.Forms.TextBox();
			this.grpTrafficClass.SuspendLayout();
			this.grpIgmpConfigOptions.SuspendLayout();
			this.grpIGMPQueryTM.SuspendLayout();
			this.TTLGroup.SuspendLayout();
			this.DefaultPriorityGroup.SuspendLayout();
			this.grpTxBufferReservationBasedOnPriority.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblVLANTags
			// 
			this.lblVLANTags.Location = new System.Drawing.Point(322, 79);
			this.lblVLANTags.Name = "lblVLANTags";
			this.lblVLANTags.Size = new System.Drawing.Size(72, 13);
			this.lblVLANTags.TabIndex = 82;
			this.lblVLANTags.Text = "VLAN Tags";
			// 
			// grpTrafficClass
			// 
			this.grpTrafficClass.Controls.Add(this.btnDSCPAll);
			this.grpTrafficClass.Controls.Add(this.label28);
			this.grpTrafficClass.Controls.Add(this.btnDSCPRegExApply);
			this.grpTrafficClass.Controls.Add(this.txtDSCPRegex);
			this.grpTrafficClass.Controls.Add(this.cmbDSCP0CAP);
			this.grpTrafficClass.Controls.Add(this.rdDSCP);
			this.grpTrafficClass.Controls.Add(this.TOSBitOverride);
			this.grpTrafficClass.Location = new System.Drawing.Point(399, 64);
			this.grpTrafficClass.Name = "grpTrafficClass";
			this.grpTrafficClass.Size = new System.Drawing.Size(380, 200);
			this.grpTrafficClass.TabIndex = 78;
			this.grpTrafficClass.TabStop = false;
			this.grpTrafficClass.Text = "Traffic Class";
			// 
			// btnDSCPAll
			// 
			this.btnDSCPAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnDSCPAll.Location = new System.Drawing.Point(315, 13);
			this.btnDSCPAll.Name = "btnDSCPAll";
			this.btnDSCPAll.Size = new System.Drawing.Size(56, 22);
			this.btnDSCPAll.TabIndex = 61;
			this.btnDSCPAll.Text = "Show All";
			this.btnDSCPAll.Click += new System.EventHandler(this.btnDSCPAll_Click);
			// 
			// label28
			// 
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.Location = new System.Drawing.Point(213, 13);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(9, 18);
			this.label28.TabIndex = 60;
			this.label28.Text = "==";
			// 
			// btnDSCPRegExApply
			// 
			this.btnDSCPRegExApply.Location = new System.Drawing.Point(282, 13);
			this.btnDSCPRegExApply.Name = "btnDSCPRegExApply";
			this.btnDSCPRegExApply.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnDSCPRegExApply.Size = new System.Drawing.Size(32, 22);
			this.btnDSCPRegExApply.TabIndex = 59;
			this.btnDSCPRegExApply.Text = "Add";
			this.btnDSCPRegExApply.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.btnDSCPRegExApply.Click += new System.EventHandler(this.btnDSCPRegExApply_Click);
			// 
			// txtDSCPRegex
			// 
			this.txtDSCPRegex.Location = new System.Drawing.Point(139, 13);
			this.txtDSCPRegex.MaxLength = 8;
			this.txtDSCPRegex.Name = "txtDSCPRegex";
			this.txtDSCPRegex.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDSCPRegex.Size = new System.Drawing.Size(73, 20);
			this.txtDSCPRegex.TabIndex = 58;
			this.txtDSCPRegex.Text = "";
			// 
			// cmbDSCP0CAP
			// 
			this.cmbDSCP0CAP.Items.AddRange(new object[] {
															 "CAP 0",
															 "CAP 1",
															 "CAP 2",
															 "CAP 3"});
			this.cmbDSCP0CAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDSCP0CAP.Location = new System.Drawing.Point(225, 13);
			this.cmbDSCP0CAP.Name = "cmbDSCP0CAP";
			this.cmbDSCP0CAP.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmbDSCP0CAP.Size = new System.Drawing.Size(56, 21);
			this.cmbDSCP0CAP.TabIndex = 57;
			this.cmbDSCP0CAP.Text = "CAP 0";
			// 
			// rdDSCP
			// 
			this.rdDSCP.Location = new System.Drawing.Point(82, 16);
			this.rdDSCP.Name = "rdDSCP";
			this.rdDSCP.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rdDSCP.Size = new System.Drawing.Size(54, 15);
			this.rdDSCP.TabIndex = 1;
			this.rdDSCP.Text = "DSCP";
			// 
			// TOSBitOverride
			// 
			this.TOSBitOverride.Checked = true;
			this.TOSBitOverride.Location = new System.Drawing.Point(5, 16);
			this.TOSBitOverride.Name = "TOSBitOverride";
			this.TOSBitOverride.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.TOSBitOverride.Size = new System.Drawing.Size(67, 14);
			this.TOSBitOverride.TabIndex = 0;
			this.TOSBitOverride.TabStop = true;
			this.TOSBitOverride.Text = "TOS Bits";
			// 
			// chkTrafficClass
			// 
			this.chkTrafficClass.Location = new System.Drawing.Point(531, 43);
			this.chkTrafficClass.Name = "chkTrafficClass";
			this.chkTrafficClass.Size = new System.Drawing.Size(104, 16);
			this.chkTrafficClass.TabIndex = 77;
			this.chkTrafficClass.Text = "Traffic Class";
			this.chkTrafficClass.Click += new System.EventHandler(this.chkTrafficClass_Click);
			this.chkTrafficClass.CheckStateChanged += new System.EventHandler(this.chkTrafficClass_CheckStateChanged);
			// 
			// label89
			// 
			this.label89.Location = new System.Drawing.Point(416, 280);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(320, 32);
			this.label89.TabIndex = 76;
			this.label89.Text = "If both VLAN and Traffic Class are enabled and a frame is found that contains both" +
				", VLAN tags will override Traffic Class.";
			// 
			// label86
			// 
			this.label86.Location = new System.Drawing.Point(324, 43);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(112, 16);
			this.label86.TabIndex = 75;
			this.label86.Text = "Assign Priority Using:";
			// 
			// VLANOverride
			// 
			this.VLANOverride.Checked = true;
			this.VLANOverride.CheckState = System.Windows.Forms.CheckState.Checked;
			this.VLANOverride.Location = new System.Drawing.Point(435, 43);
			this.VLANOverride.Name = "VLANOverride";
			this.VLANOverride.Size = new System.Drawing.Size(88, 16);
			this.VLANOverride.TabIndex = 74;
			this.VLANOverride.Text = "VLAN Tags";
			this.VLANOverride.Click += new System.EventHandler(this.VLANOverride_Click);
			this.VLANOverride.CheckStateChanged += new System.EventHandler(this.VLANOverride_CheckStateChanged);
			// 
			// grpIgmpConfigOptions
			// 
			this.grpIgmpConfigOptions.BackColor = System.Drawing.SystemColors.Control;
			this.grpIgmpConfigOptions.Controls.Add(this.chkIGMPIgnorTBitinGrpId);
			this.grpIgmpConfigOptions.Controls.Add(this.chkIGMPRptsToNoQryHst);
			this.grpIgmpConfigOptions.Controls.Add(this.chkIGMPOverrideDefaults);
			this.grpIgmpConfigOptions.Controls.Add(this.chkIGMPUnknStreams);
			this.grpIgmpConfigOptions.Controls.Add(this.grpIGMPQueryTM);
			this.grpIgmpConfigOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.grpIgmpConfigOptions.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grpIgmpConfigOptions.Location = new System.Drawing.Point(400, 328);
			this.grpIgmpConfigOptions.Name = "grpIgmpConfigOptions";
			this.grpIgmpConfigOptions.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.grpIgmpConfigOptions.Size = new System.Drawing.Size(376, 120);
			this.grpIgmpConfigOptions.TabIndex = 73;
			this.grpIgmpConfigOptions.TabStop = false;
			this.grpIgmpConfigOptions.Text = "IGMP";
			// 
			// chkIGMPIgnorTBitinGrpId
			// 
			this.chkIGMPIgnorTBitinGrpId.Enabled = false;
			this.chkIGMPIgnorTBitinGrpId.Location = new System.Drawing.Point(192, 72);
			this.chkIGMPIgnorTBitinGrpId.Name = "chkIGMPIgnorTBitinGrpId";
			this.chkIGMPIgnorTBitinGrpId.Size = new System.Drawing.Size(176, 16);
			this.chkIGMPIgnorTBitinGrpId.TabIndex = 9;
			this.chkIGMPIgnorTBitinGrpId.Text = "Ignore T-bit in GroupID";
			// 
			// chkIGMPRptsToNoQryHst
			// 
			this.chkIGMPRptsToNoQryHst.Enabled = false;
			this.chkIGMPRptsToNoQryHst.Location = new System.Drawing.Point(192, 56);
			this.chkIGMPRptsToNoQryHst.Name = "chkIGMPRptsToNoQryHst";
			this.chkIGMPRptsToNoQryHst.Size = new System.Drawing.Size(176, 16);
			this.chkIGMPRptsToNoQryHst.TabIndex = 8;
			this.chkIGMPRptsToNoQryHst.Text = "Reports To Non-Querier Host";
			// 
			// chkIGMPOverrideDefaults
			// 
			this.chkIGMPOverrideDefaults.Location = new System.Drawing.Point(16, 14);
			this.chkIGMPOverrideDefaults.Name = "chkIGMPOverrideDefaults";
			this.chkIGMPOverrideDefaults.Size = new System.Drawing.Size(116, 13);
			this.chkIGMPOverrideDefaults.TabIndex = 4;
			this.chkIGMPOverrideDefaults.Text = "Override defaults";
			this.chkIGMPOverrideDefaults.CheckedChanged += new System.EventHandler(this.chkIGMPOverrideDefaults_CheckedChanged);
			// 
			// chkIGMPUnknStreams
			// 
			this.chkIGMPUnknStreams.Enabled = false;
			this.chkIGMPUnknStreams.Location = new System.Drawing.Point(192, 40);
			this.chkIGMPUnknStreams.Name = "chkIGMPUnknStreams";
			this.chkIGMPUnknStreams.Size = new System.Drawing.Size(160, 16);
			this.chkIGMPUnknStreams.TabIndex = 2;
			this.chkIGMPUnknStreams.Text = "Forward unknown Streams";
			// 
			// grpIGMPQueryTM
			// 
			this.grpIGMPQueryTM.Controls.Add(this.chkDisableEGMInt);
			this.grpIGMPQueryTM.Controls.Add(this.chkIGMPGrpSpecific);
			this.grpIGMPQueryTM.Controls.Add(this.chkIGMPAllGrps);
			this.grpIGMPQueryTM.Location = new System.Drawing.Point(8, 40);
			this.grpIGMPQueryTM.Name = "grpIGMPQueryTM";
			this.grpIGMPQueryTM.Size = new System.Drawing.Size(176, 73);
			this.grpIGMPQueryTM.TabIndex = 5;
			this.grpIGMPQueryTM.TabStop = false;
			this.grpIGMPQueryTM.Text = "Disable Timeouts from";
			// 
			// chkDisableEGMInt
			// 
			this.chkDisableEGMInt.Enabled = false;
			this.chkDisableEGMInt.Location = new System.Drawing.Point(8, 45);
			this.chkDisableEGMInt.Name = "chkDisableEGMInt";
			this.chkDisableEGMInt.Size = new System.Drawing.Size(160, 16);
			this.chkDisableEGMInt.TabIndex = 14;
			this.chkDisableEGMInt.Text = "Group Membership Interval";
			// 
			// chkIGMPGrpSpecific
			// 
			this.chkIGMPGrpSpecific.Enabled = false;
			this.chkIGMPGrpSpecific.Location = new System.Drawing.Point(8, 13);
			this.chkIGMPGrpSpecific.Name = "chkIGMPGrpSpecific";
			this.chkIGMPGrpSpecific.Size = new System.Drawing.Size(140, 16);
			this.chkIGMPGrpSpecific.TabIndex = 13;
			this.chkIGMPGrpSpecific.Text = "Group Specific Queries";
			// 
			// chkIGMPAllGrps
			// 
			this.chkIGMPAllGrps.Enabled = false;
			this.chkIGMPAllGrps.Location = new System.Drawing.Point(8, 29);
			this.chkIGMPAllGrps.Name = "chkIGMPAllGrps";
			this.chkIGMPAllGrps.Size = new System.Drawing.Size(124, 16);
			this.chkIGMPAllGrps.TabIndex = 12;
			this.chkIGMPAllGrps.Text = "All System Queries";
			// 
			// TTLGroup
			// 
			this.TTLGroup.Controls.Add(this.TTLCA2);
			this.TTLGroup.Controls.Add(this.TTLCA3);
			this.TTLGroup.Controls.Add(this.TTLCA1);
			this.TTLGroup.Controls.Add(this.TTLCA0);
			this.TTLGroup.Controls.Add(this.label59);
			this.TTLGroup.Controls.Add(this.label43);
			this.TTLGroup.Controls.Add(this.label42);
			this.TTLGroup.Controls.Add(this.label41);
			this.TTLGroup.Controls.Add(this.MME);
			this.TTLGroup.Controls.Add(this.MMETTL);
			this.TTLGroup.Location = new System.Drawing.Point(16, 120);
			this.TTLGroup.Name = "TTLGroup";
			this.TTLGroup.Size = new System.Drawing.Size(280, 112);
			this.TTLGroup.TabIndex = 66;
			this.TTLGroup.TabStop = false;
			this.TTLGroup.Text = "Priority TTL - Value between 10 and 65000 msec (MME:300-2000)";
			// 
			// TTLCA2
			// 
			this.TTLCA2.Location = new System.Drawing.Point(120, 40);
			this.TTLCA2.Name = "TTLCA2";
			this.TTLCA2.Size = new System.Drawing.Size(40, 20);
			this.TTLCA2.TabIndex = 7;
			this.TTLCA2.Text = "";
			this.TTLCA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TTLCA2.LostFocus += new System.EventHandler(this.TTLCA2_LostFocus);
			this.TTLCA2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TTLCA2_KeyPress);
			// 
			// TTLCA3
			// 
			this.TTLCA3.Location = new System.Drawing.Point(120, 72);
			this.TTLCA3.Name = "TTLCA3";
			this.TTLCA3.Size = new System.Drawing.Size(40, 20);
			this.TTLCA3.TabIndex = 6;
			this.TTLCA3.Text = "";
			this.TTLCA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TTLCA3.LostFocus += new System.EventHandler(this.TTLCA3_LostFocus);
			this.TTLCA3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TTLCA3_KeyPress);
			// 
			// TTLCA1
			// 
			this.TTLCA1.Location = new System.Drawing.Point(40, 72);
			this.TTLCA1.Name = "TTLCA1";
			this.TTLCA1.Size = new System.Drawing.Size(40, 20);
			this.TTLCA1.TabIndex = 5;
			this.TTLCA1.Text = "";
			this.TTLCA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TTLCA1.LostFocus += new System.EventHandler(this.TTLCA1_LostFocus);
			this.TTLCA1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TTLCA1_KeyPress);
			// 
			// TTLCA0
			// 
			this.TTLCA0.Location = new System.Drawing.Point(40, 40);
			this.TTLCA0.Name = "TTLCA0";
			this.TTLCA0.Size = new System.Drawing.Size(40, 20);
			this.TTLCA0.TabIndex = 4;
			this.TTLCA0.Text = "";
			this.TTLCA0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TTLCA0.LostFocus += new System.EventHandler(this.TTLCA0_LostFocus);
			this.TTLCA0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TTLCA0_KeyPress);
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(88, 74);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(32, 16);
			this.label59.TabIndex = 3;
			this.label59.Text = "CA3:";
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(88, 42);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(32, 16);
			this.label43.TabIndex = 2;
			this.label43.Text = "CA2:";
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(8, 74);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(32, 16);
			this.label42.TabIndex = 1;
			this.label42.Text = "CA1:";
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(8, 42);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(32, 16);
			this.label41.TabIndex = 0;
			this.label41.Text = "CA0:";
			// 
			// MME
			// 
			this.MME.Location = new System.Drawing.Point(184, 56);
			this.MME.Name = "MME";
			this.MME.Size = new System.Drawing.Size(40, 16);
			this.MME.TabIndex = 9;
			this.MME.Text = "MME:";
			// 
			// MMETTL
			// 
			this.MMETTL.Location = new System.Drawing.Point(224, 56);
			this.MMETTL.Name = "MMETTL";
			this.MMETTL.Size = new System.Drawing.Size(40, 20);
			this.MMETTL.TabIndex = 8;
			this.MMETTL.Text = "";
			this.MMETTL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MMETTL.LostFocus += new System.EventHandler(this.MMETTL_LostFocus);
			this.MMETTL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MMETTL_KeyPress);
			// 
			// DefaultPriorityGroup
			// 
			this.DefaultPriorityGroup.Controls.Add(this.DefaultIGMPStreamPriority);
			this.DefaultPriorityGroup.Controls.Add(this.label21);
			this.DefaultPriorityGroup.Controls.Add(this.DefaultMulticastPriority);
			this.DefaultPriorityGroup.Controls.Add(this.DefaultIGMPPriority);
			this.DefaultPriorityGroup.Controls.Add(this.label88);
			this.DefaultPriorityGroup.Controls.Add(this.label87);
			this.DefaultPriorityGroup.Controls.Add(this.label83);
			this.DefaultPriorityGroup.Controls.Add(this.DefaultPriority);
			this.DefaultPriorityGroup.Location = new System.Drawing.Point(8, 8);
			this.DefaultPriorityGroup.Name = "DefaultPriorityGroup";
			this.DefaultPriorityGroup.Size = new System.Drawing.Size(288, 105);
			this.DefaultPriorityGroup.TabIndex = 65;
			this.DefaultPriorityGroup.TabStop = false;
			this.DefaultPriorityGroup.Text = "Default CAP - Lowest Priority Classification";
			// 
			// DefaultIGMPStreamPriority
			// 
			this.DefaultIGMPStreamPriority.Items.AddRange(new object[] {
																		   "CAP 0",
																		   "CAP 1",
																		   "CAP 2",
																		   "CAP 3"});
			this.DefaultIGMPStreamPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DefaultIGMPStreamPriority.Location = new System.Drawing.Point(208, 58);
			this.DefaultIGMPStreamPriority.Name = "DefaultIGMPStreamPriority";
			this.DefaultIGMPStreamPriority.Size = new System.Drawing.Size(72, 21);
			this.DefaultIGMPStreamPriority.TabIndex = 33;
			this.DefaultIGMPStreamPriority.Text = "CAP 2";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(16, 60);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(184, 16);
			this.label21.TabIndex = 32;
			this.label21.Text = "IGMP managed Multicast Stream:";
			// 
			// DefaultMulticastPriority
			// 
			this.DefaultMulticastPriority.Items.AddRange(new object[] {
																		  "CAP 0",
																		  "CAP 1",
																		  "CAP 2",
																		  "CAP 3"});
			this.DefaultMulticastPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DefaultMulticastPriority.Location = new System.Drawing.Point(208, 79);
			this.DefaultMulticastPriority.Name = "DefaultMulticastPriority";
			this.DefaultMulticastPriority.Size = new System.Drawing.Size(72, 21);
			this.DefaultMulticastPriority.TabIndex = 31;
			this.DefaultMulticastPriority.Text = "CAP 0";
			// 
			// DefaultIGMPPriority
			// 
			this.DefaultIGMPPriority.Items.AddRange(new object[] {
																	 "CAP 0",
																	 "CAP 1",
																	 "CAP 2",
																	 "CAP 3"});
			this.DefaultIGMPPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DefaultIGMPPriority.Location = new System.Drawing.Point(208, 16);
			this.DefaultIGMPPriority.Name = "DefaultIGMPPriority";
			this.DefaultIGMPPriority.Size = new System.Drawing.Size(72, 21);
			this.DefaultIGMPPriority.TabIndex = 30;
			this.DefaultIGMPPriority.Text = "CAP 0";
			// 
			// label88
			// 
			this.label88.Location = new System.Drawing.Point(16, 81);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(128, 16);
			this.label88.TabIndex = 28;
			this.label88.Text = "Multicast/Broadcast:";
			// 
			// label87
			// 
			this.label87.Location = new System.Drawing.Point(16, 18);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(56, 16);
			this.label87.TabIndex = 27;
			this.label87.Text = "IGMP:";
			// 
			// label83
			// 
			this.label83.Location = new System.Drawing.Point(16, 39);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(56, 16);
			this.label83.TabIndex = 25;
			this.label83.Text = "Unicast:";
			// 
			// DefaultPriority
			// 
			this.DefaultPriority.Items.AddRange(new object[] {
																 "CAP 0",
																 "CAP 1",
																 "CAP 2",
																 "CAP 3"});
			this.DefaultPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DefaultPriority.Location = new System.Drawing.Point(208, 37);
			this.DefaultPriority.Name = "DefaultPriority";
			this.DefaultPriority.Size = new System.Drawing.Size(72, 21);
			this.DefaultPriority.TabIndex = 24;
			this.DefaultPriority.Text = "CAP 0";
			// 
			// label50
			// 
			this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label50.Location = new System.Drawing.Point(324, 8);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(447, 27);
			this.label50.TabIndex = 83;
			this.label50.Text = "NOTE: DSCP Grouping is done with most significant bits, later bits are considered" +
				" don\'t cares/wild cards.";
			// 
			// grpTxBufferReservationBasedOnPriority
			// 
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.button_HelpRxStream);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.button_HelpTxStream);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtRxBuffers);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblRxBuffers);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtSharedBuffers);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblSharedBuffers);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtTxBuffers);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblTxBuffers);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.chkEnableTxBufferReservation);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap3AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap3AndHigherPercent);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblCap3AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap2AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap2AndHigherPercent);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblCap2AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap1AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap1AndHigherPercent);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblCap1AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblNumberOfBuffers);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblPercent);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap0AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.txtCap0AndHigherPercent);
			this.grpTxBufferReservationBasedOnPriority.Controls.Add(this.lblCap0AndHigher);
			this.grpTxBufferReservationBasedOnPriority.Location = new System.Drawing.Point(8, 248);
			this.grpTxBufferReservationBasedOnPriority.Name = "grpTxBufferReservationBasedOnPriority";
			this.grpTxBufferReservationBasedOnPriority.Size = new System.Drawing.Size(304, 208);
			this.grpTxBufferReservationBasedOnPriority.TabIndex = 85;
			this.grpTxBufferReservationBasedOnPriority.TabStop = false;
			this.grpTxBufferReservationBasedOnPriority.Text = "Tx Buffer Allocation Based on Priority";
			this.grpTxBufferReservationBasedOnPriority.Leave += new System.EventHandler(this.grpTxBufferReservationBasedOnPriority_Leave);
			// 
			// txtRxBuffers
			// 
			this.txtRxBuffers.Enabled = false;
			this.txtRxBuffers.Location = new System.Drawing.Point(215, 34);
			this.txtRxBuffers.Name = "txtRxBuffers";
			this.txtRxBuffers.Size = new System.Drawing.Size(80, 20);
			this.txtRxBuffers.TabIndex = 24;
			this.txtRxBuffers.Text = "0";
			this.txtRxBuffers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblRxBuffers
			// 
			this.lblRxBuffers.Location = new System.Drawing.Point(211, 10);
			this.lblRxBuffers.Name = "lblRxBuffers";
			this.lblRxBuffers.Size = new System.Drawing.Size(88, 24);
			this.lblRxBuffers.TabIndex = 23;
			this.lblRxBuffers.Text = "Rx Buffers:";
			this.lblRxBuffers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtSharedBuffers
			// 
			this.txtSharedBuffers.Enabled = false;
			this.txtSharedBuffers.Location = new System.Drawing.Point(215, 80);
			this.txtSharedBuffers.Name = "txtSharedBuffers";
			this.txtSharedBuffers.Size = new System.Drawing.Size(80, 20);
			this.txtSharedBuffers.TabIndex = 22;
			this.txtSharedBuffers.Text = "0";
			this.txtSharedBuffers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblSharedBuffers
			// 
			this.lblSharedBuffers.Location = new System.Drawing.Point(211, 56);
			this.lblSharedBuffers.Name = "lblSharedBuffers";
			this.lblSharedBuffers.Size = new System.Drawing.Size(88, 24);
			this.lblSharedBuffers.TabIndex = 21;
			this.lblSharedBuffers.Text = "Shared Buffers:";
			this.lblSharedBuffers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtTxBuffers
			// 
			this.txtTxBuffers.Enabled = false;
			this.txtTxBuffers.Location = new System.Drawing.Point(215, 126);
			this.txtTxBuffers.Name = "txtTxBuffers";
			this.txtTxBuffers.Size = new System.Drawing.Size(80, 20);
			this.txtTxBuffers.TabIndex = 20;
			this.txtTxBuffers.Text = "0";
			this.txtTxBuffers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblTxBuffers
			// 
			this.lblTxBuffers.Location = new System.Drawing.Point(211, 102);
			this.lblTxBuffers.Name = "lblTxBuffers";
			this.lblTxBuffers.Size = new System.Drawing.Size(88, 24);
			this.lblTxBuffers.TabIndex = 19;
			this.lblTxBuffers.Text = "Tx Buffers:";
			this.lblTxBuffers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chkEnableTxBufferReservation
			// 
			this.chkEnableTxBufferReservation.Location = new System.Drawing.Point(8, 16);
			this.chkEnableTxBufferReservation.Name = "chkEnableTxBufferReservation";
			this.chkEnableTxBufferReservation.Size = new System.Drawing.Size(64, 24);
			this.chkEnableTxBufferReservation.TabIndex = 18;
			this.chkEnableTxBufferReservation.Text = "Enable";
			this.chkEnableTxBufferReservation.CheckedChanged += new System.EventHandler(this.chkEnableTxBufferReservation_CheckedChanged);
			// 
			// txtCap3AndHigher
			// 
			this.txtCap3AndHigher.Enabled = false;
			this.txtCap3AndHigher.Location = new System.Drawing.Point(152, 120);
			this.txtCap3AndHigher.Name = "txtCap3AndHigher";
			this.txtCap3AndHigher.Size = new System.Drawing.Size(48, 20);
			this.txtCap3AndHigher.TabIndex = 17;
			this.txtCap3AndHigher.Text = "0";
			this.txtCap3AndHigher.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtCap3AndHigherPercent
			// 
			this.txtCap3AndHigherPercent.Enabled = false;
			this.txtCap3AndHigherPercent.Location = new System.Drawing.Point(102, 120);
			this.txtCap3AndHigherPercent.Name = "txtCap3AndHigherPercent";
			this.txtCap3AndHigherPercent.Size = new System.Drawing.Size(40, 20);
			this.txtCap3AndHigherPercent.TabIndex = 16;
			this.txtCap3AndHigherPercent.Text = "0";
			this.txtCap3AndHigherPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCap3AndHigherPercent.Leave += new System.EventHandler(this.txtCap3AndHigherPercent_Leave);
			// 
			// lblCap3AndHigher
			// 
			this.lblCap3AndHigher.Location = new System.Drawing.Point(6, 122);
			this.lblCap3AndHigher.Name = "lblCap3AndHigher";
			this.lblCap3AndHigher.Size = new System.Drawing.Size(90, 16);
			this.lblCap3AndHigher.TabIndex = 15;
			this.lblCap3AndHigher.Text = "Cap3";
			// 
			// txtCap2AndHigher
			// 
			this.txtCap2AndHigher.Enabled = false;
			this.txtCap2AndHigher.Location = new System.Drawing.Point(152, 96);
			this.txtCap2AndHigher.Name = "txtCap2AndHigher";
			this.txtCap2AndHigher.Size = new System.Drawing.Size(48, 20);
			this.txtCap2AndHigher.TabIndex = 14;
			this.txtCap2AndHigher.Text = "0";
			this.txtCap2AndHigher.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtCap2AndHigherPercent
			// 
			this.txtCap2AndHigherPercent.Enabled = false;
			this.txtCap2AndHigherPercent.Location = new System.Drawing.Point(102, 96);
			this.txtCap2AndHigherPercent.Name = "txtCap2AndHigherPercent";
			this.txtCap2AndHigherPercent.Size = new System.Drawing.Size(40, 20);
			this.txtCap2AndHigherPercent.TabIndex = 13;
			this.txtCap2AndHigherPercent.Text = "0";
			this.txtCap2AndHigherPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCap2AndHigherPercent.Leave += new System.EventHandler(this.txtCap2AndHigherPercent_Leave);
			// 
			// lblCap2AndHigher
			// 
			this.lblCap2AndHigher.Location = new System.Drawing.Point(6, 98);
			this.lblCap2AndHigher.Name = "lblCap2AndHigher";
			this.lblCap2AndHigher.Size = new System.Drawing.Size(90, 16);
			this.lblCap2AndHigher.TabIndex = 12;
			this.lblCap2AndHigher.Text = "Cap2 and Higher";
			// 
			// txtCap1AndHigher
			// 
			this.txtCap1AndHigher.Enabled = false;
			this.txtCap1AndHigher.Location = new System.Drawing.Point(152, 72);
			this.txtCap1AndHigher.Name = "txtCap1AndHigher";
			this.txtCap1AndHigher.Size = new System.Drawing.Size(48, 20);
			this.txtCap1AndHigher.TabIndex = 11;
			this.txtCap1AndHigher.Text = "0";
			this.txtCap1AndHigher.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtCap1AndHigherPercent
			// 
			this.txtCap1AndHigherPercent.Enabled = false;
			this.txtCap1AndHigherPercent.Location = new System.Drawing.Point(102, 72);
			this.txtCap1AndHigherPercent.Name = "txtCap1AndHigherPercent";
			this.txtCap1AndHigherPercent.Size = new System.Drawing.Size(40, 20);
			this.txtCap1AndHigherPercent.TabIndex = 10;
			this.txtCap1AndHigherPercent.Text = "0";
			this.txtCap1AndHigherPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCap1AndHigherPercent.Leave += new System.EventHandler(this.txtCap1AndHigherPercent_Leave);
			// 
			// lblCap1AndHigher
			// 
			this.lblCap1AndHigher.Location = new System.Drawing.Point(6, 74);
			this.lblCap1AndHigher.Name = "lblCap1AndHigher";
			this.lblCap1AndHigher.Size = new System.Drawing.Size(90, 16);
			this.lblCap1AndHigher.TabIndex = 9;
			this.lblCap1AndHigher.Text = "Cap1 and Higher";
			// 
			// lblNumberOfBuffers
			// 
			this.lblNumberOfBuffers.Location = new System.Drawing.Point(144, 24);
			this.lblNumberOfBuffers.Name = "lblNumberOfBuffers";
			this.lblNumberOfBuffers.Size = new System.Drawing.Size(64, 16);
			this.lblNumberOfBuffers.TabIndex = 8;
			this.lblNumberOfBuffers.Text = "# of Buffers";
			// 
			// lblPercent
			// 
			this.lblPercent.Location = new System.Drawing.Point(116, 24);
			this.lblPercent.Name = "lblPercent";
			this.lblPercent.Size = new System.Drawing.Size(12, 16);
			this.lblPercent.TabIndex = 7;
			this.lblPercent.Text = "%";
			// 
			// txtCap0AndHigher
			// 
			this.txtCap0AndHigher.Enabled = false;
			this.txtCap0AndHigher.Location = new System.Drawing.Point(152, 48);
			this.txtCap0AndHigher.Name = "txtCap0AndHigher";
			this.txtCap0AndHigher.Size = new System.Drawing.Size(48, 20);
			this.txtCap0AndHigher.TabIndex = 6;
			this.txtCap0AndHigher.Text = "0";
			this.txtCap0AndHigher.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtCap0AndHigherPercent
			// 
			this.txtCap0AndHigherPercent.Enabled = false;
			this.txtCap0AndHigherPercent.Location = new System.Drawing.Point(102, 48);
			this.txtCap0AndHigherPercent.Name = "txtCap0AndHigherPercent";
			this.txtCap0AndHigherPercent.Size = new System.Drawing.Size(40, 20);
			this.txtCap0AndHigherPercent.TabIndex = 5;
			this.txtCap0AndHigherPercent.Text = "0";
			this.txtCap0AndHigherPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblCap0AndHigher
			// 
			this.lblCap0AndHigher.Location = new System.Drawing.Point(6, 50);
			this.lblCap0AndHigher.Name = "lblCap0AndHigher";
			this.lblCap0AndHigher.Size = new System.Drawing.Size(90, 16);
			this.lblCap0AndHigher.TabIndex = 0;
			this.lblCap0AndHigher.Text = "Cap0 and Higher";
			// 
			// label_TxStream
			// 
			this.label_TxStream.Location = new System.Drawing.Point(16, 400);
			this.label_TxStream.Name = "label_TxStream";
			this.label_TxStream.Size = new System.Drawing.Size(90, 16);
			this.label_TxStream.TabIndex = 86;
			this.label_TxStream.Text = "TxStream Max";
			// 
			// label_RxStream
			// 
			this.label_RxStream.Location = new System.Drawing.Point(16, 424);
			this.label_RxStream.Name = "label_RxStream";
			this.label_RxStream.Size = new System.Drawing.Size(90, 16);
			this.label_RxStream.TabIndex = 89;
			this.label_RxStream.Text = "RxStream Max";
			// 
			// textBox_TxStream_Percentage
			// 
			this.textBox_TxStream_Percentage.Enabled = false;
			this.textBox_TxStream_Percentage.Location = new System.Drawing.Point(112, 400);
			this.textBox_TxStream_Percentage.Name = "textBox_TxStream_Percentage";
			this.textBox_TxStream_Percentage.Size = new System.Drawing.Size(40, 20);
			this.textBox_TxStream_Percentage.TabIndex = 87;
			this.textBox_TxStream_Percentage.Text = "0";
			this.textBox_TxStream_Percentage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_TxStream_Percentage.Leave += new System.EventHandler(this.textBox_TxStream_Percentage_Leave);
			// 
			// textBox_TxStream_NumBuffers
			// 
			this.textBox_TxStream_NumBuffers.Enabled = false;
			this.textBox_TxStream_NumBuffers.Location = new System.Drawing.Point(160, 400);
			this.textBox_TxStream_NumBuffers.Name = "textBox_TxStream_NumBuffers";
			this.textBox_TxStream_NumBuffers.Size = new System.Drawing.Size(48, 20);
			this.textBox_TxStream_NumBuffers.TabIndex = 88;
			this.textBox_TxStream_NumBuffers.Text = "0";
			this.textBox_TxStream_NumBuffers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_RxStream_Percentage
			// 
			this.textBox_RxStream_Percentage.Enabled = false;
			this.textBox_RxStream_Percentage.Location = new System.Drawing.Point(112, 424);
			this.textBox_RxStream_Percentage.Name = "textBox_RxStream_Percentage";
			this.textBox_RxStream_Percentage.Size = new System.Drawing.Size(40, 20);
			this.textBox_RxStream_Percentage.TabIndex = 90;
			this.textBox_RxStream_Percentage.Text = "0";
			this.textBox_RxStream_Percentage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_RxStream_Percentage.Leave += new System.EventHandler(this.textBox_RxStream_Percentage_Leave);
			// 
			// textBox_RxStream_NumBuffers
			// 
			this.textBox_RxStream_NumBuffers.Enabled = false;
			this.textBox_RxStream_NumBuffers.Location = new System.Drawing.Point(160, 424);
			this.textBox_RxStream_NumBuffers.Name = "textBox_RxStream_NumBuffers";
			this.textBox_RxStream_NumBuffers.Size = new System.Drawing.Size(48, 20);
			this.textBox_RxStream_NumBuffers.TabIndex = 91;
			this.textBox_RxStream_NumBuffers.Text = "0";
			this.textBox_RxStream_NumBuffers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// button_HelpTxStream
			// 
			this.button_HelpTxStream.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.button_HelpTxStream.Location = new System.Drawing.Point(208, 152);
			this.button_HelpTxStream.Name = "button_HelpTxStream";
			this.button_HelpTxStream.Size = new System.Drawing.Size(56, 22);
			this.button_HelpTxStream.TabIndex = 92;
			this.button_HelpTxStream.Text = "Help";
			this.button_HelpTxStream.Click += new System.EventHandler(this.button_HelpTxStream_Click);
			// 
			// button_HelpRxStream
			// 
			this.button_HelpRxStream.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.button_HelpRxStream.Location = new System.Drawing.Point(208, 176);
			this.button_HelpRxStream.Name = "button_HelpRxStream";
			this.button_HelpRxStream.Size = new System.Drawing.Size(56, 22);
			this.button_HelpRxStream.TabIndex = 93;
			this.button_HelpRxStream.Text = "Help";
			this.button_HelpRxStream.Click += new System.EventHandler(this.button_HelpRxStream_Click);
			// 
			// clmDSCPTrafficCls
			// 
			this.clmDSCPTrafficCls.Text = "Traffic Class";
			this.clmDSCPTrafficCls.Width = 220;
			// 
			// clmDSCPCAP
			// 
			this.clmDSCPCAP.Text = "CAP";
			// 
			// clmVLANIndex
			// 
			this.clmVLANIndex.Text = "";
			this.clmVLANIndex.Width = 15;
			// 
			// clmVLANCAP
			// 
			this.clmVLANCAP.Text = "CAP";
			// 
			// clmTOSIndex
			// 
			this.clmTOSIndex.Text = "";
			this.clmTOSIndex.Width = 15;
			// 
			// clmTOSCAP
			// 
			this.clmTOSCAP.Text = "CAP";
			// 
			// cmbDSCPCAP
			// 
			this.cmbDSCPCAP.Items.AddRange(new object[] {
															"CAP 0",
															"CAP 1",
															"CAP 2",
															"CAP 3"});
			this.cmbDSCPCAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDSCPCAP.Location = new System.Drawing.Point(548, 155);
			this.cmbDSCPCAP.Name = "cmbDSCPCAP";
			this.cmbDSCPCAP.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmbDSCPCAP.Size = new System.Drawing.Size(56, 21);
			this.cmbDSCPCAP.TabIndex = 62;
			this.cmbDSCPCAP.Text = "CAP 0";
			this.cmbDSCPCAP.Visible = false;
			// 
			// txtDSCPTrafficCls
			// 
			this.txtDSCPTrafficCls.Location = new System.Drawing.Point(556, 139);
			this.txtDSCPTrafficCls.Name = "txtDSCPTrafficCls";
			this.txtDSCPTrafficCls.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDSCPTrafficCls.Size = new System.Drawing.Size(104, 20);
			this.txtDSCPTrafficCls.TabIndex = 56;
			this.txtDSCPTrafficCls.Text = "";
			this.txtDSCPTrafficCls.Visible = false;
			// 
			// cmbVLANCAP
			// 
			this.cmbVLANCAP.Items.AddRange(new object[] {
															"CAP 0",
															"CAP 1",
															"CAP 2",
															"CAP 3"});
			this.cmbVLANCAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVLANCAP.Location = new System.Drawing.Point(336, 152);
			this.cmbVLANCAP.Name = "cmbVLANCAP";
			this.cmbVLANCAP.Size = new System.Drawing.Size(56, 21);
			this.cmbVLANCAP.TabIndex = 53;
			this.cmbVLANCAP.Text = "CAP 0";
			this.cmbVLANCAP.Visible = false;
			// 
			// txtVLANIndex
			// 
			this.txtVLANIndex.Location = new System.Drawing.Point(344, 184);
			this.txtVLANIndex.Name = "txtVLANIndex";
			this.txtVLANIndex.Size = new System.Drawing.Size(32, 20);
			this.txtVLANIndex.TabIndex = 52;
			this.txtVLANIndex.Text = "";
			this.txtVLANIndex.Visible = false;
			// 
			// cmbTOSCAP
			// 
			this.cmbTOSCAP.Items.AddRange(new object[] {
														   "CAP 0",
														   "CAP 1",
														   "CAP 2",
														   "CAP 3"});
			this.cmbTOSCAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTOSCAP.Location = new System.Drawing.Point(436, 163);
			this.cmbTOSCAP.Name = "cmbTOSCAP";
			this.cmbTOSCAP.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmbTOSCAP.Size = new System.Drawing.Size(56, 21);
			this.cmbTOSCAP.TabIndex = 55;
			this.cmbTOSCAP.Text = "CAP 0";
			this.cmbTOSCAP.Visible = false;
			// 
			// txtTOSIndex
			// 
			this.txtTOSIndex.Location = new System.Drawing.Point(444, 115);
			this.txtTOSIndex.Name = "txtTOSIndex";
			this.txtTOSIndex.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTOSIndex.Size = new System.Drawing.Size(32, 20);
			this.txtTOSIndex.TabIndex = 54;
			this.txtTOSIndex.Text = "";
			this.txtTOSIndex.Visible = false;
			// 
			// lstDSCP
			// 
			this.lstDSCP.AllowColumnReorder = true;
			this.lstDSCP.AllowReorder = true;
			this.lstDSCP.BackColor = System.Drawing.SystemColors.Window;
			this.lstDSCP.DoubleClickActivation = false;
			this.lstDSCP.FullRowSelect = true;
			this.lstDSCP.LineColor = System.Drawing.Color.Red;
			this.lstDSCP.Location = new System.Drawing.Point(485, 107);
			this.lstDSCP.Name = "lstDSCP";
			this.lstDSCP.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lstDSCP.Size = new System.Drawing.Size(290, 155);
			this.lstDSCP.TabIndex = 63;
			this.lstDSCP.TabStop = false;
			this.lstDSCP.View = System.Windows.Forms.View.Details;
			this.lstDSCP.SubItemClicked += new ListViewEx.SubItemEventHandler(this.lstDSCP_SubItemClicked);
			this.lstDSCP.SubItemEndEditing += new ListViewEx.SubItemEndEditingEventHandler(this.lstDSCP_SubItemEndEditing);
			// 
			// lstVLAN
			// 
			this.lstVLAN.AllowColumnReorder = true;
			this.lstVLAN.AllowReorder = true;
			this.lstVLAN.BackColor = System.Drawing.Color.White;
			this.lstVLAN.DoubleClickActivation = false;
			this.lstVLAN.FullRowSelect = true;
			this.lstVLAN.LineColor = System.Drawing.Color.Red;
			this.lstVLAN.Location = new System.Drawing.Point(320, 107);
			this.lstVLAN.Name = "lstVLAN";
			this.lstVLAN.Size = new System.Drawing.Size(77, 155);
			this.lstVLAN.TabIndex = 51;
			this.lstVLAN.View = System.Windows.Forms.View.Details;
			this.lstVLAN.SubItemClicked += new ListViewEx.SubItemEventHandler(this.lstVLAN_SubItemClicked);
			// 
			// lstTOS
			// 
			this.lstTOS.AllowColumnReorder = true;
			this.lstTOS.AllowReorder = true;
			this.lstTOS.BackColor = System.Drawing.Color.White;
			this.lstTOS.DoubleClickActivation = false;
			this.lstTOS.FullRowSelect = true;
			this.lstTOS.LineColor = System.Drawing.Color.Red;
			this.lstTOS.Location = new System.Drawing.Point(404, 107);
			this.lstTOS.Name = "lstTOS";
			this.lstTOS.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lstTOS.Size = new System.Drawing.Size(77, 155);
			this.lstTOS.TabIndex = 2;
			this.lstTOS.View = System.Windows.Forms.View.Details;
			this.lstTOS.SubItemClicked += new ListViewEx.SubItemEventHandler(this.lstTOS_SubItemClicked);
			// 
			// QosConfigurationControl
			// 
			this.Controls.Add(this.textBox_RxStream_NumBuffers);
			this.Controls.Add(this.textBox_RxStream_Percentage);
			this.Controls.Add(this.label_RxStream);
			this.Controls.Add(this.textBox_TxStream_NumBuffers);
			this.Controls.Add(this.textBox_TxStream_Percentage);
			this.Controls.Add(this.label_TxStream);
			this.Controls.Add(this.grpTxBufferReservationBasedOnPriority);
			this.Controls.Add(this.lblVLANTags);
			this.Controls.Add(this.grpTrafficClass);
			this.Controls.Add(this.chkTrafficClass);
			this.Controls.Add(this.label89);
			this.Controls.Add(this.label86);
			this.Controls.Add(this.VLANOverride);
			this.Controls.Add(this.grpIgmpConfigOptions);
			this.Controls.Add(this.TTLGroup);
			this.Controls.Add(this.DefaultPriorityGroup);
			this.Controls.Add(this.label50);
			this.Controls.Add(this.lstDSCP);
			this.Controls.Add(this.lstVLAN);
			this.Controls.Add(this.lstTOS);
			this.Controls.Add(this.cmbDSCPCAP);
			this.Controls.Add(this.txtDSCPTrafficCls);
			this.Controls.Add(this.cmbVLANCAP);
			this.Controls.Add(this.txtVLANIndex);
			this.Controls.Add(this.cmbTOSCAP);
			this.Controls.Add(this.txtTOSIndex);
			this.lstDSCP.BringToFront();
			this.lstVLAN.BringToFront();
			this.lstTOS.BringToFront();
			this.Name = "QosConfigurationControl";
			this.Size = new System.Drawing.Size(784, 464);
			this.grpTrafficClass.ResumeLayout(false);
			this.grpIgmpConfigOptions.ResumeLayout(false);
			this.grpIGMPQueryTM.ResumeLayout(false);
			this.TTLGroup.ResumeLayout(false);
			this.DefaultPriorityGroup.ResumeLayout(false);
			this.grpTxBufferReservationBasedOnPriority.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
