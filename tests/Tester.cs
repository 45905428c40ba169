using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SJ_USB_TOOL.Tests
{
	/// <summary>Gives each test a fresh tester folder and data folder, and starts the link as Program.Main does.</summary>
	public abstract class Tester : IDisposable
	{
		protected readonly string Device = NewFolder();
		protected readonly string Data = NewFolder();

		protected Tester()
		{
			Environment.SetEnvironmentVariable("SJ_DEVICE", Device);
			Environment.SetEnvironmentVariable("SJ_DATA", Data);
			Module1.USBClose();
			Module1.p_iProfile = 0;
			Module1.USBOpen();
		}

		public void Dispose()
		{
			Module1.USBClose();
		}

		private static string NewFolder()
		{
			string folder = Path.Combine(Path.GetTempPath(), "sj_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>Opens the form the way the start command does, with Load run.</summary>
		protected static Form Open(string name)
		{
			Form form = Program.NewForm(name);
			form.Show();
			Application.DoEvents();
			return form;
		}

		protected static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		/// <summary>Runs the action, closing each message box it shows; returns how many it showed.</summary>
		protected static int Answering(Action action)
		{
			int shown = 0;
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToArray())
				{
					shown++;
					box.Close();
				}
			};
			timer.Start();
			action();
			timer.Stop();
			return shown;
		}

		protected string Stored(string key)
		{
			string settings = Path.Combine(Device, "settings.txt");
			string line = File.Exists(settings) ? File.ReadAllLines(settings).SingleOrDefault(l => l.StartsWith(key + "=")) : null;
			return line?.Substring(key.Length + 1);
		}
	}
}
