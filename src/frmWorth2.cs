/*
 * Builds a monthly cash flow statement. Two income boxes and six expense boxes are summed, and the
 * net is shown per month and, multiplied by 12, per year.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// What comes in less what goes out, per month and per year
	/// </summary>
	public class frmWorth2 : frmCalculator
	{
		private TextBox salary, otherIncome, housing, food, transport, insurance, loans, otherExpenses;
		/// <summary>
		/// Result boxes, written by calculate from the input boxes above.
		/// </summary>
		private TextBox income, expenses, monthly, yearly;

		public frmWorth2()
		{
			Text = "Your Personal Cash Flow statement";
			salary = input("salary", "Salary per month");
			otherIncome = input("otherIncome", "Other income per month");
			housing = input("housing", "Housing");
			food = input("food", "Food");
			transport = input("transport", "Transport");
			insurance = input("insurance", "Insurance");
			loans = input("loans", "Loan repayments");
			otherExpenses = input("otherExpenses", "Other expenses");
			income = result("income", "Total income");
			expenses = result("expenses", "Total expenses");
			monthly = result("monthly", "Cash flow per month");
			yearly = result("yearly", "Cash flow per year");
		}

		protected override void calculate()
		{
			double cameIn = value(salary) + value(otherIncome);
			double wentOut = value(housing) + value(food) + value(transport) + value(insurance) + value(loans) + value(otherExpenses);
			show(income, cameIn);
			show(expenses, wentOut);
			show(monthly, cameIn - wentOut);
			// Yearly is simply twelve times the monthly net, with no growth; the tested case gives
			// 1,200 × 12 = 14,400.
			show(yearly, (cameIn - wentOut) * 12);
		}
	}
}
