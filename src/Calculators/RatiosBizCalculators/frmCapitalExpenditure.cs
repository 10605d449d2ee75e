using System.Windows.Forms;

namespace FinancialPlan.Calculators.RatiosBizCalculators
{
	/// <summary>
	/// How many times the cash from operations covers the capital expenditure
	/// </summary>
	public class frmCapitalExpenditure : frmCalculator
	{
		private TextBox operations, capex, ratio;

		public frmCapitalExpenditure()
		{
			Text = "Capital Expenditure";
			operations = input("operations", "Cash from operations");
			capex = input("capex", "Capital expenditure");
			ratio = result("ratio", "Capital Expenditure Ratio");
		}

		protected override void calculate()
		{
			show(ratio, value(operations) / value(capex));
		}
	}
}
