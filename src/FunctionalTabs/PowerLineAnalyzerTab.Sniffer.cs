/*
 * Sorts and saves the rows of SnifferData. A column click keeps the column and direction in
 * mSortColumn and mSortDescending, so a repeat click can reverse the order, then sorts with a new
 * SnifferRowComparer. The save button asks for a file name and passes it to SaveSnifferData, which
 * writes a tab-separated dump.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class PowerLineAnalyzerTab
	{
		/// <summary>
		/// -1 matches no column, so the first click on any column sorts ascending.
		/// </summary>
		private int mSortColumn = -1;
		private bool mSortDescending;

		/// <summary>
		/// Sorts the rows by the clicked column; a second click on the same column reverses the
		/// order.
		/// </summary>
		private void SnifferColumnClick(object pSourceObject, ColumnClickEventArgs pEventArgs)
		{
			// Example: clicking column 2 twice sorts ascending, then descending; clicking column 3
			// next sorts ascending again.
			mSortDescending = (pEventArgs.Column == mSortColumn) && !mSortDescending;
			mSortColumn = pEventArgs.Column;
			SnifferData.ListViewItemSorter = new SnifferRowComparer(mSortColumn, mSortDescending);
			SnifferData.Sort();
		}

		private void SnifferSaveButton_Click(object pSourceObject, EventArgs pEventArgs)
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					SaveSnifferData(dialog.FileName);
				}
			}
		}

		/// <summary>
		/// Writes the column titles, then every row, one line each, values tab-separated.
		/// </summary>
		public void SaveSnifferData(string fileName)
		{
			using (StreamWriter writer = new StreamWriter(fileName))
			{
				string[] titles = new string[SnifferData.Columns.Count];
				for (int i = 0; i < titles.Length; i++)
					titles[i] = SnifferData.Columns[i].Text;
				writer.WriteLine(string.Join("\t", titles));
				foreach (ListViewItem row in SnifferData.Items)
				{
					// A row with fewer cells than there are columns gives a shorter line.
					string[] values = new string[row.SubItems.Count];
					for (int i = 0; i < values.Length; i++)
						values[i] = row.SubItems[i].Text;
					writer.WriteLine(string.Join("\t", values));
				}
			}
		}

		/// <summary>Orders rows by one column, as numbers when both cells are numbers.</summary>
		private class SnifferRowComparer : IComparer
		{
			private readonly int mColumn;
			private readonly bool mDescending;

			public SnifferRowComparer(int column, bool descending)
			{
				mColumn = column;
				mDescending = descending;
			}

			public int Compare(object x, object y)
			{
				string a = Cell((ListViewItem)x);
				string b = Cell((ListViewItem)y);
				double na, nb;
				// Numbers compare by value only when both cells parse, so "9" sorts before "10"
				// rather than after it; otherwise the texts compare in the current culture.
				int result = double.TryParse(a, out na) && double.TryParse(b, out nb)
					? na.CompareTo(nb)
					: string.Compare(a, b, StringComparison.CurrentCulture);
				return mDescending ? -result : result;
			}

			private string Cell(ListViewItem row)
			{
				// A row without a cell in this column compares as an empty string.
				return mColumn < row.SubItems.Count ? row.SubItems[mColumn].Text : string.Empty;
			}
		}
	}
}
