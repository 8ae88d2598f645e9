/*
 * Exercises the PowerLine Analyzer tab's sniffer list and buttons, either on a bare tab or hosted
 * in MainForm, whose status bar receives the tab's reports. Rows are added straight to the
 * ListView. Clicks, mouse moves and menu picks are then raised through the Ui helpers, and the
 * tests check the resulting row order, file text, column widths or status text.
 */
using System.IO;
using System.Windows.Forms;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class PowerLineAnalyzerTests
	{
		/// <summary>
		/// Each row gets the given first cell plus a second cell of "t" and that text, so "2"
		/// becomes the row "2","t2" that the save test expects as its last line.
		/// </summary>
		private static void AddRows(ListView list, params string[] firstCells)
		{
			foreach (string cell in firstCells)
				list.Items.Add(new ListViewItem(new[] { cell, "t" + cell }));
		}

		/// <summary>
		/// Collects each row's Text, which for a ListViewItem is its first cell, in current display
		/// order.
		/// </summary>
		private static string[] FirstCells(ListView list)
		{
			string[] cells = new string[list.Items.Count];
			for (int i = 0; i < cells.Length; i++)
				cells[i] = list.Items[i].Text;
			return cells;
		}

		[Fact]
		public void ColumnClickSortsAndSecondClickReverses()
		{
			PowerLineAnalyzerTab tab = new PowerLineAnalyzerTab();
			AddRows(tab.SnifferData, "10", "2", "33");
			// Reading Handle creates the native list control before any click is raised; the
			// assertion is what forces that read.
			Assert.NotEqual(System.IntPtr.Zero, tab.SnifferData.Handle);
			Ui.Raise(tab.SnifferData, "OnColumnClick", new ColumnClickEventArgs(0));
			// The expected order is numeric, since an ordinal string sort would give
			// "10","2","33".
			Assert.Equal(new[] { "2", "10", "33" }, FirstCells(tab.SnifferData));
			// A second click on the same column reverses the order rather than sorting ascending
			// again.
			Ui.Raise(tab.SnifferData, "OnColumnClick", new ColumnClickEventArgs(0));
			Assert.Equal(new[] { "33", "10", "2" }, FirstCells(tab.SnifferData));
		}

		[Fact]
		public void SaveWritesTitlesThenRowsTabSeparated()
		{
			PowerLineAnalyzerTab tab = new PowerLineAnalyzerTab();
			AddRows(tab.SnifferData, "1", "2");
			string file = Path.GetTempFileName();
			tab.SaveSnifferData(file);
			string[] lines = File.ReadAllLines(file);
			File.Delete(file);
			// Three lines are one line of column titles plus one line per added row.
			Assert.Equal(3, lines.Length);
			Assert.StartsWith("Pkt Num\tTime\tLength (us)\t", lines[0]);
			Assert.EndsWith("\tAVFC", lines[0]);
			Assert.Equal("2\tt2", lines[2]);
		}

		[Fact]
		public void ClearThroughMainFormEmptiesRowsAndEnableReachesStatusBar()
		{
			using (MainForm form = new MainForm())
			{
				AddRows(form.mPowerLineAnalyzerTab.SnifferData, "1", "2");
				Ui.Click(form.mPowerLineAnalyzerTab.SnifferClearButton);
				Assert.Empty(form.mPowerLineAnalyzerTab.SnifferData.Items);
				// The expected status text names the tab, then a count, then the handler that ran.
				Assert.Equal("PowerLine Analyzer: 1 SnifferClearButton_Click", form.statusBar.Text);
				Ui.Click(form.mPowerLineAnalyzerTab.SnifferEnableDisableButton);
				Assert.Equal("PowerLine Analyzer: 2 SnifferEnableDisableButton_Click", form.statusBar.Text);
			}
		}

		[Fact]
		public void ColumnMenuItemHidesAndShowsColumn()
		{
			PowerLineAnalyzerTab tab = new PowerLineAnalyzerTab();
			ColumnHeader time = tab.SnifferData.Columns[1];
			MenuItem item = tab.SnifferData.Columns.GetColumn(1).ColumnMenuItem;
			Assert.Same(item, tab.SnifferData.ContextMenu.MenuItems[1]);
			// A known width lets the test see that hiding sets 0 and that showing again restores
			// the same 85 rather than some default.
			time.Width = 85;
			item.PerformClick();
			Assert.False(item.Checked);
			Assert.Equal(0, time.Width);
			item.PerformClick();
			Assert.True(item.Checked);
			Assert.Equal(85, time.Width);
		}

		[Fact]
		public void DraggedRowMovesToNewPlace()
		{
			using (MainForm form = new MainForm())
			{
				form.Show();
				form.tabControl.SelectedTab = (TabPage)form.mPowerLineAnalyzerTab.Parent;
				ListView list = form.mPowerLineAnalyzerTab.SnifferData;
				AddRows(list, "a", "b", "c");
				// DoEvents lets the shown list lay out its rows, so Bounds hold real rectangles;
				// the +5,+2 offsets put each point inside a row.
				Application.DoEvents();
				System.Drawing.Rectangle first = list.Items[0].Bounds, last = list.Items[2].Bounds;
				Ui.Raise(list, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, first.X + 5, first.Y + 2, 0));
				Ui.Raise(list, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, last.X + 5, last.Y + 2, 0));
				Ui.Raise(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, last.X + 5, last.Y + 2, 0));
				// Pressing on "a" and releasing over "c" moves "a" to the end and shifts the
				// others up.
				Assert.Equal(new[] { "b", "c", "a" }, FirstCells(list));
			}
		}
	}
}
