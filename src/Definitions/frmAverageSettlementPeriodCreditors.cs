/*
 * Holds the fixed text that explains creditor days, using the formula frmEfficiencyRatios applies
 * to trade creditors and credit purchases.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Average Settlement Period - Creditors
	/// </summary>
	public class frmAverageSettlementPeriodCreditors : Notes.frmNote
	{
		/// <summary>
		/// The title serves both as the heading and as the window title in frmNote.
		/// </summary>
		public frmAverageSettlementPeriodCreditors() : base("Average Settlement Period - Creditors",
			"It shows how many days the business takes on average to pay its suppliers. Average Settlement " +
			"Period - Creditors = Trade creditors / Credit purchases x 365. More days keep cash in the " +
			"business longer, but too many may cost discounts and the suppliers' goodwill.")
		{
		}
	}
}
