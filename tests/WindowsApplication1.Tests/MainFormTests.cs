/*
 * Checks that buttons on the diagnostics and VELLENIA tester tabs report "tab: code handler_Click"
 * to the status bar, and that Clear empties the checkpoint report. Codes are per button, not in
 * order of use: the tester's browse, write and start buttons are expected to give 3, 2 and 1.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class MainFormTests
	{
		[Fact]
		public void DiagnosticsRequestsReachStatusBarAndClearEmptiesReport()
		{
			using (MainForm form = new MainForm())
			{
				Ui.Click(form.mDiagnosticsTab.btnDiagSendRequest);
				Assert.Equal("Diagnostics: 1 btnDiagSendRequest_Click", form.statusBar.Text);
				Ui.Click(form.mDiagnosticsTab.Button_SendCheckPointLogRequest);
				Assert.Equal("Diagnostics: 7 Button_SendCheckPointLogRequest_Click", form.statusBar.Text);

				form.mDiagnosticsTab.TextBox_CheckPointReport.Text = "report";
				Ui.Click(form.mDiagnosticsTab.Button_ClearCheckPointDisplay);
				// Clear is checked only by its effect on the report box, not by the status bar.
				Assert.Equal("", form.mDiagnosticsTab.TextBox_CheckPointReport.Text);
			}
		}

		[Fact]
		public void VelleniaTesterButtonsReachStatusBar()
		{
			using (MainForm form = new MainForm())
			{
				Ui.Click(form.mVELLENIATesterTab.buttonBrowseFW);
				Assert.Equal("VELLENIA Tester: 3 buttonBrowseFW_Click", form.statusBar.Text);
				Ui.Click(form.mVELLENIATesterTab.buttonWriteMem);
				Assert.Equal("VELLENIA Tester: 2 buttonWriteMem_Click", form.statusBar.Text);
				Ui.Click(form.mVELLENIATesterTab.buttonStartFW);
				Assert.Equal("VELLENIA Tester: 1 buttonStartFW_Click", form.statusBar.Text);
			}
		}
	}
}
