/*
 * Dialog form for editing a GPIO behavior, which is either a single static mask (solid) or a pulse
 * sequence of up to six timed steps, each with its own mask and duration. InitializeComponentEx
 * must run first, because it fills the seven checkbox arrays that the other methods read and
 * write. On load the form copies mBehBlk into the controls, turning bit masks into checked boxes
 * and durations into text, and resets the remaining fields to 60. The radio buttons and the step
 * counter only change which group boxes are visible. Cancel and Delete call RefreshBehaviors to
 * restore the default solid layout before hiding, and Set Defaults is passed to subscribers
 * through OnEventNotification.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class BehaviorWizard : System.Windows.Forms.Form
	{
	        // Delegate used to notify listeners of events raised by this dialog

	public delegate void EventNotification(Object pSourceObject, EventArgs pEventArgs);

	// Creating a public event of the type EventNotification
	public event EventNotification OnEventNotification;

	//	===================================================== Structure definition  - MBehaviorBlock

	// Output variables for DynConfDlg
	public struct MBehaviorBlock
	{
		/// <summary>
		/// Chooses the layout on load: false uses only the first mask as a static setting, and true
		/// reads mNoOfSteps entries from both arrays.
		/// </summary>
		public bool 	mIsDyn ;
		/// <summary>
		/// Number of pulse steps; only steps 0 to 5 have matching controls.
		/// </summary>
		public byte 	mNoOfSteps;
		/// <summary>
		/// Step durations, indexed by step and shown as text in TxtStepDur1 to TxtStepDur6.
		/// </summary>
		public UInt16[] mDurationInMs;
		/// <summary>
		/// Per-step GPIO masks; bit n, counting from 1, maps to checkbox n-1 of the matching
		/// checkbox array.
		/// </summary>
		public UInt16[] mGPIOMaskBits;
	}
    
	// ====================================================== Button declarations

	        public System.Windows.Forms.GroupBox PulseConfGrpBox;
		/// <summary>
		/// Each pulse step N has its own group box, GPIO group box and duration text box, and
		/// StepsNumUD2 decides how many of them are shown.
		/// </summary>
		public System.Windows.Forms.GroupBox PulseStep6GrpBox;
		public System.Windows.Forms.GroupBox GpioGrpBox6;
		public System.Windows.Forms.TextBox TxtStepDur6;
		public System.Windows.Forms.Label StepDurLabel6;
		public System.Windows.Forms.GroupBox PulseStep5GrpBox;
		public System.Windows.Forms.GroupBox GpioGrpBox5;

		public System.Windows.Forms.TextBox TxtStepDur5;
		public System.Windows.Forms.Label StepDurLabel5;
		public System.Windows.Forms.GroupBox PulseStep4GrpBox;
		public System.Windows.Forms.GroupBox GpioGrpBox4;
		public System.Windows.Forms.TextBox TxtStepDur4;
		public System.Windows.Forms.Label StepDurLabel4;
		public System.Windows.Forms.GroupBox PulseStep3GrpBox;
		public System.Windows.Forms.GroupBox GpioGrpBox3;

		public System.Windows.Forms.TextBox TxtStepDur3;
		public System.Windows.Forms.Label StepDurLabel3;
		public System.Windows.Forms.GroupBox PulseStep2GrpBox;
		public System.Windows.Forms.GroupBox GpioGrpBox2;
		public System.Windows.Forms.TextBox TxtStepDur2;
		public System.Windows.Forms.Label StepDurLabel2;
		public System.Windows.Forms.Label StepsLabel2;
		public System.Windows.Forms.NumericUpDown StepsNumUD2;
		public System.Windows.Forms.GroupBox PulseStep1GrpBox;
		public System.Windows.Forms.GroupBox GpioGrpBox1;
		public System.Windows.Forms.TextBox TxtStepDur1;
		public System.Windows.Forms.Label StepDurLabel1;

		/// <summary>
		/// Solid layout controls, shown in place of PulseConfGrpBox when the solid radio button is
		/// checked.
		/// </summary>
		public System.Windows.Forms.GroupBox SolidConfGrpBox;
		public System.Windows.Forms.Label StepsLabel1;
		public System.Windows.Forms.NumericUpDown StepsNumUD1;
		public System.Windows.Forms.GroupBox StaticStep0GrpBox;
		public System.Windows.Forms.GroupBox GpioGrpBox0;

		public System.Windows.Forms.Button OkButton;
		public System.Windows.Forms.Button CancelButton;
		public System.Windows.Forms.GroupBox BehTypeGrpBox;
		public System.Windows.Forms.RadioButton PulseRadBut;
		public System.Windows.Forms.RadioButton SolidRadBut;

		/// <summary>
		/// CheckBoxGpio0 holds the static mask, and CheckBoxGpio1 to CheckBoxGpio6 hold the masks
		/// of pulse steps 1 to 6; every method here uses 11 entries of each.
		/// </summary>
		public System.Windows.Forms.CheckBox[] CheckBoxGpio0 ;
		public System.Windows.Forms.CheckBox[] CheckBoxGpio1 ;
		public System.Windows.Forms.CheckBox[] CheckBoxGpio2 ;
		public System.Windows.Forms.CheckBox[] CheckBoxGpio3 ;
		public System.Windows.Forms.CheckBox[] CheckBoxGpio4 ;
		public System.Windows.Forms.CheckBox[] CheckBoxGpio5 ;
		public System.Windows.Forms.CheckBox[] CheckBoxGpio6 ;
//------------------------------------------------------------------------------
		public System.Windows.Forms.Button DeleteButton;
		public System.Windows.Forms.Button SetDefaultsButton;

		public System.ComponentModel.Container components;

		/// <summary>
		/// Input for BehaviorWizard_Load; its arrays must hold an entry for every step that is
		/// read.
		/// </summary>
		public MBehaviorBlock  mBehBlk ;				// Structure with behavior settings
		/// <summary>
		/// InitializeComponentEx clears both flags, and in this class only mBehaviorDeleted is ever
		/// set, by the Delete button.
		/// </summary>
		public bool mBehaviorCreated;
		public bool mBehaviorDeleted;

		private void CancelButton_Click(object sender, System.EventArgs e)
		{
		// Resets the controls before hiding, so the next opening starts from the solid layout;
		// DialogResult is left unchanged.
		RefreshBehaviors() ;
		Visible = false ;
		}

		private void OkButton_Click(object sender, System.EventArgs e)
		{
		// Hides the form and reports OK; unlike Cancel, the controls are not reset, so their
		// values stay as entered.
		base.Visible = false;
              DialogResult  = DialogResult.OK ;

		}

		private void SolidRadBut_CheckedChanged(object sender, System.EventArgs e)
		{
		// The two radio handlers mirror each other: whichever button is checked decides which
		// configuration group is visible.
		if(SolidRadBut.Checked == true)
		{
//
		SolidConfGrpBox.Visible = true ;
		PulseConfGrpBox.Visible = false ;
		} // if(SolidRadBut.Checked == true)
		else
		{
//
		SolidConfGrpBox.Visible = false ; 
		PulseConfGrpBox.Visible = true ;
		} // else
		}

		private void PulseRadBut_CheckedChanged(object sender, System.EventArgs e)
		{
		if(PulseRadBut.Checked == true)
		{
		SolidConfGrpBox.Visible = false ; 
		PulseConfGrpBox.Visible = true ;
		// Pulse always shows at least the first two step boxes, and RefreshBehaviors sets the
		// default step count to 2.
		PulseStep1GrpBox.Visible = true ;
		PulseStep2GrpBox.Visible = true ;
		} // if(PulseRadBut.Checked == true)
		else
		{
		SolidConfGrpBox.Visible = true ;
		PulseConfGrpBox.Visible = false ;
		} // else
		}

		private void StepsNumUD2_ValueChanged(object sender, System.EventArgs e)
		{
		int btStepCnt ;
		uint no_of_steps;

		// Shows step boxes 1 to N, then hides N+1 to 6. Example: a value of 3 shows boxes 1 to 3
		// and leaves btStepCnt at 4, so the while loop hides boxes 4, 5 and 6.
		no_of_steps = (uint)StepsNumUD2.Value ;

                // Also publishes the step count to MainForm.min_len.
                MainForm.min_len = (int)no_of_steps;
		for (btStepCnt = 1; btStepCnt <= no_of_steps; btStepCnt ++)
			{
			if (btStepCnt == 1)
				{
				PulseStep1GrpBox.Visible = true ;
				} // if (btStepCnt == 1)
			else if (btStepCnt == 2)
				{
				PulseStep2GrpBox.Visible = true ;
				} // if (btStepCnt == 2)
			else if (btStepCnt == 3)
				{
				PulseStep3GrpBox.Visible = true ;
				} // if (btStepCnt == 3)
			else if (btStepCnt == 4)
				{
				PulseStep4GrpBox.Visible = true ;
				} // if (btStepCnt == 4)
			else if (btStepCnt == 5)
				{
				PulseStep5GrpBox.Visible = true ;
				} // if (btStepCnt == 5)
			else if (btStepCnt == 6)
				{
				PulseStep6GrpBox.Visible = true ;
				} // if (btStepCnt == 6)
			} // for (btStepCnt = 1; no_of_steps; btStepCnt ++)

		// Continues from the first step after the count, and each branch advances btStepCnt
		// itself.
		while(btStepCnt <= 6)
			{
			if(btStepCnt == 2)
				{
				PulseStep2GrpBox.Visible = false ;
				btStepCnt ++ ;
				} // if(btStepCnt == 2)
			else if(btStepCnt == 3)
				{
				PulseStep3GrpBox.Visible = false ;
				btStepCnt ++ ;
				} // if(btStepCnt == 3)
			else if(btStepCnt == 4)
				{
				PulseStep4GrpBox.Visible = false ;
				btStepCnt ++ ;
				} // if(btStepCnt == 4)
			else if(btStepCnt == 5)
				{
				PulseStep5GrpBox.Visible = false ;
				btStepCnt ++ ;
				} // if(btStepCnt == 5)
			else if(btStepCnt == 6)
				{
				PulseStep6GrpBox.Visible = false ;
				btStepCnt ++ ;
				} // if(btStepCnt == 6)
			} // while(btStepCnt <= 6)
		} // private void StepsNumUD2_ValueChanged(object sender, System.EventArgs e)

		private uint CheckRange(string aMinMax)
		{
		uint aDefWid ;
		// Parses the text and clamps it to 20..65535, so it fits a UInt16 duration; for example,
		// "10" gives 20 and "70000" gives 65535. UInt32.Parse throws on text that is not an
		// unsigned integer.
		aDefWid = UInt32.Parse(aMinMax) ;
//
		if(aDefWid > 65535)
		aDefWid = 65535 ;
		        else if(aDefWid < 20)
				aDefWid = 20 ;
		return(aDefWid) ;
		} // private uint CheckRange (string aMinMax)

		private void DeleteButton_Click(object sender, System.EventArgs e)
		{
		// Records the deletion in mBehaviorDeleted, then resets and hides the same way as Cancel.
		mBehaviorDeleted = true ;
		RefreshBehaviors() ;
		Visible = false ;
		}



		private void SetDefaultsButton_Click(object sender, System.EventArgs e)
		{
            // Builds a CustomEventArgs with 3 and the text "SetDefaultsButton_Click", and raises
            // OnEventNotification only when a handler is attached, since invoking a null event
            // would throw.
            CustomEventArgs driverArgs = new CustomEventArgs(3, SetDefaultsButton.Name + "_" + "Click");
            if (OnEventNotification != null)
                 {
                     OnEventNotification(sender, driverArgs);
                   }
		}

		public void BehaviorWizard_Load(object sender, EventArgs e)
		{
		int i ;
//
		for(i = 0 ; i < 11 ; i++)
				{
				// Clears every GPIO checkbox and sets every duration to 60 first, so controls that
				// mBehBlk does not cover keep no values from a previous opening.
				CheckBoxGpio0[i].Checked = false ;
				} // for(i = 0 ; i < 11 ; i++)

		for(i = 0 ; i < 11 ; i++)
				{
				CheckBoxGpio1[i].Checked = false ;
				} // for(i = 0 ; i < 11 ; i++)

		for(i = 0 ; i < 11 ; i++)
				{
				CheckBoxGpio2[i].Checked = false ;
				} // for(i = 0 ; i < 11 ; i++)

		for(i = 0 ; i < 11 ; i++)
				{
				CheckBoxGpio3[i].Checked = false ;
				} // for(i = 0 ; i < 11 ; i++)

		for(i = 0 ; i < 11 ; i++)
				{
				CheckBoxGpio4[i].Checked = false ;
				} // for(i = 0 ; i < 11 ; i++)

		for(i = 0 ; i < 11 ; i++)
				{
				CheckBoxGpio5[i].Checked = false ;
				} // for(i = 0 ; i < 11 ; i++)

		for(i = 0 ; i < 11 ; i++)
				{
				CheckBoxGpio6[i].Checked = false ;
				} // for(i = 0 ; i < 11 ; i++)


		TxtStepDur1.Text = 60.ToString() ;
		TxtStepDur2.Text = 60.ToString() ;
		TxtStepDur3.Text = 60.ToString() ;
		TxtStepDur4.Text = 60.ToString() ;
		TxtStepDur5.Text = 60.ToString() ;
		TxtStepDur6.Text = 60.ToString() ;

		uint gpiomask;
		int gpio_index;
//
		if(mBehBlk.mIsDyn == false)
			{
	                // Static configuration

			gpiomask = mBehBlk.mGPIOMaskBits[0];
			//
			if(gpiomask != 0)
				{
				// Decodes the mask by shifting before testing, so bit 0 is never read and bit n
				// checks box n-1. Example: mask 6 shifts to 3 and checks box 0, then shifts to 1
				// and checks box 1, then shifts to 0 and stops.
				gpio_index = -1;
				do
					{
					gpiomask = gpiomask >> 1;
					gpio_index ++;
					if ((gpiomask & 0x00000001) != 0 )
                               			{
						CheckBoxGpio0[gpio_index].Checked = true ;
						}  // if ((gpiomask & 0x00000001) != 0 )
					}
				while(gpiomask != 0);
				//
				} // if(gpiomask != 0)
//
			SolidConfGrpBox.Visible = true;
			// Static data shows the solid layout.
			PulseConfGrpBox.Visible = false ;
			SolidRadBut.Checked = true ;
			} // if(mBehBlk.mIsDyn == false)
		else if(mBehBlk.mIsDyn == true)
			{
			PulseRadBut.Checked = true ;
			// Setting the counter chooses the step count before the loop, and the loop then shows
			// each used step box explicitly.
			StepsNumUD2.Value = System.Convert.ToDecimal(mBehBlk.mNoOfSteps) ;
			//
			for(i = 0 ; i < mBehBlk.mNoOfSteps ; i++ )
				{
				// Step i uses checkbox array i+1 and duration box i+1, and its mask is decoded the
				// same way as the static mask.
				gpiomask = mBehBlk.mGPIOMaskBits[i];
                                if(gpiomask != 0)
					{
					gpio_index = -1;
					do
						{
                                			gpiomask = gpiomask >> 1;
                                			gpio_index ++;
                                			if ((gpiomask & 0x00000001) != 0)
			                        		{
						         switch(i)
							      {
							      case 0 : CheckBoxGpio1[gpio_index].Checked = true ;
							               break ;
							      case 1 : CheckBoxGpio2[gpio_index].Checked = true ;
							               break  ;
							      case 2 : CheckBoxGpio3[gpio_index].Checked = true ;
							               break ;
							      case 3 : CheckBoxGpio4[gpio_index].Checked = true ;
							               break ;
							      case 4 : CheckBoxGpio5[gpio_index].Checked = true ;
							               break ;
							      case 5 : CheckBoxGpio6[gpio_index].Checked = true ;
							               break ;

							      } //  switch(i)
                                			}  // if ((gpiomask & 0x00000001) != 0)
					} while(gpiomask != 0);
                                   } // if(gpiomask != 0)
                                        switch(i)
						{
						case 0 : TxtStepDur1.Text = mBehBlk.mDurationInMs[0].ToString() ;
							 PulseStep1GrpBox.Visible = true ;
					   		break ;
						case 1 : TxtStepDur2.Text = mBehBlk.mDurationInMs[1].ToString() ;
							 PulseStep2GrpBox.Visible = true ;
							 break ;
						case 2 : TxtStepDur3.Text = mBehBlk.mDurationInMs[2].ToString() ;
						 	 PulseStep3GrpBox.Visible = true ;
							 break ;
						case 3 : TxtStepDur4.Text = mBehBlk.mDurationInMs[3].ToString() ;
							 PulseStep4GrpBox.Visible = true ;
							 break ;
						case 4 : TxtStepDur5.Text = mBehBlk.mDurationInMs[4].ToString() ;
							 PulseStep5GrpBox.Visible = true ;
							 break ;
						case 5 : TxtStepDur6.Text = mBehBlk.mDurationInMs[5].ToString() ;
						 	 PulseStep6GrpBox.Visible = true ;
							 break ;
                                                } // switch(i)
				} // for(i = 0 ; i < mBehBlk.mNoOfSteps ; i++ ) 
//
			SolidConfGrpBox.Visible = false;
			PulseConfGrpBox.Visible = true ;
			} // if(mBehBlk.mIsDyn == true)
		} // private void BehaviorWizard_Load(object sender, System.EventArgs e)

		public void RefreshBehaviors()
		{
		int i ;
		// Restores the default state: solid layout, all pulse step boxes hidden, step count 2,
		// every box unchecked and every duration 60.
		SolidConfGrpBox.Visible = true ;
		PulseConfGrpBox.Visible = false ;
//
		PulseStep1GrpBox.Visible = false ;
		PulseStep2GrpBox.Visible = false ;
		PulseStep3GrpBox.Visible = false ;
		PulseStep4GrpBox.Visible = false ;
		PulseStep5GrpBox.Visible = false ;
		PulseStep6GrpBox.Visible = false ;

		StepsNumUD2.Value = 2 ;

		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio0[i].Checked = false ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio1[i].Checked = false ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio2[i].Checked = false ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio3[i].Checked = false ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio4[i].Checked = false ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio5[i].Checked = false ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio6[i].Checked = false;

		TxtStepDur1.Text = 60.ToString() ;
		TxtStepDur2.Text = 60.ToString() ;
		TxtStepDur3.Text = 60.ToString() ;
		TxtStepDur4.Text = 60.ToString() ;
		TxtStepDur5.Text = 60.ToString() ;
		TxtStepDur6.Text = 60.ToString() ;
		} // public void RefreshBehaviors()

		protected override void Dispose(bool disposing)
		{
		// Disposes the component container only on an explicit dispose, then lets the base Form
		// release its own resources.
		if(disposing && components != null)
			components.Dispose() ;
		base.Dispose(disposing) ;
		}

		public void InitializeComponentEx()
		{
		int i ;
		// Fills the seven arrays with new checkboxes; the arrays must already exist with at least
		// 11 slots, and this must run before Load or RefreshBehaviors reads their Checked state.
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio0[i] = new System.Windows.Forms.CheckBox() ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio1[i] = new System.Windows.Forms.CheckBox() ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio2[i] = new System.Windows.Forms.CheckBox() ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio3[i] = new System.Windows.Forms.CheckBox() ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio4[i] = new System.Windows.Forms.CheckBox() ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio5[i] = new System.Windows.Forms.CheckBox() ;
		for(i = 0 ; i < 11 ; i++)
		        CheckBoxGpio6[i] = new System.Windows.Forms.CheckBox() ;

		// The form starts with neither flag set.
		mBehaviorCreated = false ;
		mBehaviorDeleted = false ;
		} // public void InitializeComponentEx()
}


//	===============================================
}
