using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using FinancialPlan.Security;

namespace FinancialPlan.Advertisement
{
	/// <summary>
	/// The ADRetreiver class gets the ad banners and the
	/// configuration parameters for the ad banner implementation
	/// </summary>
	class ADRetreiver
	{
		XmlDocument config = null;
		string config_xml_file;
		string config_xml_url;
		readonly string pwd;


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="url">The URL where we retreive the configuration</param>
		public ADRetreiver(string url)
		{
			config_xml_url = url;
			pwd = Application.StartupPath;
			config_xml_file = pwd + @"\data\config.xml";
			createDirectoryStructure();
			retreive();
		}

		/// <summary>
		/// This method ensures the required directories exist
		/// </summary>
		public static void createDirectoryStructure()
		{
			try
			{
				if (!Directory.Exists(Application.StartupPath + @"\data"))
					Directory.CreateDirectory(Application.StartupPath + @"\data");
				if (!Directory.Exists(Application.StartupPath + @"\data\banners"))
					Directory.CreateDirectory(Application.StartupPath + @"\data\banners");
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show("Application has not access to its `data' directory");
				Environment.Exit(1);
			}
		}

		/// <summary>
		/// This method tries to retreive the config xml from the internet, but if it
		/// cannot do that it uses the local store, when one is saved.
		/// </summary>
		private void retreive()
		{
			config = new XmlDocument();
			// The downloaded config is not allowed to pull in external resources.
			config.XmlResolver = null;

			try
			{
				WebClient w = new WebClient();
				w.DownloadFile(config_xml_url, config_xml_file);
				config.Load(config_xml_file);
				// This copy is kept as the fallback for a later failed download or parse.
				System.IO.File.Copy(config_xml_file, config_xml_file + ".local", true);
	
				// Load the banners
				int i = 0;
				string image_filename;
				foreach( XmlNode n in config.SelectNodes("config/banners/*") )
				{
					// Banner files are named by their position in the config, so the first banner
					// is 0.gif.
					image_filename = pwd + @"\data\banners\" + i++ + ".gif";

					// The fourth child of each banner node holds the expected hash of the image;
					// the image is downloaded again only when the local file's hash differs.
					if( MD5.md5_file(image_filename) != n.ChildNodes[3].ChildNodes[0].Value )
						w.DownloadFile(n.ChildNodes[0].ChildNodes[0].Value, image_filename);
				}
			}
			catch
			{
				// Any failure, including a single banner download, falls back to the last good
				// copy. Without one, config stays empty, so getAdArray() returns no ads and
				// getInterval() returns 0.
				if (File.Exists(config_xml_file + ".local"))
					config.Load(config_xml_file + ".local");
			}
		}

		/// <summary>
		/// getAdArray() converts the config XML data into an ADArray()
		/// </summary>
		/// <returns>An ADArray containing all the data we need for ad banners</returns>
		public ADArray getAdArray()
		{
			ADArray ad_array = new ADArray();
			Image image;
			foreach (XmlNode n in config.SelectNodes("config/banners/*"))
			{
				// Count() before Add gives 0, 1, 2, ..., which matches the file names written in
				// retreive().
				image = Image.FromStream(new MemoryStream(File.ReadAllBytes(pwd + @"\data\banners\" + ad_array.Count() + ".gif")));
				ad_array.Add(new AD(n.ChildNodes[1].ChildNodes[0].Value, image, n.ChildNodes[2].ChildNodes[0].Value, ad_array.Count()));
			}
			return ad_array;
		}

		/// <summary>
		/// Returns the delay, in millseconds, before popping up the next banner
		/// </summary>
		/// <returns>The delay</returns>
		public int getInterval()
		{
			try
			{
				// The config gives seconds, so "30" becomes 30000 ms.
				return 1000 * Int32.Parse(config.SelectSingleNode("config/interval/text()").Value);
			}
			catch
			{
				return 0;
			}
		}
	}
}
