/*
 * Holds the definition of the middle ratio of frmWorkingCapital, which removes stock from current
 * assets.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Quick Ratio
	/// </summary>
	public class frmQuickRatio : Notes.frmNote
	{
		/// <summary>
		/// No top is passed, so frmNote uses its default of 15.
		/// </summary>
		public frmQuickRatio() : base("Quick Ratio",
			"It shows whether the business can pay its short-term debts without selling its stock. Quick " +
			"Ratio = (Current assets - Stock) / Current liabilities. Around 1 or more, the business can meet " +
			"its current liabilities without waiting to sell its stock.")
		{
		}
	}
}
