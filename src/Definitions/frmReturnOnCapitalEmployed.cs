/*
 * Defines the first percentage that frmProfitabilityRatios shows: profit before interest and tax
 * over capital employed.
 */
namespace FinancialPlan.Definitions
{
	/// <summary>
	/// The definition of the Return on Capital Employed
	/// </summary>
	public class frmReturnOnCapitalEmployed : Notes.frmNote
	{
		/// <summary>
		/// The formula given here matches the one frmProfitabilityRatios evaluates.
		/// </summary>
		public frmReturnOnCapitalEmployed() : base("Return on Capital Employed",
			"It measures the profit the business makes on the long-term capital put into it. Return on " +
			"Capital Employed = Profit before interest and tax / Capital employed x 100. The higher the " +
			"percentage, the better the capital is used; compare it with what the capital could earn " +
			"elsewhere.")
		{
		}
	}
}
