/*
 * Turns year-end balances and yearly flows into three day counts, each a balance divided by its
 * yearly flow and scaled by 365. The constructor adds six entry rows and then three read-only
 * result rows. The base form's button calls calculate, which reads the entries with value and
 * writes the results with show.
 */
using System.Windows.Forms;

namespace FinancialPlan.Calculators.RatiosBizCalculators
{
	/// <summary>
	/// The days debtors take to pay, stock is held and creditors are paid
	/// </summary>
	public class frmEfficiencyRatios : frmCalculator
	{
		private TextBox debtors, creditSales, stock, costOfSales, creditors, creditPurchases;
		private TextBox debtorDays, stockDays, creditorDays;

		public frmEfficiencyRatios()
		{
			Text = "Efficiency";
			debtors = input("debtors", "Trade debtors");
			creditSales = input("creditSales", "Credit sales for the year");
			stock = input("stock", "Stock");
			costOfSales = input("costOfSales", "Cost of sales for the year");
			creditors = input("creditors", "Trade creditors");
			creditPurchases = input("creditPurchases", "Credit purchases for the year");
			debtorDays = result("debtorDays", "Average Settlement Period (days)");
			stockDays = result("stockDays", "Average Stock Turnover Period (days)");
			creditorDays = result("creditorDays", "Average Settlement Period - Creditors (days)");
		}

		protected override void calculate()
		{
			// Example: debtors of 50,000 against credit sales of 365,000 give 50,000 / 365,000 ×
			// 365 = 50.00 days.
			show(debtorDays, value(debtors) / value(creditSales) * 365);
			show(stockDays, value(stock) / value(costOfSales) * 365);
			show(creditorDays, value(creditors) / value(creditPurchases) * 365);
		}
	}
}
