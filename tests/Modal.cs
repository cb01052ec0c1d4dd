using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorreBex.Tests
{
	/// <summary>
	/// Answers a modal window the way a user would: a timer in the window's message loop finds the
	/// open form and, once it has been shown for a tick, acts on it once.
	/// </summary>
	static class Modal
	{
		public static void WhenShown(Func<Form, bool> match, Action<Form> act)
		{
			Timer timer = new Timer { Interval = 50 };
			Form seen = null;
			timer.Tick += (sender, e) =>
			{
				Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
				if(form == null || form != seen)
				{
					seen = form;
					return;
				}
				timer.Stop();
				timer.Dispose();
				act(form);
			};
			timer.Start();
		}

		public static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		public static void Click(Form form, string text)
		{
			form.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
		}
	}
}
