// Replaces outside code (the ListViewEx control library): the event data of CListViewEx.
using System;
using System.Windows.Forms;

namespace ListViewEx
{
	public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);

	public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

	/// <summary>A cell of the list: its row and the index of its sub item.</summary>
	public class SubItemEventArgs : EventArgs
	{
		public SubItemEventArgs(ListViewItem item, int subItem)
		{
			Item = item;
			SubItem = subItem;
		}

		public ListViewItem Item { get; }

		public int SubItem { get; }
	}

	/// <summary>
	/// An edit that is ending: the cell takes DisplayText afterwards unless Cancel is set.
	/// </summary>
	public class SubItemEndEditingEventArgs : SubItemEventArgs
	{
		public SubItemEndEditingEventArgs(ListViewItem item, int subItem, string displayText, bool cancel)
			: base(item, subItem)
		{
			DisplayText = displayText;
			Cancel = cancel;
		}

		public string DisplayText { get; set; }

		public bool Cancel { get; set; }
	}
}
