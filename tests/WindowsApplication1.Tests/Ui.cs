using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
	/// <summary>Drives controls as a user would, through their protected On… methods.</summary>
	internal static class Ui
	{
		public static void Click(Control control)
		{
			Raise(control, "OnClick", EventArgs.Empty);
		}

		/// <summary>Clicks a cell of a list that is on screen.</summary>
		public static void ClickCell(ListView list, int row, int column)
		{
			System.Drawing.Rectangle bounds = list.Items[row].Bounds;
			int x = bounds.X + 3;
			for (int i = 0; i < column; i++)
				x += list.Columns[i].Width;
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, x, bounds.Y + 2, 0);
			Raise(list, "OnMouseDown", e);
			Raise(list, "OnMouseUp", e);
		}

		/// <summary>Shows the form with the page that holds the tab selected.</summary>
		public static void ShowPage(MainForm form, Control tab)
		{
			form.Show();
			form.tabControl.SelectedTab = (TabPage)tab.Parent;
			Application.DoEvents();
		}

		/// <summary>Runs the action, closing each modal dialog it opens (as Cancel would).</summary>
		public static int DismissDialogs(System.Action action)
		{
			int closed = 0;
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
				{
					if (open.Modal)
					{
						open.Close();
						closed++;
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return closed;
		}

		/// <summary>Shows the LED Manager page with one of its inner pages selected.</summary>
		public static MainForm ShowLedPage(int innerPage)
		{
			MainForm form = new MainForm();
			ShowPage(form, form.mLEDManagerTab);
			form.mLEDManagerTab.GPIOConfigurationTabControl.SelectedIndex = innerPage;
			Application.DoEvents();
			return form;
		}

		public static void Raise(object control, string method, object args)
		{
			MethodInfo m = null;
			for (Type t = control.GetType(); m == null && t != null; t = t.BaseType)
				m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
			m.Invoke(control, new[] { args });
		}

		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}
	}
}
