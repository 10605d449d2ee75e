/*
 * Grows bank savings at the bank rate, then deflates the result by inflation over the same years,
 * both compounded yearly, and shows the loss of buying power.
 */
using System;
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// What money left in the bank loses against inflation, compounded yearly
	/// </summary>
	public class frmSavings5 : frmCalculator
	{
		private TextBox savings, interest, inflation, years, nominal, real, lost;

		public frmSavings5()
		{
			Text = "What is it costing you?";
			savings = input("savings", "Savings in the bank");
			interest = input("interest", "Bank interest (% per year)");
			inflation = input("inflation", "Inflation (% per year)");
			years = input("years", "Number of years");
			nominal = result("nominal", "Your savings at the end");
			real = result("real", "Worth in today's money");
			lost = result("lost", "Buying power lost");
		}

		protected override void calculate()
		{
			double end = value(savings) * Math.Pow(1 + value(interest) / 100, value(years));
			double worth = end / Math.Pow(1 + value(inflation) / 100, value(years));
			show(nominal, end);
			show(real, worth);
			// Loss is measured against the starting sum, not the end balance: 10,000 at 0.5% with
			// 3% inflation over 10 years is worth 7,821.47, so 2,178.53 is lost.
			show(lost, value(savings) - worth);
		}
	}
}
