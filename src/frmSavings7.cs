using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// What a small daily spending costs over the years, and what it would grow to if invested
	/// </summary>
	public class frmSavings7 : frmCalculator
	{
		private TextBox daily, rate, years, spent, invested;

		public frmSavings7()
		{
			Text = "Cost of temptation";
			daily = input("daily", "Amount spent per day");
			rate = input("rate", "Return if invested (% per year)");
			years = input("years", "Number of years");
			spent = result("spent", "Total spent");
			invested = result("invested", "Value if invested instead");
		}

		protected override void calculate()
		{
			double yearly = value(daily) * 365;
			show(spent, yearly * value(years));
			show(invested, FV(0, yearly / 12, monthlyRate(rate), inMonths(years)));
		}
	}
}
