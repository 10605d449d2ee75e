using System;
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// How many monthly repayments clear a loan, and the interest they pay
	/// </summary>
	public class frmLoans1 : frmCalculator
	{
		private TextBox loan, rate, repayment, months, interest;

		public frmLoans1()
		{
			Text = "How long before you can repay your loan?";
			loan = input("loan", "Amount of the loan");
			rate = input("rate", "Interest rate (% per year)");
			repayment = input("repayment", "Repayment per month");
			months = result("months", "Months to repay the loan");
			interest = result("interest", "Total interest paid");
		}

		protected override void calculate()
		{
			double i = monthlyRate(rate), owed = value(loan), paid = value(repayment);
			// A repayment that is not above the first month's interest never clears the loan.
			if (paid <= owed * i)
			{
				new ValidationFault(repayment, "The repayment does not cover the interest!").display();
				return;
			}
			double n = i == 0 ? owed / paid : -Math.Log(1 - owed * i / paid) / Math.Log(1 + i);
			show(months, n);
			show(interest, paid * n - owed);
		}
	}
}
