/*
 * Tests the ad banner against the ad server fixture: display and link opening from the main
 * window, the MD5 helper that decides whether a banner is downloaded again, falling back to the
 * saved ad list, and rotation. The tests leave and read files under the data folder, such as
 * config.xml.local.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using FinancialPlan.Advertisement;
using FinancialPlan.Security;
using Xunit;

namespace FinancialPlan.Tests
{
	[Collection("app")]
	public class AdTests
	{
		private static readonly string url = AdServer.Website + "?p=AdExport";

		private static string Data(string name)
		{
			return Path.Combine(Application.StartupPath, "data", name);
		}

		[Fact]
		public void StartShowsTheFirstBannerOfTheAdServer()
		{
			// Removing the cached first banner makes the start fetch it again before it is shown.
			File.Delete(Data("banners/0.gif"));
			using (frmParent parent = App.Start())
			{
				PictureBox banner = parent.Controls.OfType<PictureBox>().Single();
				Assert.NotNull(banner.Image);
				Assert.Equal(new Size(468, 60), banner.Image.Size);
			}
			Assert.True(File.Exists(Data("config.xml.local")));
		}

		[Fact]
		public void ClickOnTheBannerHandsTheShownLinkToTheOpener()
		{
			string bin = Data("opener"), opened = Path.Combine(bin, "opened.txt");
			Directory.CreateDirectory(bin);
			File.Delete(opened);
			// This writes a script named xdg-open that puts its first argument into opened.txt.
			// Prepending its folder to PATH makes it the one found by that name.
			File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > '" + opened + "'\n");
			Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
			try
			{
				using (frmParent parent = App.Start())
				{
					PictureBox banner = parent.Controls.OfType<PictureBox>().Single();
					// OnClick is protected, so reflection raises the click the way a user's click
					// would.
					typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
						.Invoke(banner, new object[] { EventArgs.Empty });
					// The script runs in another process, so wait up to 50 × 100 ms for it to
					// write the file.
					for (int i = 0; i < 50 && !File.Exists(opened); i++)
						System.Threading.Thread.Sleep(100);
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
			// The expected link is that of the first ad, the banner shown right after start.
			Assert.Equal(new ADRetreiver(url).getAdArray()[0].Link, File.ReadAllText(opened).Trim());
		}

		[Fact]
		public void Md5OfAFileAndOfNoFile()
		{
			string file = Data("md5.txt");
			File.WriteAllText(file, "abc");
			Assert.Equal("900150983cd24fb0d6963f7d28e17f72", MD5.md5_file(file));
			File.Delete(file);
			Assert.Equal("", MD5.md5_file(file));
		}

		[Fact]
		public void BannerIsDownloadedAgainOnlyWhenItsMd5Differs()
		{
			new ADRetreiver(url);
			string kept = Data("banners/0.gif"), spoiled = Data("banners/1.gif");
			string good = MD5.md5_file(spoiled);
			DateTime old = new DateTime(2000, 1, 1);
			// The kept banner gets an old write time and the other one wrong contents, so only the
			// second has an MD5 that differs from the server's.
			File.SetLastWriteTimeUtc(kept, old);
			File.WriteAllText(spoiled, "not the banner");

			new ADRetreiver(url);

			Assert.Equal(old, File.GetLastWriteTimeUtc(kept));
			Assert.Equal(good, MD5.md5_file(spoiled));
		}

		[Fact]
		public void SavedCopyIsUsedWhenTheServerIsDownOrItsAnswerIsCutShort()
		{
			ADRetreiver live = new ADRetreiver(url);
			TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
			closed.Start();
			// Binding to port 0 picks a free port; stopping the listener leaves nothing there, so
			// connections to it are refused.
			int port = ((IPEndPoint)closed.LocalEndpoint).Port;
			closed.Stop();
			string down = "http://localhost:" + port + "/?p=AdExport", cut = Data("cut.xml");
			File.WriteAllText(cut, "<config><interval>5</interval><banners><banner>");

			foreach (string failing in new[] { new Uri(cut).AbsoluteUri, down })
			{
				ADRetreiver saved = new ADRetreiver(failing);
				Assert.Equal(live.getAdArray().Count(), saved.getAdArray().Count());
				Assert.Equal(live.getInterval(), saved.getInterval());
				Assert.NotEqual(0, saved.getInterval());
			}

			// The first run with the server down has no saved copy: no ads, which the main window reports
			File.Delete(Data("config.xml.local"));
			ADRetreiver first = new ADRetreiver(down);
			Assert.Equal(0, first.getAdArray().Count());
			Assert.Equal(0, first.getInterval());
		}

		[Fact]
		public void RotationWrapsRound()
		{
			ADArray ads = new ADRetreiver(url).getAdArray();
			PictureBox banner = new PictureBox();
			ADRotator rotator = new ADRotator(banner, ads);
			rotator.Interval = 10;
			List<Image> shown = new List<Image>();
			rotator.startRotation();
			DateTime end = DateTime.Now.AddSeconds(5);
			while (shown.Count < 3 && DateTime.Now < end)
			{
				// Only changes are recorded. A null image before the first tick equals the empty
				// list's default, so it is skipped.
				if (shown.LastOrDefault() != banner.Image)
					shown.Add(banner.Image);
				Application.DoEvents();
			}
			Assert.Equal(new[] { ads[0].Image, ads[1].Image, ads[0].Image }, shown);
		}
	}
}
