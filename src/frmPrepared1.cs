/*
 * Works out the lump sum that, earning the given return, would pay the chosen monthly income for
 * the chosen years, then deducts the cover and savings already held.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// The cover that would replace your income for the years you set
	/// </summary>
	public class frmPrepared1 : frmCalculator
	{
		private TextBox income, years, rate, existing, needed, coverage;

		public frmPrepared1()
		{
			Text = "How much coverage do you need in case of loss of income?";
			income = input("income", "Income to replace per month");
			years = input("years", "Years to replace it");
			rate = input("rate", "Return on the payout (% per year)");
			existing = input("existing", "Existing cover and savings");
			needed = result("needed", "Sum needed");
			coverage = result("coverage", "Coverage you still need");
		}

		protected override void calculate()
		{
			// This is the PV of the income over years × 12 months. At 0% it is income times
			// months, so 2,000 a month for 5 years gives 120,000.
			double sum = PV(value(income), monthlyRate(rate), inMonths(years));
			show(needed, sum);
			show(coverage, sum - value(existing));
		}
	}
}
