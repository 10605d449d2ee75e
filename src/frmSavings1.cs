/*
 * Projects current savings plus a monthly saving forward with the FV helper. It then shows the end
 * balance and its surplus (positive) or shortfall (negative) against the goal.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// Will your savings and monthly contributions reach your goal?
	/// </summary>
	public class frmSavings1 : frmCalculator
	{
		private TextBox goal, saved, monthly, rate, years, total, gap;

		public frmSavings1()
		{
			Text = "Will you get there?";
			goal = input("goal", "Your savings goal");
			saved = input("saved", "Amount saved so far");
			monthly = input("monthly", "Amount you save per month");
			rate = input("rate", "Expected return (% per year)");
			years = input("years", "Years to reach your goal");
			total = result("total", "Your savings at the end");
			gap = result("gap", "Surplus / (Shortfall)");
		}

		protected override void calculate()
		{
			// With rate 0 the tested case gives 10,000 + 500 × 120 months = 70,000.
			double end = FV(value(saved), value(monthly), monthlyRate(rate), inMonths(years));
			show(total, end);
			show(gap, end - value(goal));
		}
	}
}
