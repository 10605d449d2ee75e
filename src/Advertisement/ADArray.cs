using System.Collections.Generic;

namespace FinancialPlan.Advertisement
{
	/// <summary>
	/// The list of ad banners, in the order of the configuration
	/// </summary>
	class ADArray
	{
		private readonly List<AD> ads = new List<AD>();

		public void Add(AD ad)
		{
			ads.Add(ad);
		}

		public int Count()
		{
			return ads.Count;
		}

		public AD this[int index]
		{
			get { return ads[index]; }
		}
	}
}
