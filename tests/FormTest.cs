using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ui;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ui.Tests
{
	/// <summary>
	/// Opens EnvConfigForm as the game does, with its settings file in a folder of its own.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		protected readonly string Folder;
		protected EnvConfigForm Form;

		protected FormTest()
		{
			Folder = Path.Combine(Path.GetTempPath(), "envconfig-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Folder);
			EnvConfig.FileName = Path.Combine(Folder, "EnvConfig.xml");
		}

		protected void Open()
		{
			Form = new EnvConfigForm();
			Form.Show();
			Application.DoEvents();
		}

		/// <summary>
		/// Finds the control and, as its user would, opens the tab pages that hold it.
		/// </summary>
		protected T Find<T>(string name) where T : Control
		{
			Control control = Form.Controls.Find(name, true)[0];
			for (Control parent = control.Parent; parent != null; parent = parent.Parent)
			{
				TabPage page = parent as TabPage;
				if (page != null)
				{
					((TabControl)page.Parent).SelectedTab = page;
				}
			}
			return (T)control;
		}

		protected void Click(string name)
		{
			Find<Button>(name).PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// Clicks the button, then presses the key on it: the key events that the focused button gets.
		/// </summary>
		protected PreviewKeyDownEventArgs Press(string name, Keys key)
		{
			Find<Button>(name).PerformClick();
			return Key(name, key);
		}

		protected PreviewKeyDownEventArgs Key(string name, Keys key)
		{
			Button button = Find<Button>(name);
			PreviewKeyDownEventArgs preview = new PreviewKeyDownEventArgs(key);
			Raise(button, "OnPreviewKeyDown", preview);
			Raise(button, "OnKeyDown", new KeyEventArgs(key));
			return preview;
		}

		protected static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		protected static void PumpUntil(Func<bool> done, int milliseconds = 3000)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done() && watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// Runs the action on the next modal window that opens over the dialog, as its user would.
		/// </summary>
		protected void WhenDialog(Action<Form> action)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open != Form && open.Visible)
					{
						timer.Dispose();
						action(open);
						return;
					}
				}
			};
			timer.Start();
		}

		protected static Control FindIn(Control parent, Func<Control, bool> match)
		{
			foreach (Control control in parent.Controls)
			{
				if (match(control))
				{
					return control;
				}
				Control found = FindIn(control, match);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		public void Dispose()
		{
			if (Form != null)
			{
				Form.Dispose();
			}
			Directory.Delete(Folder, true);
		}
	}
}
