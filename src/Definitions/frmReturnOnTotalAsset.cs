namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Return on Total Assets
	/// </summary>
	public class frmReturnOnTotalAsset : Notes.frmNote
	{
		public frmReturnOnTotalAsset() : base("Return on Total Assets",
			"It measures the profit the business makes on everything it owns. Return on Total Assets = " +
			"Profit before interest and tax / Total assets x 100. A higher percentage means the assets are " +
			"put to more profitable use.")
		{
		}
	}
}
