/*
 * Sets profit against the capital, assets and sales that produced it, as four percentages. Profit
 * before interest and tax feeds the first two, and sales divides both margins.
 */
using System.Windows.Forms;

namespace FinancialPlan.Calculators.RatiosBizCalculators
{
	/// <summary>
	/// Return on capital employed, return on total assets, net and gross profit margins
	/// </summary>
	public class frmProfitabilityRatios : frmCalculator
	{
		private TextBox pbit, capital, assets, netProfit, sales, grossProfit, roce, rota, npm, gpm;

		public frmProfitabilityRatios()
		{
			Text = "Profitability Ratios";
			pbit = input("pbit", "Profit before interest and tax");
			capital = input("capital", "Capital employed");
			assets = input("assets", "Total assets");
			netProfit = input("netProfit", "Net profit");
			sales = input("sales", "Sales");
			grossProfit = input("grossProfit", "Gross profit");
			roce = result("roce", "Return on Capital Employed (%)");
			rota = result("rota", "Return on Total Assets (%)");
			npm = result("npm", "Net Profit Margin (%)");
			gpm = result("gpm", "Gross Profit Margin (%)");
		}

		protected override void calculate()
		{
			// Each line reads its boxes afresh through value. An unparsable entry stops calculate
			// at the first line that reads it, that box is reported, and results already written
			// by earlier lines stay shown.
			show(roce, value(pbit) / value(capital) * 100);
			show(rota, value(pbit) / value(assets) * 100);
			show(npm, value(netProfit) / value(sales) * 100);
			show(gpm, value(grossProfit) / value(sales) * 100);
		}
	}
}
