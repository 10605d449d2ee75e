/*
 * Compares the monthly cost of owning a car with the cost of public transport. Clicking "Get
 * Results!" parses sixteen input boxes in a fixed order and fills in running subtotals. It then
 * fills the result boxes: the car's cost less the value of time saved and the allowance, and the
 * monthly and yearly gain. A bad number stops the calculation and flags the box that failed. On
 * load, each text box placed directly on the form gets the DoubleField.Format Leave handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace FinancialPlan
{
	public class frmCar1 : Form
	{
		private IContainer components;

		private Button button1;

		private TextBox registration_fee;

		private Label label6;

		private TextBox lumpsum_taxes;

		private Label label4;

		private TextBox car_cost;

		private Label label2;

		private Label label1;

		private Label label3;

		private TextBox other_costs;

		private Label label5;

		private Label label14;

		private TextBox Cap_C;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private TextBox r_car;

		private Label label11;

		private TextBox r_allowance;

		private Label label12;

		private TextBox r_time;

		private Label label13;

		private TextBox r_costcar;

		private Label label15;

		private TextBox glcar;

		private Label label16;

		private TextBox glcaryr;

		private Label label17;

		private Label label18;

		private Label label19;

		private Label label20;

		private Label label21;

		private TextBox hp;

		private Label label22;

		private TextBox petrol;

		private Label label23;

		private TextBox toll;

		private Label label24;

		private TextBox parking;

		private Label label25;

		private TextBox Car_Total;

		private Label label26;

		private TextBox maintain;

		private Label label27;

		private Label label28;

		private Label label29;

		private TextBox PT;

		private Label label32;

		private TextBox cabs;

		private Label label33;

		private TextBox trains;

		private Label label34;

		private TextBox bus;

		private Label label35;

		private Label label36;

		private TextBox tpt_allow;

		private Label label38;

		private TextBox hr_pay;

		private Label label39;

		private TextBox Time_save;

		private Label label40;

		private TextBox PT_travel;

		private Label label41;

		private TextBox car_travel;

		private Label label42;

		private Label label43;

		private Button button2;

		private Label label30;

		private Label label31;

		private Label label37;

		public frmCar1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Opens a frmSavings4 wrapped in a new frmChild with Show, so this form stays usable while
		/// it is open.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			new frmChild(new frmSavings4()).Show();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			// The order here must match the parse order below, so that fieldIndex selects the box
			// whose text failed to parse.
			TextBox[] inputs = new TextBox[]
			{
				this.car_cost,
				this.lumpsum_taxes,
				this.registration_fee,
				this.other_costs,
				this.hp,
				this.petrol,
				this.toll,
				this.parking,
				this.maintain,
				this.bus,
				this.trains,
				this.cabs,
				this.car_travel,
				this.PT_travel,
				this.hr_pay,
				this.tpt_allow
			};
			// This counter is raised only after a parse succeeds, so when Parse throws it still
			// holds the index of the failing box.
			int fieldIndex = 0;
			try
			{
				double carCost = double.Parse(this.car_cost.Text);
				fieldIndex++;
				double lumpsumTaxes = double.Parse(this.lumpsum_taxes.Text);
				fieldIndex++;
				double registrationFee = double.Parse(this.registration_fee.Text);
				fieldIndex++;
				double otherCosts = double.Parse(this.other_costs.Text);
				fieldIndex++;
				// Subtotals are written as soon as their inputs parse, so a later failure leaves
				// earlier totals updated and later ones stale.
				double capitalCost = carCost + lumpsumTaxes + registrationFee + otherCosts;
				this.Cap_C.Text = capitalCost.ToString("N");
				double instalments = double.Parse(this.hp.Text);
				fieldIndex++;
				double petrolCost = double.Parse(this.petrol.Text);
				fieldIndex++;
				double tollCharges = double.Parse(this.toll.Text);
				fieldIndex++;
				double parkingFees = double.Parse(this.parking.Text);
				fieldIndex++;
				double maintenance = double.Parse(this.maintain.Text);
				fieldIndex++;
				double carMonthly = instalments + petrolCost + tollCharges + parkingFees + maintenance;
				this.Car_Total.Text = carMonthly.ToString("N");
				double busFare = double.Parse(this.bus.Text);
				fieldIndex++;
				double trainFare = double.Parse(this.trains.Text);
				fieldIndex++;
				double cabFare = double.Parse(this.cabs.Text);
				fieldIndex++;
				double publicTransport = busFare + trainFare + cabFare;
				this.PT.Text = publicTransport.ToString("N");
				double carTravelTime = double.Parse(this.car_travel.Text);
				fieldIndex++;
				double ptTravelTime = double.Parse(this.PT_travel.Text);
				fieldIndex++;
				// A public transport time of 1.5 and a car time of 0.5 gives 1.00. The value is
				// negative if the car is slower.
				double timeSaved = ptTravelTime - carTravelTime;
				this.Time_save.Text = timeSaved.ToString("N");
				double hourlyPay = double.Parse(this.hr_pay.Text);
				fieldIndex++;
				double transportAllowance = double.Parse(this.tpt_allow.Text);
				this.r_car.Text = carMonthly.ToString("N");
				// For example, 1 hour saved at a pay of 20 gives 1 × 20 × 26 = 520.
				double timeValue = timeSaved * hourlyPay * 26.0;
				this.r_time.Text = timeValue.ToString("N");
				this.r_allowance.Text = transportAllowance.ToString("N");
				// With a car cost of 800, a time value of 520 and an allowance of 100, this gives
				// 180. The value can be negative.
				double actualCost = carMonthly - timeValue - transportAllowance;
				this.r_costcar.Text = actualCost.ToString("N");
				// A positive value means public transport costs more. For example, 300 − 180 = 120
				// per month, which becomes 1,440 per year.
				double monthlyGain = publicTransport - actualCost;
				this.glcar.Text = monthlyGain.ToString("N");
				double yearlyGain = monthlyGain * 12.0;
				this.glcaryr.Text = yearlyGain.ToString("N");
			}
			catch (FormatException)
			{
				// An empty box also raises FormatException, so a cleared field is reported here as
				// well.
				new ValidationFault(inputs[fieldIndex], "Wrong input format!").display();
			}
		}

		private void frmCar1_Load(object sender, EventArgs e)
		{
			foreach (Control control in base.Controls)
			{
				// The exact type name is compared, so TextBox subclasses are skipped, and only
				// direct children of the form are visited.
				if (control.GetType().FullName == "System.Windows.Forms.TextBox")
				{
					control.Leave += DoubleField.Format;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The tab indexes 0 to 16 follow the same order as the inputs array, with the button at
		/// 17. Computed boxes are read-only and set TabStop to false.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FinancialPlan.frmCar1));
			this.button1 = new System.Windows.Forms.Button();
			this.registration_fee = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.lumpsum_taxes = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.car_cost = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.other_costs = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.Cap_C = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.r_car = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.r_allowance = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.r_time = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.r_costcar = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.glcar = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.glcaryr = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.hp = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.petrol = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.toll = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.parking = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.Car_Total = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.maintain = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.PT = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.cabs = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.trains = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.bus = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.tpt_allow = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.hr_pay = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.Time_save = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.PT_travel = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.car_travel = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			base.SuspendLayout();
			this.button1.Location = new System.Drawing.Point(520, 172);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(164, 35);
			this.button1.TabIndex = 62;
			this.button1.TabStop = false;
			this.button1.Text = "Check the opportunity cost here!";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(button1_Click);
			this.registration_fee.BackColor = System.Drawing.SystemColors.Window;
			this.registration_fee.Location = new System.Drawing.Point(193, 216);
			this.registration_fee.Name = "registration_fee";
			this.registration_fee.Size = new System.Drawing.Size(116, 20);
			this.registration_fee.TabIndex = 2;
			this.registration_fee.Text = "0.00";
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(15, 219);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(120, 13);
			this.label6.TabIndex = 60;
			this.label6.Text = "Vehicle Registration fee";
			this.lumpsum_taxes.BackColor = System.Drawing.SystemColors.Window;
			this.lumpsum_taxes.Location = new System.Drawing.Point(193, 191);
			this.lumpsum_taxes.Name = "lumpsum_taxes";
			this.lumpsum_taxes.Size = new System.Drawing.Size(116, 20);
			this.lumpsum_taxes.TabIndex = 1;
			this.lumpsum_taxes.Text = "0.00";
			this.label4.Location = new System.Drawing.Point(15, 186);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(168, 27);
			this.label4.TabIndex = 58;
			this.label4.Text = "Government Lumpsum Taxes e.g. Certificate of Entitlement";
			this.car_cost.BackColor = System.Drawing.SystemColors.Window;
			this.car_cost.Location = new System.Drawing.Point(193, 165);
			this.car_cost.Name = "car_cost";
			this.car_cost.Size = new System.Drawing.Size(116, 20);
			this.car_cost.TabIndex = 0;
			this.car_cost.Text = "0.00";
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(15, 168);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 13);
			this.label2.TabIndex = 55;
			this.label2.Text = "Cost of car";
			this.label1.Location = new System.Drawing.Point(15, 75);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(669, 43);
			this.label1.TabIndex = 53;
			this.label1.Text = componentResourceManager.GetString("label1.Text");
			this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label3.Location = new System.Drawing.Point(14, 118);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(670, 29);
			this.label3.TabIndex = 63;
			this.label3.Text = "First, you have to calculate the Capital Cost of your \"dream\"  car (be realistic although it is your \"dream\" car. Be wise to based it on your financial capabilities not your ego).";
			this.other_costs.BackColor = System.Drawing.SystemColors.Window;
			this.other_costs.Location = new System.Drawing.Point(193, 242);
			this.other_costs.Name = "other_costs";
			this.other_costs.Size = new System.Drawing.Size(116, 20);
			this.other_costs.TabIndex = 3;
			this.other_costs.Text = "0.00";
			this.label5.Location = new System.Drawing.Point(16, 237);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(167, 41);
			this.label5.TabIndex = 65;
			this.label5.Text = "Others e.g. Insurance, Road Tax, freight charges which may be borne by car dealers";
			this.label14.BackColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(15, 281);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(294, 1);
			this.label14.TabIndex = 66;
			this.Cap_C.BackColor = System.Drawing.SystemColors.Control;
			this.Cap_C.Font = new System.Drawing.Font("Tahoma", 8f);
			this.Cap_C.Location = new System.Drawing.Point(193, 288);
			this.Cap_C.Name = "Cap_C";
			this.Cap_C.ReadOnly = true;
			this.Cap_C.Size = new System.Drawing.Size(116, 20);
			this.Cap_C.TabIndex = 67;
			this.Cap_C.TabStop = false;
			this.Cap_C.Text = "0.00";
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold);
			this.label7.Location = new System.Drawing.Point(15, 291);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(170, 13);
			this.label7.TabIndex = 68;
			this.label7.Text = "Total Capital Cost of your car";
			this.label8.BackColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(326, 165);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(358, 1);
			this.label8.TabIndex = 69;
			this.label9.BackColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(325, 165);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(1, 178);
			this.label9.TabIndex = 70;
			this.label10.BackColor = System.Drawing.SystemColors.ControlText;
			this.label10.Font = new System.Drawing.Font("Tahoma", 18f);
			this.label10.ForeColor = System.Drawing.SystemColors.Window;
			this.label10.Location = new System.Drawing.Point(334, 174);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(152, 32);
			this.label10.TabIndex = 71;
			this.label10.Text = "Results";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.r_car.BackColor = System.Drawing.SystemColors.Control;
			this.r_car.Location = new System.Drawing.Point(520, 213);
			this.r_car.Name = "r_car";
			this.r_car.ReadOnly = true;
			this.r_car.Size = new System.Drawing.Size(164, 20);
			this.r_car.TabIndex = 72;
			this.r_car.TabStop = false;
			this.r_car.Text = "0.00";
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(332, 216);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(108, 13);
			this.label11.TabIndex = 73;
			this.label11.Text = "Cost of Owning a car";
			this.r_allowance.BackColor = System.Drawing.SystemColors.Control;
			this.r_allowance.Location = new System.Drawing.Point(520, 236);
			this.r_allowance.Name = "r_allowance";
			this.r_allowance.ReadOnly = true;
			this.r_allowance.Size = new System.Drawing.Size(164, 20);
			this.r_allowance.TabIndex = 74;
			this.r_allowance.TabStop = false;
			this.r_allowance.Text = "0.00";
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(332, 239);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(88, 13);
			this.label12.TabIndex = 75;
			this.label12.Text = "Less: Allowances";
			this.r_time.BackColor = System.Drawing.SystemColors.Control;
			this.r_time.Location = new System.Drawing.Point(520, 259);
			this.r_time.Name = "r_time";
			this.r_time.ReadOnly = true;
			this.r_time.Size = new System.Drawing.Size(164, 20);
			this.r_time.TabIndex = 76;
			this.r_time.TabStop = false;
			this.r_time.Text = "0.00";
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(332, 262);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(90, 13);
			this.label13.TabIndex = 77;
			this.label13.Text = "Less: Time Saved";
			this.r_costcar.BackColor = System.Drawing.Color.MediumSeaGreen;
			this.r_costcar.Location = new System.Drawing.Point(520, 282);
			this.r_costcar.Name = "r_costcar";
			this.r_costcar.ReadOnly = true;
			this.r_costcar.Size = new System.Drawing.Size(164, 20);
			this.r_costcar.TabIndex = 78;
			this.r_costcar.TabStop = false;
			this.r_costcar.Text = "0.00";
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold);
			this.label15.Location = new System.Drawing.Point(332, 285);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(158, 13);
			this.label15.TabIndex = 79;
			this.label15.Text = "Actual cost of owning a car";
			this.glcar.BackColor = System.Drawing.SystemColors.Control;
			this.glcar.Location = new System.Drawing.Point(520, 305);
			this.glcar.Name = "glcar";
			this.glcar.ReadOnly = true;
			this.glcar.Size = new System.Drawing.Size(102, 20);
			this.glcar.TabIndex = 80;
			this.glcar.TabStop = false;
			this.glcar.Text = "0.00";
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold);
			this.label16.Location = new System.Drawing.Point(332, 308);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(175, 13);
			this.label16.TabIndex = 81;
			this.label16.Text = "Gain / (Loss) owning a vehicle";
			this.glcaryr.BackColor = System.Drawing.SystemColors.Control;
			this.glcaryr.Location = new System.Drawing.Point(520, 328);
			this.glcaryr.Name = "glcaryr";
			this.glcaryr.ReadOnly = true;
			this.glcaryr.Size = new System.Drawing.Size(102, 20);
			this.glcaryr.TabIndex = 82;
			this.glcaryr.TabStop = false;
			this.glcaryr.Text = "0.00";
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold);
			this.label17.Location = new System.Drawing.Point(332, 331);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(175, 13);
			this.label17.TabIndex = 83;
			this.label17.Text = "Gain / (Loss) owning a vehicle";
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(628, 308);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(56, 13);
			this.label18.TabIndex = 84;
			this.label18.Text = "Per Month";
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(630, 331);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(48, 13);
			this.label19.TabIndex = 85;
			this.label19.Text = "Per Year";
			this.label20.BackColor = System.Drawing.Color.Black;
			this.label20.Location = new System.Drawing.Point(14, 354);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(670, 4);
			this.label20.TabIndex = 86;
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.label21.Location = new System.Drawing.Point(15, 369);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(150, 13);
			this.label21.TabIndex = 87;
			this.label21.Text = "Cost of Vehicle Per Month";
			this.hp.BackColor = System.Drawing.SystemColors.Window;
			this.hp.Location = new System.Drawing.Point(109, 402);
			this.hp.Name = "hp";
			this.hp.Size = new System.Drawing.Size(110, 20);
			this.hp.TabIndex = 4;
			this.hp.Text = "0.00";
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(15, 405);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(79, 13);
			this.label22.TabIndex = 89;
			this.label22.Text = "HP Instalments";
			this.petrol.BackColor = System.Drawing.SystemColors.Window;
			this.petrol.Location = new System.Drawing.Point(109, 425);
			this.petrol.Name = "petrol";
			this.petrol.Size = new System.Drawing.Size(110, 20);
			this.petrol.TabIndex = 5;
			this.petrol.Text = "0.00";
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(15, 428);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(35, 13);
			this.label23.TabIndex = 91;
			this.label23.Text = "Petrol";
			this.toll.BackColor = System.Drawing.SystemColors.Window;
			this.toll.Location = new System.Drawing.Point(109, 448);
			this.toll.Name = "toll";
			this.toll.Size = new System.Drawing.Size(110, 20);
			this.toll.TabIndex = 6;
			this.toll.Text = "0.00";
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(15, 451);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(66, 13);
			this.label24.TabIndex = 93;
			this.label24.Text = "Toll Charges";
			this.parking.BackColor = System.Drawing.SystemColors.Window;
			this.parking.Location = new System.Drawing.Point(109, 471);
			this.parking.Name = "parking";
			this.parking.Size = new System.Drawing.Size(110, 20);
			this.parking.TabIndex = 7;
			this.parking.Text = "0.00";
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(15, 474);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(66, 13);
			this.label25.TabIndex = 95;
			this.label25.Text = "Parking fees";
			this.Car_Total.BackColor = System.Drawing.SystemColors.Control;
			this.Car_Total.Location = new System.Drawing.Point(109, 517);
			this.Car_Total.Name = "Car_Total";
			this.Car_Total.ReadOnly = true;
			this.Car_Total.Size = new System.Drawing.Size(110, 20);
			this.Car_Total.TabIndex = 98;
			this.Car_Total.TabStop = false;
			this.Car_Total.Text = "0.00";
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(15, 520);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(31, 13);
			this.label26.TabIndex = 99;
			this.label26.Text = "Total";
			this.maintain.BackColor = System.Drawing.SystemColors.Window;
			this.maintain.Location = new System.Drawing.Point(109, 494);
			this.maintain.Name = "maintain";
			this.maintain.Size = new System.Drawing.Size(110, 20);
			this.maintain.TabIndex = 8;
			this.maintain.Text = "0.00";
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(15, 497);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(68, 13);
			this.label27.TabIndex = 97;
			this.label27.Text = "Maintenance";
			this.label28.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.label28.Location = new System.Drawing.Point(240, 369);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(196, 26);
			this.label28.TabIndex = 100;
			this.label28.Text = "Cost of Public Transportation Per Month";
			this.label29.BackColor = System.Drawing.Color.Black;
			this.label29.Location = new System.Drawing.Point(233, 369);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(1, 190);
			this.label29.TabIndex = 101;
			this.PT.BackColor = System.Drawing.SystemColors.Control;
			this.PT.Location = new System.Drawing.Point(315, 471);
			this.PT.Name = "PT";
			this.PT.ReadOnly = true;
			this.PT.Size = new System.Drawing.Size(109, 20);
			this.PT.TabIndex = 12;
			this.PT.TabStop = false;
			this.PT.Text = "0.00";
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(245, 474);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(31, 13);
			this.label32.TabIndex = 109;
			this.label32.Text = "Total";
			this.cabs.BackColor = System.Drawing.SystemColors.Window;
			this.cabs.Location = new System.Drawing.Point(315, 448);
			this.cabs.Name = "cabs";
			this.cabs.Size = new System.Drawing.Size(109, 20);
			this.cabs.TabIndex = 11;
			this.cabs.Text = "0.00";
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(245, 451);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(66, 13);
			this.label33.TabIndex = 107;
			this.label33.Text = "Taxis / Cabs";
			this.trains.BackColor = System.Drawing.SystemColors.Window;
			this.trains.Location = new System.Drawing.Point(315, 425);
			this.trains.Name = "trains";
			this.trains.Size = new System.Drawing.Size(109, 20);
			this.trains.TabIndex = 10;
			this.trains.Text = "0.00";
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(245, 428);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(36, 13);
			this.label34.TabIndex = 105;
			this.label34.Text = "Trains";
			this.bus.BackColor = System.Drawing.SystemColors.Window;
			this.bus.Location = new System.Drawing.Point(315, 402);
			this.bus.Name = "bus";
			this.bus.Size = new System.Drawing.Size(109, 20);
			this.bus.TabIndex = 9;
			this.bus.Text = "0.00";
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(245, 405);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(24, 13);
			this.label35.TabIndex = 103;
			this.label35.Text = "Bus";
			this.label36.BackColor = System.Drawing.Color.Black;
			this.label36.Location = new System.Drawing.Point(442, 370);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(1, 190);
			this.label36.TabIndex = 114;
			this.tpt_allow.BackColor = System.Drawing.SystemColors.Window;
			this.tpt_allow.Location = new System.Drawing.Point(575, 494);
			this.tpt_allow.Name = "tpt_allow";
			this.tpt_allow.Size = new System.Drawing.Size(110, 20);
			this.tpt_allow.TabIndex = 16;
			this.tpt_allow.Text = "0.00";
			this.label38.Location = new System.Drawing.Point(460, 491);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(109, 41);
			this.label38.TabIndex = 125;
			this.label38.Text = "Transport Allowance given by Company PER month";
			this.hr_pay.BackColor = System.Drawing.SystemColors.Window;
			this.hr_pay.Location = new System.Drawing.Point(575, 471);
			this.hr_pay.Name = "hr_pay";
			this.hr_pay.Size = new System.Drawing.Size(110, 20);
			this.hr_pay.TabIndex = 15;
			this.hr_pay.Text = "0.00";
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(460, 474);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(94, 13);
			this.label39.TabIndex = 123;
			this.label39.Text = "Your Pay per hour";
			this.Time_save.BackColor = System.Drawing.SystemColors.Control;
			this.Time_save.Location = new System.Drawing.Point(575, 448);
			this.Time_save.Name = "Time_save";
			this.Time_save.ReadOnly = true;
			this.Time_save.Size = new System.Drawing.Size(85, 20);
			this.Time_save.TabIndex = 120;
			this.Time_save.TabStop = false;
			this.Time_save.Text = "0.00";
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(460, 451);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(56, 13);
			this.label40.TabIndex = 121;
			this.label40.Text = "Time Save";
			this.PT_travel.BackColor = System.Drawing.SystemColors.Window;
			this.PT_travel.Location = new System.Drawing.Point(575, 425);
			this.PT_travel.Name = "PT_travel";
			this.PT_travel.Size = new System.Drawing.Size(85, 20);
			this.PT_travel.TabIndex = 14;
			this.PT_travel.Text = "0.00";
			this.label41.Location = new System.Drawing.Point(460, 422);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(110, 26);
			this.label41.TabIndex = 119;
			this.label41.Text = "Travelling Time - Public Transport";
			this.car_travel.BackColor = System.Drawing.SystemColors.Window;
			this.car_travel.Location = new System.Drawing.Point(575, 402);
			this.car_travel.Name = "car_travel";
			this.car_travel.Size = new System.Drawing.Size(85, 20);
			this.car_travel.TabIndex = 13;
			this.car_travel.Text = "0.00";
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(460, 405);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(110, 13);
			this.label42.TabIndex = 117;
			this.label42.Text = "Travelling Time - Cars";
			this.label43.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.label43.Location = new System.Drawing.Point(455, 369);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(229, 26);
			this.label43.TabIndex = 115;
			this.label43.Text = "Travelling time calculations per DAY";
			this.button2.Location = new System.Drawing.Point(554, 534);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(130, 25);
			this.button2.TabIndex = 17;
			this.button2.Text = "Get Results!";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(button2_Click);
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(662, 405);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(23, 13);
			this.label30.TabIndex = 126;
			this.label30.Text = "Hrs";
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(662, 428);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(23, 13);
			this.label31.TabIndex = 127;
			this.label31.Text = "Hrs";
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(662, 451);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(23, 13);
			this.label37.TabIndex = 128;
			this.label37.Text = "Hrs";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(698, 577);
			base.Controls.Add(this.label37);
			base.Controls.Add(this.label31);
			base.Controls.Add(this.label30);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.tpt_allow);
			base.Controls.Add(this.label38);
			base.Controls.Add(this.hr_pay);
			base.Controls.Add(this.label39);
			base.Controls.Add(this.Time_save);
			base.Controls.Add(this.label40);
			base.Controls.Add(this.PT_travel);
			base.Controls.Add(this.label41);
			base.Controls.Add(this.car_travel);
			base.Controls.Add(this.label42);
			base.Controls.Add(this.label43);
			base.Controls.Add(this.label36);
			base.Controls.Add(this.PT);
			base.Controls.Add(this.label32);
			base.Controls.Add(this.cabs);
			base.Controls.Add(this.label33);
			base.Controls.Add(this.trains);
			base.Controls.Add(this.label34);
			base.Controls.Add(this.bus);
			base.Controls.Add(this.label35);
			base.Controls.Add(this.label29);
			base.Controls.Add(this.label28);
			base.Controls.Add(this.Car_Total);
			base.Controls.Add(this.label26);
			base.Controls.Add(this.maintain);
			base.Controls.Add(this.label27);
			base.Controls.Add(this.parking);
			base.Controls.Add(this.label25);
			base.Controls.Add(this.toll);
			base.Controls.Add(this.label24);
			base.Controls.Add(this.petrol);
			base.Controls.Add(this.label23);
			base.Controls.Add(this.hp);
			base.Controls.Add(this.label22);
			base.Controls.Add(this.label21);
			base.Controls.Add(this.label20);
			base.Controls.Add(this.label19);
			base.Controls.Add(this.label18);
			base.Controls.Add(this.glcaryr);
			base.Controls.Add(this.label17);
			base.Controls.Add(this.glcar);
			base.Controls.Add(this.label16);
			base.Controls.Add(this.r_costcar);
			base.Controls.Add(this.label15);
			base.Controls.Add(this.r_time);
			base.Controls.Add(this.label13);
			base.Controls.Add(this.r_allowance);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.r_car);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.Cap_C);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.other_costs);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.registration_fee);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.lumpsum_taxes);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.car_cost);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Name = "frmCar1";
			this.Text = "Should you buy a car?";
			base.Load += new System.EventHandler(frmCar1_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
