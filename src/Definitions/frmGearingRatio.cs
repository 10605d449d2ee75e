/*
 * Holds the definition of the single percentage that frmGearingRatios works out.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Gearing Ratio
	/// </summary>
	public class frmGearingRatio : Notes.frmNote
	{
		/// <summary>
		/// The formula given here is the one frmGearingRatios evaluates.
		/// </summary>
		public frmGearingRatio() : base("Gearing Ratio",
			"It measures the share of the long-term finance of the business that is debt. Gearing Ratio = " +
			"Long-term debt / (Long-term debt + Shareholders' equity) x 100. A highly geared business has " +
			"much debt: its interest must be paid in bad years too, so it carries more risk.")
		{
		}
	}
}
