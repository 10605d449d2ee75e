/*
 * Splits what is still to repay on a loan into principal and interest. The interest is the
 * repayments left less the amount owed, so no rate is needed.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// How much of what is left to repay on a loan is interest
	/// </summary>
	public class frmLoans3 : frmCalculator
	{
		private TextBox repayment, months, owed, total, interest, percent;

		public frmLoans3()
		{
			Text = "How much interest are you paying?";
			repayment = input("repayment", "Repayment per month");
			months = input("months", "Months of repayments left");
			owed = input("owed", "Amount you owe now");
			total = result("total", "Total still to repay");
			interest = result("interest", "Interest in it");
			percent = result("percent", "Interest as % of what you owe");
		}

		protected override void calculate()
		{
			// Example: 500 a month for 24 months is 12,000. Owing 10,000 leaves 2,000 of interest,
			// which is 20.00% of what is owed.
			double repaid = value(repayment) * value(months);
			double paid = repaid - value(owed);
			show(total, repaid);
			show(interest, paid);
			show(percent, paid / value(owed) * 100);
		}
	}
}
