using System;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class BehaviorWizard
	{
		/// <summary>
		/// The seven GPIO check box rows hold 11 boxes each; InitializeComponentEx fills them,
		/// and they are then placed in their GPIO groups.
		/// </summary>
		public BehaviorWizard()
		{
			CheckBoxGpio0 = new System.Windows.Forms.CheckBox[11];
			CheckBoxGpio1 = new System.Windows.Forms.CheckBox[11];
			CheckBoxGpio2 = new System.Windows.Forms.CheckBox[11];
			CheckBoxGpio3 = new System.Windows.Forms.CheckBox[11];
			CheckBoxGpio4 = new System.Windows.Forms.CheckBox[11];
			CheckBoxGpio5 = new System.Windows.Forms.CheckBox[11];
			CheckBoxGpio6 = new System.Windows.Forms.CheckBox[11];

			InitializeComponent();
			InitializeComponentEx();
			LayoutGpioCheckBoxes();
		}

		/// <summary>
		/// Puts box i of each row in that row's GPIO group, labelled with GPIO number i + 1.
		/// </summary>
		private void LayoutGpioCheckBoxes()
		{
			CheckBox[][] rows = { CheckBoxGpio0, CheckBoxGpio1, CheckBoxGpio2, CheckBoxGpio3, CheckBoxGpio4, CheckBoxGpio5, CheckBoxGpio6 };
			GroupBox[] groups = { GpioGrpBox0, GpioGrpBox1, GpioGrpBox2, GpioGrpBox3, GpioGrpBox4, GpioGrpBox5, GpioGrpBox6 };
			for (int row = 0; row < rows.Length; row++)
			{
				for (int i = 0; i < 11; i++)
				{
					rows[row][i].Location = new System.Drawing.Point(4 + i * 30, 14);
					rows[row][i].Name = "CheckBoxGpio" + row + "_" + i;
					rows[row][i].Size = new System.Drawing.Size(30, 18);
					rows[row][i].Text = (i + 1).ToString();
					groups[row].Controls.Add(rows[row][i]);
				}
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PulseConfGrpBox = new System.Windows.Forms.GroupBox();
			this.PulseStep6GrpBox = new System.Windows.Forms.GroupBox();
			this.GpioGrpBox6 = new System.Windows.Forms.GroupBox();
			this.TxtStepDur6 = new System.Windows.Forms.TextBox();
			this.StepDurLabel6 = new System.Windows.Forms.Label();
			this.PulseStep5GrpBox = new System.Windows.Forms.GroupBox();
			this.GpioGrpBox5 = new System.Windows.Forms.GroupBox();
			this.TxtStepDur5 = new System.Windows.Forms.TextBox();
			this.StepDurLabel5 = new System.Windows.Forms.Label();
			this.PulseStep4GrpBox = new System.Windows.Forms.GroupBox();
			this.GpioGrpBox4 = new System.Windows.Forms.GroupBox();
			this.TxtStepDur4 = new System.Windows.Forms.TextBox();
			this.StepDurLabel4 = new System.Windows.Forms.Label();
			this.PulseStep3GrpBox = new System.Windows.Forms.GroupBox();
			this.GpioGrpBox3 = new System.Windows.Forms.GroupBox();
			this.TxtStepDur3 = new System.Windows.Forms.TextBox();
			this.StepDurLabel3 = new System.Windows.Forms.Label();
			this.PulseStep2GrpBox = new System.Windows.Forms.GroupBox();
			this.GpioGrpBox2 = new System.Windows.Forms.GroupBox();
			this.TxtStepDur2 = new System.Windows.Forms.TextBox();
			this.StepDurLabel2 = new System.Windows.Forms.Label();
			this.StepsLabel2 = new System.Windows.Forms.Label();
			this.StepsNumUD2 = new System.Windows.Forms.NumericUpDown();
			this.PulseStep1GrpBox = new System.Windows.Forms.GroupBox();
			this.GpioGrpBox1 = new System.Windows.Forms.GroupBox();
			this.TxtStepDur1 = new System.Windows.Forms.TextBox();
			this.StepDurLabel1 = new System.Windows.Forms.Label();
			this.SolidConfGrpBox = new System.Windows.Forms.GroupBox();
			this.StepsLabel1 = new System.Windows.Forms.Label();
			this.StepsNumUD1 = new System.Windows.Forms.NumericUpDown();
			this.StaticStep0GrpBox = new System.Windows.Forms.GroupBox();
			this.GpioGrpBox0 = new System.Windows.Forms.GroupBox();
			this.OkButton = new System.Windows.Forms.Button();
			this.CancelButton = new System.Windows.Forms.Button();
			this.BehTypeGrpBox = new System.Windows.Forms.GroupBox();
			this.PulseRadBut = new System.Windows.Forms.RadioButton();
			this.SolidRadBut = new System.Windows.Forms.RadioButton();
			this.DeleteButton = new System.Windows.Forms.Button();
			this.SetDefaultsButton = new System.Windows.Forms.Button();
			this.BehTypeGrpBox.SuspendLayout();
			this.SolidConfGrpBox.SuspendLayout();
			this.StaticStep0GrpBox.SuspendLayout();
			this.GpioGrpBox0.SuspendLayout();
			this.PulseConfGrpBox.SuspendLayout();
			this.PulseStep1GrpBox.SuspendLayout();
			this.GpioGrpBox1.SuspendLayout();
			this.PulseStep2GrpBox.SuspendLayout();
			this.GpioGrpBox2.SuspendLayout();
			this.PulseStep3GrpBox.SuspendLayout();
			this.GpioGrpBox3.SuspendLayout();
			this.PulseStep4GrpBox.SuspendLayout();
			this.GpioGrpBox4.SuspendLayout();
			this.PulseStep5GrpBox.SuspendLayout();
			this.GpioGrpBox5.SuspendLayout();
			this.PulseStep6GrpBox.SuspendLayout();
			this.GpioGrpBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.StepsNumUD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StepsNumUD2)).BeginInit();
			this.SuspendLayout();
			// 
			// BehTypeGrpBox
			// 
			this.BehTypeGrpBox.Controls.Add(this.SolidRadBut);
			this.BehTypeGrpBox.Controls.Add(this.PulseRadBut);
			this.BehTypeGrpBox.Location = new System.Drawing.Point(8, 8);
			this.BehTypeGrpBox.Size = new System.Drawing.Size(480, 44);
			this.BehTypeGrpBox.Text = "Behavior Type";
			this.BehTypeGrpBox.Name = "BehTypeGrpBox";
			// 
			// SolidRadBut
			// 
			this.SolidRadBut.Checked = true;
			this.SolidRadBut.Location = new System.Drawing.Point(16, 16);
			this.SolidRadBut.Size = new System.Drawing.Size(96, 20);
			this.SolidRadBut.TabStop = true;
			this.SolidRadBut.Text = "Solid";
			this.SolidRadBut.Name = "SolidRadBut";
			this.SolidRadBut.CheckedChanged += new System.EventHandler(this.SolidRadBut_CheckedChanged);
			// 
			// PulseRadBut
			// 
			this.PulseRadBut.Location = new System.Drawing.Point(128, 16);
			this.PulseRadBut.Size = new System.Drawing.Size(96, 20);
			this.PulseRadBut.Text = "Pulse";
			this.PulseRadBut.Name = "PulseRadBut";
			this.PulseRadBut.CheckedChanged += new System.EventHandler(this.PulseRadBut_CheckedChanged);
			// 
			// SolidConfGrpBox
			// 
			this.SolidConfGrpBox.Controls.Add(this.StepsLabel1);
			this.SolidConfGrpBox.Controls.Add(this.StepsNumUD1);
			this.SolidConfGrpBox.Controls.Add(this.StaticStep0GrpBox);
			this.SolidConfGrpBox.Location = new System.Drawing.Point(8, 56);
			this.SolidConfGrpBox.Size = new System.Drawing.Size(480, 100);
			this.SolidConfGrpBox.Text = "Solid Configuration";
			this.SolidConfGrpBox.Name = "SolidConfGrpBox";
			// 
			// StepsLabel1
			// 
			this.StepsLabel1.Location = new System.Drawing.Point(8, 20);
			this.StepsLabel1.Size = new System.Drawing.Size(48, 16);
			this.StepsLabel1.Text = "Steps";
			this.StepsLabel1.Name = "StepsLabel1";
			// 
			// StepsNumUD1
			// 
			this.StepsNumUD1.Enabled = false;
			this.StepsNumUD1.Location = new System.Drawing.Point(64, 18);
			this.StepsNumUD1.Maximum = new decimal(new int[] {1, 0, 0, 0});
			this.StepsNumUD1.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.StepsNumUD1.Size = new System.Drawing.Size(48, 20);
			this.StepsNumUD1.Value = new decimal(new int[] {1, 0, 0, 0});
			this.StepsNumUD1.Name = "StepsNumUD1";
			// 
			// StaticStep0GrpBox
			// 
			this.StaticStep0GrpBox.Controls.Add(this.GpioGrpBox0);
			this.StaticStep0GrpBox.Location = new System.Drawing.Point(8, 44);
			this.StaticStep0GrpBox.Size = new System.Drawing.Size(464, 50);
			this.StaticStep0GrpBox.Text = "Output GPIOs";
			this.StaticStep0GrpBox.Name = "StaticStep0GrpBox";
			// 
			// GpioGrpBox0
			// 
			this.GpioGrpBox0.Location = new System.Drawing.Point(124, 8);
			this.GpioGrpBox0.Size = new System.Drawing.Size(336, 38);
			this.GpioGrpBox0.Name = "GpioGrpBox0";
			// 
			// PulseConfGrpBox
			// 
			this.PulseConfGrpBox.Controls.Add(this.StepsLabel2);
			this.PulseConfGrpBox.Controls.Add(this.StepsNumUD2);
			this.PulseConfGrpBox.Controls.Add(this.PulseStep1GrpBox);
			this.PulseConfGrpBox.Controls.Add(this.PulseStep2GrpBox);
			this.PulseConfGrpBox.Controls.Add(this.PulseStep3GrpBox);
			this.PulseConfGrpBox.Controls.Add(this.PulseStep4GrpBox);
			this.PulseConfGrpBox.Controls.Add(this.PulseStep5GrpBox);
			this.PulseConfGrpBox.Controls.Add(this.PulseStep6GrpBox);
			this.PulseConfGrpBox.Location = new System.Drawing.Point(8, 56);
			this.PulseConfGrpBox.Size = new System.Drawing.Size(480, 372);
			this.PulseConfGrpBox.Text = "Pulse Configuration";
			this.PulseConfGrpBox.Visible = false;
			this.PulseConfGrpBox.Name = "PulseConfGrpBox";
			// 
			// StepsLabel2
			// 
			this.StepsLabel2.Location = new System.Drawing.Point(8, 20);
			this.StepsLabel2.Size = new System.Drawing.Size(48, 16);
			this.StepsLabel2.Text = "Steps";
			this.StepsLabel2.Name = "StepsLabel2";
			// 
			// StepsNumUD2
			// 
			this.StepsNumUD2.Location = new System.Drawing.Point(64, 18);
			this.StepsNumUD2.Maximum = new decimal(new int[] {6, 0, 0, 0});
			this.StepsNumUD2.Minimum = new decimal(new int[] {2, 0, 0, 0});
			this.StepsNumUD2.Size = new System.Drawing.Size(48, 20);
			this.StepsNumUD2.Value = new decimal(new int[] {2, 0, 0, 0});
			this.StepsNumUD2.Name = "StepsNumUD2";
			this.StepsNumUD2.ValueChanged += new System.EventHandler(this.StepsNumUD2_ValueChanged);
			// 
			// PulseStep1GrpBox
			// 
			this.PulseStep1GrpBox.Controls.Add(this.StepDurLabel1);
			this.PulseStep1GrpBox.Controls.Add(this.TxtStepDur1);
			this.PulseStep1GrpBox.Controls.Add(this.GpioGrpBox1);
			this.PulseStep1GrpBox.Location = new System.Drawing.Point(8, 44);
			this.PulseStep1GrpBox.Size = new System.Drawing.Size(464, 52);
			this.PulseStep1GrpBox.Text = "Step 1";
			this.PulseStep1GrpBox.Name = "PulseStep1GrpBox";
			// 
			// StepDurLabel1
			// 
			this.StepDurLabel1.Location = new System.Drawing.Point(8, 22);
			this.StepDurLabel1.Size = new System.Drawing.Size(72, 16);
			this.StepDurLabel1.Text = "Duration (ms)";
			this.StepDurLabel1.Name = "StepDurLabel1";
			// 
			// TxtStepDur1
			// 
			this.TxtStepDur1.Location = new System.Drawing.Point(80, 20);
			this.TxtStepDur1.Size = new System.Drawing.Size(40, 20);
			this.TxtStepDur1.Text = "60";
			this.TxtStepDur1.Name = "TxtStepDur1";
			// 
			// GpioGrpBox1
			// 
			this.GpioGrpBox1.Location = new System.Drawing.Point(124, 8);
			this.GpioGrpBox1.Size = new System.Drawing.Size(336, 38);
			this.GpioGrpBox1.Name = "GpioGrpBox1";
			// 
			// PulseStep2GrpBox
			// 
			this.PulseStep2GrpBox.Controls.Add(this.StepDurLabel2);
			this.PulseStep2GrpBox.Controls.Add(this.TxtStepDur2);
			this.PulseStep2GrpBox.Controls.Add(this.GpioGrpBox2);
			this.PulseStep2GrpBox.Location = new System.Drawing.Point(8, 98);
			this.PulseStep2GrpBox.Size = new System.Drawing.Size(464, 52);
			this.PulseStep2GrpBox.Text = "Step 2";
			this.PulseStep2GrpBox.Name = "PulseStep2GrpBox";
			// 
			// StepDurLabel2
			// 
			this.StepDurLabel2.Location = new System.Drawing.Point(8, 22);
			this.StepDurLabel2.Size = new System.Drawing.Size(72, 16);
			this.StepDurLabel2.Text = "Duration (ms)";
			this.StepDurLabel2.Name = "StepDurLabel2";
			// 
			// TxtStepDur2
			// 
			this.TxtStepDur2.Location = new System.Drawing.Point(80, 20);
			this.TxtStepDur2.Size = new System.Drawing.Size(40, 20);
			this.TxtStepDur2.Text = "60";
			this.TxtStepDur2.Name = "TxtStepDur2";
			// 
			// GpioGrpBox2
			// 
			this.GpioGrpBox2.Location = new System.Drawing.Point(124, 8);
			this.GpioGrpBox2.Size = new System.Drawing.Size(336, 38);
			this.GpioGrpBox2.Name = "GpioGrpBox2";
			// 
			// PulseStep3GrpBox
			// 
			this.PulseStep3GrpBox.Controls.Add(this.StepDurLabel3);
			this.PulseStep3GrpBox.Controls.Add(this.TxtStepDur3);
			this.PulseStep3GrpBox.Controls.Add(this.GpioGrpBox3);
			this.PulseStep3GrpBox.Location = new System.Drawing.Point(8, 152);
			this.PulseStep3GrpBox.Size = new System.Drawing.Size(464, 52);
			this.PulseStep3GrpBox.Text = "Step 3";
			this.PulseStep3GrpBox.Visible = false;
			this.PulseStep3GrpBox.Name = "PulseStep3GrpBox";
			// 
			// StepDurLabel3
			// 
			this.StepDurLabel3.Location = new System.Drawing.Point(8, 22);
			this.StepDurLabel3.Size = new System.Drawing.Size(72, 16);
			this.StepDurLabel3.Text = "Duration (ms)";
			this.StepDurLabel3.Name = "StepDurLabel3";
			// 
			// TxtStepDur3
			// 
			this.TxtStepDur3.Location = new System.Drawing.Point(80, 20);
			this.TxtStepDur3.Size = new System.Drawing.Size(40, 20);
			this.TxtStepDur3.Text = "60";
			this.TxtStepDur3.Name = "TxtStepDur3";
			// 
			// GpioGrpBox3
			// 
			this.GpioGrpBox3.Location = new System.Drawing.Point(124, 8);
			this.GpioGrpBox3.Size = new System.Drawing.Size(336, 38);
			this.GpioGrpBox3.Name = "GpioGrpBox3";
			// 
			// PulseStep4GrpBox
			// 
			this.PulseStep4GrpBox.Controls.Add(this.StepDurLabel4);
			this.PulseStep4GrpBox.Controls.Add(this.TxtStepDur4);
			this.PulseStep4GrpBox.Controls.Add(this.GpioGrpBox4);
			this.PulseStep4GrpBox.Location = new System.Drawing.Point(8, 206);
			this.PulseStep4GrpBox.Size = new System.Drawing.Size(464, 52);
			this.PulseStep4GrpBox.Text = "Step 4";
			this.PulseStep4GrpBox.Visible = false;
			this.PulseStep4GrpBox.Name = "PulseStep4GrpBox";
			// 
			// StepDurLabel4
			// 
			this.StepDurLabel4.Location = new System.Drawing.Point(8, 22);
			this.StepDurLabel4.Size = new System.Drawing.Size(72, 16);
			this.StepDurLabel4.Text = "Duration (ms)";
			this.StepDurLabel4.Name = "StepDurLabel4";
			// 
			// TxtStepDur4
			// 
			this.TxtStepDur4.Location = new System.Drawing.Point(80, 20);
			this.TxtStepDur4.Size = new System.Drawing.Size(40, 20);
			this.TxtStepDur4.Text = "60";
			this.TxtStepDur4.Name = "TxtStepDur4";
			// 
			// GpioGrpBox4
			// 
			this.GpioGrpBox4.Location = new System.Drawing.Point(124, 8);
			this.GpioGrpBox4.Size = new System.Drawing.Size(336, 38);
			this.GpioGrpBox4.Name = "GpioGrpBox4";
			// 
			// PulseStep5GrpBox
			// 
			this.PulseStep5GrpBox.Controls.Add(this.StepDurLabel5);
			this.PulseStep5GrpBox.Controls.Add(this.TxtStepDur5);
			this.PulseStep5GrpBox.Controls.Add(this.GpioGrpBox5);
			this.PulseStep5GrpBox.Location = new System.Drawing.Point(8, 260);
			this.PulseStep5GrpBox.Size = new System.Drawing.Size(464, 52);
			this.PulseStep5GrpBox.Text = "Step 5";
			this.PulseStep5GrpBox.Visible = false;
			this.PulseStep5GrpBox.Name = "PulseStep5GrpBox";
			// 
			// StepDurLabel5
			// 
			this.StepDurLabel5.Location = new System.Drawing.Point(8, 22);
			this.StepDurLabel5.Size = new System.Drawing.Size(72, 16);
			this.StepDurLabel5.Text = "Duration (ms)";
			this.StepDurLabel5.Name = "StepDurLabel5";
			// 
			// TxtStepDur5
			// 
			this.TxtStepDur5.Location = new System.Drawing.Point(80, 20);
			this.TxtStepDur5.Size = new System.Drawing.Size(40, 20);
			this.TxtStepDur5.Text = "60";
			this.TxtStepDur5.Name = "TxtStepDur5";
			// 
			// GpioGrpBox5
			// 
			this.GpioGrpBox5.Location = new System.Drawing.Point(124, 8);
			this.GpioGrpBox5.Size = new System.Drawing.Size(336, 38);
			this.GpioGrpBox5.Name = "GpioGrpBox5";
			// 
			// PulseStep6GrpBox
			// 
			this.PulseStep6GrpBox.Controls.Add(this.StepDurLabel6);
			this.PulseStep6GrpBox.Controls.Add(this.TxtStepDur6);
			this.PulseStep6GrpBox.Controls.Add(this.GpioGrpBox6);
			this.PulseStep6GrpBox.Location = new System.Drawing.Point(8, 314);
			this.PulseStep6GrpBox.Size = new System.Drawing.Size(464, 52);
			this.PulseStep6GrpBox.Text = "Step 6";
			this.PulseStep6GrpBox.Visible = false;
			this.PulseStep6GrpBox.Name = "PulseStep6GrpBox";
			// 
			// StepDurLabel6
			// 
			this.StepDurLabel6.Location = new System.Drawing.Point(8, 22);
			this.StepDurLabel6.Size = new System.Drawing.Size(72, 16);
			this.StepDurLabel6.Text = "Duration (ms)";
			this.StepDurLabel6.Name = "StepDurLabel6";
			// 
			// TxtStepDur6
			// 
			this.TxtStepDur6.Location = new System.Drawing.Point(80, 20);
			this.TxtStepDur6.Size = new System.Drawing.Size(40, 20);
			this.TxtStepDur6.Text = "60";
			this.TxtStepDur6.Name = "TxtStepDur6";
			// 
			// GpioGrpBox6
			// 
			this.GpioGrpBox6.Location = new System.Drawing.Point(124, 8);
			this.GpioGrpBox6.Size = new System.Drawing.Size(336, 38);
			this.GpioGrpBox6.Name = "GpioGrpBox6";
			// 
			// OkButton
			// 
			this.OkButton.Location = new System.Drawing.Point(8, 436);
			this.OkButton.Size = new System.Drawing.Size(88, 24);
			this.OkButton.Text = "OK";
			this.OkButton.Name = "OkButton";
			this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
			// 
			// CancelButton
			// 
			this.CancelButton.Location = new System.Drawing.Point(104, 436);
			this.CancelButton.Size = new System.Drawing.Size(88, 24);
			this.CancelButton.Text = "Cancel";
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// DeleteButton
			// 
			this.DeleteButton.Location = new System.Drawing.Point(200, 436);
			this.DeleteButton.Size = new System.Drawing.Size(88, 24);
			this.DeleteButton.Text = "Delete";
			this.DeleteButton.Name = "DeleteButton";
			this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// SetDefaultsButton
			// 
			this.SetDefaultsButton.Location = new System.Drawing.Point(296, 436);
			this.SetDefaultsButton.Size = new System.Drawing.Size(88, 24);
			this.SetDefaultsButton.Text = "Set Defaults";
			this.SetDefaultsButton.Name = "SetDefaultsButton";
			this.SetDefaultsButton.Click += new System.EventHandler(this.SetDefaultsButton_Click);
			// 
			// BehaviorWizard
			// 
			this.ClientSize = new System.Drawing.Size(496, 490);
			this.ControlBox = false;
			this.Controls.Add(this.BehTypeGrpBox);
			this.Controls.Add(this.SolidConfGrpBox);
			this.Controls.Add(this.PulseConfGrpBox);
			this.Controls.Add(this.OkButton);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.DeleteButton);
			this.Controls.Add(this.SetDefaultsButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "BehaviorWizard";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Behavior Wizard";
			((System.ComponentModel.ISupportInitialize)(this.StepsNumUD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StepsNumUD2)).EndInit();
			this.GpioGrpBox6.ResumeLayout(false);
			this.PulseStep6GrpBox.ResumeLayout(false);
			this.GpioGrpBox5.ResumeLayout(false);
			this.PulseStep5GrpBox.ResumeLayout(false);
			this.GpioGrpBox4.ResumeLayout(false);
			this.PulseStep4GrpBox.ResumeLayout(false);
			this.GpioGrpBox3.ResumeLayout(false);
			this.PulseStep3GrpBox.ResumeLayout(false);
			this.GpioGrpBox2.ResumeLayout(false);
			this.PulseStep2GrpBox.ResumeLayout(false);
			this.GpioGrpBox1.ResumeLayout(false);
			this.PulseStep1GrpBox.ResumeLayout(false);
			this.PulseConfGrpBox.ResumeLayout(false);
			this.GpioGrpBox0.ResumeLayout(false);
			this.StaticStep0GrpBox.ResumeLayout(false);
			this.SolidConfGrpBox.ResumeLayout(false);
			this.BehTypeGrpBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
