namespace FinancialPlan
{
    partial class frmParent
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParent));
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.savingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuS1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuS2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuS3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuS4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuS5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuS6 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuS7 = new System.Windows.Forms.ToolStripMenuItem();
            this.loansToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuL1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuL2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuL3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuL4 = new System.Windows.Forms.ToolStripMenuItem();
            this.buyingACarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuC1 = new System.Windows.Forms.ToolStripMenuItem();
            this.areYouPreparedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuP1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuP2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuP3 = new System.Windows.Forms.ToolStripMenuItem();
            this.whatAreYouWorthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuW1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuW2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.definitionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.introductionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnOfCapitalEmployedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnOnTotalAssetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.netProfirMarginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grossProfitMarginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.interestCoverageRatioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fixedChargeCoverageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gearingRatioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.capitalExpendituryRatioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashFromOperationsOnDebtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentRatioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickRatioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashRatioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.averageSettlementPeriodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.averageStockTurnoverPeriodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.averageSettlementPeriodCreditorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bizCalculatorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profitabilityRatiosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.capitalExpenditureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.efficiencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gearingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.investmentReturnsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.workingCapitalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.interestRelatedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disclaimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.banner = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.banner)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.savingsToolStripMenuItem,
            this.loansToolStripMenuItem,
            this.buyingACarToolStripMenuItem,
            this.areYouPreparedToolStripMenuItem,
            this.whatAreYouWorthToolStripMenuItem,
            this.toolStripMenuItem1,
            this.disclaimerToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(712, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // savingsToolStripMenuItem
            // 
            this.savingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuS1,
            this.mnuS2,
            this.mnuS3,
            this.mnuS4,
            this.mnuS5,
            this.mnuS6,
            this.mnuS7});
            this.savingsToolStripMenuItem.Name = "savingsToolStripMenuItem";
            this.savingsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.savingsToolStripMenuItem.Text = "Savings";
            // 
            // mnuS1
            // 
            this.mnuS1.Name = "mnuS1";
            this.mnuS1.Size = new System.Drawing.Size(225, 22);
            this.mnuS1.Text = "Will you get there?";
            this.mnuS1.Click += new System.EventHandler(this.mnuS1_Click);
            // 
            // mnuS2
            // 
            this.mnuS2.Name = "mnuS2";
            this.mnuS2.Size = new System.Drawing.Size(225, 22);
            this.mnuS2.Text = "HOW much to save?";
            this.mnuS2.Click += new System.EventHandler(this.mnuS2_Click);
            // 
            // mnuS3
            // 
            this.mnuS3.Name = "mnuS3";
            this.mnuS3.Size = new System.Drawing.Size(225, 22);
            this.mnuS3.Text = "Time value of money";
            this.mnuS3.Click += new System.EventHandler(this.mnuS3_Click);
            // 
            // mnuS4
            // 
            this.mnuS4.Name = "mnuS4";
            this.mnuS4.Size = new System.Drawing.Size(225, 22);
            this.mnuS4.Text = "What's your opportunity cost?";
            this.mnuS4.Click += new System.EventHandler(this.mnuS4_Click);
            // 
            // mnuS5
            // 
            this.mnuS5.Name = "mnuS5";
            this.mnuS5.Size = new System.Drawing.Size(225, 22);
            this.mnuS5.Text = "What is it costing you?";
            this.mnuS5.Click += new System.EventHandler(this.mnuS5_Click);
            // 
            // mnuS6
            // 
            this.mnuS6.Name = "mnuS6";
            this.mnuS6.Size = new System.Drawing.Size(225, 22);
            this.mnuS6.Text = "Is your pension fund sufficient?";
            this.mnuS6.Click += new System.EventHandler(this.mnuS6_Click);
            // 
            // mnuS7
            // 
            this.mnuS7.Name = "mnuS7";
            this.mnuS7.Size = new System.Drawing.Size(225, 22);
            this.mnuS7.Text = "Cost of temptation";
            this.mnuS7.Click += new System.EventHandler(this.mnuS7_Click);
            // 
            // loansToolStripMenuItem
            // 
            this.loansToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuL1,
            this.mnuL2,
            this.mnuL3,
            this.mnuL4});
            this.loansToolStripMenuItem.Name = "loansToolStripMenuItem";
            this.loansToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.loansToolStripMenuItem.Text = "Loans";
            // 
            // mnuL1
            // 
            this.mnuL1.Name = "mnuL1";
            this.mnuL1.Size = new System.Drawing.Size(278, 22);
            this.mnuL1.Text = "How long before you can repay your loan?";
            this.mnuL1.Click += new System.EventHandler(this.mnuL1_Click);
            // 
            // mnuL2
            // 
            this.mnuL2.Name = "mnuL2";
            this.mnuL2.Size = new System.Drawing.Size(278, 22);
            this.mnuL2.Text = "Set your debt clearance goal";
            this.mnuL2.Click += new System.EventHandler(this.mnuL2_Click);
            // 
            // mnuL3
            // 
            this.mnuL3.Name = "mnuL3";
            this.mnuL3.Size = new System.Drawing.Size(278, 22);
            this.mnuL3.Text = "How much interest are you paying?";
            this.mnuL3.Click += new System.EventHandler(this.mnuL3_Click);
            // 
            // mnuL4
            // 
            this.mnuL4.Name = "mnuL4";
            this.mnuL4.Size = new System.Drawing.Size(278, 22);
            this.mnuL4.Text = "Should you buy that property?";
            this.mnuL4.Click += new System.EventHandler(this.mnuL4_Click);
            // 
            // buyingACarToolStripMenuItem
            // 
            this.buyingACarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuC1});
            this.buyingACarToolStripMenuItem.Name = "buyingACarToolStripMenuItem";
            this.buyingACarToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.buyingACarToolStripMenuItem.Text = "Buying a Car";
            // 
            // mnuC1
            // 
            this.mnuC1.Name = "mnuC1";
            this.mnuC1.Size = new System.Drawing.Size(180, 22);
            this.mnuC1.Text = "Should you buy a car?";
            this.mnuC1.Click += new System.EventHandler(this.mnuC1_Click);
            // 
            // areYouPreparedToolStripMenuItem
            // 
            this.areYouPreparedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuP1,
            this.mnuP2,
            this.mnuP3});
            this.areYouPreparedToolStripMenuItem.Name = "areYouPreparedToolStripMenuItem";
            this.areYouPreparedToolStripMenuItem.Size = new System.Drawing.Size(109, 20);
            this.areYouPreparedToolStripMenuItem.Text = "Are you prepared?";
            // 
            // mnuP1
            // 
            this.mnuP1.Name = "mnuP1";
            this.mnuP1.Size = new System.Drawing.Size(358, 22);
            this.mnuP1.Text = "How much coverage do you need in case of loss of income?";
            this.mnuP1.Click += new System.EventHandler(this.mnuP1_Click);
            // 
            // mnuP2
            // 
            this.mnuP2.Name = "mnuP2";
            this.mnuP2.Size = new System.Drawing.Size(358, 22);
            this.mnuP2.Text = "How much do you need for retirement?";
            this.mnuP2.Click += new System.EventHandler(this.mnuP2_Click);
            // 
            // mnuP3
            // 
            this.mnuP3.Name = "mnuP3";
            this.mnuP3.Size = new System.Drawing.Size(358, 22);
            this.mnuP3.Text = "Coverage to consider";
            this.mnuP3.Click += new System.EventHandler(this.mnuP3_Click);
            // 
            // whatAreYouWorthToolStripMenuItem
            // 
            this.whatAreYouWorthToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuW1,
            this.mnuW2});
            this.whatAreYouWorthToolStripMenuItem.Name = "whatAreYouWorthToolStripMenuItem";
            this.whatAreYouWorthToolStripMenuItem.Size = new System.Drawing.Size(124, 20);
            this.whatAreYouWorthToolStripMenuItem.Text = "What are you worth? ";
            // 
            // mnuW1
            // 
            this.mnuW1.Name = "mnuW1";
            this.mnuW1.Size = new System.Drawing.Size(244, 22);
            this.mnuW1.Text = "Personal Balance Sheet";
            this.mnuW1.Click += new System.EventHandler(this.mnuW1_Click);
            // 
            // mnuW2
            // 
            this.mnuW2.Name = "mnuW2";
            this.mnuW2.Size = new System.Drawing.Size(244, 22);
            this.mnuW2.Text = "Your Personal Cash Flow statement";
            this.mnuW2.Click += new System.EventHandler(this.mnuW2_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.definitionsToolStripMenuItem,
            this.bizCalculatorsToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(132, 20);
            this.toolStripMenuItem1.Text = "Business financial ratios";
            // 
            // definitionsToolStripMenuItem
            // 
            this.definitionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.introductionToolStripMenuItem,
            this.returnOfCapitalEmployedToolStripMenuItem,
            this.returnOnTotalAssetsToolStripMenuItem,
            this.netProfirMarginToolStripMenuItem,
            this.grossProfitMarginToolStripMenuItem,
            this.interestCoverageRatioToolStripMenuItem,
            this.fixedChargeCoverageToolStripMenuItem,
            this.gearingRatioToolStripMenuItem,
            this.capitalExpendituryRatioToolStripMenuItem,
            this.cashFromOperationsOnDebtToolStripMenuItem,
            this.currentRatioToolStripMenuItem,
            this.quickRatioToolStripMenuItem,
            this.cashRatioToolStripMenuItem,
            this.averageSettlementPeriodToolStripMenuItem,
            this.averageStockTurnoverPeriodToolStripMenuItem,
            this.averageSettlementPeriodCreditorsToolStripMenuItem});
            this.definitionsToolStripMenuItem.Name = "definitionsToolStripMenuItem";
            this.definitionsToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.definitionsToolStripMenuItem.Text = "Definitions";
            // 
            // introductionToolStripMenuItem
            // 
            this.introductionToolStripMenuItem.Name = "introductionToolStripMenuItem";
            this.introductionToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.introductionToolStripMenuItem.Text = "Introduction";
            this.introductionToolStripMenuItem.Click += new System.EventHandler(this.introductionToolStripMenuItem_Click);
            // 
            // returnOfCapitalEmployedToolStripMenuItem
            // 
            this.returnOfCapitalEmployedToolStripMenuItem.Name = "returnOfCapitalEmployedToolStripMenuItem";
            this.returnOfCapitalEmployedToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.returnOfCapitalEmployedToolStripMenuItem.Text = "Return on Capital Employed";
            this.returnOfCapitalEmployedToolStripMenuItem.Click += new System.EventHandler(this.returnOfCapitalEmployedToolStripMenuItem_Click);
            // 
            // returnOnTotalAssetsToolStripMenuItem
            // 
            this.returnOnTotalAssetsToolStripMenuItem.Name = "returnOnTotalAssetsToolStripMenuItem";
            this.returnOnTotalAssetsToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.returnOnTotalAssetsToolStripMenuItem.Text = "Return on Total Assets";
            this.returnOnTotalAssetsToolStripMenuItem.Click += new System.EventHandler(this.returnOnTotalAssetsToolStripMenuItem_Click);
            // 
            // netProfirMarginToolStripMenuItem
            // 
            this.netProfirMarginToolStripMenuItem.Name = "netProfirMarginToolStripMenuItem";
            this.netProfirMarginToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.netProfirMarginToolStripMenuItem.Text = "Net Profit Margin";
            this.netProfirMarginToolStripMenuItem.Click += new System.EventHandler(this.netProfirMarginToolStripMenuItem_Click);
            // 
            // grossProfitMarginToolStripMenuItem
            // 
            this.grossProfitMarginToolStripMenuItem.Name = "grossProfitMarginToolStripMenuItem";
            this.grossProfitMarginToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.grossProfitMarginToolStripMenuItem.Text = "Gross Profit Margin";
            this.grossProfitMarginToolStripMenuItem.Click += new System.EventHandler(this.grossProfitMarginToolStripMenuItem_Click);
            // 
            // interestCoverageRatioToolStripMenuItem
            // 
            this.interestCoverageRatioToolStripMenuItem.Name = "interestCoverageRatioToolStripMenuItem";
            this.interestCoverageRatioToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.interestCoverageRatioToolStripMenuItem.Text = "Interest Coverage Ratio";
            this.interestCoverageRatioToolStripMenuItem.Click += new System.EventHandler(this.interestCoverageRatioToolStripMenuItem_Click);
            // 
            // fixedChargeCoverageToolStripMenuItem
            // 
            this.fixedChargeCoverageToolStripMenuItem.Name = "fixedChargeCoverageToolStripMenuItem";
            this.fixedChargeCoverageToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.fixedChargeCoverageToolStripMenuItem.Text = "Fixed Charge Coverage";
            this.fixedChargeCoverageToolStripMenuItem.Click += new System.EventHandler(this.fixedChargeCoverageToolStripMenuItem_Click);
            // 
            // gearingRatioToolStripMenuItem
            // 
            this.gearingRatioToolStripMenuItem.Name = "gearingRatioToolStripMenuItem";
            this.gearingRatioToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.gearingRatioToolStripMenuItem.Text = "Gearing Ratio";
            this.gearingRatioToolStripMenuItem.Click += new System.EventHandler(this.gearingRatioToolStripMenuItem_Click);
            // 
            // capitalExpendituryRatioToolStripMenuItem
            // 
            this.capitalExpendituryRatioToolStripMenuItem.Name = "capitalExpendituryRatioToolStripMenuItem";
            this.capitalExpendituryRatioToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.capitalExpendituryRatioToolStripMenuItem.Text = "Capital Expenditure Ratio";
            this.capitalExpendituryRatioToolStripMenuItem.Click += new System.EventHandler(this.capitalExpendituryRatioToolStripMenuItem_Click);
            // 
            // cashFromOperationsOnDebtToolStripMenuItem
            // 
            this.cashFromOperationsOnDebtToolStripMenuItem.Name = "cashFromOperationsOnDebtToolStripMenuItem";
            this.cashFromOperationsOnDebtToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.cashFromOperationsOnDebtToolStripMenuItem.Text = "Cash from operations to Debt";
            this.cashFromOperationsOnDebtToolStripMenuItem.Click += new System.EventHandler(this.cashFromOperationsOnDebtToolStripMenuItem_Click);
            // 
            // currentRatioToolStripMenuItem
            // 
            this.currentRatioToolStripMenuItem.Name = "currentRatioToolStripMenuItem";
            this.currentRatioToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.currentRatioToolStripMenuItem.Text = "Current Ratio";
            this.currentRatioToolStripMenuItem.Click += new System.EventHandler(this.currentRatioToolStripMenuItem_Click);
            // 
            // quickRatioToolStripMenuItem
            // 
            this.quickRatioToolStripMenuItem.Name = "quickRatioToolStripMenuItem";
            this.quickRatioToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.quickRatioToolStripMenuItem.Text = "Quick Ratio";
            this.quickRatioToolStripMenuItem.Click += new System.EventHandler(this.quickRatioToolStripMenuItem_Click);
            // 
            // cashRatioToolStripMenuItem
            // 
            this.cashRatioToolStripMenuItem.Name = "cashRatioToolStripMenuItem";
            this.cashRatioToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.cashRatioToolStripMenuItem.Text = "Cash Ratio";
            this.cashRatioToolStripMenuItem.Click += new System.EventHandler(this.cashRatioToolStripMenuItem_Click);
            // 
            // averageSettlementPeriodToolStripMenuItem
            // 
            this.averageSettlementPeriodToolStripMenuItem.Name = "averageSettlementPeriodToolStripMenuItem";
            this.averageSettlementPeriodToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.averageSettlementPeriodToolStripMenuItem.Text = "Average Settlement Period";
            this.averageSettlementPeriodToolStripMenuItem.Click += new System.EventHandler(this.averageSettlementPeriodToolStripMenuItem_Click);
            // 
            // averageStockTurnoverPeriodToolStripMenuItem
            // 
            this.averageStockTurnoverPeriodToolStripMenuItem.Name = "averageStockTurnoverPeriodToolStripMenuItem";
            this.averageStockTurnoverPeriodToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.averageStockTurnoverPeriodToolStripMenuItem.Text = "Average Stock Turnover Period";
            this.averageStockTurnoverPeriodToolStripMenuItem.Click += new System.EventHandler(this.averageStockTurnoverPeriodToolStripMenuItem_Click);
            // 
            // averageSettlementPeriodCreditorsToolStripMenuItem
            // 
            this.averageSettlementPeriodCreditorsToolStripMenuItem.Name = "averageSettlementPeriodCreditorsToolStripMenuItem";
            this.averageSettlementPeriodCreditorsToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.averageSettlementPeriodCreditorsToolStripMenuItem.Text = "Average Settlement Period - Creditors";
            this.averageSettlementPeriodCreditorsToolStripMenuItem.Click += new System.EventHandler(this.averageSettlementPeriodCreditorsToolStripMenuItem_Click);
            // 
            // bizCalculatorsToolStripMenuItem
            // 
            this.bizCalculatorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.profitabilityRatiosToolStripMenuItem,
            this.capitalExpenditureToolStripMenuItem,
            this.efficiencyToolStripMenuItem,
            this.gearingToolStripMenuItem,
            this.investmentReturnsToolStripMenuItem,
            this.workingCapitalToolStripMenuItem,
            this.interestRelatedToolStripMenuItem});
            this.bizCalculatorsToolStripMenuItem.Name = "bizCalculatorsToolStripMenuItem";
            this.bizCalculatorsToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.bizCalculatorsToolStripMenuItem.Text = "Biz Calculators";
            // 
            // profitabilityRatiosToolStripMenuItem
            // 
            this.profitabilityRatiosToolStripMenuItem.Name = "profitabilityRatiosToolStripMenuItem";
            this.profitabilityRatiosToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.profitabilityRatiosToolStripMenuItem.Text = "Profitability Ratios";
            this.profitabilityRatiosToolStripMenuItem.Click += new System.EventHandler(this.profitabilityRatiosToolStripMenuItem_Click);
            // 
            // capitalExpenditureToolStripMenuItem
            // 
            this.capitalExpenditureToolStripMenuItem.Name = "capitalExpenditureToolStripMenuItem";
            this.capitalExpenditureToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.capitalExpenditureToolStripMenuItem.Text = "Capital Expenditure";
            this.capitalExpenditureToolStripMenuItem.Click += new System.EventHandler(this.capitalExpenditureToolStripMenuItem_Click);
            // 
            // efficiencyToolStripMenuItem
            // 
            this.efficiencyToolStripMenuItem.Name = "efficiencyToolStripMenuItem";
            this.efficiencyToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.efficiencyToolStripMenuItem.Text = "Efficiency";
            this.efficiencyToolStripMenuItem.Click += new System.EventHandler(this.efficiencyToolStripMenuItem_Click);
            // 
            // gearingToolStripMenuItem
            // 
            this.gearingToolStripMenuItem.Name = "gearingToolStripMenuItem";
            this.gearingToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.gearingToolStripMenuItem.Text = "Gearing";
            this.gearingToolStripMenuItem.Click += new System.EventHandler(this.gearingToolStripMenuItem_Click);
            // 
            // investmentReturnsToolStripMenuItem
            // 
            this.investmentReturnsToolStripMenuItem.Name = "investmentReturnsToolStripMenuItem";
            this.investmentReturnsToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.investmentReturnsToolStripMenuItem.Text = "Investment -Returns";
            this.investmentReturnsToolStripMenuItem.Click += new System.EventHandler(this.investmentReturnsToolStripMenuItem_Click);
            // 
            // workingCapitalToolStripMenuItem
            // 
            this.workingCapitalToolStripMenuItem.Name = "workingCapitalToolStripMenuItem";
            this.workingCapitalToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.workingCapitalToolStripMenuItem.Text = "Working Capital";
            this.workingCapitalToolStripMenuItem.Click += new System.EventHandler(this.workingCapitalToolStripMenuItem_Click);
            // 
            // interestRelatedToolStripMenuItem
            // 
            this.interestRelatedToolStripMenuItem.Name = "interestRelatedToolStripMenuItem";
            this.interestRelatedToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.interestRelatedToolStripMenuItem.Text = "Interest related";
            this.interestRelatedToolStripMenuItem.Click += new System.EventHandler(this.interestRelatedToolStripMenuItem_Click);
            // 
            // disclaimerToolStripMenuItem
            // 
            this.disclaimerToolStripMenuItem.Name = "disclaimerToolStripMenuItem";
            this.disclaimerToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.disclaimerToolStripMenuItem.Text = "Disclaimer";
            this.disclaimerToolStripMenuItem.Click += new System.EventHandler(this.disclaimerToolStripMenuItem_Click);
            // 
            // banner
            // 
            this.banner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.banner.Location = new System.Drawing.Point(122, 33);
            this.banner.Name = "banner";
            this.banner.Size = new System.Drawing.Size(468, 60);
            this.banner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.banner.TabIndex = 3;
            this.banner.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(12, 98);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(688, 506);
            this.panel1.TabIndex = 5;
            // 
            // frmParent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(712, 616);
            this.Controls.Add(this.banner);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(720, 650);
            this.Name = "frmParent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Financial Plan";
            this.Load += new System.EventHandler(this.frmParent_Load);
            this.MdiChildActivate += new System.EventHandler(this.frmParent_MdiChildActivate);
            this.Resize += new System.EventHandler(this.frmParent_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.banner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem savingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuS1;
        private System.Windows.Forms.ToolStripMenuItem mnuS2;
        private System.Windows.Forms.ToolStripMenuItem mnuS3;
        private System.Windows.Forms.ToolStripMenuItem mnuS4;
        private System.Windows.Forms.ToolStripMenuItem mnuS5;
        private System.Windows.Forms.ToolStripMenuItem mnuS6;
        private System.Windows.Forms.ToolStripMenuItem mnuS7;
        private System.Windows.Forms.ToolStripMenuItem loansToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuL1;
        private System.Windows.Forms.ToolStripMenuItem mnuL2;
        private System.Windows.Forms.ToolStripMenuItem mnuL3;
        private System.Windows.Forms.ToolStripMenuItem mnuL4;
        private System.Windows.Forms.ToolStripMenuItem buyingACarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuC1;
        private System.Windows.Forms.ToolStripMenuItem areYouPreparedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuP1;
        private System.Windows.Forms.ToolStripMenuItem mnuP2;
        private System.Windows.Forms.ToolStripMenuItem mnuP3;
        private System.Windows.Forms.ToolStripMenuItem whatAreYouWorthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuW1;
        private System.Windows.Forms.ToolStripMenuItem mnuW2;
        private System.Windows.Forms.PictureBox banner;
        private System.Windows.Forms.ToolStripMenuItem disclaimerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem definitionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem introductionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnOfCapitalEmployedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnOnTotalAssetsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem netProfirMarginToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bizCalculatorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grossProfitMarginToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem interestCoverageRatioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fixedChargeCoverageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gearingRatioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem capitalExpendituryRatioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cashFromOperationsOnDebtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentRatioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quickRatioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cashRatioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem averageSettlementPeriodToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem averageStockTurnoverPeriodToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem averageSettlementPeriodCreditorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem profitabilityRatiosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem capitalExpenditureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem efficiencyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gearingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem investmentReturnsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem workingCapitalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem interestRelatedToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
    }
}
