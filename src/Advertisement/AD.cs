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
		public readonly int Index;

		public AD(string link, Image image, string text, int index)
		{
			Link = link;
			Image = image;
			Text = text;
			Index = index;
		}
	}
}
