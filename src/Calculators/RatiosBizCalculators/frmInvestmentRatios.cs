/*
 * Works out per-share returns from four entries. Earnings per share is computed once and reused
 * for the price/earnings ratio.
 */
using System.Windows.Forms;

namespace FinancialPlan.Calculators.RatiosBizCalculators
{
	/// <summary>
	/// Earnings per share, price/earnings ratio and dividend yield
	/// </summary>
	public class frmInvestmentRatios : frmCalculator
	{
		private TextBox earnings, shares, price, dividend, eps, pe, yield;

		public frmInvestmentRatios()
		{
			Text = "Investment -Returns";
			earnings = input("earnings", "Earnings for ordinary shareholders");
			shares = input("shares", "Number of ordinary shares");
			price = input("price", "Market price per share");
			dividend = input("dividend", "Dividend per share");
			eps = result("eps", "Earnings per Share");
			pe = result("pe", "Price / Earnings Ratio");
			yield = result("yield", "Dividend Yield (%)");
		}

		protected override void calculate()
		{
			// The figure shown as eps is also the divisor for pe. Earnings of 200,000 over 100,000
			// shares give 2.00, and a price of 30 then gives a ratio of 15.00.
			double perShare = value(earnings) / value(shares);
			show(eps, perShare);
			show(pe, value(price) / perShare);
			show(yield, value(dividend) / value(price) * 100);
		}
	}
}
