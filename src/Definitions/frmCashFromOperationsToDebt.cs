namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Cash from operations to Debt
	/// </summary>
	public class frmCashFromOperationsToDebt : Notes.frmNote
	{
		public frmCashFromOperationsToDebt() : base("Cash from operations to Debt",
			"It shows how much of the business's debt its yearly cash from operations would repay. Cash from " +
			"operations to Debt = Cash from operations / Total debt x 100. The higher the percentage, the " +
			"sooner the debt could be repaid from the cash the business makes.")
		{
		}
	}
}
