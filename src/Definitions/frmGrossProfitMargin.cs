namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Gross Profit Margin
	/// </summary>
	public class frmGrossProfitMargin : Notes.frmNote
	{
		public frmGrossProfitMargin() : base("Gross Profit Margin",
			"It measures the share of sales left once the cost of the goods sold is paid. Gross Profit " +
			"Margin = Gross profit / Sales x 100. A falling margin points to rising buying costs or lower " +
			"selling prices.")
		{
		}
	}
}
