using System;
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// DoubleField formats the number in a text box once the user leaves it
	/// </summary>
	class DoubleField
	{
		/// <summary>
		/// Leave handler: a box that holds a number shows it as "N", e.g. 1234 as 1,234.00;
		/// any other text is left for the calculation to report
		/// </summary>
		public static void Format(object sender, EventArgs e)
		{
			TextBox box = (TextBox)sender;
			double value;
			if (double.TryParse(box.Text, out value))
				box.Text = value.ToString("N");
		}
	}
}
