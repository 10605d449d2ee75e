/*
 * Works backwards from a goal to the monthly saving needed, given current savings, a yearly return
 * and a number of years.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// How much must you save each month to reach your goal?
	/// </summary>
	public class frmSavings2 : frmCalculator
	{
		private TextBox goal, saved, rate, years, monthly;

		public frmSavings2()
		{
			Text = "HOW much to save?";
			goal = input("goal", "Your savings goal");
			saved = input("saved", "Amount saved so far");
			rate = input("rate", "Expected return (% per year)");
			years = input("years", "Years to reach your goal");
			monthly = result("monthly", "You need to save per month");
		}

		protected override void calculate()
		{
			double i = monthlyRate(rate), n = inMonths(years);
			// FV(0, 1, i, n) is what saving 1 a month grows to. Dividing the part of the goal
			// still uncovered after the saved sum grows by it gives the monthly amount.
			show(monthly, (value(goal) - FV(value(saved), 0, i, n)) / FV(0, 1, i, n));
		}
	}
}
