/*
 * Defines the first figure that frmInterestCoverage shows: profit before interest and tax over
 * interest.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Interest Coverage Ratio
	/// </summary>
	public class frmInterestCoverageRatio : Notes.frmNote
	{
		/// <summary>
		/// frmNote places this under the title and closes the window on OK.
		/// </summary>
		public frmInterestCoverageRatio() : base("Interest Coverage Ratio",
			"It shows how many times the profit covers the interest on the business's debt. Interest " +
			"Coverage Ratio = Profit before interest and tax / Interest charges. The higher the figure, the " +
			"safer the lenders; below 1 the profit does not pay the interest.")
		{
		}
	}
}
