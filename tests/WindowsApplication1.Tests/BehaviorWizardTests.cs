/*
 * Drives the LED manager's behavior wizard through a main form opened on the LED page. Each test
 * puts one row into the behavior list, raises ItemActivate as a double click would, and checks
 * which groups, GPIO check boxes and step fields the wizard shows. A row is a number, a behavior
 * kind, slash-separated GPIO values and slash-separated durations. The asserts expect the GPIO
 * value 6 to tick boxes 0 and 1, and the values 2, 4 and 8 to tick boxes 0, 1 and 2 respectively.
 */
using System.Windows.Forms;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class BehaviorWizardTests
	{
		/// <summary>Activates a behavior row of the LED tab, as a double click does.</summary>
		private static BehaviorWizard Activate(MainForm form, params string[] row)
		{
			ListView list = form.mLEDManagerTab.listLEDBehavior;
			// Clearing first keeps the activated row the only, selected one, so a second call
			// within a test replaces the earlier row.
			list.Items.Clear();
			list.Items.Add(new ListViewItem(row)).Selected = true;
			Ui.Raise(list, "OnItemActivate", System.EventArgs.Empty);
			// Processes pending window messages so that whatever the activation queued has run
			// before the wizard is read.
			Application.DoEvents();
			return form.mLEDManagerTab.mBehaviorWizardObj;
		}

		[Fact]
		public void SolidBehaviorTicksItsGpios()
		{
			using (MainForm form = Ui.ShowLedPage(1))
			{
				BehaviorWizard wizard = Activate(form, "1", "Solid", "6", "500");
				Assert.True(wizard.Visible);
				Assert.Equal("LED Manager: 1 listLEDBehavior_ItemActivate", form.statusBar.Text);
				Assert.True(wizard.CheckBoxGpio0[0].Checked);
				Assert.True(wizard.CheckBoxGpio0[1].Checked);
				Assert.False(wizard.CheckBoxGpio0[2].Checked);
				Assert.True(wizard.SolidConfGrpBox.Visible);
				Assert.False(wizard.PulseConfGrpBox.Visible);
			}
		}

		[Fact]
		public void PulseBehaviorShowsItsStepsAndStepCountShowsMore()
		{
			using (MainForm form = Ui.ShowLedPage(1))
			{
				// Activating a Solid row first lets the test check that the later Pulse row hides
				// the Solid group left visible before.
				Activate(form, "1", "Solid", "6", "500");
				BehaviorWizard wizard = Activate(form, "2", "Pulse", "2/4/8", "100/200/300");
				Assert.True(wizard.PulseConfGrpBox.Visible);
				Assert.False(wizard.SolidConfGrpBox.Visible);
				// Three durations give three visible step boxes, and steps 4 to 6 stay hidden.
				Assert.Equal(new[] { true, true, true, false, false, false },
					new[] { wizard.PulseStep1GrpBox.Visible, wizard.PulseStep2GrpBox.Visible, wizard.PulseStep3GrpBox.Visible,
						wizard.PulseStep4GrpBox.Visible, wizard.PulseStep5GrpBox.Visible, wizard.PulseStep6GrpBox.Visible });
				Assert.Equal(new[] { "100", "200", "300" }, new[] { wizard.TxtStepDur1.Text, wizard.TxtStepDur2.Text, wizard.TxtStepDur3.Text });
				Assert.True(wizard.CheckBoxGpio1[0].Checked);
				Assert.True(wizard.CheckBoxGpio2[1].Checked);
				Assert.True(wizard.CheckBoxGpio3[2].Checked);
				Assert.False(wizard.CheckBoxGpio3[0].Checked);

				// Raising the step count to 5 shows step 5 only. MainForm.min_len is static, so
				// the count it is expected to follow is shared across all forms.
				wizard.StepsNumUD2.Value = 5;
				Assert.True(wizard.PulseStep5GrpBox.Visible);
				Assert.False(wizard.PulseStep6GrpBox.Visible);
				Assert.Equal(5, MainForm.min_len);
			}
		}

		[Fact]
		public void OkAcceptsCancelResetsDeleteFlagsAndSetDefaultsNotifies()
		{
			using (MainForm form = Ui.ShowLedPage(1))
			{
				BehaviorWizard wizard = Activate(form, "2", "Pulse", "2/4/8", "100/200/300");
				Ui.Click(wizard.SetDefaultsButton);
				Assert.Equal("LED Manager: 3 SetDefaultsButton_Click", form.statusBar.Text);

				// After Cancel the wizard is expected to be hidden and not marked deleted. Its
				// fields should be back to a first step of 60 and two steps, with the row's GPIO
				// ticks cleared.
				Ui.Click(wizard.CancelButton);
				Assert.False(wizard.Visible);
				Assert.False(wizard.mBehaviorDeleted);
				Assert.False(wizard.CheckBoxGpio1[0].Checked);
				Assert.Equal("60", wizard.TxtStepDur1.Text);
				Assert.Equal(2, wizard.StepsNumUD2.Value);

				wizard = Activate(form, "1", "Solid", "6", "500");
				Assert.True(wizard.Visible);
				// Delete is expected to set the deleted flag, hide the wizard and clear its ticks.
				Ui.Click(wizard.DeleteButton);
				Assert.True(wizard.mBehaviorDeleted);
				Assert.False(wizard.Visible);
				Assert.False(wizard.CheckBoxGpio0[0].Checked);

				wizard = Activate(form, "1", "Solid", "6", "500");
				// OK hides the wizard and leaves DialogResult.OK for the caller to read.
				Ui.Click(wizard.OkButton);
				Assert.False(wizard.Visible);
				Assert.Equal(DialogResult.OK, wizard.DialogResult);
			}
		}
	}
}
