namespace FinancialPlan.Notes
{
	/// <summary>
	/// What the results of the calculators are, and what they are not; shown in
	/// frmChild, so its text starts below the main window's ad banner
	/// </summary>
	public class Disclaimer : frmNote
	{
		public Disclaimer() : base("Disclaimer",
			"The results of these calculators are estimates worked out from the figures you enter, " +
			"and are only as good as those figures. They are given for your information only and " +
			"are not financial advice: before you decide, check your own situation, and speak to a " +
			"qualified adviser where you need one.", 75)
		{
		}
	}
}
