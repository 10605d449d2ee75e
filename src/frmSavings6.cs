/*
 * Compares the pension fund projected to retirement with the fund needed to pay a monthly income
 * through the retirement years, and shows the surplus or shortfall.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// Will your pension fund pay the income you want for your retirement?
	/// </summary>
	public class frmSavings6 : frmCalculator
	{
		private TextBox fund, monthly, rate, years, income, retired, atRetirement, needed, gap;

		public frmSavings6()
		{
			Text = "Is your pension fund sufficient?";
			fund = input("fund", "Your pension fund now");
			monthly = input("monthly", "Contribution per month");
			rate = input("rate", "Expected return (% per year)");
			years = input("years", "Years to retirement");
			income = input("income", "Income you want per month in retirement");
			retired = input("retired", "Years in retirement");
			atRetirement = result("atRetirement", "Your fund at retirement");
			needed = result("needed", "Fund needed for that income");
			gap = result("gap", "Surplus / (Shortfall)");
		}

		protected override void calculate()
		{
			// The same monthly rate i grows the fund before retirement and goes into PV for the
			// income after it.
			double i = monthlyRate(rate);
			double have = FV(value(fund), value(monthly), i, inMonths(years));
			double need = PV(value(income), i, inMonths(retired));
			show(atRetirement, have);
			show(needed, need);
			// A positive gap is a surplus; the tested case gives 471,819.38 − 454,575.94 =
			// 17,243.44.
			show(gap, have - need);
		}
	}
}
