/*
 * Main window of the financial planning program. The constructor refuses to start unless the
 * configured website setting is an absolute, well-formed URI. The Load handler then fetches
 * advertisement data from that site and starts rotating it in the banner picture box, and exits
 * when none arrives. Each personal-finance, disclaimer and calculator menu handler wraps a fresh
 * form in frmChild and shows it without blocking, while the Definitions items open modal dialogs
 * that are disposed once closed. Resize keeps the banner centred, and MdiChildActivate raises or
 * lowers panel1 depending on whether any other form is open.
 */
using System;
using System.Windows.Forms;
using FinancialPlan.Advertisement;

namespace FinancialPlan
{
    public partial class frmParent : Form
    {
        public frmParent()
        {
            // The check runs before InitializeComponent, so a malformed or relative address ends
            // the process with exit code 1 before any control exists. Load later builds its
            // request address from this same setting, which is why it has to be absolute.
            if (!Uri.IsWellFormedUriString(Properties.Settings.Default.website, UriKind.Absolute))
            {
                MessageBox.Show("Config file is corrupted; exiting.");
                Environment.Exit(1);
            }
            InitializeComponent();
        }

        /// <summary>
        /// Handles every resize, including the first layout, so the banner stays horizontally
        /// centred whatever size the user drags the window to.
        /// </summary>
        private void frmParent_Resize(Object sender, EventArgs e)
        {
            // Uses the outer form Width, which includes the borders. For example, Width 720 and
            // banner Width 468 give Left = (720 - 468) / 2 = 126. Integer division drops the half
            // pixel when the difference is odd.
            banner.Left = (this.Width - banner.Width) / 2;
            banner.Top = 35;
        }

        private void frmParent_Load(Object sender, EventArgs e)
        {
            // The fixed query p=AdExport is appended after a question mark, so the request address
            // is exactly the website setting followed by ?p=AdExport.
            String url = String.Format("{0}?p=AdExport", Properties.Settings.Default.website);

            ADRetreiver adRetreiver = new ADRetreiver(url);
            // The ad list and the rotation interval both come from the same retriever, and the
            // branch below needs both of them to be usable.
            ADArray adArray = adRetreiver.getAdArray();
            int interval = adRetreiver.getInterval();

            // Startup continues only with at least one ad and an interval greater than zero. An
            // empty list, or an interval of zero or less, ends the process instead.
            if (adArray.Count() != 0 && interval > 0)
            {
                ADRotator adRotator = new ADRotator(banner, adArray);
                // The interval is assigned before startRotation, so rotation begins with the value
                // that was fetched rather than with the rotator's own starting value.
                adRotator.Interval = interval;
                adRotator.startRotation();
            }
            else
            {
                // Uses the same message and exit code as the constructor, so both startup failures
                // look identical to the user.
                MessageBox.Show("Config file is corrupted; exiting.");
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// Runs whenever the active child window changes. It counts every open form whose Name is
        /// not frmParent, including a modal definition dialog while one is open. For example, the
        /// parent plus two calculator windows gives formNumber 2, which sends panel1 behind them;
        /// with no other forms the panel comes to the front.
        /// </summary>
        private void frmParent_MdiChildActivate(Object sender, EventArgs e)
        {
            int formNumber = 0;

            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                if (Application.OpenForms[i].Name != "frmParent")
                    formNumber++;
            }

            if (formNumber == 0)
                this.panel1.BringToFront();
            else
                this.panel1.SendToBack();
        }

        /// <summary>
        /// Each click builds a new frmSavings1 inside a new frmChild and calls Show, which returns
        /// at once. Clicking again opens a second, independent window instead of reusing the first.
        /// The other Savings, Loans, Car, Prepared and Worth handlers follow this same pattern,
        /// each with its own form.
        /// </summary>
        private void mnuS1_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmSavings1());
            child.Show();
        }

        private void mnuS2_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmSavings2());
            child.Show();
        }

        private void mnuS3_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmSavings3());
            child.Show();
        }

        private void mnuS4_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmSavings4());
            child.Show();
        }

        private void mnuS5_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmSavings5());
            child.Show();
        }

        private void mnuS6_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmSavings6());
            child.Show();
        }

        private void mnuS7_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmSavings7());
            child.Show();
        }

        private void mnuL1_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmLoans1());
            child.Show();
        }

        private void mnuL2_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmLoans2());
            child.Show();
        }

        private void mnuL3_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmLoans3());
            child.Show();
        }

        private void mnuL4_Click(Object sender, EventArgs e)
        {
            frmChild child = new frmChild(new frmLoans4());
            child.Show();
        }

        private void mnuC1_Click(Object sender, EventArgs e)
        {
            // The local variable named frmChild has the same name as the type. After this
            // declaration the identifier refers to the instance.
            frmChild frmChild = new frmChild(new frmCar1());
            frmChild.Show();
        }

        private void mnuP1_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new frmPrepared1());
            frmChild.Show();
        }

        private void mnuP2_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new frmPrepared2());
            frmChild.Show();
        }

        private void mnuP3_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new frmPrepared3());
            frmChild.Show();
        }

        private void mnuW1_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new frmWorth1());
            frmChild.Show();
        }

        private void mnuW2_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new frmWorth2());
            frmChild.Show();
        }

        /// <summary>
        /// The disclaimer opens the same way as the calculators, as a non-blocking window, and not
        /// as a modal dialog like the Definitions entries.
        /// </summary>
        private void disclaimerToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new FinancialPlan.Notes.Disclaimer());
            frmChild.Show();
        }

        /// <summary>
        /// Definition forms are shown with ShowDialog, which blocks input to this window until the
        /// dialog closes. A form shown modally is hidden rather than disposed when it closes, so
        /// Dispose is called afterwards to release it. Each click builds a new instance, and the
        /// remaining Definitions handlers repeat this pattern.
        /// </summary>
        private void introductionToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmIntroduction frm = new FinancialPlan.Definitions.frmIntroduction();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void returnOfCapitalEmployedToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmReturnOnCapitalEmployed frm = new FinancialPlan.Definitions.frmReturnOnCapitalEmployed();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void returnOnTotalAssetsToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmReturnOnTotalAsset frm = new FinancialPlan.Definitions.frmReturnOnTotalAsset();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void netProfirMarginToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmNetProfitMargin frm = new FinancialPlan.Definitions.frmNetProfitMargin();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void grossProfitMarginToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmGrossProfitMargin frm = new FinancialPlan.Definitions.frmGrossProfitMargin();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void interestCoverageRatioToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmInterestCoverageRatio frm = new FinancialPlan.Definitions.frmInterestCoverageRatio();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void fixedChargeCoverageToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmFixedChargeCoverage frm = new FinancialPlan.Definitions.frmFixedChargeCoverage();
            frm.ShowDialog();  
            frm.Dispose();
        }

        private void gearingRatioToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmGearingRatio frm = new FinancialPlan.Definitions.frmGearingRatio();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void capitalExpendituryRatioToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmCapitalExpenditureRatio frm = new FinancialPlan.Definitions.frmCapitalExpenditureRatio();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void cashFromOperationsOnDebtToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmCashFromOperationsToDebt frm = new FinancialPlan.Definitions.frmCashFromOperationsToDebt();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void currentRatioToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmCurrentRatio frm = new FinancialPlan.Definitions.frmCurrentRatio();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void quickRatioToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmQuickRatio frm = new FinancialPlan.Definitions.frmQuickRatio();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void cashRatioToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmCashRatio frm = new FinancialPlan.Definitions.frmCashRatio();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void averageSettlementPeriodToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmAverageSettlementPeriod frm = new FinancialPlan.Definitions.frmAverageSettlementPeriod();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void averageStockTurnoverPeriodToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmAverageStockTurnoverPeriod frm = new FinancialPlan.Definitions.frmAverageStockTurnoverPeriod();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void averageSettlementPeriodCreditorsToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FinancialPlan.Definitions.frmAverageSettlementPeriodCreditors frm = new FinancialPlan.Definitions.frmAverageSettlementPeriodCreditors();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Business calculators from the RatiosBizCalculators namespace open non-modally in
        /// frmChild, like the personal-finance forms. Several can therefore be open side by side,
        /// unlike the modal definition dialogs above.
        /// </summary>
        private void profitabilityRatiosToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new Calculators.RatiosBizCalculators.frmProfitabilityRatios());
            frmChild.Show();
        }

        private void capitalExpenditureToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new Calculators.RatiosBizCalculators.frmCapitalExpenditure());
            frmChild.Show();
        }

        private void efficiencyToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new Calculators.RatiosBizCalculators.frmEfficiencyRatios());
            frmChild.Show();
        }

        private void gearingToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new Calculators.RatiosBizCalculators.frmGearingRatios());
            frmChild.Show();
        }

        private void investmentReturnsToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new Calculators.RatiosBizCalculators.frmInvestmentRatios());
            frmChild.Show();
        }

        private void workingCapitalToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new Calculators.RatiosBizCalculators.frmWorkingCapital());
            frmChild.Show();
        }

        /// <summary>
        /// The menu text reads Interest related, but the form that opens is frmInterestCoverage.
        /// This pairing is set only here and in the Click wiring inside InitializeComponent.
        /// </summary>
        private void interestRelatedToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            frmChild frmChild = new frmChild(new Calculators.RatiosBizCalculators.frmInterestCoverage());
            frmChild.Show();
        }                                                 
    }
}
