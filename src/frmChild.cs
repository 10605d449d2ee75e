using System.Drawing;
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// frmChild is the MDI child window of the main window that shows a
	/// calculator or a note inside itself
	/// </summary>
	public class frmChild : Form
	{
		/// <summary>
		/// Constructor embeds the form and takes its title
		/// </summary>
		/// <param name="form">The form to show inside the child window</param>
		public frmChild(Form form)
		{
			MdiParent = Application.OpenForms["frmParent"];
			Text = form.Text;
			AutoScroll = true;
			form.TopLevel = false;
			form.FormBorderStyle = FormBorderStyle.None;
			form.Location = Point.Empty;
			Controls.Add(form);
			ClientSize = form.Size;
			form.Show();
		}
	}
}
