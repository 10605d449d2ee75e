/*
 * Holds the definition of the debtor days that frmEfficiencyRatios works out.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Average Settlement Period
	/// </summary>
	public class frmAverageSettlementPeriod : Notes.frmNote
	{
		/// <summary>
		/// No top is passed, so frmNote lays the title out 15 pixels down.
		/// </summary>
		public frmAverageSettlementPeriod() : base("Average Settlement Period",
			"It shows how many days customers take on average to pay for what they buy on credit. Average " +
			"Settlement Period = Trade debtors / Credit sales x 365. The fewer the days, the sooner cash " +
			"comes in; compare it with the credit terms the business gives.")
		{
		}
	}
}
