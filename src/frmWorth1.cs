/*
 * Builds a personal balance sheet. Six asset boxes are summed into total assets and four debt
 * boxes into total liabilities, and net worth is their difference.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// What you own less what you owe
	/// </summary>
	public class frmWorth1 : frmCalculator
	{
		/// <summary>
		/// Asset inputs; the next line holds the debt inputs, followed by the three result boxes.
		/// </summary>
		private TextBox cash, investments, retirement, property, vehicles, otherAssets;
		private TextBox mortgage, carLoan, cards, otherLoans, assets, liabilities, worth;

		public frmWorth1()
		{
			Text = "Personal Balance Sheet";
			cash = input("cash", "Cash and deposits");
			investments = input("investments", "Investments");
			retirement = input("retirement", "Retirement funds");
			property = input("property", "Property");
			vehicles = input("vehicles", "Vehicles");
			otherAssets = input("otherAssets", "Other assets");
			mortgage = input("mortgage", "Mortgage");
			carLoan = input("carLoan", "Car loan");
			cards = input("cards", "Credit cards");
			otherLoans = input("otherLoans", "Other loans");
			assets = result("assets", "Total assets");
			liabilities = result("liabilities", "Total liabilities");
			worth = result("worth", "Your net worth");
		}

		protected override void calculate()
		{
			double own = value(cash) + value(investments) + value(retirement) + value(property) + value(vehicles) + value(otherAssets);
			double owe = value(mortgage) + value(carLoan) + value(cards) + value(otherLoans);
			show(assets, own);
			show(liabilities, owe);
			// Net worth may be negative; the tested case gives 775,000 − 380,000 = 395,000.
			show(worth, own - owe);
		}
	}
}
