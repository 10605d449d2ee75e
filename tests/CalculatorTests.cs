/*
 * Drives calculator windows through the main window's menu as a user would. It opens one by its
 * menu path, types inputs into named boxes, presses its calculate button and compares the
 * formatted text of the result boxes. Cases cover worked examples, a zero rate, refused entries
 * and the car calculator's own behaviour.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FinancialPlan.Tests
{
	[Collection("app")]
	public class CalculatorTests
	{
		private const string Car = "Should you buy a car?";

		/// <summary>
		/// Opens the calculator from its menu path ("Menu|Item"), fills in "name=value ..." and gets the results
		/// </summary>
		private static Form Run(frmParent parent, string menu, string inputs)
		{
			// The last menu text is also the title of the window it opens, which App.Shown looks
			// up.
			string[] path = menu.Split('|');
			App.Click(parent, path);
			Form form = App.Shown(parent, path.Last());
			// Inputs are space-separated name=value pairs, so values can hold neither spaces nor
			// '='. Names are control names, searched through nested controls.
			foreach (string[] entry in inputs.Split(' ').Select(e => e.Split('=')))
				App.Box(form, entry[0]).Text = entry[1];
			// Run presses button2 for the car calculator, whose button1 opens the opportunity cost
			// window, and button1 for the rest.
			App.Press(form, path[0] == "Buying a Car" ? "button2" : "button1");
			return form;
		}

		private static void AssertResults(Form form, string results)
		{
			// An empty expected value, as in "petrol=", checks that the box was cleared.
			foreach (string[] entry in results.Split(' ').Select(e => e.Split('=')))
				Assert.Equal(entry[1], App.Box(form, entry[0]).Text);
		}

		[Fact]
		public void CarCalculatorValuesTheTimeSaved()
		{
			using (frmParent parent = App.Start())
			{
				Form car = Run(parent, "Buying a Car|" + Car, "car_travel=0.5 PT_travel=2.0 hr_pay=20");
				// Time_save is 2.0 − 0.5 = 1.50 hours.
				AssertResults(car, "Time_save=1.50 r_time=780.00");
			}
		}

		[Fact]
		public void CarCalculatorReportsTheBoxThatFailed()
		{
			using (frmParent parent = App.Start())
			{
				Form car = Run(parent, "Buying a Car|" + Car, "car_cost=100 petrol=x toll=5");
				// The refused petrol entry is cleared while toll keeps its text. Cap_C still shows
				// 100.00 but Car_Total stays 0.00.
				AssertResults(car, "petrol= toll=5 Cap_C=100.00 Car_Total=0.00");
			}
		}

		[Fact]
		public void LeavingABoxFormatsOnlyANumber()
		{
			using (frmParent parent = App.Start())
			{
				App.Click(parent, "Buying a Car", Car);
				Form car = App.Shown(parent, Car);
				TextBox a = App.Box(car, "car_cost"), b = App.Box(car, "lumpsum_taxes");
				a.Text = "1234";
				b.Text = "abc";
				// Focusing a, then b, then a again makes each box lose focus once after its text
				// is set; DoEvents lets the focus events run.
				a.Focus();
				b.Focus();
				a.Focus();
				Application.DoEvents();
				// A number is reformatted with a thousands separator and two decimals, while text
				// that is not a number is left as typed.
				Assert.Equal("1,234.00", a.Text);
				Assert.Equal("abc", b.Text);
			}
		}

		[Fact]
		public void CarCalculatorOpensTheOpportunityCost()
		{
			using (frmParent parent = App.Start())
			{
				App.Click(parent, "Buying a Car", Car);
				App.Press(App.Shown(parent, Car), "button1");
				// The car calculator's button1 opens the opportunity cost calculator's window.
				Assert.Equal("What's your opportunity cost?", App.Shown(parent, "What's your opportunity cost?").Text);
			}
		}

		/// <summary>
		/// Each row gives the menu path, the inputs and the expected results. Menu texts must match
		/// exactly, including the trailing space in "What are you worth? ". Worked checks: time
		/// value gives 1000 × 1.05^10 = 1,628.89 and 1000 ÷ 1.05^10 = 613.91, and temptation spends
		/// 5 × 365 × 10 = 18,250.
		/// </summary>
		[Theory]
		[InlineData("Savings|Will you get there?", "goal=100000 saved=10000 monthly=500 rate=6 years=10", "total=100,133.64 gap=133.64")]
		[InlineData("Savings|HOW much to save?", "goal=100000 saved=10000 rate=6 years=10", "monthly=499.18")]
		[InlineData("Savings|Time value of money", "amount=1000 rate=5 years=10", "future=1,628.89 present=613.91")]
		[InlineData("Savings|What's your opportunity cost?", "lumpsum=20000 monthly=300 rate=6 years=5", "spent=38,000.00 invested=47,908.01 cost=9,908.01")]
		[InlineData("Savings|What is it costing you?", "savings=10000 interest=0.5 inflation=3 years=10", "nominal=10,511.40 real=7,821.47 lost=2,178.53")]
		[InlineData("Savings|Is your pension fund sufficient?", "fund=50000 monthly=500 rate=5 years=25 income=3000 retired=20", "atRetirement=471,819.38 needed=454,575.94 gap=17,243.44")]
		[InlineData("Savings|Cost of temptation", "daily=5 rate=6 years=10", "spent=18,250.00 invested=24,923.32")]
		[InlineData("Loans|How long before you can repay your loan?", "loan=10000 rate=12 repayment=500", "months=22.43 interest=1,212.87")]
		[InlineData("Loans|Set your debt clearance goal", "loan=10000 rate=6 years=3", "repayment=304.22 interest=951.90")]
		[InlineData("Loans|How much interest are you paying?", "repayment=450 months=24 owed=9000", "total=10,800.00 interest=1,800.00 percent=20.00")]
		[InlineData("Loans|Should you buy that property?", "price=500000 downpayment=100000 rate=3 years=25 costs=300 rent=2200", "instalment=1,896.85 owning=2,196.85 difference=3.15")]
		[InlineData("Are you prepared?|How much coverage do you need in case of loss of income?", "income=4000 years=10 rate=4 existing=150000", "needed=395,080.70 coverage=245,080.70")]
		[InlineData("Are you prepared?|How much do you need for retirement?", "expenses=3000 inflation=3 toRetire=20 retired=20 rate=4", "monthly=5,418.33 needed=894,143.50")]
		[InlineData("Are you prepared?|Coverage to consider", "debts=200000 final=20000 education=100000 emergency=30000 income=400000 insurance=300000 savings=50000", "needs=750,000.00 coverage=400,000.00")]
		[InlineData("What are you worth? |Personal Balance Sheet", "cash=20000 investments=30000 retirement=80000 property=600000 vehicles=40000 otherAssets=5000 mortgage=350000 carLoan=20000 cards=3000 otherLoans=7000", "assets=775,000.00 liabilities=380,000.00 worth=395,000.00")]
		[InlineData("What are you worth? |Your Personal Cash Flow statement", "salary=5000 otherIncome=500 housing=1500 food=800 transport=300 insurance=400 loans=600 otherExpenses=700", "income=5,500.00 expenses=4,300.00 monthly=1,200.00 yearly=14,400.00")]
		[InlineData("Business financial ratios|Biz Calculators|Profitability Ratios", "pbit=150 capital=1000 assets=1500 netProfit=90 sales=1200 grossProfit=480", "roce=15.00 rota=10.00 npm=7.50 gpm=40.00")]
		[InlineData("Business financial ratios|Biz Calculators|Capital Expenditure", "operations=300 capex=200", "ratio=1.50")]
		[InlineData("Business financial ratios|Biz Calculators|Efficiency", "debtors=100 creditSales=730 stock=60 costOfSales=365 creditors=50 creditPurchases=250", "debtorDays=50.00 stockDays=60.00 creditorDays=73.00")]
		[InlineData("Business financial ratios|Biz Calculators|Gearing", "debt=400 equity=600", "gearing=40.00")]
		[InlineData("Business financial ratios|Biz Calculators|Investment -Returns", "earnings=200000 shares=100000 price=30 dividend=1.2", "eps=2.00 pe=15.00 yield=4.00")]
		[InlineData("Business financial ratios|Biz Calculators|Working Capital", "currentAssets=500 stock=200 cash=100 currentLiabilities=250", "current=2.00 quick=1.20 cashRatio=0.40")]
		[InlineData("Business financial ratios|Biz Calculators|Interest related", "pbit=200 interest=40 lease=60 operations=150 debt=600", "coverage=5.00 fixedCharge=2.60 cashToDebt=25.00")]
		public void CalculatorGivesItsExample(string menu, string inputs, string results)
		{
			using (frmParent parent = App.Start())
				AssertResults(Run(parent, menu, inputs), results);
		}

		/// <summary>
		/// With no interest the results are plain sums. 10,000 + 500 × 120 = 70,000 falls 30,000
		/// short of 100,000, shown with a minus sign. 4,000 × 12 × 10 = 480,000, less 150,000 held.
		/// 10,000 ÷ 500 = 20 months.
		/// </summary>
		[Theory]
		[InlineData("Savings|Will you get there?", "goal=100000 saved=10000 monthly=500 rate=0 years=10", "total=70,000.00 gap=-30,000.00")]
		[InlineData("Are you prepared?|How much coverage do you need in case of loss of income?", "income=4000 years=10 rate=0 existing=150000", "needed=480,000.00 coverage=330,000.00")]
		[InlineData("Loans|How long before you can repay your loan?", "loan=10000 rate=0 repayment=500", "months=20.00 interest=0.00")]
		public void RateZeroNeedsNoInterest(string menu, string inputs, string results)
		{
			using (frmParent parent = App.Start())
				AssertResults(Run(parent, menu, inputs), results);
		}

		/// <summary>
		/// A refused entry is cleared, the other inputs keep their text and the results stay 0.00.
		/// "3x" is not a number, and a repayment of 100 against 10,000 at 12% a year is refused.
		/// </summary>
		[Theory]
		[InlineData("Savings|Is your pension fund sufficient?", "fund=50000 monthly=500 rate=5 years=25 income=3x retired=20", "income= fund=50000 needed=0.00")]
		[InlineData("Loans|How long before you can repay your loan?", "loan=10000 rate=12 repayment=100", "repayment= loan=10000 months=0.00")]
		public void RefusedEntryIsClearedAndNothingComputed(string menu, string inputs, string results)
		{
			using (frmParent parent = App.Start())
				AssertResults(Run(parent, menu, inputs), results);
		}
	}
}
