/*
 * Defines the ratio that frmCapitalExpenditure works out, shown as a frmNote with its OK button.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Capital Expenditure Ratio
	/// </summary>
	public class frmCapitalExpenditureRatio : Notes.frmNote
	{
		/// <summary>
		/// The default top of 15 is kept, since no third argument is given.
		/// </summary>
		public frmCapitalExpenditureRatio() : base("Capital Expenditure Ratio",
			"It shows whether the cash the business makes pays for its investment in fixed assets. Capital " +
			"Expenditure Ratio = Cash from operations / Capital expenditure. Above 1 the business funds its " +
			"investment from its own cash; below 1 it must borrow or raise capital.")
		{
		}
	}
}
