/*
 * Tests QosConfigurationControl's DSCP and TOS priority tables, the Tx buffer percentage split and
 * the TTL boxes. The DSCP data lives in arrDSCPList with one entry per six-bit class, while
 * lstDSCP shows either the group rows made by a regex apply or all 64 classes, toggled by
 * btnDSCPAll. Edits made in either view are checked against arrDSCPList. Tests hosted in MainForm
 * also check the text the control sends to the form's status bar.
 */
using System.Windows.Forms;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class QosTests
	{
		/// <summary>
		/// Finds a class by its bit string in the backing list and returns its CAP text, or null if
		/// no entry matches.
		/// </summary>
		private static string Cap(QosConfigurationControl qos, string trafficClass)
		{
			foreach (ListViewItem item in qos.arrDSCPList)
				if (item.Text == trafficClass)
					return item.SubItems[1].Text;
			return null;
		}

		[Fact]
		public void RegexGroupSetsCapOnMatchingClassesAndShowAllListsThem()
		{
			QosConfigurationControl qos = new QosConfigurationControl();
			// 64 rows is 2^6, one per DSCP value, all listed before any group exists.
			Assert.Equal(64, qos.lstDSCP.Items.Count);
			qos.txtDSCPRegex.Text = "1.0$";
			qos.cmbDSCP0CAP.SelectedIndex = 2;
			Ui.Click(qos.btnDSCPRegExApply);

			int capTwo = 0;
			foreach (ListViewItem item in qos.arrDSCPList)
			{
				Assert.Equal(item.Text.StartsWith("10") ? "CAP 2" : "CAP 0", item.SubItems[1].Text);
				capTwo += item.Text.StartsWith("10") ? 1 : 0;
			}
			// Exactly 16 of the 64 six-bit strings begin with "10" (four free bits), and those,
			// and no others, are expected to hold CAP 2.
			Assert.Equal(16, capTwo);
			Assert.Single(qos.lstDSCP.Items);
			Assert.Equal("^10", qos.lstDSCP.Items[0].Text);
			Assert.Equal("CAP 2", qos.lstDSCP.Items[0].SubItems[1].Text);

			Ui.Click(qos.btnDSCPAll);
			Assert.Equal(64, qos.lstDSCP.Items.Count);
			// Row 0x2B (43) is "101011", which begins with "10", so it carries the group's CAP 2.
			Assert.Equal("CAP 2", qos.lstDSCP.Items[0x2B].SubItems[1].Text);
			Assert.Equal("101011", qos.lstDSCP.Items[0x2B].Text);
			// btnDSCPAll toggles, so a second click returns to the single group row.
			Ui.Click(qos.btnDSCPAll);
			Assert.Single(qos.lstDSCP.Items);
		}

		[Fact]
		public void InPlaceCapEditingOfTosAndDscpGroupRows()
		{
			using (MainForm form = new MainForm())
			{
				QosConfigurationControl qos = form.mQosConfigurationControl;
				Ui.ShowPage(form, qos);

				Ui.ClickCell(qos.lstTOS, 3, 1);
				Assert.True(qos.cmbTOSCAP.Visible);
				qos.cmbTOSCAP.SelectedIndex = 3;
				// A '\r' key press commits the combo choice into the clicked cell and hides the
				// editor; (char)27, Escape, below discards the choice, so that cell keeps CAP 0.
				Ui.Raise(qos.cmbTOSCAP, "OnKeyPress", new KeyPressEventArgs('\r'));
				Assert.Equal("CAP 3", qos.lstTOS.Items[3].SubItems[1].Text);
				Assert.False(qos.cmbTOSCAP.Visible);

				Ui.ClickCell(qos.lstTOS, 4, 1);
				qos.cmbTOSCAP.SelectedIndex = 1;
				Ui.Raise(qos.cmbTOSCAP, "OnKeyPress", new KeyPressEventArgs((char)27));
				Assert.Equal("CAP 0", qos.lstTOS.Items[4].SubItems[1].Text);

				qos.txtDSCPRegex.Text = "^11";
				qos.cmbDSCP0CAP.SelectedIndex = 2;
				Ui.Click(qos.btnDSCPRegExApply);
				// DoEvents lets the list lay out the new group row so that ClickCell reads real
				// bounds.
				Application.DoEvents();
				Ui.ClickCell(qos.lstDSCP, 0, 1);
				qos.cmbDSCPCAP.SelectedIndex = 1;
				Ui.Raise(qos.cmbDSCPCAP, "OnKeyPress", new KeyPressEventArgs('\r'));
				Assert.Equal("CAP 1", qos.lstDSCP.Items[0].SubItems[1].Text);
				// Editing the "^11" group row changes every member class, so "110101" follows it
				// while "010101", outside the group, keeps CAP 0.
				Assert.Equal("CAP 1", Cap(qos, "110101"));
				Assert.Equal("CAP 0", Cap(qos, "010101"));

				Ui.Click(qos.btnDSCPAll);
				Application.DoEvents();
				Ui.ClickCell(qos.lstDSCP, 5, 1);
				qos.cmbDSCPCAP.SelectedIndex = 3;
				Ui.Raise(qos.cmbDSCPCAP, "OnKeyPress", new KeyPressEventArgs('\r'));
				// The edit on row 5 of the full view reaches class "000101" only and leaves its
				// neighbour "000100" unchanged.
				Assert.Equal("CAP 3", Cap(qos, "000101"));
				Assert.Equal("CAP 0", Cap(qos, "000100"));
			}
		}

		[Fact]
		public void TxBufferReservationHandsOutPercentagesFromTheTop()
		{
			QosConfigurationControl qos = new QosConfigurationControl();
			// With these counts each expected block figure is a percentage of 400, the sum of 300
			// and 100, so 50% gives 200.
			qos.mRamBlockFreeSharedCount = 300;
			qos.mRamBlockFreeTxCount = 100;
			qos.txtCap3AndHigherPercent.Text = "50";
			Ui.Raise(qos.txtCap3AndHigherPercent, "OnLeave", System.EventArgs.Empty);
			qos.txtCap2AndHigherPercent.Text = "30";
			Ui.Raise(qos.txtCap2AndHigherPercent, "OnLeave", System.EventArgs.Empty);
			qos.txtCap1AndHigherPercent.Text = "40";
			Ui.Raise(qos.txtCap1AndHigherPercent, "OnLeave", System.EventArgs.Empty);
			Assert.Equal("200", qos.txtCap3AndHigher.Text);
			// Only 20% is left after 50 and 30, so the requested 40 is cut to 20, which is 80
			// blocks.
			Assert.Equal("20", qos.txtCap1AndHigherPercent.Text);
			Assert.Equal("80", qos.txtCap1AndHigher.Text);
			Assert.Equal("0", qos.txtCap0AndHigherPercent.Text);

			// Non-numeric text counts as 0, and the freed 30% shows up in the CAP 0 box as 120 of
			// the 400 blocks.
			qos.txtCap2AndHigherPercent.Text = "many";
			Ui.Raise(qos.txtCap2AndHigherPercent, "OnLeave", System.EventArgs.Empty);
			Assert.Equal("0", qos.txtCap2AndHigherPercent.Text);
			Assert.Equal("0", qos.txtCap2AndHigher.Text);
			Assert.Equal("30", qos.txtCap0AndHigherPercent.Text);
			Assert.Equal("120", qos.txtCap0AndHigher.Text);
		}

		[Fact]
		public void TtlEnterKeepsValueInRangeElseDefaultAndLeavingNotifiesHost()
		{
			using (MainForm form = new MainForm())
			{
				QosConfigurationControl qos = form.mQosConfigurationControl;
				Ui.Raise(qos.TTLCA0, "OnKeyPress", new KeyPressEventArgs('\r'));
				// Enter on the box as it starts leaves 2000, an in-range 500 is kept, and MMETTL's
				// out-of-range 2500 is replaced with 300.
				Assert.Equal("2000", qos.TTLCA0.Text);
				qos.TTLCA0.Text = "500";
				Ui.Raise(qos.TTLCA0, "OnKeyPress", new KeyPressEventArgs('\r'));
				Assert.Equal("500", qos.TTLCA0.Text);
				qos.MMETTL.Text = "2500";
				Ui.Raise(qos.MMETTL, "OnKeyPress", new KeyPressEventArgs('\r'));
				Assert.Equal("300", qos.MMETTL.Text);
				Ui.Raise(qos.TTLCA0, "OnLostFocus", System.EventArgs.Empty);
				// The host prefixes the tab name and adds a count and the name of the handler that
				// ran.
				Assert.Equal("QoS: 1 TTLCA0_LostFocus", form.statusBar.Text);
				Ui.Raise(qos.grpTxBufferReservationBasedOnPriority, "OnLeave", System.EventArgs.Empty);
				Assert.Equal("QoS: 6 grpTxBufferReservationBasedOnPriority_Leave", form.statusBar.Text);
			}
		}
	}
}
