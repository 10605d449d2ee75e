/*
 * Measures short-term liquidity by dividing current assets, current assets less stock, and cash
 * alone by current liabilities.
 */
using System.Windows.Forms;

namespace FinancialPlan.Calculators.RatiosBizCalculators
{
	/// <summary>
	/// Current, quick and cash ratios
	/// </summary>
	public class frmWorkingCapital : frmCalculator
	{
		private TextBox currentAssets, stock, cash, currentLiabilities, current, quick, cashRatio;

		public frmWorkingCapital()
		{
			Text = "Working Capital";
			currentAssets = input("currentAssets", "Current assets");
			stock = input("stock", "Stock");
			cash = input("cash", "Cash");
			currentLiabilities = input("currentLiabilities", "Current liabilities");
			current = result("current", "Current Ratio");
			quick = result("quick", "Quick Ratio");
			cashRatio = result("cashRatio", "Cash Ratio");
		}

		protected override void calculate()
		{
			// Read once and shared by all three divisions. Zero liabilities give infinity or NaN
			// rather than an exception, so no error is reported.
			double owed = value(currentLiabilities);
			show(current, value(currentAssets) / owed);
			// Example: assets of 80, stock of 30 and liabilities of 40 give 50 / 40 = 1.25.
			show(quick, (value(currentAssets) - value(stock)) / owed);
			show(cashRatio, value(cash) / owed);
		}
	}
}
