namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Average Stock Turnover Period
	/// </summary>
	public class frmAverageStockTurnoverPeriod : Notes.frmNote
	{
		public frmAverageStockTurnoverPeriod() : base("Average Stock Turnover Period",
			"It shows how many days stock is held on average before it is sold. Average Stock Turnover " +
			"Period = Stock / Cost of sales x 365. The fewer the days, the less cash is tied up in stock; " +
			"too few may mean running out.")
		{
		}
	}
}
