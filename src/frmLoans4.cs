/*
 * Compares owning with renting, per month. The mortgage on the price less the down payment is
 * priced as in frmLoans2, the monthly costs of owning are added, and that total is taken from the
 * rent.
 */
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// Owning a property with a mortgage against renting a similar one, per month
	/// </summary>
	public class frmLoans4 : frmCalculator
	{
		private TextBox price, downpayment, rate, years, costs, rent, instalment, owning, difference;

		public frmLoans4()
		{
			Text = "Should you buy that property?";
			price = input("price", "Price of the property");
			downpayment = input("downpayment", "Down payment");
			rate = input("rate", "Mortgage rate (% per year)");
			years = input("years", "Years of the mortgage");
			costs = input("costs", "Costs of owning per month");
			rent = input("rent", "Rent of a similar property per month");
			instalment = result("instalment", "Mortgage instalment per month");
			owning = result("owning", "Cost of owning per month");
			difference = result("difference", "Rent less cost of owning");
		}

		protected override void calculate()
		{
			// The borrowed sum is divided by the PV of 1 a month. A price of 100,000 less 20,000
			// down, at 0% over 10 years, gives 80,000 / 120 = 666.67.
			double monthly = (value(price) - value(downpayment)) / PV(1, monthlyRate(rate), inMonths(years));
			double total = monthly + value(costs);
			show(instalment, monthly);
			show(owning, total);
			// A positive difference means the rent is above the cost of owning, and a negative one
			// means the rent is below it.
			show(difference, value(rent) - total);
		}
	}
}
