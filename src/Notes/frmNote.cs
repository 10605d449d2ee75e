using System.Drawing;
using System.Windows.Forms;

namespace FinancialPlan.Notes
{
	/// <summary>
	/// frmNote shows a title and a text with an OK button that closes the window
	/// it stands in: the dialog itself, or the frmChild that shows it
	/// </summary>
	public class frmNote : Form
	{
		/// <summary>
		/// Constructor lays out the title and the text from the given top
		/// </summary>
		public frmNote(string title, string text, int top = 15)
		{
			Label heading = new Label();
			heading.Font = new Font("Tahoma", 12f, FontStyle.Bold);
			heading.Location = new Point(15, top);
			heading.Size = new Size(420, 25);
			heading.Text = title;
			Label body = new Label();
			body.Location = new Point(15, top + 35);
			body.Name = "body";
			body.Size = new Size(420, 100);
			body.Text = text;
			Button button1 = new Button();
			button1.Location = new Point(360, top + 145);
			button1.Name = "button1";
			button1.Size = new Size(75, 25);
			button1.Text = "OK";
			button1.UseVisualStyleBackColor = true;
			button1.Click += delegate { (ParentForm ?? this).Close(); };
			AcceptButton = button1;
			ClientSize = new Size(450, top + 185);
			Controls.Add(heading);
			Controls.Add(body);
			Controls.Add(button1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = title;
		}
	}
}
