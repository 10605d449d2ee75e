/*
 * Opens the Definitions notes with a text that names the seven calculator groups, using the titles
 * their forms set.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The introduction to the ratios
	/// </summary>
	public class frmIntroduction : Notes.frmNote
	{
		/// <summary>
		/// The group names are written out by hand here, so a calculator whose title changes must
		/// be renamed here too.
		/// </summary>
		public frmIntroduction() : base("Introduction",
			"Financial ratios set one figure of a business's accounts against another, so that businesses of " +
			"any size, and one year against the next, can be compared. The Biz Calculators menu works them " +
			"out in groups: Profitability Ratios, Capital Expenditure, Efficiency, Gearing, Investment " +
			"-Returns, Working Capital and Interest related. Each ratio is explained under this Definitions " +
			"menu.")
		{
		}
	}
}
