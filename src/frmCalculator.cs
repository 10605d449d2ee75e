using System;
using System.Drawing;
using System.Windows.Forms;

namespace FinancialPlan
{
	/// <summary>
	/// frmCalculator is the form the calculators share: it lays out one labelled
	/// box a row and the "Get Results!" button, and reports a bad entry on the
	/// box that holds it. Each calculator adds its rows and its arithmetic.
	/// </summary>
	public abstract class frmCalculator : Form
	{
		private Button button1;
		private TextBox failed;
		// The rows start below the main window's ad banner, as in frmCar1.
		private int top = 75;

		public frmCalculator()
		{
			button1 = new Button();
			button1.Name = "button1";
			button1.Size = new Size(130, 25);
			button1.Text = "Get Results!";
			button1.UseVisualStyleBackColor = true;
			button1.Click += new EventHandler(button1_Click);
			Controls.Add(button1);
		}

		/// <summary>
		/// Adds a row for an entry, holding 0.00
		/// </summary>
		protected TextBox input(string name, string text)
		{
			return row(name, text, false);
		}

		/// <summary>
		/// Adds a read-only row for a result, holding 0.00
		/// </summary>
		protected TextBox result(string name, string text)
		{
			return row(name, text, true);
		}

		private TextBox row(string name, string text, bool readOnly)
		{
			Label label = new Label();
			label.AutoSize = true;
			label.Location = new Point(15, top + 3);
			label.Text = text;
			TextBox box = new TextBox();
			box.Location = new Point(320, top);
			box.Name = name;
			box.ReadOnly = readOnly;
			box.Size = new Size(116, 20);
			box.TabStop = !readOnly;
			box.Text = "0.00";
			box.Leave += DoubleField.Format;
			if (readOnly)
			{
				label.Font = new Font(label.Font, FontStyle.Bold);
				box.BackColor = SystemColors.Control;
			}
			Controls.Add(label);
			Controls.Add(box);
			top += 25;
			button1.Location = new Point(306, top + 10);
			ClientSize = new Size(450, top + 50);
			return box;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			try
			{
				calculate();
			}
			catch (FormatException)
			{
				new ValidationFault(failed, "Wrong input format!").display();
			}
		}

		/// <summary>
		/// Reads the entries with value() and writes the results with show()
		/// </summary>
		protected abstract void calculate();

		/// <summary>
		/// The number in an entry; a FormatException from it is reported on that box
		/// </summary>
		protected double value(TextBox box)
		{
			failed = box;
			return double.Parse(box.Text);
		}

		/// <summary>
		/// A yearly rate in percent, as a monthly fraction
		/// </summary>
		protected double monthlyRate(TextBox rate)
		{
			return value(rate) / 1200;
		}

		/// <summary>
		/// A number of years, as months
		/// </summary>
		protected double inMonths(TextBox years)
		{
			return value(years) * 12;
		}

		protected static void show(TextBox box, double value)
		{
			box.Text = value.ToString("N");
		}

		/// <summary>
		/// Future value of a present sum and a monthly payment after n months at the monthly rate i
		/// </summary>
		protected static double FV(double present, double monthly, double i, double n)
		{
			if (i == 0)
				return present + monthly * n;
			double growth = Math.Pow(1 + i, n);
			return present * growth + monthly * (growth - 1) / i;
		}

		/// <summary>
		/// Present value of a monthly payment over n months at the monthly rate i
		/// </summary>
		protected static double PV(double monthly, double i, double n)
		{
			if (i == 0)
				return monthly * n;
			return monthly * (1 - Math.Pow(1 + i, -n)) / i;
		}
	}
}
