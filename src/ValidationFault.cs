using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// The validator classes should always return a ValidationFault object which
	/// includes the faulty textbox and an error message
	/// </summary>
	class ValidationFault
	{
		private TextBox box;
		private ToolTip tip;
		private string error;

		/// <summary>
		/// Constructor builds the object and sets it up for display
		/// </summary>
		/// <param name="box">The faulty textbox</param>
		/// <param name="error">The faulty message</param>
		public ValidationFault(TextBox box, string error)
		{
			this.box = box;
			this.error = error;
			tip = new ToolTip();
			// Zero delays make the tip appear at once.
			tip.AutomaticDelay = tip.InitialDelay = tip.ReshowDelay = 0;
			tip.UseAnimation = tip.UseFading = false;
		}

		/// <summary>
		/// Alert display the error to the user
		/// </summary>
		public void display()
		{
			// The faulty input is cleared and focused, and the tip then shows for 2500 ms.
			box.Text = "";
			box.Select();
			tip.Show(error, box, 2500);
		}
	}
}
