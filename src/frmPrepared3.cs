/*
 * Adds up the family's needs and subtracts the insurance and savings already held. These are plain
 * sums, with no rate or term.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// The life cover your family would need, less what you already have
	/// </summary>
	public class frmPrepared3 : frmCalculator
	{
		private TextBox debts, final, education, emergency, income, insurance, savings, needs, coverage;

		public frmPrepared3()
		{
			Text = "Coverage to consider";
			debts = input("debts", "Debts to clear");
			final = input("final", "Final expenses");
			education = input("education", "Children's education");
			emergency = input("emergency", "Emergency fund");
			income = input("income", "Income for your family");
			insurance = input("insurance", "Existing life insurance");
			savings = input("savings", "Savings and investments");
			needs = result("needs", "Total needs");
			coverage = result("coverage", "Coverage to consider");
		}

		protected override void calculate()
		{
			// Every term is read through value, so the first unparsable box, in this order, is the
			// one reported.
			double total = value(debts) + value(final) + value(education) + value(emergency) + value(income);
			show(needs, total);
			// Example: needs of 300,000 less 100,000 of insurance and 50,000 of savings leave
			// 150,000. A negative result means the existing resources exceed the needs.
			show(coverage, total - value(insurance) - value(savings));
		}
	}
}
