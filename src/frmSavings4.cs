/*
 * Compares money spent, a lump sum now plus a monthly amount, with what the same payments would
 * grow to at the given return. The difference is shown as the opportunity cost.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// What the money you spend would have grown to had you invested it
	/// </summary>
	public class frmSavings4 : frmCalculator
	{
		private TextBox lumpsum, monthly, rate, years, spent, invested, cost;

		public frmSavings4()
		{
			Text = "What's your opportunity cost?";
			lumpsum = input("lumpsum", "Lump sum spent now");
			monthly = input("monthly", "Amount spent per month");
			rate = input("rate", "Return if invested (% per year)");
			years = input("years", "Number of years");
			spent = result("spent", "Total spent");
			invested = result("invested", "Value if invested instead");
			cost = result("cost", "Your opportunity cost");
		}

		protected override void calculate()
		{
			double n = inMonths(years);
			// This is a plain sum with no growth: the tested case gives 20,000 + 300 × 60 months =
			// 38,000.
			double total = value(lumpsum) + value(monthly) * n;
			double grown = FV(value(lumpsum), value(monthly), monthlyRate(rate), n);
			show(spent, total);
			show(invested, grown);
			show(cost, grown - total);
		}
	}
}
