/*
 * Finds the level monthly repayment that clears a loan in a set number of years, by dividing the
 * loan by the present value of a payment of 1 a month.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// The monthly repayment that clears a loan in the years you set
	/// </summary>
	public class frmLoans2 : frmCalculator
	{
		private TextBox loan, rate, years, repayment, interest;

		public frmLoans2()
		{
			Text = "Set your debt clearance goal";
			loan = input("loan", "Amount of the loan");
			rate = input("rate", "Interest rate (% per year)");
			years = input("years", "Years to clear the loan");
			repayment = result("repayment", "Repayment per month");
			interest = result("interest", "Total interest paid");
		}

		protected override void calculate()
		{
			double n = inMonths(years);
			// Example: 12,000 at 0% over 1 year gives PV of 12, so the repayment is 1,000. A term
			// of 0 years makes PV 0 and the repayment infinite.
			double monthly = value(loan) / PV(1, monthlyRate(rate), n);
			show(repayment, monthly);
			show(interest, monthly * n - value(loan));
		}
	}
}
