// Replaces outside code (the ListViewEx control library): a ListView with in-place editing of
// cells, rows moved by dragging, and a context menu that hides and shows columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ListViewEx
{
	public class CListViewEx : ListView
	{
		private readonly CColumnHeaderCollection mColumns;
		private Control mEditor;
		private ListViewItem mEditItem;
		private int mEditSubItem;
		private ListViewItem mDragItem;
		private int mDragTarget = -1;

		public CListViewEx()
		{
			mColumns = new CColumnHeaderCollection(this);
			LineColor = Color.Red;
		}

		/// <summary>Editing starts on a double click when true, on a single click when false.</summary>
		public bool DoubleClickActivation { get; set; }

		/// <summary>Rows can be dragged to a new place.</summary>
		public bool AllowReorder { get; set; }

		/// <summary>Colour of the insertion line drawn while a row is dragged.</summary>
		public Color LineColor { get; set; }

		public event SubItemEventHandler SubItemClicked;

		public event SubItemEndEditingEventHandler SubItemEndEditing;

		public new CColumnHeaderCollection Columns
		{
			get { return mColumns; }
		}

		/// <summary>Builds the context menu with one checked item per column.</summary>
		public void InitializeShowHideFeature()
		{
			ContextMenu menu = new ContextMenu();
			foreach (ColumnHeader header in base.Columns)
			{
				MenuItem item = new MenuItem(header.Text);
				item.Checked = true;
				ColumnHeader column = header;
				int width = header.Width;
				item.Click += delegate
				{
					item.Checked = !item.Checked;
					if (item.Checked)
					{
						column.Width = width;
					}
					else
					{
						width = column.Width;
						column.Width = 0;
					}
				};
				menu.MenuItems.Add(item);
				mColumns.SetMenuItem(header, item);
			}
			ContextMenu = menu;
		}

		/// <summary>Lays the editor over the cell with the cell's text, shows and focuses it.</summary>
		public void StartEditing(Control editor, ListViewItem item, int subItem)
		{
			EndEditing(true);
			Rectangle cell = GetCellBounds(item, subItem);
			Control host = Parent ?? this;
			if (editor.Parent != host)
			{
				host.Controls.Add(editor);
			}
			editor.Bounds = host.RectangleToClient(RectangleToScreen(cell));
			editor.Text = item.SubItems[subItem].Text;
			mEditor = editor;
			mEditItem = item;
			mEditSubItem = subItem;
			editor.Leave += Editor_Leave;
			editor.KeyPress += Editor_KeyPress;
			editor.Visible = true;
			editor.BringToFront();
			editor.Focus();
		}

		/// <summary>
		/// Raises SubItemEndEditing, then gives the cell its DisplayText unless the edit was
		/// cancelled, and hides the editor.
		/// </summary>
		public void EndEditing(bool acceptChanges)
		{
			if (mEditor == null)
			{
				return;
			}
			Control editor = mEditor;
			ListViewItem item = mEditItem;
			mEditor = null;
			editor.Leave -= Editor_Leave;
			editor.KeyPress -= Editor_KeyPress;
			SubItemEndEditingEventArgs e = new SubItemEndEditingEventArgs(item, mEditSubItem, editor.Text, !acceptChanges);
			SubItemEndEditing?.Invoke(this, e);
			if (!e.Cancel)
			{
				item.SubItems[e.SubItem].Text = e.DisplayText;
			}
			editor.Visible = false;
		}

		private void Editor_Leave(object sender, EventArgs e)
		{
			EndEditing(true);
		}

		private void Editor_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
			{
				e.Handled = true;
				EndEditing(e.KeyChar == (char)Keys.Enter);
			}
		}

		private int GetSubItemAt(ListViewItem item, int x)
		{
			for (int i = 0; i < base.Columns.Count; i++)
			{
				Rectangle cell = GetCellBounds(item, i);
				if (x >= cell.Left && x < cell.Right)
				{
					return i;
				}
			}
			return -1;
		}

		private Rectangle GetCellBounds(ListViewItem item, int subItem)
		{
			int left = item.Bounds.Left;
			foreach (ColumnHeader header in base.Columns)
			{
				if (header.DisplayIndex < base.Columns[subItem].DisplayIndex)
				{
					left += header.Width;
				}
			}
			return new Rectangle(left, item.Bounds.Top, base.Columns[subItem].Width, item.Bounds.Height);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			mDragItem = e.Button == MouseButtons.Left ? GetItemAt(e.X, e.Y) : null;
			mDragTarget = -1;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (!AllowReorder || mDragItem == null || e.Button != MouseButtons.Left)
			{
				return;
			}
			ListViewItem over = GetItemAt(e.X, e.Y);
			if (over == null || over == mDragItem || over.Index == mDragTarget)
			{
				return;
			}
			mDragTarget = over.Index;
			Refresh();
			int y = over.Index > mDragItem.Index ? over.Bounds.Bottom : over.Bounds.Top;
			using (Graphics g = CreateGraphics())
			using (Pen pen = new Pen(LineColor, 2))
			{
				g.DrawLine(pen, 0, y, ClientSize.Width, y);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			ListViewItem dragged = mDragItem;
			int target = mDragTarget;
			mDragItem = null;
			mDragTarget = -1;
			if (dragged == null)
			{
				return;
			}
			if (target >= 0)
			{
				Items.Remove(dragged);
				Items.Insert(target, dragged);
				dragged.Selected = true;
				Invalidate();
			}
			else if (!DoubleClickActivation)
			{
				RaiseSubItemClicked(dragged, e.X);
			}
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			Point p = PointToClient(MousePosition);
			ListViewItem item = GetItemAt(p.X, p.Y);
			if (DoubleClickActivation && item != null)
			{
				RaiseSubItemClicked(item, p.X);
			}
		}

		private void RaiseSubItemClicked(ListViewItem item, int x)
		{
			int subItem = GetSubItemAt(item, x);
			if (subItem >= 0)
			{
				SubItemClicked?.Invoke(this, new SubItemEventArgs(item, subItem));
			}
		}
	}

	/// <summary>The list's columns, with the show/hide menu item of each.</summary>
	public class CColumnHeaderCollection : IEnumerable
	{
		private readonly ListView mOwner;
		private readonly Dictionary<ColumnHeader, MenuItem> mMenuItems = new Dictionary<ColumnHeader, MenuItem>();

		public CColumnHeaderCollection(ListView owner)
		{
			mOwner = owner;
		}

		private ListView.ColumnHeaderCollection Headers
		{
			get { return mOwner.Columns; }
		}

		public int Count
		{
			get { return Headers.Count; }
		}

		public ColumnHeader this[int index]
		{
			get { return Headers[index]; }
		}

		public int Add(ColumnHeader value)
		{
			return Headers.Add(value);
		}

		public void AddRange(ColumnHeader[] values)
		{
			Headers.AddRange(values);
		}

		public void Clear()
		{
			Headers.Clear();
		}

		public IEnumerator GetEnumerator()
		{
			return Headers.GetEnumerator();
		}

		public CColumnEx GetColumn(int index)
		{
			MenuItem item;
			mMenuItems.TryGetValue(Headers[index], out item);
			return new CColumnEx(Headers[index], item);
		}

		internal void SetMenuItem(ColumnHeader header, MenuItem item)
		{
			mMenuItems[header] = item;
		}
	}

	/// <summary>A column and the menu item that hides and shows it.</summary>
	public class CColumnEx
	{
		public CColumnEx(ColumnHeader header, MenuItem columnMenuItem)
		{
			Header = header;
			ColumnMenuItem = columnMenuItem;
		}

		public ColumnHeader Header { get; }

		public MenuItem ColumnMenuItem { get; }
	}
}
