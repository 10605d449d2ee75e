using System.Drawing;

namespace FinancialPlan.Advertisement
{
	/// <summary>
	/// One ad banner: its image, the text shown over it and the link it opens
	/// </summary>
	class AD
	{
		public readonly string Link;
		public readonly Image Image;
		public readonly string Text;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="index">The banner's place in the list, which names its file</param>
		public AD(string link, Image image, string text, int index)
		{
			Link = link;
			Image = image;
			Text = text;
		}
	}
}
