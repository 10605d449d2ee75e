using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one message queue: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FinancialPlan.Tests
{
	/// <summary>
	/// Starts stubs/adserver.py on the port of the website setting, unless an ad server already listens there
	/// </summary>
	public class AdServer : IDisposable
	{
		public static readonly string Website = Properties.Settings.Default.website;
		private readonly Process server;

		public AdServer()
		{
			if (Listening())
				return;
			string root = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(root, "stubs", "adserver.py")))
				root = Path.GetDirectoryName(root);
			server = Process.Start(new ProcessStartInfo("python3", "stubs/adserver.py " + new Uri(Website).Port)
			{
				WorkingDirectory = root,
				UseShellExecute = false,
				RedirectStandardError = true,
			});
			server.ErrorDataReceived += delegate { };
			server.BeginErrorReadLine();
			for (int i = 0; i < 100 && !Listening(); i++)
				Thread.Sleep(100);
		}

		private static bool Listening()
		{
			try
			{
				using (new TcpClient(new Uri(Website).Host, new Uri(Website).Port))
					return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

		public void Dispose()
		{
			if (server != null)
				server.Kill();
		}
	}

	[CollectionDefinition("app")]
	public class App : ICollectionFixture<AdServer>
	{
		/// <summary>
		/// The main window, started as Program.Main starts it
		/// </summary>
		public static frmParent Start()
		{
			frmParent parent = new frmParent();
			parent.Show();
			Application.DoEvents();
			return parent;
		}

		/// <summary>
		/// Clicks the menu item found by its texts, from the menu bar down
		/// </summary>
		public static void Click(Form parent, params string[] path)
		{
			ToolStripItemCollection items = parent.MainMenuStrip.Items;
			ToolStripMenuItem item = null;
			foreach (string text in path)
			{
				item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
				items = item.DropDownItems;
			}
			item.PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// The form shown in the MDI child window of that title
		/// </summary>
		public static Form Shown(Form parent, string title)
		{
			return parent.MdiChildren.Single(c => c.Text == title).Controls.OfType<Form>().Single();
		}

		public static TextBox Box(Form form, string name)
		{
			return (TextBox)form.Controls.Find(name, true).Single();
		}

		public static void Press(Form form, string button)
		{
			((Button)form.Controls.Find(button, true).Single()).PerformClick();
			Application.DoEvents();
		}
	}
}
