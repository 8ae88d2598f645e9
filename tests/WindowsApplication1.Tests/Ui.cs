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
