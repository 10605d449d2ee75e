namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Net Profit Margin
	/// </summary>
	public class frmNetProfitMargin : Notes.frmNote
	{
		public frmNetProfitMargin() : base("Net Profit Margin",
			"It measures the share of sales left as profit once all costs are paid. Net Profit Margin = Net " +
			"profit / Sales x 100. A higher margin means tighter control of costs or better prices; compare " +
			"it with others in the same trade.")
		{
		}
	}
}
