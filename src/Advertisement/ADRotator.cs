using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace FinancialPlan.Advertisement
{
	/// <summary>
	/// ADRotator shows the ads in the banner in turn; a click on the banner
	/// opens the link of the ad that is shown
	/// </summary>
	class ADRotator
	{
		PictureBox banner;
		ADArray ads;
		Timer timer = new Timer();
		ToolTip tip = new ToolTip();
		int current;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="banner">The picture box that shows the ads</param>
		/// <param name="ads">The ads to rotate</param>
		public ADRotator(PictureBox banner, ADArray ads)
		{
			this.banner = banner;
			this.ads = ads;
			timer.Tick += delegate { show((current + 1) % ads.Count()); };
			banner.Click += delegate
			{
				try
				{
					Process.Start(ads[current].Link);
				}
				catch (Win32Exception)
				{
					// Mono hands no URL on: the desktop's own opener does
					Process.Start("xdg-open", "\"" + ads[current].Link + "\"");
				}
			};
		}

		/// <summary>
		/// The delay, in milliseconds, before the next ad is shown
		/// </summary>
		public int Interval
		{
			set { timer.Interval = value; }
		}

		/// <summary>
		/// Shows the first ad and starts the rotation
		/// </summary>
		public void startRotation()
		{
			show(0);
			timer.Start();
		}

		private void show(int index)
		{
			current = index;
			banner.Image = ads[index].Image;
			tip.SetToolTip(banner, ads[index].Text);
		}
	}
}
