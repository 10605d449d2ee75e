/*
 * Works in two steps. Today's expenses are grown by yearly inflation up to retirement, then the
 * sum that pays that monthly figure through retirement is taken as a present value at the return
 * in retirement.
 */
using System;
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// The sum that pays today's expenses, grown by inflation, through your retirement
	/// </summary>
	public class frmPrepared2 : frmCalculator
	{
		private TextBox expenses, inflation, toRetire, retired, rate, monthly, needed;

		public frmPrepared2()
		{
			Text = "How much do you need for retirement?";
			expenses = input("expenses", "Your expenses per month today");
			inflation = input("inflation", "Inflation (% per year)");
			toRetire = input("toRetire", "Years to retirement");
			retired = input("retired", "Years in retirement");
			rate = input("rate", "Return in retirement (% per year)");
			monthly = result("monthly", "Expenses per month at retirement");
			needed = result("needed", "Sum needed at retirement");
		}

		protected override void calculate()
		{
			// Inflation compounds yearly, not monthly: 1,000 at 3% for 2 years gives 1,000 × 1.03²
			// = 1,060.90.
			double spend = value(expenses) * Math.Pow(1 + value(inflation) / 100, value(toRetire));
			show(monthly, spend);
			// The grown monthly figure is discounted monthly over the years in retirement × 12
			// months.
			show(needed, PV(spend, monthlyRate(rate), inMonths(retired)));
		}
	}
}
