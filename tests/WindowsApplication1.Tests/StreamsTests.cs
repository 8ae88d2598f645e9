/*
 * Tests StreamsTab's classifier rule list and stream fields. Rows are added through the list's
 * context menu and edited in place: clicking a cell opens the matching combo or text box, Enter
 * commits the edit and Escape discards it. Changing the search pattern combo hides the rows and
 * later restores them. Add New resets the rule list and stream parameters, and the tests hosted in
 * MainForm check the status text the tab sends to the form.
 */
using System.Windows.Forms;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class StreamsTests
	{
		/// <summary>
		/// The first context menu item adds a row, and DoEvents lets the list finish handling it
		/// before the caller reads Items.
		/// </summary>
		private static void AddClassifier(StreamsTab tab)
		{
			tab.contextMenu1.MenuItems[0].PerformClick();
			Application.DoEvents();
		}

		[Fact]
		public void AddedRowIsEditedInPlaceAndNewParamClearsValue()
		{
			using (MainForm form = new MainForm())
			{
				StreamsTab tab = form.mStreamsTab;
				Ui.ShowPage(form, tab);
				AddClassifier(tab);
				ListViewItem row = tab.lstClassifierRule.Items[0];
				// A new row starts with a placeholder param, "Equal" and an empty value.
				Assert.Equal(new[] { "Select Param", "Equal", "" }, new[] { row.SubItems[0].Text, row.SubItems[1].Text, row.SubItems[2].Text });

				Ui.ClickCell(tab.lstClassifierRule, 0, 0);
				tab.cmbClassifierRuleParam.SelectedIndex = 3;
				// The param combo commits on a KeyDown of Enter, while the operand and value
				// editors below commit on a KeyPress of '\r'.
				Ui.Raise(tab.cmbClassifierRuleParam, "OnKeyDown", new KeyEventArgs(Keys.Enter));
				Assert.Equal("VLAN ID (Int)", row.SubItems[0].Text);

				Ui.ClickCell(tab.lstClassifierRule, 0, 1);
				tab.cmbClassifierRuleOperand.SelectedIndex = 1;
				Ui.Raise(tab.cmbClassifierRuleOperand, "OnKeyPress", new KeyPressEventArgs('\r'));
				Assert.Equal("Not Equal", row.SubItems[1].Text);

				Ui.ClickCell(tab.lstClassifierRule, 0, 2);
				tab.txtClassifierRuleValue.Text = "42";
				Ui.Raise(tab.txtClassifierRuleValue, "OnKeyPress", new KeyPressEventArgs('\r'));
				Assert.Equal("42", row.SubItems[2].Text);

				Ui.ClickCell(tab.lstClassifierRule, 0, 0);
				tab.cmbClassifierRuleParam.SelectedIndex = 4;
				// Escape drops the pending choice, so both the param and its value stay as they
				// were.
				Ui.Raise(tab.cmbClassifierRuleParam, "OnKeyDown", new KeyEventArgs(Keys.Escape));
				Assert.Equal("VLAN ID (Int)", row.SubItems[0].Text);
				Assert.Equal("42", row.SubItems[2].Text);

				Ui.ClickCell(tab.lstClassifierRule, 0, 0);
				tab.cmbClassifierRuleParam.SelectedIndex = 4;
				Ui.Raise(tab.cmbClassifierRuleParam, "OnKeyDown", new KeyEventArgs(Keys.Enter));
				// Committing a different param clears the value that had been entered for the old
				// one.
				Assert.Equal("IPV4 TOS (Int)", row.SubItems[0].Text);
				Assert.Equal("", row.SubItems[2].Text);
			}
		}

		[Fact]
		public void AlwaysStoresRowsAndAndRestoresThemOnce()
		{
			StreamsTab tab = new StreamsTab();
			AddClassifier(tab);
			AddClassifier(tab);
			// Choosing pattern index 2 empties and disables the list while keeping its two rows
			// aside; index 0 brings them back and enables it again.
			tab.cmbClassifierSearchPattren.SelectedIndex = 2;
			Assert.Empty(tab.lstClassifierRule.Items);
			Assert.False(tab.lstClassifierRule.Enabled);
			tab.cmbClassifierSearchPattren.SelectedIndex = 0;
			Assert.Equal(2, tab.lstClassifierRule.Items.Count);
			Assert.True(tab.lstClassifierRule.Enabled);
			// After the list is cleared, switching to index 1 leaves it empty, so the kept rows
			// are not restored a second time.
			tab.lstClassifierRule.Items.Clear();
			tab.cmbClassifierSearchPattren.SelectedIndex = 1;
			Assert.Empty(tab.lstClassifierRule.Items);
		}

		[Fact]
		public void AddNewEmptiesRulesAndResetsStreamParameters()
		{
			StreamsTab tab = new StreamsTab();
			AddClassifier(tab);
			tab.cmbClassifierSearchPattren.SelectedIndex = 2;
			tab.cmbAction.SelectedIndex = 4;
			tab.txtTimeToLive.Text = "5";
			tab.txtAvgDataRate.Text = "7";
			// Add New also drops the row kept aside by the earlier switch to index 2, which the
			// 2-then-0 switch below confirms.
			Ui.Click(tab.btnClassifierAddNew);
			Assert.Empty(tab.lstClassifierRule.Items);
			Assert.Equal(0, tab.cmbClassifierSearchPattren.SelectedIndex);
			Assert.Equal("Select Action", tab.cmbAction.Text);
			Assert.Equal("300", tab.txtTimeToLive.Text);
			Assert.Equal("10", tab.txtAvgDataRate.Text);
			tab.cmbClassifierSearchPattren.SelectedIndex = 2;
			tab.cmbClassifierSearchPattren.SelectedIndex = 0;
			Assert.Empty(tab.lstClassifierRule.Items);
		}

		[Fact]
		public void DeleteClassifierRemovesSelectedRow()
		{
			StreamsTab tab = new StreamsTab();
			// Reading Handle creates the native list before a row is selected.
			Assert.NotEqual(System.IntPtr.Zero, tab.lstClassifierRule.Handle);
			AddClassifier(tab);
			AddClassifier(tab);
			// Marking the second row shows which one survives the delete: the remaining row has
			// the first row's empty value.
			tab.lstClassifierRule.Items[1].SubItems[2].Text = "second";
			tab.lstClassifierRule.Items[1].Selected = true;
			Assert.Equal("Delete Classifier", tab.contextMenu1.MenuItems[1].Text);
			tab.contextMenu1.MenuItems[1].PerformClick();
			Assert.Single(tab.lstClassifierRule.Items);
			Assert.Equal("", tab.lstClassifierRule.Items[0].SubItems[2].Text);
		}

		[Fact]
		public void UpdateAndRuleNameSelectionReachStatusBar()
		{
			using (MainForm form = new MainForm())
			{
				StreamsTab tab = form.mStreamsTab;
				Ui.Click(tab.btnClassifierRuleAdd);
				// The button reports to the status bar even before the form is shown.
				Assert.Equal("Streams: 2 btnClassifierRuleAdd_Click", form.statusBar.Text);

				Ui.ShowPage(form, tab);
				tab.lstMultiClassifierRuleNames.Items.Add(new ListViewItem(new[] { "1", "multi" }));
				tab.lstSingleClassifierRuleNames.Items.Add(new ListViewItem(new[] { "1", "single" }));
				tab.lstMultiClassifierRuleNames.Items[0].Selected = true;
				Application.DoEvents();
				Assert.Equal("Streams: 10 lstMultiClassifierRuleNames_SelectedIndexChanged", form.statusBar.Text);
				// Selecting a name in the multi list sets IsMultiSelected, and a selection in the
				// single list clears it.
				Assert.True(tab.IsMultiSelected);
				tab.lstSingleClassifierRuleNames.Items[0].Selected = true;
				Application.DoEvents();
				Assert.Equal("Streams: 10 lstSingleClassifierRuleNames_SelectedIndexChanged", form.statusBar.Text);
				Assert.False(tab.IsMultiSelected);
				tab.MultiClassifierRuleIndex = 3;
				// Assigning the property its own value must keep 3, so the getter and setter
				// round-trip.
				tab.MultiClassifierRuleIndex = tab.MultiClassifierRuleIndex;
				Assert.Equal(3, tab.MultiClassifierRuleIndex);
			}
		}
	}
}
