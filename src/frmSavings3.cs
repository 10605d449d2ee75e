using System;
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// What a sum is worth in the future, and what a future sum is worth today, compounded yearly
	/// </summary>
	public class frmSavings3 : frmCalculator
	{
		private TextBox amount, rate, years, future, present;

		public frmSavings3()
		{
			Text = "Time value of money";
			amount = input("amount", "Amount");
			rate = input("rate", "Interest rate (% per year)");
			years = input("years", "Number of years");
			future = result("future", "Future value of the amount today");
			present = result("present", "Present value of the amount in the future");
		}

		protected override void calculate()
		{
			double growth = Math.Pow(1 + value(rate) / 100, value(years));
			show(future, value(amount) * growth);
			show(present, value(amount) / growth);
		}
	}
}
