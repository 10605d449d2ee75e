/*
 * Defines the middle figure of frmInterestCoverage, where lease payments are added to both profit
 * and charges.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Fixed Charge Coverage
	/// </summary>
	public class frmFixedChargeCoverage : Notes.frmNote
	{
		/// <summary>
		/// The text spells out that same formula, with the lease on both sides of the division.
		/// </summary>
		public frmFixedChargeCoverage() : base("Fixed Charge Coverage",
			"It shows how many times the profit covers the fixed charges: interest and lease payments. Fixed " +
			"Charge Coverage = (Profit before interest and tax + Lease payments) / (Interest charges + Lease " +
			"payments). The higher the figure, the more easily the business meets its fixed charges.")
		{
		}
	}
}
