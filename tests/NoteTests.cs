/*
 * Checks the note windows reached from the menu. Each Definitions item opens a modal dialog titled
 * like the item, whose body names the parts of its formula and which closes on OK. The Disclaimer
 * opens as a window whose text calls the results estimates, and button1 closes it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FinancialPlan.Tests
{
	[Collection("app")]
	public class NoteTests
	{
		/// <summary>
		/// Maps each Definitions menu item to text its dialog body must contain, such as the
		/// formula's terms and constants like 100 or 365.
		/// </summary>
		private static readonly Dictionary<string, string[]> terms = new Dictionary<string, string[]>
		{
			{ "Introduction", new[] { "Profitability Ratios", "Capital Expenditure", "Efficiency", "Gearing", "Investment -Returns", "Working Capital", "Interest related" } },
			{ "Return on Capital Employed", new[] { "Profit before interest and tax", "Capital employed", "100" } },
			{ "Return on Total Assets", new[] { "Profit before interest and tax", "Total assets", "100" } },
			{ "Net Profit Margin", new[] { "Net profit", "Sales", "100" } },
			{ "Gross Profit Margin", new[] { "Gross profit", "Sales", "100" } },
			{ "Interest Coverage Ratio", new[] { "Profit before interest and tax", "Interest charges" } },
			{ "Fixed Charge Coverage", new[] { "Profit before interest and tax", "Lease payments", "Interest charges" } },
			{ "Gearing Ratio", new[] { "Long-term debt", "Shareholders' equity", "100" } },
			{ "Capital Expenditure Ratio", new[] { "Cash from operations", "Capital expenditure" } },
			{ "Cash from operations to Debt", new[] { "Cash from operations", "Total debt", "100" } },
			{ "Current Ratio", new[] { "Current assets", "Current liabilities" } },
			{ "Quick Ratio", new[] { "Current assets", "Stock", "Current liabilities" } },
			{ "Cash Ratio", new[] { "Cash", "Current liabilities" } },
			{ "Average Settlement Period", new[] { "Trade debtors", "Credit sales", "365" } },
			{ "Average Stock Turnover Period", new[] { "Stock", "Cost of sales", "365" } },
			{ "Average Settlement Period - Creditors", new[] { "Trade creditors", "Credit purchases", "365" } },
		};

		[Fact]
		public void EachDefinitionShowsItsFormulaAndClosesOnOk()
		{
			using (frmParent parent = App.Start())
			{
				foreach (KeyValuePair<string, string[]> definition in terms)
				{
					string title = null, text = null;
					// Stays true unless the dialog is still open on a later tick after OK was
					// pressed.
					bool closedByOk = true;
					// The menu click does not return while the modal dialog is open, so a Windows
					// Forms timer ticking inside its message loop reads and closes it. Disposing
					// the timer stops its ticks before the next item.
					using (Timer timer = new Timer())
					{
						timer.Interval = 50;
						timer.Tick += delegate
						{
							Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
							if (dialog == null)
								return;
							if (title != null)
							{
								// OK did not close the dialog, so record that and close it so the
								// click can return.
								closedByOk = false;
								dialog.Close();
								return;
							}
							title = dialog.Text;
							text = dialog.Controls.Find("body", true).Single().Text;
							App.Press(dialog, "button1");
						};
						timer.Start();
						App.Click(parent, "Business financial ratios", "Definitions", definition.Key);
					}
					Assert.Equal(definition.Key, title);
					Assert.All(definition.Value, term => Assert.Contains(term, text));
					Assert.True(closedByOk);
				}
			}
		}

		[Fact]
		public void DisclaimerSaysTheResultsAreEstimates()
		{
			using (frmParent parent = App.Start())
			{
				App.Click(parent, "Disclaimer");
				// Unlike the definitions, the Disclaimer is not modal but an MDI child window,
				// found by its title.
				Form note = App.Shown(parent, "Disclaimer");
				string text = note.Controls.Find("body", true).Single().Text;
				Assert.Contains("estimates", text);
				Assert.Contains("not financial advice", text);
				App.Press(note, "button1");
				Assert.DoesNotContain(parent.MdiChildren, child => child.Text == "Disclaimer");
			}
		}
	}
}
