/*
 * Works out gearing as debt over debt plus equity, in percent, from two entries into one result
 * row.
 */
using System.Windows.Forms;

namespace FinancialPlan.Calculators.RatiosBizCalculators
{
	/// <summary>
	/// The share of long-term finance that is debt
	/// </summary>
	public class frmGearingRatios : frmCalculator
	{
		private TextBox debt, equity, gearing;

		public frmGearingRatios()
		{
			Text = "Gearing";
			debt = input("debt", "Long-term debt");
			equity = input("equity", "Shareholders' equity");
			gearing = result("gearing", "Gearing Ratio (%)");
		}

		protected override void calculate()
		{
			// Example: debt of 40,000 and equity of 60,000 give 40,000 / 100,000 × 100 = 40.00.
			show(gearing, value(debt) / (value(debt) + value(equity)) * 100);
		}
	}
}
