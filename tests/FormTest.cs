using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using talnenor.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace talnenor.Tests
{
	/// <summary>What every test runs on: the service stand-in (on its own port, beside a running program's),
	/// the browser stand-in on PATH, and an application data folder of its own.</summary>
	public abstract class FormTest : IDisposable
	{
		protected static readonly string Stubs;
		protected readonly string BrowserLog;
		private readonly string home = Path.Combine(Path.GetTempPath(), "talnenor-tests-" + Guid.NewGuid().ToString("N"));

		static FormTest()
		{
			Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
			Stubs = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(Stubs, "stubs", "results.xml")))
				Stubs = Path.GetDirectoryName(Stubs);
			Stubs = Path.Combine(Stubs, "stubs");
			Environment.SetEnvironmentVariable("PATH", Stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
			new RSService(8732).Start();
		}

		protected FormTest()
		{
			Directory.CreateDirectory(home);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
			BrowserLog = Path.Combine(home, "browser.log");
			Environment.SetEnvironmentVariable("IEXPLORE_LOG", BrowserLog);
		}

		protected static void SignIn(string user)
		{
			RSSettings.Current.UserName = user;
			RSSettings.Current.Password = user == "" ? "" : "pw";
		}

		/// <summary>The results window, started as Program starts it, on the stubs' results file.</summary>
		protected static ScrResults Results()
		{
			ScrResults results = new ScrResults();
			results.recommendationstring = File.ReadAllText(Path.Combine(Stubs, "results.xml")).Replace(":8731/", ":8732/");
			results.Show();
			Application.DoEvents();
			return results;
		}

		/// <summary>Opens a row of the results with Enter, runs act while its details window is up, then closes it.</summary>
		protected static void Open(ScrResults results, int row, Action<ItemDetails> act)
		{
			DoubleBufferedListView list = Field<DoubleBufferedListView>(results, "lstResults");
			list.Items[row].Selected = true;
			When<ItemDetails>(details =>
			{
				act(details);
				if (details.Visible) details.DialogResult = DialogResult.Cancel;
			});
			Call(results, "lstResults_KeyDown", list, new KeyEventArgs(Keys.Enter));
		}

		/// <summary>Runs act on the first shown form that matches, from a timer: drives a modal dialog of this thread.</summary>
		protected static void When<T>(Action<T> act, Func<T, bool> match = null) where T : Form
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
					if (f is T && f.Visible && (match == null || match((T)f)))
					{
						timer.Dispose();
						act((T)f);
						return;
					}
			};
			timer.Start();
		}

		protected static void WhenMessage(Action<Form> act)
		{
			When<Form>(act, f => f.GetType().Name == "MessageBoxForm");
		}

		protected static T Field<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
		}

		protected static void Call(object o, string name, params object[] args)
		{
			o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
		}

		protected static void Click(Form f, string button)
		{
			Field<Button>(f, button).PerformClick();
		}

		protected static void Type(Form f, string box, string text)
		{
			Field<TextBox>(f, box).Text = text;
		}

		protected static void WaitFor(Func<bool> done)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done())
			{
				Assert.True(watch.ElapsedMilliseconds < 20000, "timed out");
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		public void Dispose()
		{
			for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
				Application.OpenForms[i].Close();
			Application.DoEvents();
			Directory.Delete(home, true);
		}
	}
}
