/*
 * Computes three coverage figures from five entries. The layout and the reporting of a bad entry
 * come from frmCalculator, so calculate only reads the boxes and writes the results.
 */
using System.Windows.Forms;

namespace FinancialPlan.Calculators.RatiosBizCalculators
{
	/// <summary>
	/// Interest coverage, fixed charge coverage and cash from operations to debt
	/// </summary>
	public class frmInterestCoverage : frmCalculator
	{
		private TextBox pbit, interest, lease, operations, debt, coverage, fixedCharge, cashToDebt;

		public frmInterestCoverage()
		{
			Text = "Interest related";
			pbit = input("pbit", "Profit before interest and tax");
			interest = input("interest", "Interest charges");
			lease = input("lease", "Lease payments");
			operations = input("operations", "Cash from operations");
			debt = input("debt", "Total debt");
			coverage = result("coverage", "Interest Coverage Ratio");
			fixedCharge = result("fixedCharge", "Fixed Charge Coverage");
			cashToDebt = result("cashToDebt", "Cash from operations to Debt (%)");
		}

		protected override void calculate()
		{
			show(coverage, value(pbit) / value(interest));
			// Lease payments are added both above and below the line. Profit of 100, interest of
			// 20 and lease of 30 give 130 / 50 = 2.60, below the plain coverage of 100 / 20 =
			// 5.00.
			show(fixedCharge, (value(pbit) + value(lease)) / (value(interest) + value(lease)));
			show(cashToDebt, value(operations) / value(debt) * 100);
		}
	}
}
