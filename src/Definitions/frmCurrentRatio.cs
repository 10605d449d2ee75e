/*
 * Gives the definition of the first ratio frmWorkingCapital shows, as a frmNote dialog.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Current Ratio
	/// </summary>
	public class frmCurrentRatio : Notes.frmNote
	{
		/// <summary>
		/// With no top given, the OK button sits at 160 and the window is 200 high.
		/// </summary>
		public frmCurrentRatio() : base("Current Ratio",
			"It shows whether the business can pay its short-term debts from its current assets. Current " +
			"Ratio = Current assets / Current liabilities. Below 1 the current assets do not cover what is " +
			"owed within the year; a very high ratio may mean idle assets.")
		{
		}
	}
}
