/*
 * Holds the definition of the last ratio that frmWorkingCapital shows.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Cash Ratio
	/// </summary>
	public class frmCashRatio : Notes.frmNote
	{
		/// <summary>
		/// frmNote puts this text in a fixed label 420 wide and 100 high.
		/// </summary>
		public frmCashRatio() : base("Cash Ratio",
			"It shows whether the business can pay its short-term debts from its cash alone. Cash Ratio = " +
			"Cash / Current liabilities. It is the strictest test of liquidity: the higher the ratio, the " +
			"more of what is owed could be paid at once.")
		{
		}
	}
}
